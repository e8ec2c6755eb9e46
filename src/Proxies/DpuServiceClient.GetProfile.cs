/*
 * Reads one profile version from the remote service and returns its configuration, adjust-info
 * flags, meta info and last-change time through ref parameters. GetProfile encrypts the profile
 * name when IsSecure() is true, takes m_LockWebServiceCall, passes name and version to
 * GetProfileWorker through a WorkerThreadExchangeProfiles object and waits on its Ready event. The
 * worker calls GetProfile1 or the older GetProfile and writes the four values back onto the
 * exchange object. After a successful wait the caller copies them into its ref parameters,
 * decrypts configuration and meta info when needed and turns a null configuration into an empty
 * string; every failure ends in a DpuException.
 */
namespace DpuProxyLayer.Proxies
{
	unsafe public partial class DpuServiceClient
	{
		/// <param name="sMachine">Information about the center client</param>
		/// <param name="sUser">Information about the user</param>
		/// <param name="sProfileName">the name of the profile to be requested</param>
		/// <param name="nProfileVersion">version number of profile on particular client</param>
		/// <param name="sConfiguration">configuration value of profile</param>
		/// <param name="uiAdjustInfo">
		///  store state info about the profile, 
        ///  profile locked, downloadable, uploadable, and so on
		/// </param>
		/// <param name="sMetaInfo">store some meta info about profile</param>
		/// <param name="dtLastChange">timestamp of last change of the collection</param>
        public void GetProfile(string		sMachine, 
                               string		sUser, 
                               string		sProfileName, 
                               int		    nProfileVersion,
                               ref string	sConfiguration,
                               ref uint	uiAdjustInfo, 
                               ref string	sMetaInfo,
                               ref System.DateTime dtLastChange )
		{
			string sFunction		= this.GetType().Name + ".GetProfile()";
			bool fSecTran			= IsSecure();
			// Created before the try so the catch blocks can read its Duration for any failure.
			WorkerThreadExchangeProfiles ExchangeProfiles =
								new WorkerThreadExchangeProfiles
								(   sFunction + "Worker"
                                ,   m_fSecureTransmission
                                ,   m_SecureTransmissionMethod
                                ,   PrepareMachineName(sMachine)
                                ,   PrepareUserName(sUser) );
            try
            {
                // Only the requested profile name is encrypted on the way out; the version number
                // is sent as it is.
                if ( fSecTran )
                {
                    try
                    {
                        sProfileName = DpuUtilities.Crypto.Cryptography.
                                            Encrypt( sProfileName, 
                                                     m_sW2C, 
                                                     m_SecureTransmissionMethod );
                    }
                    catch ( System.Exception ex )
                    {
                        // Recorded with TimeSpan.MinValue because no service call was made; the
                        // DpuException thrown here also passes through the DpuException catch
                        // below.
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
					// Name and version are the only inputs; the four result fields on the object
					// are written by the worker.
					ExchangeProfiles.Profile			= sProfileName;
					ExchangeProfiles.NProfileVersion	= nProfileVersion;
                    System.Threading.Thread threadTimed = new System.Threading.Thread
                        (new System.Threading.ParameterizedThreadStart(GetProfileWorker));
                    threadTimed.IsBackground = true; // can't be closed normally
                    threadTimed.Start(ExchangeProfiles);
                    // True only if the worker set Ready within m_nServiceThreadTimeOut
                    // milliseconds.
                    bool fReady = ExchangeProfiles.
                        Ready.WaitOne(m_nServiceThreadTimeOut, false);
                    // The gate is released before any result or error is handled, so the branches
                    // below never hold it.
                    m_LockWebServiceCall.Set();
                    if ( fReady )
                    {
                        if ( ExchangeProfiles.DpuException != null )
                        {
                            throw ExchangeProfiles.DpuException;
                        }
                        // Success is recorded before decryption, so a decryption failure further
                        // down still records a fault through the DpuException catch.
                        SetAccessSuccess(sFunction, ExchangeProfiles.Duration);
						// The ref parameters are overwritten only on this
						// finished-without-exception path; after a timeout or any earlier failure
						// the caller's values stay as passed in.
						sConfiguration				= ExchangeProfiles.Configuration;
						uiAdjustInfo				= ExchangeProfiles.NAdjustInfo;
						sMetaInfo					= ExchangeProfiles.MetaInfo;
						dtLastChange				= ExchangeProfiles.LastChange;
                        if (    (ExchangeProfiles.DocMessage != null)
                           &&   (m_MessageEvent != null) )
                        {
                            m_MessageEvent(Host, 
                                new DpuUtilities.Messaging.DpuMessages
                                            (ExchangeProfiles.DocMessage));
                        }
                    }
                    else
                    {
                        // Timeout: the timer is stopped so Duration covers the wait, and the
                        // worker thread is aborted.
                        ExchangeProfiles.TimerStop();
                        threadTimed.Abort();
                        if ( ExchangeProfiles.DpuException != null )
                        {
                            throw ExchangeProfiles.DpuException;
                        }
                        else
                        {
                            // With no stored worker exception, the timeout is reported as
                            // NoConnection.
                            throw new DpuUtilities.Exceptions.DpuException
                                    (_sActor, sFunction, "timeout",
								DpuUtilities.ErrorCodes.ErrorCode.NoConnection);
                        }
                    }
                }
                else
                {
                    // The gate was not obtained within m_nWaitOnServiceClientTimeOut, so the
                    // service is never called.
                    throw new DpuUtilities.Exceptions.DpuException
                            (_sActor, sFunction, "timeout", DpuUtilities.ErrorCodes.ErrorCode.NoConnection);
                }

                // get the values
                if ( fSecTran )
                {
                    try
                    {
                        // Decryption runs after the values are already in the ref parameters, so
                        // if this first call throws the caller keeps the still-encrypted
                        // configuration, and if the second throws the configuration is already
                        // decrypted; adjust info and last-change time are not decrypted.
                        sConfiguration   = DpuUtilities.Crypto.Cryptography.
                                                Decrypt( sConfiguration, 
                                                        m_sW2C, 
                                                        m_SecureTransmissionMethod );
                        sMetaInfo        = DpuUtilities.Crypto.Cryptography.
                                                Decrypt( sMetaInfo, 
                                                        m_sW2C, 
                                                        m_SecureTransmissionMethod );
                    }
                    catch ( System.Exception ex )
                    {
                        // Decryption failures are coded Cryption; the DpuException catch below
                        // records the fault.
                        throw new DpuUtilities.Exceptions.DpuException
                                                    (ex, _sActor, sFunction, DpuUtilities.ErrorCodes.ErrorCode.Cryption);
                    }
                }
                // Runs after decryption, so on success the caller never receives a null
                // configuration; a null meta info is passed back as it is.
                if ( sConfiguration == null )
                {
                    sConfiguration = string.Empty;
                }
            }
            catch ( System.Web.Services.Protocols.SoapException ex )
            {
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
		/// Thread body for GetProfile: it fills the exchange object's result fields only when the
		/// service call returns without an exception, and always sets Ready on exit.
		/// </summary>
		private void GetProfileWorker(object obj)
		{
			WorkerThreadExchangeProfiles ExchangeProfiles 
										= (WorkerThreadExchangeProfiles)obj;
			try
			{
				// The locals start as empty strings, zero and the current local time, so these are
				// the values stored if the service call leaves a ref argument unchanged.
				string sConfiguration = string.Empty;
				uint uiAdjustInfo = 0;
				string sMetaInfo = string.Empty;
				System.DateTime dtLastChange = System.DateTime.Now;
				ExchangeProfiles.TimerStart();
                // XAdES or a server version above 15 selects GetProfile1, which also sends the
                // crypto method and a message document by ref; the older GetProfile takes the
                // secure flag instead.
                if (    (ExchangeProfiles.CryptoMethod == 
                                DpuUtilities.Crypto.Cryptography.Method.XAdES)
                    ||  ( m_nServerVersion > 15 ) )
                {
                    System.Xml.XmlNode	DocInMessage = ExchangeProfiles.DocMessage;
                    WSService.
                        GetProfile1
                            (   ExchangeProfiles.CryptoMethod_,
								ExchangeProfiles.Station, 
								ExchangeProfiles.User,
								ExchangeProfiles.Profile, 
								ExchangeProfiles.NProfileVersion,
								ref sConfiguration, 
								ref uiAdjustInfo, 
								ref sMetaInfo, 
								ref dtLastChange,
								ref DocInMessage );
                    // The returned document is kept so the caller can raise m_MessageEvent with
                    // it.
                    ExchangeProfiles.DocMessage = DocInMessage;
                }
#region Backward Compatibility
				else
                {
                    WSService.
                        GetProfile(ExchangeProfiles.IsSecure, 
								ExchangeProfiles.Station, 
								ExchangeProfiles.User,
								ExchangeProfiles.Profile, 
								ExchangeProfiles.NProfileVersion,
								ref sConfiguration, 
								ref uiAdjustInfo, 
								ref sMetaInfo, 
								ref dtLastChange );
                }
#endregion
                // The timer stops before the results are copied, so Duration covers only the
                // service call; after an exception these copies are skipped and the result fields
                // stay untouched.
                ExchangeProfiles.TimerStop();
				ExchangeProfiles.Configuration		= sConfiguration;
				ExchangeProfiles.NAdjustInfo		= uiAdjustInfo;
				ExchangeProfiles.MetaInfo			= sMetaInfo;
				ExchangeProfiles.LastChange			= dtLastChange;
			}
			catch ( System.Web.Services.Protocols.SoapException ex )
			{
				// Stored instead of thrown; the caller rethrows it after Ready is set.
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
