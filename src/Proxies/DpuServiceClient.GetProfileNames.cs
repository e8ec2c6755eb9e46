/*
 * Asks the remote service for profile names, sending a sub profile name, type, version and
 * decorate flag, and returns the names through StrNames. GetProfileNames encrypts the sub profile
 * name and type when IsSecure() is true, takes m_LockWebServiceCall, passes these values to
 * GetProfileNamesWorker through a WorkerThreadExchangeProfiles object and waits on its Ready
 * event. The worker uses GetProfileNames2, or for other settings GetProfileNames1 with a fallback
 * to GetProfileNames when the server answers ActionNotSupported. On success the caller decrypts
 * each returned name in place; every failure ends in a DpuException.
 */
using System;
using System.Threading;
using DpuUtilities.Crypto;
using DpuUtilities.Exceptions;
using DpuUtilities.Messaging;
using Thread = System.Threading.Thread;

namespace DpuProxyLayer.Proxies
{
unsafe public partial class DpuServiceClient
{
    public void GetProfileNames(string   sMachine,
                                string	 sUser, 
                                string	 sSName, 
                                string	 sSType,
                                int	     nSVersion,
                                bool	 fDecorate, 
                                ref string[] StrNames)
	{
		string sFunction		= this.GetType().Name + ".GetProfileNames()";
		bool fSecTran			= IsSecure();
		// Created before the try so every catch block can read its Duration.
		WorkerThreadExchangeProfiles ExchangeProfiles =
								new WorkerThreadExchangeProfiles
								(   sFunction + "Worker"
								,   m_fSecureTransmission 
                                ,   m_SecureTransmissionMethod
                                ,   PrepareMachineName(sMachine)
                                ,   PrepareUserName(sUser) );
        try
        {
            if ( fSecTran )
            {
                try
                {
                    // Name and type are encrypted; nSVersion and fDecorate are sent unchanged.
                    sSName = Cryptography.
                                Encrypt(sSName, 
                                        m_sW2C, 
                                        m_SecureTransmissionMethod);
                    sSType = Cryptography.
                                Encrypt(sSType, 
                                        m_sW2C, 
                                        m_SecureTransmissionMethod);
                }
                catch ( Exception ex )
                {
                    // No service call was made, so the fault is recorded with TimeSpan.MinValue
                    // and the error is coded Cryption.
                    SetAccessFault(sFunction, TimeSpan.MinValue);
                    throw new DpuException
                                (   ex, 
									_sActor, 
									sFunction, 
									DpuUtilities.ErrorCodes.ErrorCode.Cryption);
                }
            }
            // save that time, this is the time when an attempt tries 
            // to get a valid answer from server
            m_dtLastAccessAttempt = DateTime.UtcNow;

            // process, one at a time
            if ( m_LockWebServiceCall.WaitOne(
                                m_nWaitOnServiceClientTimeOut, 
                                false ) )
            {
				// All four request values are set before Start, since the worker reads them as
				// soon as it runs.
				ExchangeProfiles.SubProfile			= sSName;
				ExchangeProfiles.SubProfileType		= sSType;
				ExchangeProfiles.NSubProfileVersion	= nSVersion;
				ExchangeProfiles.Decorate			= fDecorate;

                Thread threadTimed = new 
                        Thread(new 
                                ParameterizedThreadStart(GetProfileNamesWorker));
                threadTimed.IsBackground = true; // can't be closed normally
                threadTimed.Start(ExchangeProfiles);
                // Waits at most m_nServiceThreadTimeOut milliseconds for the worker's finally
                // block to set Ready.
                bool fReady = ExchangeProfiles.
                            Ready.WaitOne(m_nServiceThreadTimeOut, false);
                // Released before the outcome is examined, on both the finished and the timed-out
                // path.
                m_LockWebServiceCall.Set();
                if ( fReady )
                {
                    if ( ExchangeProfiles.DpuException != null )
                    {
                        throw ExchangeProfiles.DpuException;
                    }
                    SetAccessSuccess(sFunction, ExchangeProfiles.Duration);
                    // The caller's ref array is replaced here, before decryption.
                    StrNames = ExchangeProfiles.Names;
                    if (    (ExchangeProfiles.DocMessage != null)
                       &&   (m_MessageEvent != null) )
                    {
                        m_MessageEvent(Host, 
                            new DpuMessages
                                            (ExchangeProfiles.DocMessage));
                    }
                }
                else
                {
                    // Timeout: stop the timer for the fault record and abort the worker; with no
                    // stored exception, the NoConnection timeout below is thrown.
                    ExchangeProfiles.TimerStop();
                    threadTimed.Abort();
                    if ( ExchangeProfiles.DpuException != null )
                    {
                        throw ExchangeProfiles.DpuException;
                    }
                    throw new DpuException
                                (_sActor, sFunction, "timeout", 
								DpuUtilities.ErrorCodes.ErrorCode.NoConnection);
                }
            }
            else
            {
                // The gate was not obtained within m_nWaitOnServiceClientTimeOut, so no request is
                // made.
                throw new DpuException
                        (_sActor, sFunction, "timeout", 
							DpuUtilities.ErrorCodes.ErrorCode.NoConnection);
            }

            // get the value
            if ( fSecTran )
            {
                try
                {
					int i;
					// Decrypts in place in the array the caller now holds, so a failure at one
					// entry leaves earlier entries decrypted and later ones as received; a null
					// array from the service fails here with Cryption.
					for ( i = 0; i < StrNames.Length; i++ )
					{
						StrNames[i] = Cryptography.
										Decrypt(StrNames[i], 
                                                m_sW2C, 
                                                m_SecureTransmissionMethod);
					}
                }
                catch ( Exception ex )
                {
                    throw new DpuException
								(ex, _sActor, sFunction, 
									DpuUtilities.ErrorCodes.ErrorCode.Cryption);
                }
            }
        }
		catch ( System.Web.Services.Protocols.SoapException ex )
		{
			// Each handler records the fault with the worker's Duration; SOAP faults are wrapped,
			// a DpuException is rethrown, anything else becomes FunctionCallFailed.
			SetAccessFault(sFunction, ExchangeProfiles.Duration);
			throw new DpuException(ex);
		}
 		catch ( DpuException ex )
		{
			SetAccessFault(sFunction, ExchangeProfiles.Duration);
            throw ex;
		}
		catch ( Exception ex )
		{
			SetAccessFault(sFunction, ExchangeProfiles.Duration);
			throw new DpuException
						(ex, _sActor, sFunction, 
							DpuUtilities.ErrorCodes.ErrorCode.FunctionCallFailed);
		}
    }

    /// <summary>
    /// Thread body for GetProfileNames; results and exceptions go onto the exchange object, and
    /// Ready is set in finally.
    /// </summary>
    private void GetProfileNamesWorker(object obj)
	{
		WorkerThreadExchangeProfiles ExchangeProfiles 
									= (WorkerThreadExchangeProfiles)obj;
		try
		{
			ExchangeProfiles.TimerStart();
            // XAdES or a server version above 15 goes straight to GetProfileNames2; everything
            // else takes the older path below.
            if (    (ExchangeProfiles.CryptoMethod == 
                            Cryptography.Method.XAdES)
                ||  ( m_nServerVersion > 15 ) )
			{
                System.Xml.XmlNode	DocInMessage = ExchangeProfiles.DocMessage;
				ExchangeProfiles.Names 
						= WSService.
							GetProfileNames2
								(	ExchangeProfiles.CryptoMethod_,
									ExchangeProfiles.Station,
									ExchangeProfiles.User,
									ExchangeProfiles.SubProfile,
									ExchangeProfiles.SubProfileType,
									ExchangeProfiles.NSubProfileVersion,
									ExchangeProfiles.Decorate,
                                    ref DocInMessage );
                ExchangeProfiles.DocMessage = DocInMessage;
            }
#region backward compatibility
            else
            {
                // The older path first tries GetProfileNames1, which still carries the crypto
                // method and a message document by ref.
                try
                {
                    System.Xml.XmlNode	DocInMessage = ExchangeProfiles.DocMessage;
				    ExchangeProfiles.Names 
						    = WSService.
							    GetProfileNames1
								    (	ExchangeProfiles.CryptoMethod_,
									    ExchangeProfiles.Station,
									    ExchangeProfiles.User,
									    ExchangeProfiles.SubProfile,
									    ExchangeProfiles.SubProfileType,
									    ExchangeProfiles.NSubProfileVersion,
									    ExchangeProfiles.Decorate,
                                        ref DocInMessage );
                    ExchangeProfiles.DocMessage = DocInMessage;
                }
                catch ( System.Web.Services.Protocols.SoapHeaderException ex )
                {
                    // A SOAP header fault whose code name is ActionNotSupported makes the worker
                    // repeat the request with GetProfileNames, which uses the secure flag and
                    // returns no document; any other header fault is rethrown to the SoapException
                    // catch below.
                    if ( ex.Code.Name == "ActionNotSupported" )
                    {
				        ExchangeProfiles.Names 
						        = WSService.
							        GetProfileNames
								        (	ExchangeProfiles.IsSecure,
									        ExchangeProfiles.Station,
									        ExchangeProfiles.User,
									        ExchangeProfiles.SubProfile,
									        ExchangeProfiles.SubProfileType,
									        ExchangeProfiles.NSubProfileVersion,
									        ExchangeProfiles.Decorate );
                    }
                    else
                    {
                        throw ex;
                    }
                }
            }
#endregion
            // Stopped on every path so Duration is set however the call ends.
            ExchangeProfiles.TimerStop();
		}
		catch ( System.Web.Services.Protocols.SoapException ex )
		{
			// Stored instead of thrown, so the caller can rethrow it after Ready is set.
			ExchangeProfiles.TimerStop();
			ExchangeProfiles.DpuException 
						= new DpuException(ex);
		}
		catch ( Exception ex )
		{
			ExchangeProfiles.TimerStop();
			ExchangeProfiles.DpuException 
				= new DpuException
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
