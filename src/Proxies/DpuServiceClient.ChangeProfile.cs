/*
 * Sends changed values for an existing profile to the remote service, using the same gated, timed
 * worker-thread pattern as the other profile calls in DpuServiceClient. ChangeProfile encrypts
 * profile name, configuration and meta info when IsSecure() is true, takes m_LockWebServiceCall,
 * fills a WorkerThreadExchangeProfiles object and starts ChangeProfileWorker on it. The worker
 * calls ChangeProfile1 or the older ChangeProfile, stores any exception and the returned message
 * document on the object, and sets Ready in its finally block. The caller waits on Ready, releases
 * the gate, and either records success and raises m_MessageEvent or records a fault and throws a
 * DpuException.
 */
using System;
using DpuUtilities.Crypto;
using DpuUtilities.Exceptions;
using DpuUtilities.Messaging;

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
		/// store state info about the profile, 
        /// profile locked, downloadable, uploadable, and so on
		/// </param>
		/// <param name="sMetaInfo">store some meta info about profile</param>
		public void ChangeProfile(string	sMachine,
                                  string	sUser, 
                                  string	sProfileName, 
                                  int       nProfileVersion, 
                                  DateTime  dtLastChange,
                                  string	sConfiguration,
                                  uint	    uiAdjustInfo,
                                  string	sMetaInfo )
		{
			// Used as the label in success and fault records; the worker labels the exceptions it
			// creates with the exchange object's Function instead.
			string function		= this.GetType().Name + ".ChangeProfile()";
			bool fSecTran			= IsSecure();
			// Built outside the try so every catch block can read exchangeProfiles.Duration, even
			// for failures before the worker starts; machine and user names pass through
			// PrepareMachineName and PrepareUserName first.
			WorkerThreadExchangeProfiles exchangeProfiles =
								new WorkerThreadExchangeProfiles
								(   function + "Worker"
								,   m_fSecureTransmission 
                                ,   m_SecureTransmissionMethod
                                ,   PrepareMachineName(sMachine)
                                ,   PrepareUserName(sUser) );
			try
			{
                // Only the configuration is defaulted to empty before encryption; the profile name
                // and sMetaInfo reach Encrypt as they were passed in.
                if (sConfiguration == null)
                {
                    sConfiguration = string.Empty;
                }
                if ( fSecTran )
                {
                    try
                    {
                        // When fSecTran is set, the three text fields leave this method only in
                        // encrypted form; version, timestamp and adjust info are not encrypted.
                        sProfileName = Cryptography.
                                        Encrypt(sProfileName, 
                                                m_sW2C, 
                                                m_SecureTransmissionMethod);
                        sConfiguration = Cryptography.
                                        Encrypt(sConfiguration, 
                                                m_sW2C, 
                                                m_SecureTransmissionMethod);
                        sMetaInfo = Cryptography.
                                        Encrypt(sMetaInfo, 
                                                m_sW2C, 
                                                m_SecureTransmissionMethod);
                    }
                    catch ( System.Exception ex )
                    {
                        // No service call has happened yet, so the fault is recorded with
                        // TimeSpan.MinValue and the error code is Cryption rather than
                        // NoConnection.
                        SetAccessFault(function, System.TimeSpan.MinValue);
                        throw new DpuException
                                        (ex, _sActor, function, DpuUtilities.ErrorCodes.ErrorCode.Cryption);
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
					// These assignments happen while the gate is held and before Start, so
					// ChangeProfileWorker sees all six values when it begins.
					exchangeProfiles.Profile			= sProfileName;
					exchangeProfiles.NProfileVersion	= nProfileVersion;
					exchangeProfiles.LastChange			= dtLastChange;
					exchangeProfiles.Configuration		= sConfiguration;
					exchangeProfiles.NAdjustInfo		= uiAdjustInfo;
					exchangeProfiles.MetaInfo			= sMetaInfo;
                    System.Threading.Thread threadTimed = new System.Threading.Thread
                            (new System.Threading.ParameterizedThreadStart
                                    (ChangeProfileWorker));
                    threadTimed.IsBackground = true; // can't be closed normally
                    threadTimed.Start(exchangeProfiles);
                    // Blocks the caller for at most m_nServiceThreadTimeOut milliseconds; true
                    // means the worker reached its finally block.
                    bool fReady = exchangeProfiles.
                                Ready.WaitOne(m_nServiceThreadTimeOut, false);
                    // Released before either result branch below throws, so neither of those paths
                    // leaves the gate held.
                    m_LockWebServiceCall.Set();
                    if ( fReady )
                    {
                        // A stored exception means the service call failed inside the worker;
                        // throwing it here sends it to the DpuException catch, which records the
                        // fault.
                        if ( exchangeProfiles.DpuException != null )
                        {
                            throw exchangeProfiles.DpuException;
                        }

                        SetAccessSuccess
                                (function, exchangeProfiles.Duration);
                        if (    (exchangeProfiles.DocMessage != null)
                           &&   (m_MessageEvent != null) )
                        {
                            // Only fired when a message document came back and a handler is
                            // attached; the older branch in the worker never writes DocMessage.
                            m_MessageEvent(Host, 
                                new DpuMessages
                                            (exchangeProfiles.DocMessage));
                        }
                    }
                    else
                    {
                        // The worker missed the deadline: its timer is stopped here so Duration
                        // covers the time up to the timeout, and the thread is aborted before the
                        // error is chosen.
                        exchangeProfiles.TimerStop();
                        threadTimed.Abort();
                        if ( exchangeProfiles.DpuException != null )
                        {
                            throw exchangeProfiles.DpuException;
                        }
                        else
                        {
                            // With no stored exception, the timeout itself is reported as
                            // NoConnection with the text "timeout".
                            throw new DpuException
                                    (_sActor, function, "timeout",  DpuUtilities.ErrorCodes.ErrorCode.NoConnection);
                        }
                    }
                }
                else
                {
                    // Another call held the gate longer than m_nWaitOnServiceClientTimeOut; the
                    // worker is never started and the same NoConnection error is thrown.
                    throw new DpuException
                            (_sActor, function, "timeout", DpuUtilities.ErrorCodes.ErrorCode.NoConnection);
                }
			}
			catch ( System.Web.Services.Protocols.SoapException ex )
			{
				// All failure paths end in these three handlers, which record the fault with
				// exchangeProfiles.Duration; SOAP faults are wrapped directly, other non-Dpu
				// exceptions get the FunctionCallFailed code.
				SetAccessFault(function, exchangeProfiles.Duration);
				throw new DpuException(ex);
			}
			catch ( DpuException ex )
			{
				SetAccessFault(function, exchangeProfiles.Duration);
				throw ex;		
			}
			catch ( System.Exception ex )
			{
				SetAccessFault(function, exchangeProfiles.Duration);
				throw new DpuException
								(ex, _sActor, function, DpuUtilities.ErrorCodes.ErrorCode.FunctionCallFailed);
			}
		}

		/// <summary>
		/// Thread body for ChangeProfile; all results go back through exchangeProfiles, and Ready
		/// is set in finally so the waiting caller wakes even after an exception.
		/// </summary>
		private void ChangeProfileWorker(object obj)
		{
			WorkerThreadExchangeProfiles exchangeProfiles 
										= (WorkerThreadExchangeProfiles)obj;
			try
			{
				exchangeProfiles.TimerStart();
                // Chooses the service signature: ChangeProfile1 carries the crypto method, the
                // change timestamp and a message document by ref, while the older ChangeProfile
                // takes only the secure flag and has no timestamp or document.
                if (    (exchangeProfiles.CryptoMethod == 
                                Cryptography.Method.XAdES)
                    ||  ( m_nServerVersion > 15 ) )
                {
                    System.Xml.XmlNode	DocInMessage = exchangeProfiles.DocMessage;
                    WSService.ChangeProfile1( exchangeProfiles.CryptoMethod_, 
                                              exchangeProfiles.Station, 
                                              exchangeProfiles.User, 
                                              exchangeProfiles.Profile, 
                                              exchangeProfiles.NProfileVersion, 
                                              exchangeProfiles.LastChange, 
                                              exchangeProfiles.Configuration, 
                                              exchangeProfiles.NAdjustInfo, 
                                              exchangeProfiles.MetaInfo, 
                                              ref DocInMessage);
                    // Storing the returned node lets the caller raise m_MessageEvent with it.
                    exchangeProfiles.DocMessage = DocInMessage;
                }
#region Backward Compatibility
                else
                {
                    WSService.ChangeProfile(exchangeProfiles.IsSecure, 
                                            exchangeProfiles.Station, 
                                            exchangeProfiles.User, 
                                            exchangeProfiles.Profile, 
                                            exchangeProfiles.NProfileVersion, 
                                            exchangeProfiles.Configuration,
                                            exchangeProfiles.NAdjustInfo,
                                            exchangeProfiles.MetaInfo);
                }
#endregion
                // Stopped in every branch, including both catch blocks, so Duration is set however
                // the call ends.
                exchangeProfiles.TimerStop();
			}
			catch ( System.Web.Services.Protocols.SoapException ex )
			{
				// Exceptions are never rethrown from this thread; they are stored for the caller
				// to throw after Ready is signalled.
				exchangeProfiles.TimerStop();
				exchangeProfiles.DpuException 
							= new DpuException(ex);
			}
			catch ( System.Exception ex )
			{
				exchangeProfiles.TimerStop();
				exchangeProfiles.DpuException 
					= new DpuException
								(ex, _sActor, exchangeProfiles.Function, DpuUtilities.ErrorCodes.ErrorCode.FunctionCallFailed);
			}
			finally
			{
				// notify main thread
				exchangeProfiles.Ready.Set();
			}
		}
	}
}
