using System;
using System.Threading;

using DpuProxyLayer.DpuServiceProxy;

using DpuUtilities.Crypto;
using DpuUtilities.Messaging;
using DpuUtilities.Exceptions;
using DpuUtilities.ErrorCodes;

namespace DpuProxyLayer.Proxies
{
    /// <summary>
    /// The client of the DPU service. Every job runs its service call on a worker thread, one
    /// call at a time, and reaches the caller only through DpuException when it fails.
    /// </summary>
    public partial class DpuServiceClient : SProxyObject, IDisposable
    {
        private readonly DpuServiceWse WSService;

        /// <summary>The key of the transmission encryption.</summary>
        private readonly string m_sW2C;

        private bool m_fSecureTransmission;
        private Cryptography.Method m_SecureTransmissionMethod = Cryptography.Method.NoTransmission;

        /// <summary>The major version the server reports; -1 until it is read.</summary>
        private int m_nServerVersion = -1;

        /// <summary>The gate that lets one service call run at a time, free at start.</summary>
        private readonly AutoResetEvent m_LockWebServiceCall = new AutoResetEvent(true);
        private readonly int m_nWaitOnServiceClientTimeOut = 120000;
        private readonly int m_nServiceThreadTimeOut = 120000;

        private readonly string m_sUser = Environment.UserName;
        private readonly string m_sModule = AppDomain.CurrentDomain.FriendlyName;
        private string m_sCurrProfileName;

        private EventHandler<DpuMessages> m_MessageEvent;

        /// <param name="sUrl">the service URL; null or empty takes the setting</param>
        /// <param name="sW2C">the key of the transmission encryption</param>
        public DpuServiceClient(string sUrl, string sW2C)
        {
            WSService = new DpuServiceWse();
            if (!string.IsNullOrEmpty(sUrl))
            {
                WSService.Url = sUrl;
            }
            m_sW2C = sW2C;
        }

        /// <summary>
        /// Raised with the messages a call hands back; the sender is the server's host.
        /// </summary>
        public event EventHandler<DpuMessages> MessageReceived
        {
            add { m_MessageEvent += value; }
            remove { m_MessageEvent -= value; }
        }

        private string Host
        {
            get { return new Uri(WSService.Url).Host; }
        }

        /// <summary>
        /// Refreshes the secure transmission state and method from the server, and reads the
        /// server's version the first time.
        /// </summary>
        private bool IsSecure()
        {
            try
            {
                if (m_nServerVersion < 0)
                {
                    string sVersion = string.Empty;
                    WSService.TestConnection(false, PrepareMachineName(null), PrepareUserName(null), ref sVersion);
                    int nVersion;
                    int.TryParse(sVersion.Split('.')[0], out nVersion);
                    m_nServerVersion = nVersion;
                }
                m_fSecureTransmission = WSService.GetSecureTransmissionState();
                m_SecureTransmissionMethod = (Cryptography.Method)WSService.GetSecureTransmissionMethod();
                return m_fSecureTransmission;
            }
            catch (Exception ex)
            {
                throw new DpuException(ex, _sActor, GetType().Name + ".IsSecure()", ErrorCode.NoConnection);
            }
        }

        public void Dispose()
        {
            WSService.Dispose();
            m_LockWebServiceCall.Close();
        }
    }
}
