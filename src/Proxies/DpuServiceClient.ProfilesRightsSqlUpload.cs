/*
 * Client-side wrappers for a SOAP web service's profile, rights, SQL and file-upload operations.
 * Each public call except UploadStreams first takes the shared m_LockWebServiceCall gate. Under
 * secure transmission it encrypts some string arguments, then starts a private worker on a
 * background thread and hands it an exchange object that carries inputs, results, timing, any
 * error and a Ready signal. It waits up to m_nServiceThreadTimeOut, releases the gate, and records
 * the outcome with SetAccessSuccess or SetAccessFault. Server messages go to m_MessageEvent, and
 * failures are rethrown as DpuException. UploadStreams instead calls the service directly for a
 * begin, per-file and end sequence, taking the gate around each call.
 */
using System;
using System.Web.Services;
using System.Xml;
using System.Data;

using DpuUtilities;
using DpuUtilities.ErrorCodes;
using DpuUtilities.Exceptions;
using DpuUtilities.Crypto;
using DpuUtilities.TransferStream;

using DpuProxyLayer.DpuServiceProxy;

namespace DpuProxyLayer.Proxies
{
	public partial class DpuServiceClient : SProxyObject, IDisposable
	{
		#region deleteProfile
		/// <summary>
		/// Runs on the background thread started by DeleteProfile. It reads every input from the
		/// exchange object and writes back only DocMessage or DpuException, so the caller sees the
		/// outcome only through that object after Ready.
		/// </summary>
		private void DeleteProfileWorker(object obj)
		{
			WorkerThreadExchangeProfiles wterp = (WorkerThreadExchangeProfiles)obj;
			try
			{
				wterp.TimerStart();
				// Chooses between the two service contracts. A non-RSA method on server version 16
				// still takes this branch, while a non-RSA method on version 15 falls to the older
				// call that takes the IsSecure flag and returns no message.
				if (wterp.CryptoMethod == Cryptography.Method.Rsa || m_nServerVersion > 15)
				{
					// rsa secured transmission
					XmlNode doc_message = wterp.DocMessage;
					// doc_message is passed by ref, so the server can hand back a message node,
					// which is copied onto the exchange right after.
					WSService.DeleteProfile1(wterp.CryptoMethod_,
						wterp.Station,
						wterp.User,
						wterp.Profile, wterp.NProfileVersion, ref doc_message);

					wterp.DocMessage = doc_message;
				}
				else
				{
					// secured or non-secured transmission
					WSService.DeleteProfile(wterp.IsSecure,
						wterp.Station,
						wterp.User,
						wterp.Profile,
						wterp.NProfileVersion);
				}
				wterp.TimerStop();
			}
			catch (System.Web.Services.Protocols.SoapException se)
			{
				wterp.TimerStop();
				// SOAP faults are wrapped directly. Other exceptions get SystemFault with
				// wterp.Function, which is the caller's function name plus "Worker".
				wterp.DpuException = new DpuException(se);
			}
			catch (System.Exception e)
			{
				wterp.TimerStop();
				wterp.DpuException = new DpuException(e, _sActor, wterp.Function, ErrorCode.SystemFault);
			}
			finally
			{
				// Set in finally so Ready is signalled on every path; otherwise the caller would
				// always wait out the full thread timeout.
				wterp.Ready.Set();
			}
		}

		/// <summary>
		/// Deletes one version of a named profile for a machine and user. The profile name is
		/// encrypted under secure transmission, while the version number is always sent as given.
		/// </summary>
		public void DeleteProfile(string sMachine, string sUser, string sProfileName, int nProfileVersion)
		{
			string sFunction = string.Format("{0}.DeleteProfile()", GetType().Name);
			// IsSecure() only decides whether the name is encrypted here. The exchange separately
			// receives m_fSecureTransmission and the method that the worker's branch uses.
			bool fSecureTransmission = IsSecure();
			// The machine and user names go through PrepareMachineName and PrepareUserName before
			// they are stored on the exchange object.
			WorkerThreadExchangeProfiles wte = new WorkerThreadExchangeProfiles(sFunction + "Worker",
				m_fSecureTransmission, m_SecureTransmissionMethod, PrepareMachineName(sMachine), PrepareUserName(sUser));
			try
			{
				if (fSecureTransmission)
				{
					try
					{
						sProfileName = Cryptography.Encrypt(sProfileName, m_sW2C, m_SecureTransmissionMethod);
					}
					catch (Exception ec)
					{
						// TimeSpan.MinValue is passed because no service call has been timed yet
						// when encryption fails.
						SetAccessFault(sFunction, TimeSpan.MinValue);
						throw new DpuException(ec, _sActor, sFunction, ErrorCode.EncryptError);
					}
				}
				// The attempt time is stamped before waiting on the gate, so it is updated even
				// when the gate wait times out.
				m_dtLastAccessAttempt = DateTime.UtcNow;
				// If the gate cannot be taken within m_nWaitOnServiceClientTimeOut milliseconds,
				// no worker starts and a Timeout DpuException is thrown from the else branch.
				if (m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
				{
					wte.Profile = sProfileName;
					wte.NProfileVersion = nProfileVersion;
					System.Threading.Thread robot = new System.Threading.Thread(DeleteProfileWorker);
					// A background thread does not keep the process alive if the worker is still
					// blocked in the service call.
					robot.IsBackground = true;
					robot.Start(wte);
					// WaitOne returns true when the worker signalled Ready in time, and false on
					// expiry.
					bool fReady = wte.Ready.WaitOne(m_nServiceThreadTimeOut, false);
					// The gate is given back as soon as the wait ends, whether or not the worker
					// finished, so a timed-out call does not block later calls.
					m_LockWebServiceCall.Set();
					if (fReady)
					{
						if (wte.DpuException != null)
						{
							// A worker error is rethrown here and then passes through the
							// DpuException handler below, which records the fault with the
							// worker's duration.
							throw wte.DpuException;
						}
						else
						{
							// Duration is the span the worker measured between TimerStart and
							// TimerStop around the service call.
							SetAccessSuccess(sFunction, wte.Duration);
							// The message is raised only when the server returned one and a
							// handler is attached, with Host as the sender.
							if (wte.DocMessage != null && m_MessageEvent != null)
							{
								m_MessageEvent(Host, new DpuUtilities.Messaging.DpuMessages(wte.DocMessage));
							}
						}
					}
					else
					{
						// Stopping the timer here makes the recorded fault duration cover the wait
						// up to the timeout.
						wte.TimerStop();
						robot.Abort();
						// An error the worker stored before the timeout expired is preferred over
						// the generic timeout error.
						if (wte.DpuException != null)
						{
							throw wte.DpuException;
						}
						else
						{
							throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.Timeout);
						}
					}
				}
				else
				{
					throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.Timeout);
				}
			}
			catch (System.Web.Services.Protocols.SoapException se)
			{
				// Every public call ends in the same three handlers. Each records the fault with
				// the worker's duration; SOAP faults are wrapped, DpuExceptions pass through
				// unchanged, and anything else becomes SystemFault.
				SetAccessFault(sFunction, wte.Duration);
				throw new DpuException(se);
			}
			catch (DpuUtilities.Exceptions.DpuException de)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw de;
			}
			catch (System.Exception e)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw new DpuException(e, _sActor, sFunction, ErrorCode.SystemFault);
			}
		}
		#endregion deleteProfile

		#region loadProfile
		/// <summary>
		/// Same pattern as DeleteProfileWorker, but the data set returned by the service is stored
		/// on the exchange for LoadProfile to pick up.
		/// </summary>
		private void LoadProfileWorker(object obj)
		{
			WorkerThreadExchangeProfiles wterp = (WorkerThreadExchangeProfiles)obj;
			try
			{
				wterp.TimerStart();
				if (wterp.CryptoMethod == Cryptography.Method.Rsa || m_nServerVersion > 15)
				{
					// rsa secured transmission
					XmlNode doc_message = wterp.DocMessage;
					// The versioned call returns the data set and fills doc_message by ref. The
					// older call below returns only the data set.
					wterp.DataSet = WSService.GetProfileDS1(wterp.CryptoMethod_,
						wterp.Station,
						wterp.User,
						wterp.Profile,
						wterp.NProfileVersion, ref doc_message);
					wterp.DocMessage = doc_message;
				}
				else
				{
					// secured or non-secured transmission
					wterp.DataSet = WSService.GetProfileDS(wterp.IsSecure,
						wterp.Station,
						wterp.User,
						wterp.Profile,
						wterp.NProfileVersion);
				}
				wterp.TimerStop();
			}
			catch (System.Web.Services.Protocols.SoapException se)
			{
				wterp.TimerStop();
				wterp.DpuException = new DpuException(se);
			}
			catch (System.Exception e)
			{
				wterp.TimerStop();
				wterp.DpuException = new DpuException(e, _sActor, wterp.Function, ErrorCode.SystemFault);
			}
			finally
			{
				wterp.Ready.Set();
			}
		}
		/// <summary>
		/// Loads a profile version as a DS_Profile data set and returns it. The possibly encrypted
		/// profile name is kept in m_sCurrProfileName before the call, so it is set even if the load
		/// then fails.
		/// </summary>
		public DS_Profile LoadProfile(string sMachine, string sUser, string sProfileName, int nProfileVersion)
		{
			//INIT
			String sFunction = String.Format("{0}.LoadProfile()", this.GetType().Name);
			// This placeholder is replaced by the worker's data set on success. Every failure path
			// throws instead of returning it.
			DS_Profile dsProfile = new DS_Profile();
			Boolean fSecureTransmission = IsSecure();

			// Built before encryption, so the fault handlers can always read wte.Duration, even
			// when encryption fails.
			WorkerThreadExchangeProfiles wte = new WorkerThreadExchangeProfiles(sFunction + "Worker",m_fSecureTransmission, m_SecureTransmissionMethod, PrepareMachineName(sMachine), PrepareUserName(sUser));
			try
			{
				//Set profile name
				if (fSecureTransmission)
				{
					try
					{
						// encrypt profile name
						sProfileName = Cryptography.Encrypt(sProfileName, m_sW2C, m_SecureTransmissionMethod);
					}
					catch (System.Exception ec)
					{
						// TimeSpan.MinValue because the failure happens before any timed call.
						SetAccessFault(sFunction, TimeSpan.MinValue);
						throw new DpuException(ec, _sActor, sFunction, ErrorCode.EncryptError);
					}
				}
				m_sCurrProfileName = sProfileName;

				//Loading Profile Dataset
				m_dtLastAccessAttempt = DateTime.UtcNow;
				// Same gate, thread and timeout handling as DeleteProfile. Only the data set
				// handling after a successful call differs.
				if (m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
				{
					wte.Profile = sProfileName;
					wte.NProfileVersion = nProfileVersion;
					System.Threading.Thread robot = new System.Threading.Thread(LoadProfileWorker);
					robot.IsBackground = true;
					robot.Start(wte);
					bool fReady = wte.Ready.WaitOne(m_nServiceThreadTimeOut, false);
					m_LockWebServiceCall.Set();
					if (fReady)
					{
						if (wte.DpuException != null)
						{
							throw wte.DpuException;
						}
						else
						{
							SetAccessSuccess(sFunction, wte.Duration);
							// The worker's data set may be null if the service returned none, and
							// the check below accepts that.
							dsProfile = wte.DataSet;
							if (wte.DocMessage != null && m_MessageEvent != null)
							{
								m_MessageEvent(Host, new DpuUtilities.Messaging.DpuMessages(wte.DocMessage));
							}
						}
					}
					else
					{
						wte.TimerStop();
						robot.Abort();
						if (wte.DpuException != null)
						{
							throw wte.DpuException;
						}
						else
						{
							throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.Timeout);
						}
					}
				}
				else
				{
					throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.Timeout);
				}

				// A missing data set and a data set with no PROFILE rows both return null. A
				// service reply with 0 profile rows therefore reaches the caller as null, not as
				// an empty data set.
				if (dsProfile != null)
				{
					if (dsProfile.PROFILE.Rows.Count == 0)
					{
						dsProfile = null;
					}
				} 
			}
			catch (System.Web.Services.Protocols.SoapException se)
			{
				SetAccessFault(sFunction, wte.Duration);
				dsProfile = null;
				throw new DpuException(se);
			}
			catch (DpuUtilities.Exceptions.DpuException de)
			{
				SetAccessFault(sFunction, wte.Duration);
				dsProfile = null;
				throw (de);
			}
			catch (System.Exception e)
			{
				SetAccessFault(sFunction, wte.Duration);
				dsProfile = null;
				throw new DpuException(e, _sActor, sFunction, ErrorCode.SystemFault);
			}
			return dsProfile;
		}
		#endregion loadProfile


		#region publishRights
		/// <summary>
		/// Sends both rights and control nodes unchanged. Only a returned server message comes back
		/// through the exchange.
		/// </summary>
		private void PublishRightsWorker(object obj)
		{
			WorkerThreadExchangeRights wterp = (WorkerThreadExchangeRights)obj;
			try
			{
				wterp.TimerStart();
				if (wterp.CryptoMethod == Cryptography.Method.Rsa || m_nServerVersion > 15)
				{
					// rsa secured transmission
					XmlNode doc_message = wterp.DocMessage;
					WSService.PublishRights1(wterp.CryptoMethod_,
						wterp.Station,
						wterp.User,
						wterp.NodeRights, wterp.NodeControl,
						ref doc_message);

					wterp.DocMessage = doc_message;
				}
				else
				{
					// secured or non-secured transmission

					WSService.PublishRights(wterp.IsSecure,
						wterp.Station,
						wterp.User,
						wterp.NodeRights, wterp.NodeControl);
				}
				wterp.TimerStop();
			}
            catch (System.Web.Services.Protocols.SoapException se)
            {
                wterp.TimerStop();
                wterp.DpuException =  new DpuException(se);
            }
			catch (System.Exception e)
			{
                wterp.TimerStop();
				wterp.DpuException = new DpuException(e, _sActor, wterp.Function, ErrorCode.SystemFault);
			}
			finally
			{
				wterp.Ready.Set();
			}
		}
		/// <summary>
		/// Publishes a rights node and a control node for a station and user. Unlike the profile
		/// calls, no argument is encrypted here, and the nodes are passed to the service as given.
		/// </summary>
		public void PublishRights(string sStation, string sUser,
			XmlNode nodeRights, XmlNode nodeControl)
		{

			string sFunction = string.Format("{0}.PublishRights()", GetType().Name);
			bool fSecureTransmission = IsSecure();
            WorkerThreadExchangeRights wte = new WorkerThreadExchangeRights(sFunction + "Worker",
                m_fSecureTransmission, m_SecureTransmissionMethod, PrepareMachineName(sStation), PrepareUserName(sUser));
			try
			{

                m_dtLastAccessAttempt = DateTime.UtcNow;
                if (m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
                {
                    // Inputs are placed on the exchange only after the gate is taken, right before
                    // the worker starts.
                    wte.NodeControl = nodeControl;
                    wte.NodeRights = nodeRights;
                    System.Threading.Thread robot = new System.Threading.Thread(PublishRightsWorker);
                    robot.IsBackground = true;
                    robot.Start(wte);
                    bool fReady = wte.Ready.WaitOne(m_nServiceThreadTimeOut, false);
                    m_LockWebServiceCall.Set();
                    if (fReady)
                    {
                        if (wte.DpuException != null)
                        {
                            throw wte.DpuException;
                        }
                        else
                        {
                            SetAccessSuccess(sFunction, wte.Duration);
                            if (wte.DocMessage != null && m_MessageEvent != null)
                            {
                                m_MessageEvent(Host, new DpuUtilities.Messaging.DpuMessages(wte.DocMessage));
                            }
                        }
                    }
                    else
                    {
                        wte.TimerStop();
                        robot.Abort();
                        if (wte.DpuException != null)
                        {
                            throw wte.DpuException;
                        }
                        else
                        {
                            throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.Timeout);
                        }
                    }
                }
                else
                {
                    throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.Timeout);
                }
            }
			catch (System.Web.Services.Protocols.SoapException se)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw new DpuException(se);
			}
			catch (DpuUtilities.Exceptions.DpuException de)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw de;
			}
			catch (System.Exception e)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw new DpuException(e, _sActor, sFunction, ErrorCode.SystemFault);
			}
		}
		#endregion publishRights

		#region getRights
		/// <summary>
		/// The rights node is read from the exchange before the timer starts and passed by ref, so
		/// the service can replace it with its answer.
		/// </summary>
		private void GetRightsWorker(object obj)
		{
			WorkerThreadExchangeRights wterp = (WorkerThreadExchangeRights)obj;
			try
			{
				XmlNode nodeRights = wterp.NodeRights;

				wterp.TimerStart();
				if (wterp.CryptoMethod == Cryptography.Method.Rsa || m_nServerVersion > 15)
				{
					// rsa secured transmission

					XmlNode doc_message = wterp.DocMessage;
					// Module, group, rights id and language arrive already encrypted when
					// GetRights used secure transmission.
					WSService.GetRights1(wterp.CryptoMethod_,
						wterp.Station,
						wterp.User,
						wterp.Module, wterp.Group,
						wterp.RightsID, wterp.Language,
						ref nodeRights, ref doc_message);

					wterp.DocMessage = doc_message;
				}
				else
				{
					// secured or non-secured transmission
					WSService.GetRights(wterp.IsSecure,
						wterp.Station,
						wterp.User,
						wterp.Module, wterp.Group,
						wterp.RightsID, wterp.Language,
						ref nodeRights);
				}
				wterp.TimerStop();
				// Written back only after a successful call. On failure the exchange keeps the
				// carrier node GetRights created.
				wterp.NodeRights = nodeRights;
			}
            catch (System.Web.Services.Protocols.SoapException se)
            {
                wterp.TimerStop();
                wterp.DpuException = new DpuException(se);
            }
			catch (System.Exception e)
			{
                wterp.TimerStop();
                wterp.DpuException = new DpuException(e, _sActor, wterp.Function, ErrorCode.SystemFault);
			}
			finally
			{
				wterp.Ready.Set();
			}
		}
		/// <summary>
		/// Fetches rights filtered by module, group, rights id and language, and appends the result
		/// to docRights under a new "rights" element. docRights must be a usable document, since a
		/// null one fails at CreateElement and surfaces as SystemFault.
		/// </summary>
		public void GetRights(string sStation, string sUser,
			string sModule, string sGroup,
			string sRightsID, string sLanguage,
			ref XmlDocument docRights)
		{

			string sFunction = string.Format("{0}.GetRights()", GetType().Name);
			bool fSecureTransmission = IsSecure();
			// All four filter strings are encrypted before the exchange object exists. A failure
			// here is recorded with TimeSpan.MinValue and thrown without going through the
			// handlers below.
			if (fSecureTransmission)
			{
				try
				{
					// encrypt id for call
					sModule = Cryptography.Encrypt(sModule, m_sW2C, m_SecureTransmissionMethod);
					sGroup = Cryptography.Encrypt(sGroup, m_sW2C, m_SecureTransmissionMethod);
					sRightsID = Cryptography.Encrypt(sRightsID, m_sW2C, m_SecureTransmissionMethod);
					sLanguage = Cryptography.Encrypt(sLanguage, m_sW2C, m_SecureTransmissionMethod);
				}
				catch (System.Exception ec)
				{
					SetAccessFault(sFunction, TimeSpan.MinValue);
					throw new DpuException(ec, _sActor, sFunction, ErrorCode.EncryptError);
				}
			}
            WorkerThreadExchangeRights wte = new WorkerThreadExchangeRights(sFunction + "Worker",
                m_fSecureTransmission, m_SecureTransmissionMethod, PrepareMachineName(sStation), PrepareUserName(sUser));
			try
			{
				// This element is only a carrier sent to the service and is never attached to
				// docRights. The answer may come back as a different node through the ref
				// parameter.
				XmlNode nodeRights = docRights.CreateElement("rights");

				m_dtLastAccessAttempt = DateTime.UtcNow;
                if (m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
                {
                    wte.Module = sModule;
                    wte.Group = sGroup;
                    wte.RightsID = sRightsID;
                    wte.Language = sLanguage;
                    wte.NodeRights = nodeRights;
                    System.Threading.Thread robot = new System.Threading.Thread(GetRightsWorker);
                    robot.IsBackground = true;
                    robot.Start(wte);
                    bool fReady = wte.Ready.WaitOne(m_nServiceThreadTimeOut, false);
                    m_LockWebServiceCall.Set();
                    if (fReady)
                    {
                        if (wte.DpuException != null)
                        {
                            throw wte.DpuException;
                        }
                        else
                        {
                            SetAccessSuccess(sFunction, wte.Duration);
                            // Picks up whatever node the worker stored, so the InnerXml copy below
                            // reads the service's answer.
                            nodeRights = wte.NodeRights;
                            if (wte.DocMessage != null && m_MessageEvent != null)
                            {
                                m_MessageEvent(Host, new DpuUtilities.Messaging.DpuMessages(wte.DocMessage));
                            }
                        }
                    }
                    else
                    {
                        wte.TimerStop();
                        robot.Abort();
                        if (wte.DpuException != null)
                        {
                            throw wte.DpuException;
                        }
                        else
                        {
                            throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.Timeout);
                        }
                    }
                }
                else
                {
                    throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.Timeout);
                }

                // A second element is created and appended, and only the returned content is
                // copied into it by InnerXml, so the result stays owned by docRights whatever node
                // the service returned. Each successful call adds another "rights" element, under
                // the document's root if it has one.
                XmlNode nodeRight = docRights.CreateElement("rights");
                (docRights.DocumentElement ?? (XmlNode)docRights).AppendChild(nodeRight);
                nodeRight.InnerXml = nodeRights.InnerXml;
            }
			catch (System.Web.Services.Protocols.SoapException se)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw new DpuException(se);
			}
			catch (DpuUtilities.Exceptions.DpuException de)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw de;
			}
			catch (System.Exception e)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw new DpuException(e, _sActor, sFunction, ErrorCode.SystemFault);
			}
		}
		#endregion getRights

		#region removeRights
		/// <summary>
		/// Like GetRightsWorker: the rights node is passed by ref and stored back on the exchange
		/// only after the call succeeds.
		/// </summary>
		private void RemoveRightsWorker(object obj)
		{
			WorkerThreadExchangeRights wterp = (WorkerThreadExchangeRights)obj;
			try
			{
				XmlNode nodeRights = wterp.NodeRights;
				wterp.TimerStart();
                if (wterp.CryptoMethod == Cryptography.Method.Rsa || m_nServerVersion > 15)
                {
                    // rsa secured transmission

                    XmlNode doc_message = wterp.DocMessage;
                    // The versioned call also returns a server message by ref. The older call
                    // below takes the IsSecure flag instead of the crypto method.
                    WSService.RemoveRights1(wterp.CryptoMethod_,
                        wterp.Station,
                        wterp.User,
                        ref nodeRights, ref doc_message);

                    wterp.DocMessage = doc_message;
                }
                else
                {
                    // secured or non-secured transmission
                    WSService.RemoveRights(wterp.IsSecure,
                        wterp.Station,
                        wterp.User,
                        ref nodeRights);
                }
				wterp.TimerStop();
				wterp.NodeRights = nodeRights;
			}
            catch (System.Web.Services.Protocols.SoapException se)
            {
                wterp.TimerStop();
                wterp.DpuException = new DpuException(se);
            }
			catch (System.Exception e)
			{
                wterp.TimerStop();
                wterp.DpuException = new DpuException(e, _sActor, wterp.Function, ErrorCode.SystemFault);
			}
			finally
			{
				wterp.Ready.Set();
			}
		}
		/// <summary>
		/// Removes the rights described by nodeRights for a station and user. The node is sent
		/// without encryption, and the flow matches PublishRights.
		/// </summary>
		public void RemoveRights(string sStation, string sUser,
			XmlNode nodeRights)
		{

			string sFunction = string.Format("{0}.RemoveRights()", GetType().Name);
			bool fSecureTransmission = IsSecure();

            WorkerThreadExchangeRights wte = new WorkerThreadExchangeRights(sFunction + "Worker",
                m_fSecureTransmission, m_SecureTransmissionMethod, PrepareMachineName(sStation), PrepareUserName(sUser));
			try
			{

                m_dtLastAccessAttempt = DateTime.UtcNow;
                if (m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
                {
                    wte.NodeRights = nodeRights;
                    System.Threading.Thread robot = new System.Threading.Thread(RemoveRightsWorker);
                    robot.IsBackground = true;
                    robot.Start(wte);
                    bool fReady = wte.Ready.WaitOne(m_nServiceThreadTimeOut, false);
                    m_LockWebServiceCall.Set();
                    if (fReady)
                    {
                        if (wte.DpuException != null)
                        {
                            throw wte.DpuException;
                        }
                        else
                        {
                            SetAccessSuccess(sFunction, wte.Duration);
                            nodeRights = wte.NodeRights;
                            if (wte.DocMessage != null && m_MessageEvent != null)
                            {
                                m_MessageEvent(Host, new DpuUtilities.Messaging.DpuMessages(wte.DocMessage));
                            }
                        }
                    }
                    else
                    {
                        wte.TimerStop();
                        robot.Abort();
                        if (wte.DpuException != null)
                        {
                            throw wte.DpuException;
                        }
                        else
                        {
                            throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.Timeout);
                        }
                    }
                }
                else
                {
                    throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.Timeout);
                }
            }
			catch (System.Web.Services.Protocols.SoapException se)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw new DpuException(se);
			}
			catch (DpuUtilities.Exceptions.DpuException de)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw de;
			}
			catch (System.Exception e)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw new DpuException(e, _sActor, sFunction, ErrorCode.SystemFault);
			}
		}
		#endregion removeRights

		#region SqlExecute
		/// <summary>
		/// Single service operation with no version or crypto branch. The XML node goes out by ref
		/// and the reply replaces it on the exchange.
		/// </summary>
		private void SqlExecuteWorker(object obj)
		{
			WorkerThreadExchange wte = (WorkerThreadExchange)obj;
			try
			{
				wte.TimerStart();
				XmlNode xNode = wte.XmlNode;
				WSService.SqlExecute(wte.Station, wte.User, ref xNode);
				wte.XmlNode = xNode;
				wte.TimerStop();
			}
            catch (System.Web.Services.Protocols.SoapException se)
            {
                wte.TimerStop();
                wte.DpuException = new DpuException(se);
            }
            catch (System.Exception e)
			{
                wte.TimerStop();
                wte.DpuException = new DpuException(e, _sActor, wte.Function, ErrorCode.SystemFault);
			}
			finally
			{
				wte.Ready.Set();
			}
		}
		/// <summary>
		/// Sends an XML request document to the service's SqlExecute operation and replaces the
		/// document's content with the reply. res is set to true only on success and every failure
		/// throws, so a normal return is always true.
		/// </summary>
		public bool SqlExecute(ref XmlDocument doc)
		{

			bool res = false;
			string sFunction = string.Format("{0}.SqlExecute()", GetType().Name);
            // Built without secure transmission, and station and user are not run through
            // PrepareMachineName or PrepareUserName. The worker passes the exchange's own station
            // and user values to the service.
            WorkerThreadExchange wte = new WorkerThreadExchange(sFunction + "Worker",
                false, Cryptography.Method.NoTransmission, "", "");
			try
			{

                m_dtLastAccessAttempt = DateTime.UtcNow;
                if (m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
                {
                    // The whole document is sent, since XmlDocument is itself an XmlNode.
                    wte.XmlNode = doc;
                    System.Threading.Thread robot = new System.Threading.Thread(SqlExecuteWorker);
                    robot.IsBackground = true;
                    robot.Start(wte);
                    bool fReady = wte.Ready.WaitOne(m_nServiceThreadTimeOut, false);
                    m_LockWebServiceCall.Set();
                    if (fReady)
                    {
                        if (wte.DpuException != null)
                        {
                            throw wte.DpuException;
                        }
                        else
                        {
                            SetAccessSuccess(sFunction, wte.Duration);
                            // LoadXml replaces the caller's document with the returned node's
                            // markup. A null reply node throws here and surfaces as SystemFault.
                            doc.LoadXml(wte.XmlNode.OuterXml);
                            res = true;
                        }
                    }
                    else
                    {
                        wte.TimerStop();
                        robot.Abort();
                        if (wte.DpuException != null)
                        {
                            throw wte.DpuException;
                        }
                        else
                        {
                            throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.Timeout);
                        }
                    }
                }
                else
                {
                    throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.Timeout);
                }
			}
			catch (System.Web.Services.Protocols.SoapException se)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw new DpuException(se);
			}
			catch (DpuUtilities.Exceptions.DpuException de)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw de;
			}
			catch (System.Exception e)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw new DpuException(e, _sActor, sFunction, ErrorCode.SystemFault);
			}
			return res;
		}
		#endregion SqlExecute

		#region streams

        /// <summary>
        /// Uploads every file listed by the transfer manager in three steps: begin (the server
        /// returns the transfer guid), one UploadStream per file, then UploadStreamEnd with 1 for
        /// success. On any failure the end call is sent with 0, once the handle is free, before the
        /// error is rethrown.
        /// </summary>
        public void UploadStreams(string sStation, string sUser, TransferStreamManagerSend tm)
        {
			string sFunction = string.Format("{0}.UploadStreams()", GetType().Name);
            // Starts with its initial value and takes the server's guid only after
            // UploadStreamBegin succeeds. If the begin call fails, the end call sends that initial
            // value instead of a server guid.
            Guid errorGuid = Guid.Empty;
            try
            {
                // The container must be prepared before the begin call, because it is sent to the
                // server by ref.
                tm.PrepareContainer();
                XmlNode container = tm.Container;

                m_dtLastAccessAttempt = DateTime.UtcNow;
                // Each call goes ahead only once the handle is taken, and gives it back even when
                // the call fails, so the cleanup below can take it again.
                if (!m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
                {
                    throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.Timeout);
                }
                try
                {
                    // The server returns the transfer guid and may rewrite the container, which is
                    // stored back on tm before the file list is walked.
                    tm.guid = WSService.UploadStreamBegin(sStation, sUser, ref container);
                }
                finally
                {
                    m_LockWebServiceCall.Set();
                }
                errorGuid = tm.guid;
                // No timer runs in this method, so each success is recorded with
                // TimeSpan.MinValue.
                SetAccessSuccess(sFunction, TimeSpan.MinValue);

                tm.Container = container;
                // Files are sent one after another, each in its own gate-guarded call, so other
                // client calls can interleave between files.
                foreach (XmlNode node in tm.GetFilesList())
                {
                    // upload streams
                    string path = node.InnerText;
                    // Each file node holds the local path as its text, plus "targetpath" and
                    // "guid" attributes. A missing attribute throws here and takes the failure
                    // path.
                    string trgpath = node.Attributes["targetpath"].InnerText;
                    string loadguid = node.Attributes["guid"].InnerText;
                    
                    TransferStreamSend ts = new TransferStreamSend();
                    // Each file is packed into a fresh TransferStreamSend, and only its container
                    // is sent with the transfer guid.
                    ts.PackFile(path, trgpath, loadguid);

                    m_dtLastAccessAttempt = DateTime.UtcNow;
                    if (!m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
                    {
                        throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.Timeout);
                    }
                    try
                    {
                        WSService.UploadStream(sStation, sUser, tm.guid, ts.Container);
                    }
                    finally
                    {
                        m_LockWebServiceCall.Set();
                    }
                    SetAccessSuccess(sFunction, TimeSpan.MinValue);
                }

                // end up upload succesfully
                m_dtLastAccessAttempt = DateTime.UtcNow;
                if (!m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
                {
                    // A gate timeout here is a DpuException, not a SOAP fault, so it goes to the
                    // general handler: the end call is sent with 0, then the error is rethrown
                    // wrapped as SystemFault.
                    throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.Timeout);
                }
                try
                {
                    WSService.UploadStreamEnd(sStation, sUser, tm.guid, 1);
                }
                finally
                {
                    m_LockWebServiceCall.Set();
                }
                SetAccessSuccess(sFunction, TimeSpan.MinValue);
            }
            catch (System.Web.Services.Protocols.SoapException se)
            {
                try
                {
                    // The fault is recorded before the cleanup attempt. A later successful end
                    // call then records a success as well.
                    SetAccessFault(sFunction, TimeSpan.MinValue);

                    // If the gate cannot be taken, the end call is skipped and only the original
                    // error is rethrown.
                    if (m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
                    {
                        try
                        {
                            WSService.UploadStreamEnd(sStation, sUser, errorGuid, 0);
                        }
                        finally
                        {
                            m_LockWebServiceCall.Set();
                        }
                        SetAccessSuccess(sFunction, TimeSpan.MinValue);
                    }
                }
                catch
                {
                    // Errors from the cleanup call are swallowed after being recorded, so the
                    // caller always sees the original failure.
                    SetAccessFault(sFunction, TimeSpan.MinValue);
                }
				throw new DpuException(se);
			}
            catch (System.Exception e)
            {
                try
                {
                    // Unlike the SOAP handler, this path stamps the attempt time before trying the
                    // cleanup call.
                    m_dtLastAccessAttempt = DateTime.UtcNow;
                    if (m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
                    {
                        try
                        {
                            WSService.UploadStreamEnd(sStation, sUser, errorGuid, 0);
                        }
                        finally
                        {
                            m_LockWebServiceCall.Set();
                        }
                        SetAccessSuccess(sFunction, TimeSpan.MinValue);
                    }
                }
                catch
                {
                    SetAccessFault(sFunction, TimeSpan.MinValue);
                }
                // Every non-SOAP failure, including DpuExceptions such as gate timeouts, is
                // wrapped with SystemFault here.
                throw new DpuException(e, _sActor, sFunction, ErrorCode.SystemFault);
			}
		}
		#endregion streams

		#region addSubProfile
		/// <summary>
		/// Sends every sub-profile field from the exchange. Only a server message comes back.
		/// </summary>
		private void AddSubProfileWorker(object obj)
		{
			WorkerThreadExchangeProfiles wterp = (WorkerThreadExchangeProfiles)obj;
			try
			{
				wterp.TimerStart();

				if (wterp.CryptoMethod == Cryptography.Method.Rsa || m_nServerVersion > 15)
				{
					// rsa secured transmission

					XmlNode doc_message = wterp.DocMessage;
					// Only the versioned call sends LastChange. On the older path, used for
					// non-RSA methods on server version 15 or lower, dtLastChange is never sent.
					WSService.AddSubProfile1(wterp.CryptoMethod_,
						wterp.Station, wterp.User, 
						wterp.Profile, wterp.NProfileVersion,
						wterp.SubProfile, wterp.SubProfileType, wterp.NSubProfileVersion,
						wterp.LastChange,
						wterp.Configuration, wterp.NAdjustInfo,
						wterp.MetaInfo,
						ref doc_message);

					wterp.DocMessage = doc_message;
				}
				else
				{
					// secured or non-secured transmission

					WSService.AddSubProfile(wterp.IsSecure,
						wterp.Station, wterp.User, 
						wterp.Profile, wterp.NProfileVersion,
						wterp.SubProfile, wterp.SubProfileType, wterp.NSubProfileVersion,
						wterp.Configuration, wterp.NAdjustInfo,
						wterp.MetaInfo);
				}
				wterp.TimerStop();
			}
            catch (System.Web.Services.Protocols.SoapException se)
            {
                wterp.TimerStop();
                wterp.DpuException = new DpuException(se);
            }
			catch (System.Exception e)
			{
                wterp.TimerStop();
                wterp.DpuException = new DpuException(e, _sActor, wterp.Function, ErrorCode.SystemFault);
			}
			finally
			{
				wterp.Ready.Set();
			}
		}

		/// <summary>
		/// Adds a sub-profile version to a profile version. Under secure transmission the names,
		/// type, configuration and meta info are encrypted first; versions, timestamp and adjust
		/// flags are sent unencrypted.
		/// </summary>
		public void AddSubProfile(string sMachine, string sUser,
			string sProfileName, int nProfileVersion,
			string sSubProfileName, string sSubProfileType, int nSubProfileVersion,
			DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo)
		{
			// Error codes differ from the other calls: encryption failure gives Cryption, timeouts
			// give NoConnection, and other exceptions give FunctionCallFailed.
			string sFunction = string.Format("{0}.AddSubProfile()", GetType().Name);
			bool fSecureTransmission = IsSecure();
			WorkerThreadExchangeProfiles wte = new WorkerThreadExchangeProfiles(sFunction + "Worker",
				m_fSecureTransmission, m_SecureTransmissionMethod, PrepareMachineName(sMachine), PrepareUserName(sUser));
			try
			{
				// A null configuration becomes an empty string before encryption, so the encrypt
				// call and the service never receive null for it.
				if (sConfiguration == null)
				{
					sConfiguration = string.Empty;
				}
				if (fSecureTransmission)
				{
					try
					{
						// Five strings are encrypted with m_sW2C, and a failure on any of them
						// aborts the call before the gate is taken.
						sProfileName = Cryptography.Encrypt(sProfileName, m_sW2C, m_SecureTransmissionMethod);
						sSubProfileName = Cryptography.Encrypt(sSubProfileName, m_sW2C, m_SecureTransmissionMethod);
						sSubProfileType = Cryptography.Encrypt(sSubProfileType, m_sW2C, m_SecureTransmissionMethod);
						sConfiguration = Cryptography.Encrypt(sConfiguration, m_sW2C, m_SecureTransmissionMethod);
						sMetaInfo = Cryptography.Encrypt(sMetaInfo, m_sW2C, m_SecureTransmissionMethod);
					}
					catch (System.Exception ec)
					{
						SetAccessFault(sFunction, TimeSpan.MinValue);
						throw new DpuException(ec, _sActor, sFunction, ErrorCode.Cryption);
					}
				}
				m_dtLastAccessAttempt = DateTime.UtcNow;
				if (m_LockWebServiceCall.WaitOne(m_nWaitOnServiceClientTimeOut, false))
				{
					// All sub-profile inputs are copied onto the exchange only after the gate is
					// taken, just before the worker starts.
					wte.Profile = sProfileName;
					wte.NProfileVersion = nProfileVersion;
					wte.SubProfile = sSubProfileName;
					wte.SubProfileType = sSubProfileType;
					wte.NSubProfileVersion = nSubProfileVersion;
					wte.LastChange = dtLastChange;
					wte.Configuration = sConfiguration;
					wte.NAdjustInfo = uiAdjustInfo;
					wte.MetaInfo = sMetaInfo;
					System.Threading.Thread robot = new System.Threading.Thread(AddSubProfileWorker);
					robot.IsBackground = true;
					robot.Start(wte);
					bool fReady = wte.Ready.WaitOne(m_nServiceThreadTimeOut, false);
					m_LockWebServiceCall.Set();
					if (fReady)
					{
						if (wte.DpuException != null)
						{
							throw wte.DpuException;
						}
						// Reached only when the worker stored no error, because the check above
						// throws first.
						SetAccessSuccess(sFunction, wte.Duration);
						if (wte.DocMessage != null && m_MessageEvent != null)
						{
							m_MessageEvent(Host, new DpuUtilities.Messaging.DpuMessages(wte.DocMessage));
						}
					}
					else
					{
						wte.TimerStop();
						robot.Abort();
						if (wte.DpuException != null)
						{
							throw wte.DpuException;
						}
						// When no worker error was stored, a worker timeout and a gate timeout
						// both surface with the NoConnection code, unlike the Timeout code the
						// other calls use.
						throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.NoConnection);
					}
				}
				else
				{
					throw new DpuException(_sActor, sFunction, "timeout", ErrorCode.NoConnection);
				}
			}
			catch (System.Web.Services.Protocols.SoapException se)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw new DpuException(se);
			}
			catch (DpuUtilities.Exceptions.DpuException de)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw de;
			}
			catch (System.Exception e)
			{
				SetAccessFault(sFunction, wte.Duration);
				throw new DpuException(e, _sActor, sFunction, ErrorCode.FunctionCallFailed);
			}
		}
		#endregion addSubProfile
	}
}
