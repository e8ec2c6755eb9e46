/*
 * Sends new adjust-info flags for one profile version to the remote service, using a gated, timed
 * worker thread. ChangeProfileAdjustInfo encrypts the profile name when IsSecure() is true, takes
 * m_LockWebServiceCall, hands name, version and flags to ChangeProfileAdjustInfoWorker through a
 * WorkerThreadExchangeProfiles object and waits on its Ready event. The worker calls
 * ChangeProfileAdjustInfo1 or the older ChangeProfileAdjustInfo and stores any exception and
 * returned message document. The caller then records success or a fault and throws a DpuException
 * on any failure.
 */
namespace DpuProxyLayer.Proxies
{
	unsafe public partial class DpuServiceClient
	{
		/// <summary>
		/// change the adjust info flags for the collection,
		/// </summary>
		/// <param name="sMachine">Information about the center client</param>
		/// <param name="sUser">Information about the user</param>
		/// <param name="sPName">the name of the profile</param>
		/// <param name="nPVersion">version number of profile on particular client</param>
		/// <param name="uiAdjustInfo">
		/// store state info about the profile, 
        /// profile locked, downloadable, uploadable, and so on
		/// </param>
		public void ChangeProfileAdjustInfo( string		sMachine,
                                             string		sUser, 
                                             string	    sPName, 
                                             int	    nPVersion, 
                                             uint	    uiAdjustInfo )
		{
			string sFunction		= this.GetType().Name + ".ChangeProfileAdjustInfo()";
			bool fSecTran			= IsSecure();
			// Created before the try because every catch block below reads its Duration.
			WorkerThreadExchangeProfiles ExchangeProfiles =
								new WorkerThreadExchangeProfiles
								(   sFunction + "Worker"
								,   m_fSecureTransmission 
                                ,   m_SecureTransmissionMethod
								,   PrepareMachineName(sMachine)
								,   PrepareUserName(sUser) );
			try
			{
                // Only the profile name is encrypted; nPVersion and uiAdjustInfo go to the service
                // as plain numbers.
                if ( fSecTran )
                {
                    try
                    {
                        sPName = DpuUtilities.Crypto.Cryptography.
                                        Encrypt(sPName, 
                                                m_sW2C, 
                                                m_SecureTransmissionMethod);
                    }
                    catch ( System.Exception ex )
                    {
                        // Recorded with TimeSpan.MinValue since the worker never ran; the
                        // DpuException thrown here then also passes through the DpuException catch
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
					// Only these three fields are filled; the worker reads no configuration, meta
					// info or timestamp for this call.
					ExchangeProfiles.Profile			= sPName;
					ExchangeProfiles.NProfileVersion	= nPVersion;
					ExchangeProfiles.NAdjustInfo		= uiAdjustInfo;
                    System.Threading.Thread threadTimed = new System.Threading.Thread
                            (new System.Threading.ParameterizedThreadStart
                                    (ChangeProfileAdjustInfoWorker));
                    threadTimed.IsBackground = true; // can't be closed normally
                    threadTimed.Start(ExchangeProfiles);
                    bool fReady = ExchangeProfiles.
                                    Ready.WaitOne(m_nServiceThreadTimeOut, false);
                    // The gate is released before the outcome is examined, so the next waiting
                    // call can proceed while this one reports its result.
                    m_LockWebServiceCall.Set();
                    if ( fReady )
                    {
                        // Ready was set, so the worker has finished; any exception it stored is
                        // thrown here on the calling thread.
                        if ( ExchangeProfiles.DpuException != null )
                        {
                            throw ExchangeProfiles.DpuException;
                        }
                        SetAccessSuccess
                                (sFunction, ExchangeProfiles.Duration);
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
                        // On timeout, stopping the timer fixes Duration for the fault record
                        // before the worker thread is aborted.
                        ExchangeProfiles.TimerStop();
                        threadTimed.Abort();
                        if ( ExchangeProfiles.DpuException != null )
                        {
                            throw ExchangeProfiles.DpuException;
                        }
                        else
                        {
                            // A worker that stored nothing before the deadline yields the generic
                            // NoConnection timeout error.
                            throw new DpuUtilities.Exceptions.DpuException
                                    (_sActor, sFunction, "timeout",  DpuUtilities.ErrorCodes.ErrorCode.NoConnection);
                        }
                    }
                }
                else
                {
                    // The gate was not obtained within m_nWaitOnServiceClientTimeOut, so the call
                    // fails without starting a thread.
                    throw new DpuUtilities.Exceptions.DpuException
                            (_sActor, sFunction, "timeout", DpuUtilities.ErrorCodes.ErrorCode.NoConnection);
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
		/// Thread body for ChangeProfileAdjustInfo; it reports only through the exchange object and
		/// always sets Ready on exit.
		/// </summary>
		private void ChangeProfileAdjustInfoWorker(object obj)
		{
			WorkerThreadExchangeProfiles ExchangeProfiles 
										= (WorkerThreadExchangeProfiles)obj;
			try
			{
				ExchangeProfiles.TimerStart();
                // XAdES or a server version above 15 selects ChangeProfileAdjustInfo1, which sends
                // the crypto method and a message document by ref; otherwise the older call with
                // the secure flag is used.
                if (    (ExchangeProfiles.CryptoMethod == 
                                DpuUtilities.Crypto.Cryptography.Method.XAdES)
                    ||  ( m_nServerVersion > 15 ) )
                {
                    System.Xml.XmlNode	DocInMessage = ExchangeProfiles.DocMessage;
					WSService.ChangeProfileAdjustInfo1( ExchangeProfiles.CryptoMethod_,
														ExchangeProfiles.Station,
														ExchangeProfiles.User,
														ExchangeProfiles.Profile,
														ExchangeProfiles.NProfileVersion,
														ExchangeProfiles.NAdjustInfo,
														ref DocInMessage);
                    // Keeps the document returned by the service for the caller's message event.
                    ExchangeProfiles.DocMessage = DocInMessage;
                }
#region Backward Compatibility
                else
                {
					WSService.ChangeProfileAdjustInfo(  ExchangeProfiles.IsSecure,
														ExchangeProfiles.Station,
														ExchangeProfiles.User,
														ExchangeProfiles.Profile,
														ExchangeProfiles.NProfileVersion,
														ExchangeProfiles.NAdjustInfo);
                }
#endregion
                // Stopped on every path, so Duration is available to both success and fault
                // records.
                ExchangeProfiles.TimerStop();
			}
			catch ( System.Web.Services.Protocols.SoapException ex )
			{
				// Stored rather than thrown, so the caller can rethrow it after Ready is set.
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
