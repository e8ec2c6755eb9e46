using System;

namespace DpuProxyLayer.Proxies
{
    /// <summary>
    /// Base of the service proxies: it names the proxy in its errors, prepares the station and
    /// user sent to the server, and records the outcome of every call.
    /// </summary>
    public abstract class SProxyObject
    {
        /// <summary>This names the proxy in every DpuException it throws.</summary>
        protected readonly string _sActor;

        /// <summary>Stamped by each call before it waits for the service.</summary>
        protected DateTime m_dtLastAccessAttempt;

        protected SProxyObject()
        {
            _sActor = GetType().Name;
        }

        public DateTime LastAccessAttempt
        {
            get { return m_dtLastAccessAttempt; }
        }

        /// <summary>The function, duration, time and outcome of the last recorded call.</summary>
        public string LastAccessFunction { get; private set; }

        public TimeSpan LastAccessDuration { get; private set; }

        public DateTime LastAccessTime { get; private set; }

        public bool LastAccessSucceeded { get; private set; }

        /// <summary>This machine's name where the caller passes none.</summary>
        protected string PrepareMachineName(string sMachine)
        {
            return string.IsNullOrEmpty(sMachine) ? Environment.MachineName : sMachine;
        }

        /// <summary>The current user where the caller passes none.</summary>
        protected string PrepareUserName(string sUser)
        {
            return string.IsNullOrEmpty(sUser) ? Environment.UserName : sUser;
        }

        protected void SetAccessSuccess(string sFunction, TimeSpan tsDuration)
        {
            SetAccess(sFunction, tsDuration, true);
        }

        protected void SetAccessFault(string sFunction, TimeSpan tsDuration)
        {
            SetAccess(sFunction, tsDuration, false);
        }

        private void SetAccess(string sFunction, TimeSpan tsDuration, bool fSucceeded)
        {
            LastAccessFunction = sFunction;
            LastAccessDuration = tsDuration;
            LastAccessTime = DateTime.UtcNow;
            LastAccessSucceeded = fSucceeded;
        }
    }
}
