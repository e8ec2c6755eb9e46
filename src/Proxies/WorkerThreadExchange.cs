/*
 * Carries the inputs and the results of one service call between the calling thread and its
 * worker. The constructor fixes the call's function, secure flag, method, station and user, and
 * builds the default message node; every result property stays null or default until something
 * sets it. The two subclasses only add the fields that profile calls and rights calls need.
 * TimerStart and TimerStop time the call into Duration, and Ready starts unsignaled, so a waiter
 * blocks until it is set.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Xml;

using DpuProxyLayer.DpuServiceProxy;

using DpuUtilities.Crypto;
using DpuUtilities.Exceptions;
using DpuUtilities.Messaging;

namespace DpuProxyLayer.Proxies
{
    /// <summary>
    /// What a call hands its worker thread and the worker hands back. The worker sets Ready when
    /// it is done, and leaves any failure in DpuException for the caller to throw.
    /// </summary>
    public class WorkerThreadExchange
    {
        /// <summary>
        /// A Stopwatch keeps its total across Start and Stop pairs, so Duration sums every timed
        /// stretch, not just the last one; nothing here resets it.
        /// </summary>
        private readonly Stopwatch m_Timer = new Stopwatch();

        public WorkerThreadExchange(string sFunction, bool fSecure, Cryptography.Method method, string sStation, string sUser)
        {
            Function = sFunction;
            IsSecure = fSecure;
            CryptoMethod = method;
            Station = sStation;
            User = sUser;
            // Manual reset with false: waits block until Set, then stay released for any later
            // wait, because nothing here resets the event.
            Ready = new ManualResetEvent(false);
            // The message the "1" operations carry by ref, unless the call builds its own.
            DpuMessage aMessage = new DpuMessage(sStation, sUser, sFunction);
            // Adds a method attribute holding the enum's int value, for example "3" for Rsa; the
            // element's text stays empty.
            aMessage.Encrypt(method);
            // The element itself is kept, not a copy, so a change made through DocMessage or the
            // message reaches the same node.
            DocMessage = aMessage.XmlMessage;
        }

        public string Function { get; private set; }
        public bool IsSecure { get; private set; }
        public Cryptography.Method CryptoMethod { get; private set; }

        /// <summary>The method as the "1" operations take it.</summary>
        public int CryptoMethod_
        {
            // Enum order gives the number: NoTransmission 0, Xml 1, PureXml 2, Rsa 3, XAdES 4.
            get { return (int)CryptoMethod; }
        }

        public string Station { get; private set; }
        public string User { get; set; }
        public XmlNode DocMessage { get; set; }
        public DpuException DpuException { get; set; }
        public ManualResetEvent Ready { get; private set; }

        public TimeSpan Duration
        {
            get { return m_Timer.Elapsed; }
        }

        public void TimerStart()
        {
            m_Timer.Start();
        }

        public void TimerStop()
        {
            m_Timer.Stop();
        }

        public Guid[] Guids { get; set; }
        public string[] Keys { get; set; }
        public string[] Result { get; set; }
        public string[] Manufacturer { get; set; }
        public string[] Module { get; set; }
        public string[] Version { get; set; }
        public string[] License { get; set; }
        public string[] SubLicense { get; set; }
        public XmlNode XmlNode { get; set; }
    }

    public class WorkerThreadExchangeProfiles : WorkerThreadExchange
    {
        public WorkerThreadExchangeProfiles(string sFunction, bool fSecure, Cryptography.Method method, string sStation, string sUser)
            : base(sFunction, fSecure, method, sStation, sUser)
        {
        }

        public string Profile { get; set; }
        public int NProfileVersion { get; set; }
        public string SubProfile { get; set; }
        public string SubProfileType { get; set; }
        public int NSubProfileVersion { get; set; }
        public DateTime LastChange { get; set; }
        public string Configuration { get; set; }
        public uint NAdjustInfo { get; set; }
        public string MetaInfo { get; set; }
        public DS_Profile DataSet { get; set; }
        public string[] Names { get; set; }
        public bool Decorate { get; set; }
    }

    public class WorkerThreadExchangeRights : WorkerThreadExchange
    {
        public WorkerThreadExchangeRights(string sFunction, bool fSecure, Cryptography.Method method, string sStation, string sUser)
            : base(sFunction, fSecure, method, sStation, sUser)
        {
        }

        public XmlNode NodeRights { get; set; }
        public XmlNode NodeControl { get; set; }
        /// <summary>
        /// "new" hides the base string[] Module, so code that holds this object as a
        /// WorkerThreadExchange still reads and writes the separate array property.
        /// </summary>
        public new string Module { get; set; }
        public string Group { get; set; }
        public string RightsID { get; set; }
        public string Language { get; set; }
    }
}
