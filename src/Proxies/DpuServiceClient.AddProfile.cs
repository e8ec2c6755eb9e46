/*
 * Sends a new profile record to the remote service on a background thread and turns every outcome
 * into either a recorded success or a DpuException. AddProfile encrypts the name, configuration
 * and meta info when IsSecure() is true, waits for the shared m_LockWebServiceCall gate, fills a
 * WorkerThreadExchangeProfiles object and starts AddProfileWorker on it. The worker makes the
 * service call, times it, stores any exception and the returned message document on that object,
 * and sets Ready in its finally block. AddProfile waits on Ready for at most
 * m_nServiceThreadTimeOut, releases the gate, and then records success and raises m_MessageEvent,
 * or records a fault and throws.
 */
namespace DpuProxyLayer.Proxies
{
	unsafe public partial class DpuServiceClient
	{
		/// <param name="sMachine">Information about the center client</param>
		/// <param name="sUser">Information about the user</param>
		/// <param name="sProfileName">the name of the profile to be created</param>
		/// <param name="nProfileVersion">version number of profile on particular client</param>
		/// <param name="dtLastChange">timestamp of last change of the collection</param>
		/// <param name="sConfiguration">configuration value of profile</param>
		/// <param name="uiAdjustInfo">
		/// store state info about the profile, profile locked, downloadable, uploadable, and so on
		/// </param>
		/// <param name="sMetaInfo">store some meta info about profile</param>
		public void AddProfile(string	sMachine,
                               string	sUser, 
                               string	sProfileName, 
                               int	    nProfileVersion, 
                               System.DateTime dtLastChange,
                               string	sConfiguration,
                               uint	    uiAdjustInfo,
                               string	sMetaInfo )
		{
			// This label goes into every success and fault record for the call, and the exchange
			// object is built with the same text plus "Worker".
			string sFunction		= this.GetType().Name + ".AddProfile()";
			bool fSecTran			= this.IsSecure();
            // Created before the try so that every catch block can read its Duration, even when
            // the failure happens before the worker thread exists.
            WorkerThreadExchangeProfiles ExchangeProfiles =
								new WorkerThreadExchangeProfiles
								(   sFunction + "Worker"
								,   m_fSecureTransmission 
                                ,   m_SecureTransmissionMethod
                                ,   PrepareMachineName(sMachine)
                                ,   PrepareUserName(sUser) );
			try
			{
                // A null configuration becomes an empty string before encryption, so Encrypt and
                // the service always receive text for it; sMetaInfo gets no such default.
                if (sConfiguration == null)
                {
                    sConfiguration = string.Empty;
                }
                if ( fSecTran )
                {
                    try
                    {
                        // The three text fields are encrypted with m_sW2C and
                        // m_SecureTransmissionMethod, while nProfileVersion, dtLastChange and
                        // uiAdjustInfo are sent unchanged.
                        sProfileName = DpuUtilities.Crypto.Cryptography.
                                        Encrypt(sProfileName, 
                                                m_sW2C, 
                                                m_SecureTransmissionMethod);
                        sConfiguration = DpuUtilities.Crypto.Cryptography.
                                        Encrypt(sConfiguration, 
                                                m_sW2C, 
                                                m_SecureTransmissionMethod);
                        sMetaInfo = DpuUtilities.Crypto.Cryptography.
                                        Encrypt(sMetaInfo, 
                                                m_sW2C, 
                                                m_SecureTransmissionMethod);
                    }
                    catch ( System.Exception ex )
                    {
                        // No service call has happened yet, so the fault is recorded with
                        // TimeSpan.MinValue; the DpuException thrown here then also passes through
                        // the DpuException catch below, which records the fault again with the
                        // exchange object's Duration.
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
					// The worker reads these fields as soon as it runs, so they must be set before
					// Start.
					ExchangeProfiles.Profile			= sProfileName;
					ExchangeProfiles.NProfileVersion	= nProfileVersion;
					ExchangeProfiles.LastChange			= dtLastChange;
					ExchangeProfiles.Configuration		= sConfiguration;
					ExchangeProfiles.NAdjustInfo		= uiAdjustInfo;
					ExchangeProfiles.MetaInfo			= sMetaInfo;

                    System.Threading.Thread threadTimed = new System.Threading.Thread
                                    (new System.Threading.ParameterizedThreadStart(AddProfileWorker));
                    threadTimed.IsBackground = true; // can't be closed normally
                    threadTimed.Start(ExchangeProfiles);
                    // Returns false if the worker has not set Ready within m_nServiceThreadTimeOut
                    // milliseconds.
                    bool fReady = ExchangeProfiles.
                                    Ready.WaitOne(m_nServiceThreadTimeOut, false);
                    // The gate is released right after the wait on both the finished and the
                    // timed-out path, so a hanging call holds up other calls for at most the
                    // service timeout.
                    m_LockWebServiceCall.Set();
                    if ( fReady )
                    {
                        if ( ExchangeProfiles.DpuException != null )
                        {
                            throw ExchangeProfiles.DpuException;
                        }
                        // Success is recorded with the time the worker measured between TimerStart
                        // and TimerStop.
                        SetAccessSuccess
                                (sFunction, ExchangeProfiles.Duration);
                        if (    (ExchangeProfiles.DocMessage != null)
                           &&   (m_MessageEvent != null) )
                        {
                            // Raised on the calling thread after the gate is released, and only
                            // when the service returned a message document and a handler is
                            // attached.
                            m_MessageEvent(	Host, 
                                new DpuUtilities.Messaging.DpuMessages
                                            (ExchangeProfiles.DocMessage));
                        }
                    }
                    else
                    {
                        // On timeout the timer is stopped and the worker aborted; an exception the
                        // worker stored before the abort is still thrown in preference to the
                        // generic timeout error.
                        ExchangeProfiles.TimerStop();
                        threadTimed.Abort();
                        if ( ExchangeProfiles.DpuException != null )
                        {
                            throw ExchangeProfiles.DpuException;
                        }
                        else
                        {
                            throw new DpuUtilities.Exceptions.DpuException
                                    (_sActor, sFunction, "timeout",  DpuUtilities.ErrorCodes.ErrorCode.NoConnection);
                        }
                    }
                }
                else
                {
                    // The gate was not obtained within m_nWaitOnServiceClientTimeOut, so no thread
                    // is started and the call fails as NoConnection.
                    throw new DpuUtilities.Exceptions.DpuException
                            (_sActor, sFunction, "timeout", DpuUtilities.ErrorCodes.ErrorCode.NoConnection);
                }
			}
			catch ( System.Web.Services.Protocols.SoapException ex )
			{
				// Each handler records the fault with the worker's measured duration; SOAP faults
				// and other exceptions are wrapped, and a DpuException is rethrown as it is.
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
		/// Thread body for AddProfile: it lets no exception escape and reports only through the
		/// exchange object's fields and its Ready event.
		/// </summary>
		private void AddProfileWorker(object obj)
		{
			WorkerThreadExchangeProfiles ExchangeProfiles 
										= (WorkerThreadExchangeProfiles)obj;
			try
			{
				ExchangeProfiles.TimerStart();
                // For XAdES or a server version above 15, AddProfile1 is used, which carries the
                // crypto method, the change timestamp and a message document by ref; otherwise the
                // older AddProfile is called with the secure flag and without dtLastChange or a
                // document.
                if (    (ExchangeProfiles.CryptoMethod == 
                                DpuUtilities.Crypto.Cryptography.Method.XAdES)
                    ||  ( m_nServerVersion > 15 ) )
                {
                    System.Xml.XmlNode	DocInMessage = ExchangeProfiles.DocMessage;
                    WSService.AddProfile1(  ExchangeProfiles.CryptoMethod_,
											ExchangeProfiles.Station,
											ExchangeProfiles.User,
											ExchangeProfiles.Profile,
                                            ExchangeProfiles.NProfileVersion,
                                            ExchangeProfiles.LastChange,
											ExchangeProfiles.Configuration,
                                            ExchangeProfiles.NAdjustInfo,
											ExchangeProfiles.MetaInfo,
											ref DocInMessage);
                    // The document handed back by the service replaces the outgoing one so the
                    // caller can raise it as a message event.
                    ExchangeProfiles.DocMessage = DocInMessage;
                }
#region Backward Compatibility
                else
                {
                    WSService.AddProfile(   ExchangeProfiles.IsSecure,
											ExchangeProfiles.Station,
											ExchangeProfiles.User,
											ExchangeProfiles.Profile, 
                                            ExchangeProfiles.NProfileVersion,
											ExchangeProfiles.Configuration, 
                                            ExchangeProfiles.NAdjustInfo,
											ExchangeProfiles.MetaInfo );
                }
#endregion
                // Stopping the timer here, and in both catch blocks, keeps Duration limited to the
                // service call however it ends.
                ExchangeProfiles.TimerStop();
			}
			catch ( System.Web.Services.Protocols.SoapException ex )
			{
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
