/*
 * Fetches sub profile names for a machine and user from the remote service and keeps only those
 * whose parsed type is LIC. GetLicSubProfileNames takes m_LockWebServiceCall, runs
 * GetLicSubProfileNamesWorker on a background thread with a WorkerThreadExchangeProfiles object
 * and waits on its Ready event for at most m_nServiceThreadTimeOut. After a successful wait it
 * records success, decrypts each name when IsSecure() is true, parses it with ExtProfileName and
 * collects the LIC entries into StrLicNames. Every failure is recorded with SetAccessFault and
 * surfaces as a DpuException.
 */
using DpuProxyLayer.DpuServiceProxy;

namespace DpuProxyLayer.Proxies
{
    unsafe public partial class DpuServiceClient
    {
        public void GetLicSubProfileNames(string sMachine,
                                          string sUser,
                                          ref string[] StrLicNames)
        {
            // The label reads GetSubProfileNames(), so success and fault records for this call
            // appear under that text.
            string sFunction = this.GetType().Name + ".GetSubProfileNames()";
            bool fSecTran = IsSecure();
            WorkerThreadExchangeProfiles ExchangeProfiles =
                            new WorkerThreadExchangeProfiles
                            (   sFunction + "Worker"
                            ,   m_fSecureTransmission
                            ,   m_SecureTransmissionMethod
                            ,   PrepareMachineName(sMachine)
                            ,   PrepareUserName(sUser) );
            try
            {
                // Starts as an empty array and is replaced by the worker's result only when the
                // worker finished without an exception.
                string[]	Names = new string[0];
                // save that time, this is the time when an attempt tries 
                // to get a valid answer from server
                m_dtLastAccessAttempt = System.DateTime.UtcNow;

                // process, one at a time
                if ( m_LockWebServiceCall.WaitOne(
                                    m_nWaitOnServiceClientTimeOut,
                                    false) )
                {
                    // No request fields are set before Start; the worker passes fixed arguments
                    // and otherwise reads only Station, User and the crypto settings of the
                    // exchange object.
                    System.Threading.Thread threadTimed
                        = new System.Threading.Thread
                                (   new System.Threading.ParameterizedThreadStart
                                    (   GetLicSubProfileNamesWorker) );
                    threadTimed.IsBackground = true; // can't be closed normally
                    threadTimed.Start(ExchangeProfiles);
                    bool fReady = ExchangeProfiles.
                            Ready.WaitOne(m_nServiceThreadTimeOut, false);
                    // Released before the result is examined, on both the finished and the
                    // timed-out path.
                    m_LockWebServiceCall.Set();
                    if (fReady)
                    {
                        if (ExchangeProfiles.DpuException != null)
                        {
                            throw ExchangeProfiles.DpuException;
                        }
                        SetAccessSuccess
                                (sFunction, ExchangeProfiles.Duration);
                        // Taken before decryption; if the service returned null, the decryption
                        // loop below fails with Cryption, or without encryption the foreach fails
                        // with FunctionCallFailed.
                        Names = ExchangeProfiles.Names;
                        if ((ExchangeProfiles.DocMessage != null)
                           && (m_MessageEvent != null))
                        {
                            m_MessageEvent(Host,
                                new DpuUtilities.Messaging.DpuMessages
                                            (ExchangeProfiles.DocMessage));
                        }
                    }
                    else
                    {
                        // The worker missed the deadline: its timer is stopped for the fault
                        // record and the thread is aborted.
                        ExchangeProfiles.TimerStop();
                        threadTimed.Abort();
                        if (ExchangeProfiles.DpuException != null)
                        {
                            throw ExchangeProfiles.DpuException;
                        }
                        else
                        {
                            // Without an exception stored by the worker, the timeout is reported
                            // as NoConnection.
                            throw new DpuUtilities.Exceptions.DpuException
                                    (_sActor, sFunction, "timeout",
								        DpuUtilities.ErrorCodes.ErrorCode.NoConnection);
                        }
                    }
                }
                else
                {
                    // The gate was not obtained within m_nWaitOnServiceClientTimeOut, so no
                    // request is made.
                    throw new DpuUtilities.Exceptions.DpuException
                            (_sActor, sFunction, "timeout", DpuUtilities.ErrorCodes.ErrorCode.NoConnection);
                }

                // get the value
                if (fSecTran)
                {
                    try
                    {
                        int i;
                        // Each name is decrypted in place with m_sW2C and
                        // m_SecureTransmissionMethod; one failing entry ends the whole call with
                        // Cryption, even though success was already recorded above.
                        for (i = 0; i < Names.Length; i++)
                        {
                            Names[i] = DpuUtilities.Crypto.Cryptography.
                                    Decrypt(Names[i],
                                            m_sW2C,
                                            m_SecureTransmissionMethod);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        throw new DpuUtilities.Exceptions.DpuException
                        (ex, _sActor, sFunction, DpuUtilities.ErrorCodes.ErrorCode.Cryption);
                    }
                }

                // filter the Lic subprofiles out
                DpuUtilities.HelpClasses.StringArray LicNames 
                                = new DpuUtilities.HelpClasses.StringArray();
                // ExtProfileName parses each full name and its Type is upper-cased before the
                // comparison, so "lic" or "Lic" is kept and any other type is dropped; for
                // example, three returned names of which one has type "Lic" give a one-element
                // StrLicNames.
                foreach (string name in Names)
                {
                    DpuUtilities.HelpClasses.ExtProfileName EName =
                            new DpuUtilities.HelpClasses.ExtProfileName(name);
                    if (EName.Type.ToUpper() == "LIC")
                    {
                        LicNames.Add(name);
                    }
                }
                // The ref output is assigned only here, after filtering, so on any exception the
                // caller's array is left as it was.
                StrLicNames = LicNames.ToStringArray();
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                SetAccessFault(sFunction, ExchangeProfiles.Duration);
                throw new DpuUtilities.Exceptions.DpuException(ex);
            }
            catch (DpuUtilities.Exceptions.DpuException ex)
            {
                SetAccessFault(sFunction, ExchangeProfiles.Duration);
                throw ex;
            }
            catch (System.Exception ex)
            {
                SetAccessFault(sFunction, ExchangeProfiles.Duration);
                throw new DpuUtilities.Exceptions.DpuException
                        (ex, _sActor, sFunction, DpuUtilities.ErrorCodes.ErrorCode.FunctionCallFailed);
            }
        }

        #region private members
		/// <summary>
		/// Asks the service for sub profile names with an empty profile name, version -1 and
		/// decoration off, stores the array in ExchangeProfiles.Names, and stores any exception
		/// instead of throwing it.
		/// </summary>
		private void GetLicSubProfileNamesWorker(object obj)
		{
			WorkerThreadExchangeProfiles ExchangeProfiles
										= (WorkerThreadExchangeProfiles)obj;
			try
			{
				ExchangeProfiles.TimerStart();
                // XAdES or a server version above 15 uses GetSubProfileNames1 with the crypto
                // method and a message document by ref; otherwise the older GetSubProfileNames
                // with the secure flag is used.
                if (    (ExchangeProfiles.CryptoMethod ==
                                DpuUtilities.Crypto.Cryptography.Method.XAdES)
                    ||  ( m_nServerVersion > 15 ) )
				{
                    System.Xml.XmlNode DocInMessage = ExchangeProfiles.DocMessage;
                    ExchangeProfiles.Names
                        = WSService.
                            GetSubProfileNames1
                            ( ExchangeProfiles.CryptoMethod_
                            , ExchangeProfiles.Station
                            , ExchangeProfiles.User
                            , ""
                            , -1
                            , false
                            , ref DocInMessage);
                    // The returned document is kept for the caller's message event.
                    ExchangeProfiles.DocMessage = DocInMessage;
                }
#region backward compatibility
                else
                {
                    ExchangeProfiles.Names
                            = WSService.
                                GetSubProfileNames(ExchangeProfiles.IsSecure,
                                                        ExchangeProfiles.Station,
                                                        ExchangeProfiles.User,
                                                        "",
                                                        -1,
                                                        false);
                }
#endregion
                // Stopped on every path so the caller always has a Duration to record.
                ExchangeProfiles.TimerStop();
			}
			catch ( System.Web.Services.Protocols.SoapException ex )
			{
				// SOAP faults are wrapped without an error code; other exceptions below get
				// FunctionCallFailed.
				ExchangeProfiles.TimerStop();
				ExchangeProfiles.DpuException 
							= new DpuUtilities.Exceptions.DpuException(ex);
			}
			catch (System.Exception ex)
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
        #endregion
	}
}
