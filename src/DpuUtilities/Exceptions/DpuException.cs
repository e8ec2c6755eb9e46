using System;
using System.Web.Services.Protocols;
using DpuUtilities.ErrorCodes;

namespace DpuUtilities.Exceptions
{
    /// <summary>
    /// The one exception the DPU client throws. Source names the actor that threw it, Code tells
    /// why, and InnerException holds the fault or exception behind it.
    /// </summary>
    [Serializable]
    public class DpuException : Exception
    {
        private readonly ErrorCode m_Code;

        /// <summary>A fault the server sent: its message is kept.</summary>
        public DpuException(SoapException ex)
            : base(ex.Message, ex)
        {
            Source = ex.Actor;
            m_Code = ErrorCode.ServerFault;
        }

        public DpuException(Exception inner, string sActor, string sFunction, ErrorCode code)
            : base(sFunction + ": " + inner.Message, inner)
        {
            Source = sActor;
            m_Code = code;
        }

        public DpuException(string sActor, string sFunction, string sMessage, ErrorCode code)
            : base(sFunction + ": " + sMessage)
        {
            Source = sActor;
            m_Code = code;
        }

        public ErrorCode Code
        {
            get { return m_Code; }
        }
    }
}
