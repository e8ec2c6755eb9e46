/*
 * Client-side SOAP calls that read, create and change profiles and that query the service's secure
 * settings and connection. Each operation has a blocking method and a pair of event-based async
 * overloads. A blocking method packs its arguments into an object array in parameter order and
 * hands it to the base class Invoke. If the operation has results, the method then unpacks the
 * returned array into its return value and ref parameters. The async overloads with a userState
 * parameter cache a completion callback in a field and call InvokeAsync; that callback wraps the
 * base class's InvokeCompletedEventArgs in event args and raises the matching Completed event.
 * Async overloads take former ref parameters by value, so replies reach callers only through those
 * events.
 */
using System;
using System.ComponentModel;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Web.Services3;

namespace DpuProxyLayer.DpuServiceProxy {

	public partial class DpuServiceWse : WebServicesClientProtocol {

		/// <summary>
		/// Wrapped literal binding: the request element is named after the method in the service
		/// namespace, and each argument becomes a child element named after its parameter. Renaming
		/// a parameter therefore changes the XML sent. The string array in the reply is read from
		/// the StrNames element named by the return attribute.
		/// </summary>
		[SoapDocumentMethod("http://calroro.com/GetSubProfileNames1", RequestNamespace = "http://calroro.com/", ResponseNamespace = "http://calroro.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlArray("StrNames")]
		public string[] GetSubProfileNames1(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate, ref XmlNode docMessage) {
			// Invoke returns the method's return value first, then the ref values in parameter
			// order. Here index 0 holds the names array and index 1 the docMessage from the reply.
			// The caller's docMessage is also serialized into the request, so it travels both
			// ways.
			var xmLresults = Invoke("GetSubProfileNames1", new object[] {
				nSecure,
				sStation,
				sUser,
				sProfileName,
				nProfileVersion,
				fDecorate,
				docMessage
			});
			// docMessage is replaced before the return, so the caller receives both the reply node
			// and the names from one call.
			docMessage = (XmlNode)xmLresults[1];
			return ((string[])(xmLresults[0]));
		}

		/// <summary>
		/// Starts the call with a null userState. A non-null userState lets the base class tell
		/// outstanding calls apart for cancellation, and it must not match another call still in
		/// progress.
		/// </summary>
		public void GetSubProfileNames1Async(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate, XmlNode docMessage) {
			GetSubProfileNames1Async(nSecure, sStation, sUser, sProfileName, nProfileVersion, fDecorate, docMessage, null);
		}

		public void GetSubProfileNames1Async(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate, XmlNode docMessage, object userState) {
			// The completion delegate is created on first use and stored, so later calls reuse one
			// delegate instead of allocating a new one each time.
			if ((GetSubProfileNames1OperationCompleted == null)) {
				GetSubProfileNames1OperationCompleted = OnGetSubProfileNames1OperationCompleted;
			}
			// The argument order matches the blocking method, so Results arrives in the same
			// layout as from Invoke: names at 0, docMessage at 1. docMessage is sent by value
			// here, and the node that comes back is available only through the event.
			InvokeAsync("GetSubProfileNames1", new object[] {
				nSecure,
				sStation,
				sUser,
				sProfileName,
				nProfileVersion,
				fDecorate,
				docMessage
			}, GetSubProfileNames1OperationCompleted, userState);
		}

		/// <summary>
		/// Runs through the AsyncOperation that InvokeAsync created, so it executes on the
		/// synchronization context captured when the call started, such as a UI thread. If no one
		/// has subscribed to the Completed event, the reply and any error are dropped silently.
		/// </summary>
		private void OnGetSubProfileNames1OperationCompleted(object arg) {
			if ((GetSubProfileNames1Completed != null)) {
				// The cast relies on InvokeAsync passing InvokeCompletedEventArgs to this
				// callback.
				var invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Error and Cancelled are forwarded rather than thrown, so a failed async call
				// surfaces only to subscribers of the event.
				GetSubProfileNames1Completed(this, new GetSubProfileNames1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Same parameters, wire shape and result layout as GetSubProfileNames1, but under its own
		/// SOAP action and request element.
		/// </summary>
		[SoapDocumentMethod("http://calroro.com/GetSubProfileNames2", RequestNamespace = "http://calroro.com/", ResponseNamespace = "http://calroro.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlArray("StrNames")]
		public string[] GetSubProfileNames2(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate, ref XmlNode docMessage) {
			// As in GetSubProfileNames1, index 0 is the names array and index 1 the returned
			// docMessage.
			var xmLresults = Invoke("GetSubProfileNames2", new object[] {
				nSecure,
				sStation,
				sUser,
				sProfileName,
				nProfileVersion,
				fDecorate,
				docMessage
			});
			docMessage = (XmlNode)xmLresults[1];
			return ((string[])(xmLresults[0]));
		}

		/// <summary>
		/// Forwards a null userState to the full overload.
		/// </summary>
		public void GetSubProfileNames2Async(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate, XmlNode docMessage) {
			GetSubProfileNames2Async(nSecure, sStation, sUser, sProfileName, nProfileVersion, fDecorate, docMessage, null);
		}

		public void GetSubProfileNames2Async(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate, XmlNode docMessage, object userState) {
			// Cached once per proxy instance, like every other completion delegate in this class.
			if ((GetSubProfileNames2OperationCompleted == null)) {
				GetSubProfileNames2OperationCompleted = OnGetSubProfileNames2OperationCompleted;
			}
			// The reply layout matches GetSubProfileNames2: names at 0, docMessage at 1.
			InvokeAsync("GetSubProfileNames2", new object[] {
				nSecure,
				sStation,
				sUser,
				sProfileName,
				nProfileVersion,
				fDecorate,
				docMessage
			}, GetSubProfileNames2OperationCompleted, userState);
		}

		/// <summary>
		/// With no subscriber to GetSubProfileNames2Completed, the result is discarded.
		/// </summary>
		private void OnGetSubProfileNames2OperationCompleted(object arg) {
			if ((GetSubProfileNames2Completed != null)) {
				var invokeArgs = ((InvokeCompletedEventArgs)(arg));
				GetSubProfileNames2Completed(this, new GetSubProfileNames2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes a bool fSecure where AddProfile1 takes an int nSecure, and sends neither a
		/// docMessage nor a last-change time. uiAdjustInfo is unsigned and is serialized as an
		/// unsigned 32-bit value.
		/// </summary>
		[SoapDocumentMethod("http://calroro.com/AddProfile", RequestNamespace = "http://calroro.com/", ResponseNamespace = "http://calroro.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void AddProfile(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo) {
			// The result array is ignored because this operation has no return or ref values. A
			// SOAP fault or transport failure still surfaces as an exception from Invoke.
			Invoke("AddProfile", new object[] {
				fSecure,
				sStation,
				sUser,
				sPName,
				nPVersion,
				sConfiguration,
				uiAdjustInfo,
				sMetaInfo
			});
		}

		/// <summary>
		/// Forwards a null userState to the full overload.
		/// </summary>
		public void AddProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo) {
			AddProfileAsync(fSecure, sStation, sUser, sPName, nPVersion, sConfiguration, uiAdjustInfo, sMetaInfo, null);
		}

		public void AddProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, object userState) {
			// Lazily stores the completion delegate so repeated adds share one instance.
			if ((AddProfileOperationCompleted == null)) {
				AddProfileOperationCompleted = OnAddProfileOperationCompleted;
			}
			// The argument order must match the blocking AddProfile so the server sees the same
			// element sequence.
			InvokeAsync("AddProfile", new object[] {
				fSecure,
				sStation,
				sUser,
				sPName,
				nPVersion,
				sConfiguration,
				uiAdjustInfo,
				sMetaInfo
			}, AddProfileOperationCompleted, userState);
		}

		private void OnAddProfileOperationCompleted(object arg) {
			if ((AddProfileCompleted != null)) {
				var invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Plain AsyncCompletedEventArgs is enough here: there is no payload, only the
				// error, the cancel flag and the caller's state.
				AddProfileCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Unlike AddProfile, this sends an int nSecure and a dtLastChange time, and round-trips
		/// docMessage.
		/// </summary>
		[SoapDocumentMethod("http://calroro.com/AddProfile1", RequestNamespace = "http://calroro.com/", ResponseNamespace = "http://calroro.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void AddProfile1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, ref XmlNode docMessage) {
			// There is no return value, so docMessage from the reply is the first and only entry
			// of the result array.
			var xmLresults = Invoke("AddProfile1", new object[] {
				nSecure,
				sStation,
				sUser,
				sPName,
				nPVersion,
				dtLastChange,
				sConfiguration,
				uiAdjustInfo,
				sMetaInfo,
				docMessage
			});
			// The caller's node is overwritten with the one the server returned.
			docMessage = (XmlNode)xmLresults[0];
		}

		/// <summary>
		/// docMessage is passed by value here; the returned node reaches the caller only through
		/// AddProfile1Completed.
		/// </summary>
		public void AddProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, XmlNode docMessage) {
			AddProfile1Async(nSecure, sStation, sUser, sPName, nPVersion, dtLastChange, sConfiguration, uiAdjustInfo, sMetaInfo, docMessage, null);
		}

		public void AddProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, XmlNode docMessage, object userState) {
			// Caches the completion delegate on first use.
			if ((AddProfile1OperationCompleted == null)) {
				AddProfile1OperationCompleted = OnAddProfile1OperationCompleted;
			}
			// The argument order mirrors AddProfile1, so Results holds docMessage at index 0.
			InvokeAsync("AddProfile1", new object[] {
				nSecure,
				sStation,
				sUser,
				sPName,
				nPVersion,
				dtLastChange,
				sConfiguration,
				uiAdjustInfo,
				sMetaInfo,
				docMessage
			}, AddProfile1OperationCompleted, userState);
		}

		private void OnAddProfile1OperationCompleted(object arg) {
			if ((AddProfile1Completed != null)) {
				var invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results is passed through because this operation returns a node, unlike
				// AddProfile.
				AddProfile1Completed(this, new AddProfile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends only the profile key (station, user, name, version) and the new adjust value, with
		/// no configuration or meta info.
		/// </summary>
		[SoapDocumentMethod("http://calroro.com/ChangeProfileAdjustInfo", RequestNamespace = "http://calroro.com/", ResponseNamespace = "http://calroro.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void ChangeProfileAdjustInfo(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, uint uiAdjustInfo) {
			// Nothing is returned; success is only the absence of an exception.
			Invoke("ChangeProfileAdjustInfo", new object[] {
				fSecure,
				sStation,
				sUser,
				sPName,
				nPVersion,
				uiAdjustInfo
			});
		}

		/// <summary>
		/// Forwards a null userState to the full overload.
		/// </summary>
		public void ChangeProfileAdjustInfoAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, uint uiAdjustInfo) {
			ChangeProfileAdjustInfoAsync(fSecure, sStation, sUser, sPName, nPVersion, uiAdjustInfo, null);
		}

		public void ChangeProfileAdjustInfoAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, uint uiAdjustInfo, object userState) {
			// Caches the completion delegate on first use.
			if ((ChangeProfileAdjustInfoOperationCompleted == null)) {
				ChangeProfileAdjustInfoOperationCompleted = OnChangeProfileAdjustInfoOperationCompleted;
			}
			// Same argument order as the blocking method.
			InvokeAsync("ChangeProfileAdjustInfo", new object[] {
				fSecure,
				sStation,
				sUser,
				sPName,
				nPVersion,
				uiAdjustInfo
			}, ChangeProfileAdjustInfoOperationCompleted, userState);
		}

		private void OnChangeProfileAdjustInfoOperationCompleted(object arg) {
			if ((ChangeProfileAdjustInfoCompleted != null)) {
				var invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// No payload, so only error, cancel flag and user state are reported.
				ChangeProfileAdjustInfoCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The int-flag form of ChangeProfileAdjustInfo, which also round-trips docMessage.
		/// </summary>
		[SoapDocumentMethod("http://calroro.com/ChangeProfileAdjustInfo1", RequestNamespace = "http://calroro.com/", ResponseNamespace = "http://calroro.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void ChangeProfileAdjustInfo1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, uint uiAdjustInfo, ref XmlNode docMessage) {
			// With no return value, the reply's docMessage sits at index 0.
			var xmLresults = Invoke("ChangeProfileAdjustInfo1", new object[] {
				nSecure,
				sStation,
				sUser,
				sPName,
				nPVersion,
				uiAdjustInfo,
				docMessage
			});
			// Replaces the caller's node with the reply's node.
			docMessage = (XmlNode)xmLresults[0];
		}

		/// <summary>
		/// Forwards a null userState; the reply node arrives only through
		/// ChangeProfileAdjustInfo1Completed.
		/// </summary>
		public void ChangeProfileAdjustInfo1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, uint uiAdjustInfo, XmlNode docMessage) {
			ChangeProfileAdjustInfo1Async(nSecure, sStation, sUser, sPName, nPVersion, uiAdjustInfo, docMessage, null);
		}

		public void ChangeProfileAdjustInfo1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, uint uiAdjustInfo, XmlNode docMessage, object userState) {
			// Caches the completion delegate on first use.
			if ((ChangeProfileAdjustInfo1OperationCompleted == null)) {
				ChangeProfileAdjustInfo1OperationCompleted = OnChangeProfileAdjustInfo1OperationCompleted;
			}
			// The argument order mirrors the blocking method, so docMessage is at index 0 of
			// Results.
			InvokeAsync("ChangeProfileAdjustInfo1", new object[] {
				nSecure,
				sStation,
				sUser,
				sPName,
				nPVersion,
				uiAdjustInfo,
				docMessage
			}, ChangeProfileAdjustInfo1OperationCompleted, userState);
		}

		private void OnChangeProfileAdjustInfo1OperationCompleted(object arg) {
			if ((ChangeProfileAdjustInfo1Completed != null)) {
				var invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results is passed through so subscribers can read the returned node.
				ChangeProfileAdjustInfo1Completed(this, new ChangeProfileAdjustInfo1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends the same fields as AddProfile under the ChangeProfile action, with the bool flag
		/// and no docMessage.
		/// </summary>
		[SoapDocumentMethod("http://calroro.com/ChangeProfile", RequestNamespace = "http://calroro.com/", ResponseNamespace = "http://calroro.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void ChangeProfile(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo) {
			// The result array is discarded; faults surface as exceptions.
			Invoke("ChangeProfile", new object[] {
				fSecure,
				sStation,
				sUser,
				sPName,
				nPVersion,
				sConfiguration,
				uiAdjustInfo,
				sMetaInfo
			});
		}

		/// <summary>
		/// Forwards a null userState to the full overload.
		/// </summary>
		public void ChangeProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo) {
			ChangeProfileAsync(fSecure, sStation, sUser, sPName, nPVersion, sConfiguration, uiAdjustInfo, sMetaInfo, null);
		}

		public void ChangeProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, object userState) {
			// Caches the completion delegate on first use.
			if ((ChangeProfileOperationCompleted == null)) {
				ChangeProfileOperationCompleted = OnChangeProfileOperationCompleted;
			}
			// Same element order as the blocking ChangeProfile.
			InvokeAsync("ChangeProfile", new object[] {
				fSecure,
				sStation,
				sUser,
				sPName,
				nPVersion,
				sConfiguration,
				uiAdjustInfo,
				sMetaInfo
			}, ChangeProfileOperationCompleted, userState);
		}

		private void OnChangeProfileOperationCompleted(object arg) {
			if ((ChangeProfileCompleted != null)) {
				var invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// No payload, so plain AsyncCompletedEventArgs is used.
				ChangeProfileCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Same fields as AddProfile1 under the ChangeProfile1 action: int flag, last-change time
		/// and a round-tripped docMessage.
		/// </summary>
		[SoapDocumentMethod("http://calroro.com/ChangeProfile1", RequestNamespace = "http://calroro.com/", ResponseNamespace = "http://calroro.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void ChangeProfile1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, ref XmlNode docMessage) {
			// With no return value, the reply's docMessage is at index 0.
			var xmLresults = Invoke("ChangeProfile1", new object[] {
				nSecure,
				sStation,
				sUser,
				sPName,
				nPVersion,
				dtLastChange,
				sConfiguration,
				uiAdjustInfo,
				sMetaInfo,
				docMessage
			});
			// Replaces the caller's node with the reply's node.
			docMessage = (XmlNode)xmLresults[0];
		}

		/// <summary>
		/// docMessage is by value here; the reply node comes only through ChangeProfile1Completed.
		/// </summary>
		public void ChangeProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, XmlNode docMessage) {
			ChangeProfile1Async(nSecure, sStation, sUser, sPName, nPVersion, dtLastChange, sConfiguration, uiAdjustInfo, sMetaInfo, docMessage, null);
		}

		public void ChangeProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, XmlNode docMessage, object userState) {
			// Caches the completion delegate on first use.
			if ((ChangeProfile1OperationCompleted == null)) {
				ChangeProfile1OperationCompleted = OnChangeProfile1OperationCompleted;
			}
			// The argument order mirrors ChangeProfile1, keeping docMessage at index 0 of Results.
			InvokeAsync("ChangeProfile1", new object[] {
				nSecure,
				sStation,
				sUser,
				sPName,
				nPVersion,
				dtLastChange,
				sConfiguration,
				uiAdjustInfo,
				sMetaInfo,
				docMessage
			}, ChangeProfile1OperationCompleted, userState);
		}

		private void OnChangeProfile1OperationCompleted(object arg) {
			if ((ChangeProfile1Completed != null)) {
				var invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results is forwarded so subscribers can read the returned node.
				ChangeProfile1Completed(this, new ChangeProfile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Every output is a ref parameter. The caller's current configuration, adjust info, meta
		/// info and time are sent in the request as well, then overwritten from the reply.
		/// </summary>
		[SoapDocumentMethod("http://calroro.com/GetProfile", RequestNamespace = "http://calroro.com/", ResponseNamespace = "http://calroro.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void GetProfile(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, ref string sConfiguration, ref uint uiAdjustInfo, ref string sMetaInfo, ref DateTime dtLastChange) {
			// The method is void, so result indices 0 to 3 map onto the four ref parameters in
			// declaration order.
			var xmLresults = Invoke("GetProfile", new object[] {
				fSecure,
				sStation,
				sUser,
				sPName,
				nPVersion,
				sConfiguration,
				uiAdjustInfo,
				sMetaInfo,
				dtLastChange
			});
			sConfiguration = ((string)(xmLresults[0]));
			// This is an unboxing cast: the slot must hold a boxed uint exactly, or
			// InvalidCastException is thrown.
			uiAdjustInfo = ((uint)(xmLresults[1]));
			sMetaInfo = ((string)(xmLresults[2]));
			// This is also an unboxing cast, so a missing or differently typed value throws
			// instead of converting.
			dtLastChange = ((DateTime)(xmLresults[3]));
		}

		/// <summary>
		/// The async form takes the four outputs by value, so the caller's variables are never
		/// updated; results come only through GetProfileCompleted.
		/// </summary>
		public void GetProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, DateTime dtLastChange) {
			GetProfileAsync(fSecure, sStation, sUser, sPName, nPVersion, sConfiguration, uiAdjustInfo, sMetaInfo, dtLastChange, null);
		}

		public void GetProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, DateTime dtLastChange, object userState) {
			// Caches the completion delegate on first use.
			if ((GetProfileOperationCompleted == null)) {
				GetProfileOperationCompleted = OnGetProfileOperationCompleted;
			}
			// Same order as the blocking GetProfile, so Results holds configuration, adjust info,
			// meta info and time at 0 to 3.
			InvokeAsync("GetProfile", new object[] {
				fSecure,
				sStation,
				sUser,
				sPName,
				nPVersion,
				sConfiguration,
				uiAdjustInfo,
				sMetaInfo,
				dtLastChange
			}, GetProfileOperationCompleted, userState);
		}

		private void OnGetProfileOperationCompleted(object arg) {
			if ((GetProfileCompleted != null)) {
				var invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results is forwarded so subscribers can read the four profile values.
				GetProfileCompleted(this, new GetProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The int-flag form of GetProfile; it also round-trips docMessage after the four profile
		/// values.
		/// </summary>
		[SoapDocumentMethod("http://calroro.com/GetProfile1", RequestNamespace = "http://calroro.com/", ResponseNamespace = "http://calroro.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void GetProfile1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, ref string sConfiguration, ref uint uiAdjustInfo, ref string sMetaInfo, ref DateTime dtLastChange, ref XmlNode docMessage) {
			// Results follow parameter order: configuration 0, adjust info 1, meta info 2, time 3,
			// docMessage 4.
			var xmLresults = Invoke("GetProfile1", new object[] {
				nSecure,
				sStation,
				sUser,
				sPName,
				nPVersion,
				sConfiguration,
				uiAdjustInfo,
				sMetaInfo,
				dtLastChange,
				docMessage
			});
			sConfiguration = ((string)(xmLresults[0]));
			// Unboxing: the slot must hold a boxed uint.
			uiAdjustInfo = ((uint)(xmLresults[1]));
			sMetaInfo = ((string)(xmLresults[2]));
			dtLastChange = ((DateTime)(xmLresults[3]));
			// docMessage comes last because it is the last ref parameter.
			docMessage = (XmlNode)xmLresults[4];
		}

		/// <summary>
		/// Outputs are by value; updated values arrive only through GetProfile1Completed.
		/// </summary>
		public void GetProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, DateTime dtLastChange, XmlNode docMessage) {
			GetProfile1Async(nSecure, sStation, sUser, sPName, nPVersion, sConfiguration, uiAdjustInfo, sMetaInfo, dtLastChange, docMessage, null);
		}

		public void GetProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, DateTime dtLastChange, XmlNode docMessage, object userState) {
			// Caches the completion delegate on first use.
			if ((GetProfile1OperationCompleted == null)) {
				GetProfile1OperationCompleted = OnGetProfile1OperationCompleted;
			}
			// Keeps the blocking method's order so Results indices match the ones read above.
			InvokeAsync("GetProfile1", new object[] {
				nSecure,
				sStation,
				sUser,
				sPName,
				nPVersion,
				sConfiguration,
				uiAdjustInfo,
				sMetaInfo,
				dtLastChange,
				docMessage
			}, GetProfile1OperationCompleted, userState);
		}

		private void OnGetProfile1OperationCompleted(object arg) {
			if ((GetProfile1Completed != null)) {
				var invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results is forwarded with all five values.
				GetProfile1Completed(this, new GetProfile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes no arguments, so an empty array is sent, and the bool answer is the reply's only
		/// element.
		/// </summary>
		[SoapDocumentMethod("http://calroro.com/GetSecureTransmissionState", RequestNamespace = "http://calroro.com/", ResponseNamespace = "http://calroro.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool GetSecureTransmissionState() {
			var invokeResults = Invoke("GetSecureTransmissionState", new object[0]);
			// Unboxing cast; a reply that is not a boolean throws InvalidCastException.
			return ((bool)(invokeResults[0]));
		}

		public void GetSecureTransmissionStateAsync() {
			// Forwards a null userState.
			GetSecureTransmissionStateAsync(null);
		}

		public void GetSecureTransmissionStateAsync(object userState) {
			// Caches the completion delegate on first use.
			if ((GetSecureTransmissionStateOperationCompleted == null)) {
				GetSecureTransmissionStateOperationCompleted = OnGetSecureTransmissionStateOperationCompleted;
			}
			InvokeAsync("GetSecureTransmissionState", new object[0], GetSecureTransmissionStateOperationCompleted, userState);
		}

		private void OnGetSecureTransmissionStateOperationCompleted(object arg) {
			if ((GetSecureTransmissionStateCompleted != null)) {
				var invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results carries the single bool at index 0.
				GetSecureTransmissionStateCompleted(this, new GetSecureTransmissionStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes no arguments and returns an int read from index 0 of the reply.
		/// </summary>
		[SoapDocumentMethod("http://calroro.com/GetSecureTransmissionMethod", RequestNamespace = "http://calroro.com/", ResponseNamespace = "http://calroro.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public int GetSecureTransmissionMethod() {
			var invokeResults = Invoke("GetSecureTransmissionMethod", new object[0]);
			return ((int)(invokeResults[0]));
		}

		public void GetSecureTransmissionMethodAsync() {
			// Forwards a null userState.
			GetSecureTransmissionMethodAsync(null);
		}

		public void GetSecureTransmissionMethodAsync(object userState) {
			// Caches the completion delegate on first use.
			if ((GetSecureTransmissionMethodOperationCompleted == null)) {
				GetSecureTransmissionMethodOperationCompleted = OnGetSecureTransmissionMethodOperationCompleted;
			}
			InvokeAsync("GetSecureTransmissionMethod", new object[0], GetSecureTransmissionMethodOperationCompleted, userState);
		}

		private void OnGetSecureTransmissionMethodOperationCompleted(object arg) {
			if ((GetSecureTransmissionMethodCompleted != null)) {
				var invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results carries the int at index 0.
				GetSecureTransmissionMethodCompleted(this, new GetSecureTransmissionMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes no arguments and returns a bool read from index 0 of the reply.
		/// </summary>
		[SoapDocumentMethod("http://calroro.com/GetSecureRepositoryState", RequestNamespace = "http://calroro.com/", ResponseNamespace = "http://calroro.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public bool GetSecureRepositoryState() {
			var invokeResults = Invoke("GetSecureRepositoryState", new object[0]);
			return ((bool)(invokeResults[0]));
		}

		public void GetSecureRepositoryStateAsync() {
			// Forwards a null userState.
			GetSecureRepositoryStateAsync(null);
		}

		public void GetSecureRepositoryStateAsync(object userState) {
			// Caches the completion delegate on first use.
			if ((GetSecureRepositoryStateOperationCompleted == null)) {
				GetSecureRepositoryStateOperationCompleted = OnGetSecureRepositoryStateOperationCompleted;
			}
			InvokeAsync("GetSecureRepositoryState", new object[0], GetSecureRepositoryStateOperationCompleted, userState);
		}

		private void OnGetSecureRepositoryStateOperationCompleted(object arg) {
			if ((GetSecureRepositoryStateCompleted != null)) {
				var invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results carries the bool at index 0.
				GetSecureRepositoryStateCompleted(this, new GetSecureRepositoryStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// sVersion is sent and replaced from the reply. The string return sits at index 0 and
		/// sVersion at index 1.
		/// </summary>
		[SoapDocumentMethod("http://calroro.com/TestConnection", RequestNamespace = "http://calroro.com/", ResponseNamespace = "http://calroro.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public string TestConnection(bool fSecure, string sStation, string sUser, ref string sVersion) {
			var xmLresults = Invoke("TestConnection", new object[] {
				fSecure,
				sStation,
				sUser,
				sVersion
			});
			// sVersion is assigned before returning, so the caller receives both strings from one
			// call.
			sVersion = ((string)(xmLresults[1]));
			return ((string)(xmLresults[0]));
		}

		/// <summary>
		/// sVersion is by value; the server's version string arrives only through
		/// TestConnectionCompleted.
		/// </summary>
		public void TestConnectionAsync(bool fSecure, string sStation, string sUser, string sVersion) {
			TestConnectionAsync(fSecure, sStation, sUser, sVersion, null);
		}

		public void TestConnectionAsync(bool fSecure, string sStation, string sUser, string sVersion, object userState) {
			// Caches the completion delegate on first use.
			if ((TestConnectionOperationCompleted == null)) {
				TestConnectionOperationCompleted = OnTestConnectionOperationCompleted;
			}
			// The argument order mirrors TestConnection, so Results holds the return at 0 and
			// sVersion at 1.
			InvokeAsync("TestConnection", new object[] {
				fSecure,
				sStation,
				sUser,
				sVersion
			}, TestConnectionOperationCompleted, userState);
		}

		private void OnTestConnectionOperationCompleted(object arg) {
			if ((TestConnectionCompleted != null)) {
				var invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results is forwarded with both strings.
				TestConnectionCompleted(this, new TestConnectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes an int nMethod where TestConnection takes a bool fSecure, and adds a round-tripped
		/// docMessage.
		/// </summary>
		[SoapDocumentMethod("http://calroro.com/TestConnection1", RequestNamespace = "http://calroro.com/", ResponseNamespace = "http://calroro.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public string TestConnection1(int nMethod, string sStation, string sUser, ref string sVersion, ref XmlNode docMessage) {
			// The return string is at 0, then sVersion at 1 and docMessage at 2, following ref
			// parameter order.
			object[] xmLresults = Invoke("TestConnection1", new object[] {
				nMethod,
				sStation,
				sUser,
				sVersion,
				docMessage
			});
			sVersion = ((string)(xmLresults[1]));
			// Replaces the caller's node with the reply's node.
			docMessage = (XmlNode)xmLresults[2];
			return ((string)(xmLresults[0]));
		}

		/// <summary>
		/// sVersion and docMessage are by value; replies come only through
		/// TestConnection1Completed.
		/// </summary>
		public void TestConnection1Async(int nMethod, string sStation, string sUser, string sVersion, XmlNode docMessage) {
			TestConnection1Async(nMethod, sStation, sUser, sVersion, docMessage, null);
		}

		public void TestConnection1Async(int nMethod, string sStation, string sUser, string sVersion, XmlNode docMessage, object userState) {
			// Caches the completion delegate on first use.
			if ((TestConnection1OperationCompleted == null)) {
				TestConnection1OperationCompleted = OnTestConnection1OperationCompleted;
			}
			// The argument order mirrors TestConnection1 so Results indices match the blocking
			// method.
			InvokeAsync("TestConnection1", new object[] {
				nMethod,
				sStation,
				sUser,
				sVersion,
				docMessage
			}, TestConnection1OperationCompleted, userState);
		}

		private void OnTestConnection1OperationCompleted(object arg) {
			if ((TestConnection1Completed != null)) {
				var invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results is forwarded with the return string, version and node.
				TestConnection1Completed(this, new TestConnection1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends station and user and expects nothing back; completing without an exception is its
		/// only signal.
		/// </summary>
		[SoapDocumentMethod("http://calroro.com/Ping", RequestNamespace = "http://calroro.com/", ResponseNamespace = "http://calroro.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void Ping(string sStation, string sUser) {
			// The result array is discarded; an unreachable service or a SOAP fault throws from
			// Invoke.
			Invoke("Ping", new object[] {
				sStation,
				sUser
			});
		}

		public void PingAsync(string sStation, string sUser) {
			// Casting null to object selects the overload whose third parameter is the user state.
			PingAsync(sStation, sUser, (object)null);
		}
	}
}
