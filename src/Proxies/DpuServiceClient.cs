/*
 * Calls license and profile operations of a SOAP web service, running each call on a background
 * thread so the caller can stop waiting after a timeout. Each public method checks whether
 * transmission is secure, encrypts its arguments if so, and packs them into a
 * WorkerThreadExchange. Only one call at a time gets past the m_LockWebServiceCall wait handle.
 * The matching worker calls WSService, stores the result or the exception in the exchange and
 * signals Ready. The caller then records success or fault with the timed duration, passes any
 * returned server message to m_MessageEvent, and decrypts results where needed.
 */
using System;
using System.Xml;
using System.Threading;
using System.Web.Services.Protocols;

using DpuProxyLayer.DpuServiceProxy;

using DpuUtilities.Crypto;
using DpuUtilities.Messaging;
using DpuUtilities.Exceptions;
using DpuUtilities.ErrorCodes;

// ReSharper disable once CheckNamespace
namespace DpuProxyLayer.Proxies
{
    public partial class DpuServiceClient : SProxyObject, IDisposable
    {
        /// <summary>
        /// Returns the license overview for the prepared machine and user name in Result; every
        /// failure, including a timeout, reaches the caller as a DpuException.
        /// </summary>
        public void GetLicenseOverView(string sMachine, string sUser, out string[] Result)
        {
            // The function name is passed to SetAccessSuccess and SetAccessFault, used in
            // exceptions, and with "Worker" appended becomes the exchange's Function.
            string sFunction = GetType().Name + ".GetLicenseOverView()";
            // The return value is ignored here; encryption of the answer is left to
            // Cryptography.Decrypt below with m_SecureTransmissionMethod.
            IsSecure();

            // The exchange is created before the try so the catch blocks can read
            // exchange.Duration whichever step fails.
            WorkerThreadExchange exchange = new WorkerThreadExchange(sFunction + "Worker", m_fSecureTransmission, m_SecureTransmissionMethod, PrepareMachineName(sMachine), PrepareUserName(sUser));
            try
            {
                // Result is assigned before anything can throw, so the out parameter holds an
                // empty array until a decrypted answer replaces it.
                Result = new string[0];
                // The attempt time is stamped even when the call later fails or times out.
                m_dtLastAccessAttempt = DateTime.UtcNow;
                // Waits at most m_nWaitOnServiceClientTimeOut for the shared handle, so only one
                // service call runs at a time; if the wait runs out, the else branch reports a
                // server timeout without starting a thread.
                if (m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
                {
                    // An outgoing message is built and encrypted only when someone listens on
                    // m_MessageEvent; otherwise DocMessage stays as the exchange set it and the
                    // worker sends that.
                    if (m_MessageEvent != null)
                    {
                        DpuMessage aMessage = new DpuMessage(Environment.MachineName, m_sUser, m_sModule);
                        aMessage.Encrypt(m_SecureTransmissionMethod);
                        exchange.DocMessage = aMessage.XmlMessage;
                    }
                    // A background thread does not keep the process alive if it stays blocked in
                    // the web call.
                    Thread WebServiceThread = new Thread(GetLicenseOverViewWorker);
                    WebServiceThread.IsBackground = true;
                    WebServiceThread.Start(exchange);
                    // Ready is set in the worker's finally block, so fReady is false only when the
                    // worker has not finished within m_nServiceThreadTimeOut.
                    bool fReady = exchange.Ready.WaitOne(m_nServiceThreadTimeOut, false);
                    // The handle is set again before results are examined, so the exceptions
                    // thrown below leave the next call free to proceed.
                    m_LockWebServiceCall.Set();

                    if (fReady == true)
                    {
                        // A worker failure is stored on the exchange rather than thrown on the
                        // worker thread; it is rethrown here on the caller's thread.
                        if (exchange.DpuException != null)
                        {
                            throw exchange.DpuException;
                        }
                        // Success is recorded before decryption, so a later decryption failure
                        // also records a fault through the DpuException catch.
                        SetAccessSuccess(sFunction, exchange.Duration);
                        // DocMessage holds whatever node the service returned by ref; it is
                        // wrapped in DpuMessages and raised with Host as sender.
                        if (exchange.DocMessage != null && m_MessageEvent != null)
                        {
                            m_MessageEvent(Host, new DpuMessages(exchange.DocMessage));
                        }
                        try
                        {
                            // The service returns the overview encrypted with m_sW2C under the
                            // current method; a decryption error becomes an XmlCryptography
                            // DpuException.
                            Result = Cryptography.Decrypt(exchange.Result, m_sW2C, m_SecureTransmissionMethod);
                        }
                        catch (Exception ex)
                        {
                            throw new DpuException(ex, _sActor, sFunction, ErrorCode.XmlCryptography);
                        }
                    }
                    else
                    {
                        // Stops the timer so Duration covers the full wait, then aborts the worker
                        // that is still in the web call.
                        exchange.TimerStop();
                        WebServiceThread.Abort();
                        // If the worker stored an error just as the wait ran out, that error is
                        // reported instead of the generic timeout.
                        if (exchange.DpuException != null)
                        {
                            throw exchange.DpuException;
                        }
                        throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.ServerTimeout);
                    }
                }
                else
                {
                    // Reached when another call held the handle for the whole
                    // m_nWaitOnServiceClientTimeOut.
                    throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.ServerTimeout);
                }
            }
            catch (SoapException ex)
            {
                // A SOAP fault is wrapped with the DpuException constructor that takes the
                // SoapException alone.
                SetAccessFault(sFunction, exchange.Duration);
                throw new DpuException(ex);
            }
            catch (DpuException ex)
            {
                // Already-wrapped errors, including timeouts and worker errors, are passed on
                // unchanged after the fault is recorded.
                SetAccessFault(sFunction, exchange.Duration);
                throw ex;
            }
            catch (Exception ex)
            {
                // Any other exception is wrapped with FunctionCallException as its error code.
                SetAccessFault(sFunction, exchange.Duration);
                throw new DpuException(ex, _sActor, sFunction, ErrorCode.FunctionCallException);
            }
        }

        /// <summary>
        /// This runs on the background thread started by GetLicenseOverView and leaves the answer
        /// in exchange.Result.
        /// </summary>
        private void GetLicenseOverViewWorker(object obj)
        {
            // The single thread-start argument carries the inputs in and the result, server
            // message and exception out.
            WorkerThreadExchange exchange = (WorkerThreadExchange)obj;

            try
            {
                exchange.TimerStart();
                // PureXml transmission or a server version above 15 selects the newer operation,
                // which takes the crypto method and exchanges a message node by ref; otherwise the
                // older operation takes only the secure flag.
                if (exchange.CryptoMethod == Cryptography.Method.PureXml || m_nServerVersion > 15)
                {
                    XmlNode aMessage1 = exchange.DocMessage;
                    // The node is copied to a local because a property cannot be passed by ref;
                    // the service's node is written back to DocMessage afterwards.
                    exchange.Result = WSService.GetLicenseOverView1(exchange.CryptoMethod_, exchange.Station, exchange.User, ref aMessage1);
                    exchange.DocMessage = aMessage1;
                }
                else
                {
                    exchange.Result = WSService.GetLicenseOverView(exchange.IsSecure, exchange.Station, exchange.User);
                }
                // The timer is stopped on both the success and failure paths so Duration is set
                // whichever way the call ends.
                exchange.TimerStop();
            }
            catch (SoapException ex)
            {
                exchange.TimerStop();
                exchange.DpuException = new DpuException(ex);
            }
            catch (Exception ex)
            {
                exchange.TimerStop();
                exchange.DpuException = new DpuException(ex, _sActor, exchange.Function, ErrorCode.FunctionCallException);
            }
            finally
            {
                // Setting Ready in finally releases the waiting caller whether the call succeeded
                // or threw.
                exchange.Ready.Set();
            }
        }

        /// <summary>
        /// Worker for both ClaimLicense overloads; it leaves the granted GUIDs in exchange.Guids
        /// and the customer information array in exchange.Keys.
        /// </summary>
        private void ClaimLicenseWorker(object obj)
        {
            WorkerThreadExchange exchange = (WorkerThreadExchange)obj;

            try
            {
                // Initialised because the service calls fill it as an out argument.
                string[] CustomerInfo = new string[0];

                exchange.TimerStart();
                if (exchange.CryptoMethod == Cryptography.Method.PureXml || m_nServerVersion > 15)
                {
                    XmlNode aMessage1 = exchange.DocMessage;
                    exchange.Guids = WSService.ClaimLicense1(exchange.CryptoMethod_, exchange.Station, exchange.User, exchange.Manufacturer, exchange.Module, exchange.Version, exchange.License, exchange.SubLicense, ref aMessage1, out CustomerInfo);
                    exchange.DocMessage = aMessage1;
                }
                else
                {
                    exchange.Guids = WSService.ClaimLicense(exchange.IsSecure, exchange.Station, exchange.User, exchange.Manufacturer, exchange.Module, exchange.Version, exchange.License, exchange.SubLicense, out CustomerInfo);
                }
                exchange.TimerStop();
                // Keys is assigned only after the call returns; if the call throws, Keys keeps
                // whatever the exchange already held.
                exchange.Keys = CustomerInfo;
            }
            catch (SoapException ex)
            {
                exchange.TimerStop();
                exchange.DpuException = new DpuException(ex);
            }
            catch (Exception ex)
            {
                exchange.TimerStop();
                exchange.DpuException = new DpuException(ex, _sActor, exchange.Function, ErrorCode.FunctionCallException);
            }
            finally
            {
                exchange.Ready.Set();
            }
        }

        /// <summary>
        /// Claims licenses for parallel arrays of manufacturer, module, version, license and
        /// sub-license, returning the granted GUIDs and the decrypted keys.
        /// </summary>
        public void ClaimLicense(string sMachine, string sUser, string[] Manufacturer, string[] Module, string[] Version, string[] License, string[] SubLicense, out Guid[] guids, out string[] keys)
        {
            string sFunction = GetType().Name + ".ClaimLicense()";

            // When secure, each array is encrypted with m_sW2C before the exchange is built, and
            // the returned keys are decrypted after the call.
            bool fSecureTransmission = IsSecure();
            if (fSecureTransmission == true)
            {
                try
                {
                    Manufacturer = Cryptography.Encrypt(Manufacturer, m_sW2C, m_SecureTransmissionMethod);
                    Module = Cryptography.Encrypt(Module, m_sW2C, m_SecureTransmissionMethod);
                    Version = Cryptography.Encrypt(Version, m_sW2C, m_SecureTransmissionMethod);
                    License = Cryptography.Encrypt(License, m_sW2C, m_SecureTransmissionMethod);
                    SubLicense = Cryptography.Encrypt(SubLicense, m_sW2C, m_SecureTransmissionMethod);
                }
                catch (Exception ex)
                {
                    // No service call was timed yet, so TimeSpan(long.MinValue) is passed as the
                    // duration of this fault.
                    SetAccessFault(sFunction, new TimeSpan(long.MinValue));
                    throw new DpuException(ex, _sActor, sFunction, ErrorCode.XmlCryptography);
                }
            }

            // Built after encryption, so only already-encrypted arrays are placed on it below.
            WorkerThreadExchange exchange = new WorkerThreadExchange(sFunction + "Worker", m_fSecureTransmission, m_SecureTransmissionMethod, PrepareMachineName(sMachine), PrepareUserName(sUser));
            try
            {
                guids = new Guid[0];
                keys = new string[0];
                m_dtLastAccessAttempt = DateTime.UtcNow;
                // The same single-call gate and timeout as in GetLicenseOverView; the inputs are
                // copied onto the exchange only after the handle is obtained.
                if (m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
                {
                    exchange.Manufacturer = Manufacturer;
                    exchange.Module = Module;
                    exchange.Version = Version;
                    exchange.License = License;
                    exchange.SubLicense = SubLicense;

                    Thread WebServiceThread = new Thread(ClaimLicenseWorker);
                    WebServiceThread.IsBackground = true;
                    WebServiceThread.Start(exchange);
                    // Waits for the worker; the handle is set again straight after, before any
                    // result or error is examined.
                    bool fReady = exchange.Ready.WaitOne(m_nServiceThreadTimeOut, false);
                    m_LockWebServiceCall.Set();

                    if (fReady == true)
                    {
                        if (exchange.DpuException != null)
                        {
                            throw exchange.DpuException;
                        }
                        SetAccessSuccess(sFunction, exchange.Duration);
                        // Guids and keys are copied only after the worker error check, so a failed
                        // claim leaves the empty arrays assigned at the start of the try.
                        guids = exchange.Guids;
                        keys = exchange.Keys;
                        if (exchange.DocMessage != null && m_MessageEvent != null)
                        {
                            m_MessageEvent(Host, new DpuMessages(exchange.DocMessage));
                        }
                    }
                    else
                    {
                        exchange.TimerStop();
                        WebServiceThread.Abort();
                        if (exchange.DpuException != null)
                        {
                            throw exchange.DpuException;
                        }
                        throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.ServerTimeout);
                    }
                }
                else
                {
                    throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.ServerTimeout);
                }

                // Decryption runs after the gate has been released; its failure goes to the
                // DpuException catch and records a fault.
                if (fSecureTransmission == true)
                {
                    try
                    {
                        keys = Cryptography.Decrypt(keys, m_sW2C, m_SecureTransmissionMethod);
                    }
                    catch (Exception ex)
                    {
                        throw new DpuException(ex, _sActor, sFunction, ErrorCode.XmlCryptography);
                    }
                }
            }
            catch (SoapException ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                throw new DpuException(ex);
            }
            catch (DpuException ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                throw ex;
            }
            catch (Exception ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                throw new DpuException(ex, _sActor, sFunction, ErrorCode.FunctionCallException);
            }
        }

        /// <summary>
        /// Like the other overload, but it also encrypts the user name and splits each returned key
        /// into the key and a per-key user info string.
        /// </summary>
        public void ClaimLicense(string sStation, string sUser, string[] Manufacturer, string[] Module, string[] Version, string[] License, string[] SubLicense, out Guid[] guids, out string[] keys, out string[] UserInfo)
        {
            string sFunction = GetType().Name + ".ClaimLicense()";

            bool fSecureTransmission = IsSecure();

            // The exchange first gets the prepared user name; when secure, it is replaced below by
            // the encrypted raw sUser.
            WorkerThreadExchange exchange = new WorkerThreadExchange(sFunction + "Worker", m_fSecureTransmission, m_SecureTransmissionMethod, PrepareMachineName(sStation), PrepareUserName(sUser));
            try
            {
                guids = new Guid[0];
                keys = new string[0];

                // Encryption here sits inside the outer try, so its DpuException is also caught
                // there and SetAccessFault runs a second time with exchange.Duration.
                if (fSecureTransmission == true)
                {
                    try
                    {
                        // sUser is encrypted as given, not the value returned by PrepareUserName.
                        sUser = Cryptography.Encrypt(sUser, m_sW2C, m_SecureTransmissionMethod);
                        Manufacturer = Cryptography.Encrypt(Manufacturer, m_sW2C, m_SecureTransmissionMethod);
                        Module = Cryptography.Encrypt(Module, m_sW2C, m_SecureTransmissionMethod);
                        Version = Cryptography.Encrypt(Version, m_sW2C, m_SecureTransmissionMethod);
                        License = Cryptography.Encrypt(License, m_sW2C, m_SecureTransmissionMethod);
                        SubLicense = Cryptography.Encrypt(SubLicense, m_sW2C, m_SecureTransmissionMethod);
                    }
                    catch (Exception ex)
                    {
                        SetAccessFault(sFunction, new TimeSpan(long.MinValue));
                        throw new DpuException(ex, _sActor, sFunction, ErrorCode.XmlCryptography);
                    }
                }

                m_dtLastAccessAttempt = DateTime.UtcNow;
                if (m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
                {
                    // This overwrites the User set by the exchange constructor; when not secure it
                    // is the unprepared sUser.
                    exchange.User = sUser;
                    exchange.Manufacturer = Manufacturer;
                    exchange.Module = Module;
                    exchange.Version = Version;
                    exchange.License = License;
                    exchange.SubLicense = SubLicense;
                    Thread WebServiceThread = new Thread(ClaimLicenseWorker);
                    WebServiceThread.IsBackground = true;
                    WebServiceThread.Start(exchange);
                    bool fReady = exchange.Ready.WaitOne(m_nServiceThreadTimeOut, false);
                    m_LockWebServiceCall.Set();
                    if (fReady == true)
                    {
                        if (exchange.DpuException != null)
                        {
                            throw exchange.DpuException;
                        }
                        SetAccessSuccess(sFunction, exchange.Duration);
                        guids = exchange.Guids;
                        keys = exchange.Keys;
                        // One UserInfo entry per returned key; UserInfo is assigned only on this
                        // success path, and every other path throws.
                        UserInfo = new string[keys.Length];
                        for (int nIdex = 0; nIdex < keys.Length; nIdex++)
                        {
                            // Splitting happens before any decryption below, so the separator is
                            // looked for in the key text as the service returned it.
                            string[] sSplit = keys[nIdex].Split('¶'); // Pilcrow (¶) sign
                            // Without a separator the key stays as it is and its user info is
                            // empty; for example "K2" gives key "K2" and info "".
                            if (sSplit.Length == 1)
                            {
                                UserInfo[nIdex] = string.Empty;
                            }
                            else
                            {
                                // With a separator, "K1¶info" gives key "K1" and info "info"; any
                                // parts after a second separator are dropped.
                                keys[nIdex] = sSplit[0];
                                UserInfo[nIdex] = sSplit[1];
                            }
                        }
                    }
                    else
                    {
                        exchange.TimerStop();
                        WebServiceThread.Abort();
                        if (exchange.DpuException != null)
                        {
                            throw exchange.DpuException;
                        }
                        throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.ServerTimeout);
                    }
                }
                else
                {
                    throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.ServerTimeout);
                }

                // Only the keys are decrypted; the UserInfo strings split off above are left as
                // they are.
                if (fSecureTransmission == true)
                {
                    switch (m_SecureTransmissionMethod)
                    {
                        // For Xml the keys are decrypted only when m_fSecureTransmission is also
                        // set; methods other than Xml and PureXml leave the keys undecrypted.
                        case Cryptography.Method.Xml:
                            if (m_fSecureTransmission)
                            {
                                try
                                {
                                    keys = Cryptography.Decrypt(keys, m_sW2C, m_SecureTransmissionMethod);
                                }
                                catch (Exception ex)
                                {
                                    throw new DpuException(ex, _sActor, sFunction, ErrorCode.XmlCryptography);
                                }
                            }
                            break;
                        // PureXml keys are decrypted whenever IsSecure returned true, without
                        // checking m_fSecureTransmission.
                        case Cryptography.Method.PureXml:
                            try
                            {
                                keys = Cryptography.Decrypt(keys, m_sW2C, m_SecureTransmissionMethod);
                            }
                            catch (Exception ex)
                            {
                                throw new DpuException(ex, _sActor, sFunction, ErrorCode.XmlCryptography);
                            }
                            break;
                    }
                }
            }
            catch (SoapException ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                throw new DpuException(ex);
            }
            catch (DpuException ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                throw ex;
            }
            catch (Exception ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                throw new DpuException(ex, _sActor, sFunction, ErrorCode.FunctionCallException);
            }
        }

        /// <summary>
        /// Worker for ReleaseLicense; it sends the GUIDs and returns nothing but the optional
        /// server message and any error.
        /// </summary>
        private void ReleaseLicenseWorker(object obj)
        {
            WorkerThreadExchange exchange = (WorkerThreadExchange)obj;

            try
            {
                exchange.TimerStart();
                if (exchange.CryptoMethod == Cryptography.Method.PureXml || m_nServerVersion > 15)
                {
                    XmlNode aMessage1 = exchange.DocMessage;
                    WSService.ReleaseLicense1(exchange.CryptoMethod_, exchange.Station, exchange.User, exchange.Guids, ref aMessage1);
                    exchange.DocMessage = aMessage1;
                }
                else
                {
                    WSService.ReleaseLicense(exchange.IsSecure, exchange.Station, exchange.User, exchange.Guids);
                }
                exchange.TimerStop();
                // The early return still runs the finally block, so Ready is set.
                return;
            }
            catch (SoapException ex)
            {
                exchange.TimerStop();
                exchange.DpuException = new DpuException(ex);
            }
            catch (Exception ex)
            {
                exchange.TimerStop();
                exchange.DpuException = new DpuException(ex, _sActor, exchange.Function, ErrorCode.FunctionCallException);
            }
            finally
            {
                exchange.Ready.Set();
            }
        }

        /// <summary>
        /// Releases the licenses identified by guids for the prepared machine and user name; the
        /// call uses sMachine and sUserName for the exchange and does not read sStation or sUser.
        /// </summary>
        public void ReleaseLicense(string sMachine, string sUserName, string sStation, string sUser, Guid[] guids)
        {
            string sFunction = GetType().Name + ".ReleaseLicense()";

            IsSecure();

            // The GUIDs are sent as given; no argument is encrypted in this method.
            WorkerThreadExchange exchange = new WorkerThreadExchange(sFunction + "Worker", m_fSecureTransmission, m_SecureTransmissionMethod, PrepareMachineName(sMachine), PrepareUserName(sUserName));
            try
            {
                m_dtLastAccessAttempt = DateTime.UtcNow;
                if (m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
                {
                    // Set after the gate is obtained and before the worker starts, since the
                    // worker reads Guids straight away.
                    exchange.Guids = guids;
                    Thread WebServiceThread = new Thread(ReleaseLicenseWorker);
                    WebServiceThread.IsBackground = true;
                    WebServiceThread.Start(exchange);
                    bool fReady = exchange.Ready.WaitOne(m_nServiceThreadTimeOut, false);
                    m_LockWebServiceCall.Set();
                    if (fReady == true)
                    {
                        if (exchange.DpuException != null)
                        {
                            throw exchange.DpuException;
                        }
                        SetAccessSuccess(sFunction, exchange.Duration);
                        if (exchange.DocMessage != null && m_MessageEvent != null)
                        {
                            m_MessageEvent(Host, new DpuMessages(exchange.DocMessage));
                        }
                    }
                    else
                    {
                        exchange.TimerStop();
                        WebServiceThread.Abort();
                        if (exchange.DpuException != null)
                        {
                            throw exchange.DpuException;
                        }
                        throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.ServerTimeout);
                    }
                }
                else
                {
                    throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.ServerTimeout);
                }
            }
            catch (SoapException ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                throw new DpuException(ex);
            }
            catch (DpuException ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                throw ex;
            }
            catch (Exception ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                throw new DpuException(ex, _sActor, sFunction, ErrorCode.FunctionCallException);
            }
        }

        /// <summary>
        /// Worker for FeedBackLicense; it has the same shape as ReleaseLicenseWorker but calls the
        /// FeedBackLicense operations.
        /// </summary>
        private void FeedBackLicenseWorker(object obj)
        {
            WorkerThreadExchange exchange = (WorkerThreadExchange)obj;

            try
            {
                exchange.TimerStart();
                if (exchange.CryptoMethod == Cryptography.Method.PureXml || m_nServerVersion > 15)
                {
                    XmlNode aMessage1 = exchange.DocMessage;
                    WSService.FeedBackLicense1(exchange.CryptoMethod_, exchange.Station, exchange.User, exchange.Guids, ref aMessage1);
                    exchange.DocMessage = aMessage1;
                }
                else
                {
                    WSService.FeedBackLicense(exchange.IsSecure, exchange.Station, exchange.User, exchange.Guids);
                }
                exchange.TimerStop();
                return;
            }
            catch (SoapException ex)
            {
                exchange.TimerStop();
                exchange.DpuException = new DpuException(ex);
            }
            catch (Exception ex)
            {
                exchange.TimerStop();
                exchange.DpuException = new DpuException(ex, _sActor, exchange.Function, ErrorCode.FunctionCallException);
            }
            finally
            {
                exchange.Ready.Set();
            }
        }

        /// <summary>
        /// Sends feedback for the licenses in guids with the same gate, timeout and error handling
        /// as ReleaseLicense; nothing is returned but the optional server message.
        /// </summary>
        public void FeedBackLicense(string sStation, string sUser, Guid[] guids)
        {
            string sFunction = GetType().Name + ".FeedBackLicense()";

            IsSecure();

            WorkerThreadExchange exchange = new WorkerThreadExchange(sFunction + "Worker", m_fSecureTransmission, m_SecureTransmissionMethod, PrepareMachineName(sStation), PrepareUserName(sUser));
            try
            {
                m_dtLastAccessAttempt = DateTime.UtcNow;
                if (m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
                {
                    // The GUIDs go to the service unencrypted, as in ReleaseLicense.
                    exchange.Guids = guids;
                    Thread WebServiceThread = new Thread(FeedBackLicenseWorker);
                    WebServiceThread.IsBackground = true;
                    WebServiceThread.Start(exchange);
                    bool fReady = exchange.Ready.WaitOne(m_nServiceThreadTimeOut, false);
                    m_LockWebServiceCall.Set();
                    if (fReady == true)
                    {
                        if (exchange.DpuException != null)
                        {
                            throw exchange.DpuException;
                        }
                        SetAccessSuccess(sFunction, exchange.Duration);
                        if (exchange.DocMessage != null && m_MessageEvent != null)
                        {
                            m_MessageEvent(Host, new DpuMessages(exchange.DocMessage));
                        }
                    }
                    else
                    {
                        exchange.TimerStop();
                        WebServiceThread.Abort();
                        if (exchange.DpuException != null)
                        {
                            throw exchange.DpuException;
                        }
                        throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.ServerTimeout);
                    }
                }
                else
                {
                    throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.ServerTimeout);
                }
            }
            catch (SoapException ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                throw new DpuException(ex);
            }
            catch (DpuException ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                throw ex;
            }
            catch (Exception ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                throw new DpuException(ex, _sActor, sFunction, ErrorCode.FunctionCallException);
            }
        }

        /// <summary>
        /// Worker for GetProfileDS; it uses the profile exchange and leaves the returned DS_Profile
        /// in exchange.DataSet.
        /// </summary>
        private void GetProfileDSWorker(object obj)
        {
            WorkerThreadExchangeProfiles exchange = (WorkerThreadExchangeProfiles)obj;
            try
            {
                exchange.TimerStart();
                if (exchange.CryptoMethod == Cryptography.Method.PureXml || m_nServerVersion > 15)
                {
                    XmlNode aMessage1 = exchange.DocMessage;
                    // The profile name and version come from the exchange, where the caller stored
                    // the possibly encrypted name.
                    exchange.DataSet = WSService.GetProfileDS1(exchange.CryptoMethod_, exchange.Station, exchange.User, exchange.Profile, exchange.NProfileVersion, ref aMessage1);
                    exchange.DocMessage = aMessage1;
                }
                else
                {
                    exchange.DataSet = WSService.GetProfileDS(exchange.IsSecure, exchange.Station, exchange.User, exchange.Profile, exchange.NProfileVersion);
                }
                exchange.TimerStop();
                return;
            }
            catch (SoapException ex)
            {
                exchange.TimerStop();
                exchange.DpuException = new DpuException(ex);
            }
            catch (Exception ex)
            {
                exchange.TimerStop();
                exchange.DpuException = new DpuException(ex, _sActor, exchange.Function, ErrorCode.FunctionCallException);
            }
            finally
            {
                exchange.Ready.Set();
            }
        }

        /// <summary>
        /// Fetches the DS_Profile for a profile name and version; ds is null unless the call
        /// succeeds.
        /// </summary>
        public void GetProfileDS(string sMachine, string sUser, string sPName, int nPVersion, out DS_Profile ds)
        {
            // Assigned first so ds is null on every throwing path, including the encryption
            // failure before the gate.
            ds = null;

            string sFunction = GetType().Name + ".GetProfileDS()";

            bool fSecureTransmission = IsSecure();

            WorkerThreadExchangeProfiles exchange = new WorkerThreadExchangeProfiles(sFunction + "Worker", m_fSecureTransmission, m_SecureTransmissionMethod, PrepareMachineName(sMachine), PrepareUserName(sUser));
            try
            {
                // Only the profile name is encrypted; the version number is sent as given.
                if (fSecureTransmission == true)
                {
                    try
                    {
                        sPName = Cryptography.Encrypt(sPName, m_sW2C, m_SecureTransmissionMethod);
                    }
                    catch (Exception ex)
                    {
                        // This fault is recorded with TimeSpan(long.MinValue), and since the throw
                        // is inside the outer try, the DpuException catch records a second fault
                        // with exchange.Duration.
                        SetAccessFault(sFunction, new TimeSpan(long.MinValue));
                        throw new DpuException(ex, _sActor, sFunction, ErrorCode.XmlCryptography);
                    }
                }

                m_dtLastAccessAttempt = DateTime.UtcNow;
                if (m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
                {
                    exchange.Profile = sPName;
                    // Name and version are stored on the exchange only after the gate is obtained,
                    // just before the worker starts.
                    exchange.NProfileVersion = nPVersion;
                    Thread WebServiceThread = new Thread(GetProfileDSWorker);
                    WebServiceThread.IsBackground = true;
                    WebServiceThread.Start(exchange);
                    bool fReady = exchange.Ready.WaitOne(m_nServiceThreadTimeOut, false);
                    m_LockWebServiceCall.Set();
                    if (fReady == true)
                    {
                        if (exchange.DpuException != null)
                        {
                            throw exchange.DpuException;
                        }
                        SetAccessSuccess(sFunction, exchange.Duration);
                        // The data set is taken only after the worker error check and success
                        // record, so a failed call leaves ds null.
                        ds = exchange.DataSet;
                        if (exchange.DocMessage != null && m_MessageEvent != null)
                        {
                            m_MessageEvent(Host, new DpuMessages(exchange.DocMessage));
                        }
                    }
                    else
                    {
                        exchange.TimerStop();
                        WebServiceThread.Abort();
                        if (exchange.DpuException != null)
                        {
                            throw exchange.DpuException;
                        }
                        throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.ServerTimeout);
                    }
                }
                else
                {
                    throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.ServerTimeout);
                }
            }
            catch (SoapException ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                // The catch blocks reset ds to null again, so no partial result reaches the caller
                // when an exception leaves the method.
                ds = null;
                throw new DpuException(ex);
            }
            catch (DpuException ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                ds = null;
                throw ex;
            }
            catch (Exception ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                ds = null;
                throw new DpuException(ex, _sActor, sFunction, ErrorCode.FunctionCallException);
            }
        }

        /// <summary>
        /// Worker for GetSubProfileDS; it passes the sub-profile name, type and version and stores
        /// the returned DS_Profile in exchange.DataSet.
        /// </summary>
        private void GetSubProfileDSWorker(object obj)
        {
            WorkerThreadExchangeProfiles exchange = (WorkerThreadExchangeProfiles)obj;
            try
            {
                exchange.TimerStart();
                if (exchange.CryptoMethod == Cryptography.Method.PureXml || m_nServerVersion > 15)
                {
                    XmlNode aMessage1 = exchange.DocMessage;
                    // Name and type are the values the caller may have encrypted; the version
                    // number is not encrypted.
                    exchange.DataSet = WSService.GetSubProfileDS1(exchange.CryptoMethod_, exchange.Station, exchange.User, exchange.SubProfile, exchange.SubProfileType, exchange.NSubProfileVersion, ref aMessage1);
                    exchange.DocMessage = aMessage1;
                }
                else
                {
                    exchange.DataSet = WSService.GetSubProfileDS(exchange.IsSecure, exchange.Station, exchange.User, exchange.SubProfile, exchange.SubProfileType, exchange.NSubProfileVersion);
                }
                exchange.TimerStop();
                return;
            }
            catch (SoapException ex)
            {
                exchange.TimerStop();
                exchange.DpuException = new DpuException(ex);
            }
            catch (Exception ex)
            {
                exchange.TimerStop();
                exchange.DpuException = new DpuException(ex, _sActor, exchange.Function, ErrorCode.FunctionCallException);
            }
            finally
            {
                exchange.Ready.Set();
            }
        }

        /// <summary>
        /// Fetches the DS_Profile for a sub-profile name, type and version, encrypting name and
        /// type when transmission is secure; ds is null unless the call succeeds.
        /// </summary>
        public void GetSubProfileDS(string sMachine, string sUser, string sSName, string sSType, int nSVersion, out DS_Profile ds)
        {
            ds = null;

            string sFunction = GetType().Name + ".GetSubProfileDS()";

            bool fSecureTransmission = IsSecure();
            // Encryption happens before the exchange and outer try exist, so a failure here
            // records a single fault with TimeSpan(long.MinValue) and ends the method.
            if (fSecureTransmission == true)
            {
                try
                {
                    sSName = Cryptography.Encrypt(sSName, m_sW2C, m_SecureTransmissionMethod);
                    sSType = Cryptography.Encrypt(sSType, m_sW2C, m_SecureTransmissionMethod);
                }
                catch (Exception ex)
                {
                    SetAccessFault(sFunction, new TimeSpan(long.MinValue));
                    throw new DpuException(ex, _sActor, sFunction, ErrorCode.XmlCryptography);
                }
            }

            // Created after encryption, which is why the encryption fault above cannot use
            // exchange.Duration.
            WorkerThreadExchangeProfiles exchange = new WorkerThreadExchangeProfiles(sFunction + "Worker", m_fSecureTransmission, m_SecureTransmissionMethod, PrepareMachineName(sMachine), PrepareUserName(sUser));
            try
            {
                m_dtLastAccessAttempt = DateTime.UtcNow;
                if (m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
                {
                    // These are copied after the gate is obtained, because the worker reads them
                    // as soon as it starts.
                    exchange.SubProfile = sSName;
                    exchange.SubProfileType = sSType;
                    exchange.NSubProfileVersion = nSVersion;
                    Thread WebServiceThread = new Thread(GetSubProfileDSWorker);
                    WebServiceThread.IsBackground = true;
                    WebServiceThread.Start(exchange);
                    bool fReady = exchange.Ready.WaitOne(m_nServiceThreadTimeOut, false);
                    m_LockWebServiceCall.Set();
                    if (fReady == true)
                    {
                        if (exchange.DpuException != null)
                        {
                            throw exchange.DpuException;
                        }
                        SetAccessSuccess(sFunction, exchange.Duration);
                        // Assigned only on the success path after the worker error check; on a
                        // timeout or error ds stays null.
                        ds = exchange.DataSet;
                        if (exchange.DocMessage != null && m_MessageEvent != null)
                        {
                            m_MessageEvent(Host, new DpuMessages(exchange.DocMessage));
                        }
                    }
                    else
                    {
                        exchange.TimerStop();
                        WebServiceThread.Abort();
                        if (exchange.DpuException != null)
                        {
                            throw exchange.DpuException;
                        }
                        throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.ServerTimeout);
                    }
                }
                else
                {
                    throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.ServerTimeout);
                }
            }
            catch (SoapException ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                // As in GetProfileDS, each catch clears ds before rethrowing so callers never get
                // a data set from a failed call.
                ds = null;
                throw new DpuException(ex);
            }
            catch (DpuException ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                ds = null;
                throw ex;
            }
            catch (Exception ex)
            {
                SetAccessFault(sFunction, exchange.Duration);
                ds = null;
                throw new DpuException(ex, _sActor, sFunction, ErrorCode.FunctionCallException);
            }
        }
    }
}
