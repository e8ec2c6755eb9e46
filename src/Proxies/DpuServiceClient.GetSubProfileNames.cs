/*
 * Asks the remote service for the sub profile names of one profile version, with a decorate flag,
 * and returns them through StrNames. GetSubProfileNames encrypts the profile name when IsSecure()
 * is true, takes m_LockWebServiceCall, hands name, version and flag to GetSubProfileNamesWorker
 * through a WorkerThreadExchangeProfiles object and waits on its Ready event. The worker uses
 * GetSubProfileNames2 with a fallback to GetSubProfileNames1 when the server answers
 * ActionNotSupported, or the older GetSubProfileNames for other settings. Returned names are
 * decrypted in place on success, and every failure ends in a DpuException after SetAccessFault.
 */
namespace DpuProxyLayer.Proxies
{
unsafe public partial class DpuServiceClient: SProxyObject, System.IDisposable
{
    public void GetSubProfileNames(string	sMachine,
                                   string	sUser,
                                   string	sPName,
                                   int		nPVersion,
                                   bool		fDecorate,
                                   ref string[]	StrNames)
    {
        // Label used in every success and fault record of this call.
        string sFunction		= this.GetType().Name + ".GetSubProfileNames()";
        bool fSecTran			= IsSecure();
        // Created before the try so the catch blocks can read its Duration for any failure.
        WorkerThreadExchangeProfiles ExchangeProfiles =
						new WorkerThreadExchangeProfiles
						( sFunction + "Worker"
						, m_fSecureTransmission 
						, m_SecureTransmissionMethod
						, PrepareMachineName(sMachine)
						, PrepareUserName(sUser) );
        try
        {
            if ( fSecTran )
            {
                try
                {
                    // Only the profile name is encrypted; nPVersion and fDecorate are sent
                    // unchanged.
                    sPName = DpuUtilities.Crypto.Cryptography.
                                Encrypt(sPName, 
                                        m_sW2C, 
                                        m_SecureTransmissionMethod);
                }
                catch ( System.Exception ex )
                {
                    // Recorded with TimeSpan.MinValue because the worker never ran; the thrown
                    // DpuException also passes through the DpuException catch below.
                    SetAccessFault(sFunction, System.TimeSpan.MinValue);
                    throw new DpuUtilities.Exceptions.DpuException
                                (ex, _sActor, sFunction, DpuUtilities.ErrorCodes.ErrorCode.Cryption);
                }
            }
            // save that time, this is the time when an attempt tries 
            // to get a valid answer from server
            m_dtLastAccessAttempt = System.DateTime.UtcNow;

            // process, one at a time
            if ( m_LockWebServiceCall.WaitOne(
                                m_nWaitOnServiceClientTimeOut, 
                                false ) )
            {
				// Set before Start, since the worker reads these as soon as it runs.
				ExchangeProfiles.Profile			= sPName;
				ExchangeProfiles.NProfileVersion	= nPVersion;
				ExchangeProfiles.Decorate			= fDecorate;

                System.Threading.Thread threadTimed = new System.Threading.Thread
                            (new System.Threading.ParameterizedThreadStart
                                    (GetSubProfileNamesWorker));
                threadTimed.IsBackground = true; // can't be closed normally
                threadTimed.Start(ExchangeProfiles);
                // True only if the worker set Ready within m_nServiceThreadTimeOut milliseconds.
                bool fReady = ExchangeProfiles.
                            Ready.WaitOne(m_nServiceThreadTimeOut, false);
                // The gate is released before either result branch throws, so neither branch
                // leaves it held.
                m_LockWebServiceCall.Set();
                if ( fReady )
                {
                    // The worker finished but stored an exception, which is rethrown here on the
                    // calling thread.
                    if ( ExchangeProfiles.DpuException != null )
                    {
                        throw ExchangeProfiles.DpuException;
                    }
                    SetAccessSuccess(sFunction, ExchangeProfiles.Duration);
                    // The caller's ref array is replaced before decryption, so the loop below
                    // works on the array the caller already holds.
                    StrNames = ExchangeProfiles.Names;
                    if (    (ExchangeProfiles.DocMessage != null)
                       &&   (m_MessageEvent != null) )
                    {
                        // Raised only when a message document came back and a handler is attached.
                        m_MessageEvent(Host, 
                            new DpuUtilities.Messaging.DpuMessages
                                            (ExchangeProfiles.DocMessage));
                    }
                }
                else
                {
                    // Timeout: the timer is stopped for the fault record and the worker aborted; a
                    // stored exception wins over the generic timeout error.
                    ExchangeProfiles.TimerStop();
                    threadTimed.Abort();
                    if ( ExchangeProfiles.DpuException != null )
                    {
                        throw ExchangeProfiles.DpuException;
                    }
                    else
                    {
                        throw new DpuUtilities.Exceptions.DpuException
                                (_sActor, sFunction, "timeout", 
								DpuUtilities.ErrorCodes.ErrorCode.NoConnection);
                    }
                }
            }
            else
            {
                // The gate was not obtained within m_nWaitOnServiceClientTimeOut, so no request is
                // made.
                throw new DpuUtilities.Exceptions.DpuException
                        (_sActor, sFunction, "timeout", DpuUtilities.ErrorCodes.ErrorCode.NoConnection);
            }

            // get the value
            if ( fSecTran )
            {
                try
                {
                    int i;
                    // A failure at one entry leaves earlier names decrypted and later ones as
                    // received in the caller's array; a null array from the service fails here
                    // with Cryption.
                    for ( i = 0; i < StrNames.Length; i++ )
                    {
                        StrNames[i] = DpuUtilities.Crypto.Cryptography.
                                        Decrypt(StrNames[i], 
                                                m_sW2C, 
                                                m_SecureTransmissionMethod);
                    }
                }
                catch ( System.Exception ex )
                {
                    throw new DpuUtilities.Exceptions.DpuException
                                (ex, _sActor, sFunction, DpuUtilities.ErrorCodes.ErrorCode.Cryption);
                }
            }
        }
        catch ( System.Web.Services.Protocols.SoapException ex )
        {
            // Every failure is recorded with the worker's Duration before being rethrown as a
            // DpuException.
            SetAccessFault(sFunction, ExchangeProfiles.Duration);
            throw new DpuUtilities.Exceptions.DpuException(ex);
        }
        catch ( DpuUtilities.Exceptions.DpuException ex )
        {
            SetAccessFault(sFunction, ExchangeProfiles.Duration);
            throw ex;
        }
        catch ( System.Exception ex )
        {
            SetAccessFault(sFunction, ExchangeProfiles.Duration);
            throw new DpuUtilities.Exceptions.DpuException
                        (ex, _sActor, sFunction, DpuUtilities.ErrorCodes.ErrorCode.FunctionCallFailed);
        }
    }

    /// <summary>
    /// Thread body for GetSubProfileNames; it stores results and exceptions on the exchange object
    /// and always sets Ready on exit.
    /// </summary>
    private void GetSubProfileNamesWorker(object obj)
    {
        WorkerThreadExchangeProfiles ExchangeProfiles 
                                    = (WorkerThreadExchangeProfiles)obj;
        try
        {
            ExchangeProfiles.TimerStart();
            // XAdES or a server version above 15 tries the newest GetSubProfileNames2 first, with
            // GetSubProfileNames1 as its fallback.
            if (    (ExchangeProfiles.CryptoMethod == 
                                DpuUtilities.Crypto.Cryptography.Method.XAdES)
                ||  (  m_nServerVersion > 15 ) )
            {
                System.Xml.XmlNode	DocInMessage = ExchangeProfiles.DocMessage;
                try
                {
                    ExchangeProfiles.Names 
                            = WSService.
                                GetSubProfileNames2
								( ExchangeProfiles.CryptoMethod_
								, ExchangeProfiles.Station
								, ExchangeProfiles.User
                                , ExchangeProfiles.Profile
                                , ExchangeProfiles.NProfileVersion
								, ExchangeProfiles.Decorate
                                , ref DocInMessage );
                    ExchangeProfiles.DocMessage = DocInMessage;
                }
                catch ( System.Web.Services.Protocols.SoapHeaderException ex )
                {
                    // Only the ActionNotSupported header fault triggers the retry with
                    // GetSubProfileNames1, reusing the same DocInMessage variable; other header
                    // faults are rethrown and stored by the SoapException catch.
                    if ( ex.Code.Name == "ActionNotSupported" )
                    {
                        ExchangeProfiles.Names 
                            = WSService.
                                GetSubProfileNames1
								( ExchangeProfiles.CryptoMethod_
								, ExchangeProfiles.Station
								, ExchangeProfiles.User
								, ExchangeProfiles.Profile
                                , ExchangeProfiles.NProfileVersion
								, ExchangeProfiles.Decorate
                                , ref DocInMessage );
                        // The document from the fallback call is kept for the caller's message
                        // event.
                        ExchangeProfiles.DocMessage = DocInMessage;
                    }
                    else
                    {
                        throw ex;
                    }
                }
            }
#region backward compatibility
            else
            {
                // The oldest call uses the secure flag instead of the crypto method and sends no
                // message document, so DocMessage is not written on this path.
                ExchangeProfiles.Names 
                            = WSService.
                                GetSubProfileNames
								( ExchangeProfiles.IsSecure
								, ExchangeProfiles.Station
								, ExchangeProfiles.User
								, ExchangeProfiles.Profile
                                , ExchangeProfiles.NProfileVersion
								, ExchangeProfiles.Decorate );
            }
#endregion
            // Stopped on every path so Duration is set however the call ends.
            ExchangeProfiles.TimerStop();
        }
        catch ( System.Web.Services.Protocols.SoapException ex )
        {
            // Stored instead of thrown, so the waiting caller can rethrow it after Ready is set.
            ExchangeProfiles.TimerStop();
            ExchangeProfiles.DpuException 
                    = new DpuUtilities.Exceptions.DpuException(ex);
        }
        catch ( System.Exception ex )
        {
            ExchangeProfiles.TimerStop();
            ExchangeProfiles.DpuException 
                = new DpuUtilities.Exceptions.DpuException
                            (ex, _sActor, ExchangeProfiles.Function, DpuUtilities.ErrorCodes.ErrorCode.FunctionCallFailed);
        }
        finally
        {
            // notify main thread
            ExchangeProfiles.Ready.Set();
        }
    }
}
}
