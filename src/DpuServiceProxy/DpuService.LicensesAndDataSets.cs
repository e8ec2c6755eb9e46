/*
 * Client-side SOAP calls for claiming, releasing and giving feedback on licenses, and for reading,
 * updating and listing DS_Profile data sets. Each operation has a blocking method and an
 * event-based async pair. A blocking method puts its in and ref arguments into an object array and
 * passes it to the base class Invoke under its own method name. Where the operation returns
 * values, it then unpacks the returned array: the return value first, then ref and out values in
 * declared order. Each async pair forwards to an overload that takes a userState, lazily creates
 * one SendOrPostCallback per operation and starts InvokeAsync; that callback raises a typed or
 * plain completion event. Operations whose names end in 1 or 2 take an int nSecure and a ref
 * docMessage XML node, which the response replaces.
 */
namespace DpuProxyLayer.DpuServiceProxy {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DpuService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first attribute argument is the SOAPAction header value. Document/literal wrapped
        /// style puts all arguments inside one request element in the given namespace, and the
        /// return attribute names the XML array element of the returned Guid array "guid". Invoke
        /// and InvokeAsync find these attributes by the method name string, so the async calls
        /// below, which pass "ClaimLicense1", are serialized from this method's signature and
        /// metadata. Renaming the method without updating the strings, or reordering its
        /// parameters, breaks both the blocking and async paths.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ClaimLicense1", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("guid")]
        public System.Guid[] ClaimLicense1(int nSecure, string sStation, string sUser, string[] Manufacturer, string[] Module, string[] Version, string[] Type, string[] SubType, ref System.Xml.XmlNode docMessage, out string[] keys) {
            // The array holds only the in and ref parameters, in declaration order; the out
            // parameter keys is not sent, and the service fills it in. Invoke blocks until the
            // response arrives and throws on a SOAP fault or transport failure, in which case the
            // assignments below never run and the caller's docMessage is left as it was.
            object[] results = this.Invoke("ClaimLicense1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Manufacturer,
                        Module,
                        Version,
                        Type,
                        SubType,
                        docMessage});
            // The result array lists the return value first, then ref and out values as declared,
            // so index 0 is the Guid array, 1 the replaced docMessage and 2 keys. Adding a ref or
            // out parameter before docMessage would shift these indexes.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // keys comes only from the response, so the caller gets whatever the service sent for
            // it, including null when the element is absent.
            keys = ((string[])(results[2]));
            // The Guid array is read from index 0 only after docMessage and keys have been
            // assigned, so on success all three outputs are set together.
            return ((System.Guid[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so completion handlers cannot tell concurrent
        /// ClaimLicense1 calls apart by state. docMessage is passed by value here; the service's
        /// replacement arrives only in the results of the completion event.
        /// </summary>
        public void ClaimLicense1Async(int nSecure, string sStation, string sUser, string[] Manufacturer, string[] Module, string[] Version, string[] Type, string[] SubType, System.Xml.XmlNode docMessage) {
            this.ClaimLicense1Async(nSecure, sStation, sUser, Manufacturer, Module, Version, Type, SubType, docMessage, null);
        }
        
        /// <summary>
        /// A non-null userState identifies this call to the base class, which uses it as the key
        /// for CancelAsync and rejects a second pending call with the same state object. No out
        /// keys argument exists here, because keys comes back inside the completion results.
        /// </summary>
        public void ClaimLicense1Async(int nSecure, string sStation, string sUser, string[] Manufacturer, string[] Module, string[] Version, string[] Type, string[] SubType, System.Xml.XmlNode docMessage, object userState) {
            // The callback delegate is created on the first async call and then reused for every
            // later ClaimLicense1 call on this proxy instance.
            if ((this.ClaimLicense1OperationCompleted == null)) {
                this.ClaimLicense1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnClaimLicense1OperationCompleted);
            }
            // InvokeAsync returns immediately. When the response has been read,
            // OnClaimLicense1OperationCompleted is posted through the synchronization context that
            // was current when the call started, for example the UI thread of a forms application.
            this.InvokeAsync("ClaimLicense1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Manufacturer,
                        Module,
                        Version,
                        Type,
                        SubType,
                        docMessage}, this.ClaimLicense1OperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once per async call, whether the call succeeded, failed or was cancelled. With
        /// no subscriber attached, the results and any error are dropped without notice.
        /// </summary>
        private void OnClaimLicense1OperationCompleted(object arg) {
            if ((this.ClaimLicense1Completed != null)) {
                // The base class hands the callback an InvokeCompletedEventArgs, which carries the
                // raw result array as well as the error, cancellation and state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged, so a subscriber should check them
                // before using Results. Results keeps the order of the blocking call: the Guid
                // array, then docMessage, then keys.
                this.ClaimLicense1Completed(this, new ClaimLicense1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike ReleaseLicense1, this operation takes a bool fSecure and has no XML message node.
        /// The caller learns only whether the call succeeded or threw.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ReleaseLicense", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReleaseLicense(bool fSecure, string sStation, string sUser, System.Guid[] guids) {
            // A void call with no ref or out parameters returns nothing useful in its result
            // array, so the array is ignored.
            this.Invoke("ReleaseLicense", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        guids});
        }
        
        /// <summary>
        /// Passes a null userState, which cannot be used to single out the call for CancelAsync.
        /// </summary>
        public void ReleaseLicenseAsync(bool fSecure, string sStation, string sUser, System.Guid[] guids) {
            this.ReleaseLicenseAsync(fSecure, sStation, sUser, guids, null);
        }
        
        /// <summary>
        /// A non-null userState must not be shared with another pending call on this proxy.
        /// </summary>
        public void ReleaseLicenseAsync(bool fSecure, string sStation, string sUser, System.Guid[] guids, object userState) {
            // Creates the delegate once per proxy and reuses it for later ReleaseLicense calls.
            if ((this.ReleaseLicenseOperationCompleted == null)) {
                this.ReleaseLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseLicenseOperationCompleted);
            }
            // The guids array is serialized as it stands when the request is built, and the method
            // returns before the service answers.
            this.InvokeAsync("ReleaseLicense", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        guids}, this.ReleaseLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// With nothing returned by the operation, only the outcome reaches the subscriber.
        /// </summary>
        private void OnReleaseLicenseOperationCompleted(object arg) {
            if ((this.ReleaseLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs carries error, cancellation and state but no
                // results, because the operation returns no values.
                this.ReleaseLicenseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This variant takes an int nSecure and a ref docMessage, which the response may replace.
        /// Its SOAPAction and wrapper element differ from ReleaseLicense, so the two go to separate
        /// service operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ReleaseLicense1", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReleaseLicense1(int nSecure, string sStation, string sUser, System.Guid[] guids, ref System.Xml.XmlNode docMessage) {
            // Sends nSecure, the station and user strings, the guids and the current docMessage,
            // in that order.
            object[] results = this.Invoke("ReleaseLicense1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        guids,
                        docMessage});
            // With a void return, the ref value is the first result, at index 0, whereas
            // ClaimLicense1 keeps docMessage at index 1 behind its return value.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// docMessage is passed by value; the node returned by the service is reachable only
        /// through ReleaseLicense1CompletedEventArgs.
        /// </summary>
        public void ReleaseLicense1Async(int nSecure, string sStation, string sUser, System.Guid[] guids, System.Xml.XmlNode docMessage) {
            this.ReleaseLicense1Async(nSecure, sStation, sUser, guids, docMessage, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique among pending calls on this proxy, because the base
        /// class keys async operations on it.
        /// </summary>
        public void ReleaseLicense1Async(int nSecure, string sStation, string sUser, System.Guid[] guids, System.Xml.XmlNode docMessage, object userState) {
            // The delegate is created lazily, so the first async ReleaseLicense1 call sets it up
            // and later calls reuse it.
            if ((this.ReleaseLicense1OperationCompleted == null)) {
                this.ReleaseLicense1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseLicense1OperationCompleted);
            }
            // The same parameter order as the blocking call is required, because serialization
            // uses ReleaseLicense1's signature.
            this.InvokeAsync("ReleaseLicense1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        guids,
                        docMessage}, this.ReleaseLicense1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised in the captured synchronization context; if no handler is attached, the returned
        /// docMessage is discarded.
        /// </summary>
        private void OnReleaseLicense1OperationCompleted(object arg) {
            if ((this.ReleaseLicense1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so that the typed event args can expose the returned
                // docMessage, which sits at index 0 here.
                this.ReleaseLicense1Completed(this, new ReleaseLicense1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has the same shape as ReleaseLicense, with a bool flag, station, user and
        /// Guid array, and it returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/FeedBackLicense", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FeedBackLicense(bool fSecure, string sStation, string sUser, System.Guid[] guids) {
            // The result array is ignored, because a void call with only in parameters has nothing
            // to unpack.
            this.Invoke("FeedBackLicense", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        guids});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FeedBackLicenseAsync(bool fSecure, string sStation, string sUser, System.Guid[] guids) {
            this.FeedBackLicenseAsync(fSecure, sStation, sUser, guids, null);
        }
        
        /// <summary>
        /// userState becomes the key for cancellation and must not match another pending call's
        /// state.
        /// </summary>
        public void FeedBackLicenseAsync(bool fSecure, string sStation, string sUser, System.Guid[] guids, object userState) {
            // The delegate is built once per proxy instance and reused afterwards.
            if ((this.FeedBackLicenseOperationCompleted == null)) {
                this.FeedBackLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFeedBackLicenseOperationCompleted);
            }
            // The call is started and the method returns without waiting; completion arrives
            // through FeedBackLicenseOperationCompleted.
            this.InvokeAsync("FeedBackLicense", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        guids}, this.FeedBackLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, errors from the service go unreported.
        /// </summary>
        private void OnFeedBackLicenseOperationCompleted(object arg) {
            if ((this.FeedBackLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results exist, so AsyncCompletedEventArgs is enough to report the error,
                // cancellation and state.
                this.FeedBackLicenseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// int nSecure and ref docMessage variant of FeedBackLicense, sent to its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/FeedBackLicense1", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FeedBackLicense1(int nSecure, string sStation, string sUser, System.Guid[] guids, ref System.Xml.XmlNode docMessage) {
            // docMessage is sent as the last element of the request wrapper.
            object[] results = this.Invoke("FeedBackLicense1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        guids,
                        docMessage});
            // With a void return, the replaced docMessage is result index 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// The updated docMessage is available only through FeedBackLicense1CompletedEventArgs,
        /// because this overload takes it by value.
        /// </summary>
        public void FeedBackLicense1Async(int nSecure, string sStation, string sUser, System.Guid[] guids, System.Xml.XmlNode docMessage) {
            this.FeedBackLicense1Async(nSecure, sStation, sUser, guids, docMessage, null);
        }
        
        /// <summary>
        /// The same uniqueness rule applies to a non-null userState as for the other async calls.
        /// </summary>
        public void FeedBackLicense1Async(int nSecure, string sStation, string sUser, System.Guid[] guids, System.Xml.XmlNode docMessage, object userState) {
            if ((this.FeedBackLicense1OperationCompleted == null)) {
                this.FeedBackLicense1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFeedBackLicense1OperationCompleted);
            }
            // Arguments must stay in the order of FeedBackLicense1's parameters, whose signature
            // drives serialization.
            this.InvokeAsync("FeedBackLicense1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        guids,
                        docMessage}, this.FeedBackLicense1OperationCompleted, userState);
        }
        
        private void OnFeedBackLicense1OperationCompleted(object arg) {
            if ((this.FeedBackLicense1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the single returned docMessage at index 0 for the typed event
                // args.
                this.FeedBackLicense1Completed(this, new FeedBackLicense1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a DS_Profile identified by a profile name and version, using the bool fSecure
        /// form with no message node.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/GetProfileDS", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DS_Profile GetProfileDS(bool fSecure, string sStation, string sUser, string sProfileName, int nProfileVersion) {
            // Invoke blocks and deserializes the response element into a new DS_Profile instance.
            object[] results = this.Invoke("GetProfileDS", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sProfileName,
                        nProfileVersion});
            // Only the return value is in the results, so it sits alone at index 0; the caller
            // gets whatever the service sent, including null.
            return ((DS_Profile)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetProfileDSAsync(bool fSecure, string sStation, string sUser, string sProfileName, int nProfileVersion) {
            this.GetProfileDSAsync(fSecure, sStation, sUser, sProfileName, nProfileVersion, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique among pending calls on this proxy.
        /// </summary>
        public void GetProfileDSAsync(bool fSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, object userState) {
            // Lazily creates the completion delegate for GetProfileDS and keeps it for reuse.
            if ((this.GetProfileDSOperationCompleted == null)) {
                this.GetProfileDSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfileDSOperationCompleted);
            }
            // The DS_Profile is not returned here; it arrives in the completion event's results.
            this.InvokeAsync("GetProfileDS", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sProfileName,
                        nProfileVersion}, this.GetProfileDSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the captured context once the response or an error is available.
        /// </summary>
        private void OnGetProfileDSOperationCompleted(object arg) {
            if ((this.GetProfileDSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] holds the DS_Profile; a subscriber should check Error and Cancelled
                // before reading it.
                this.GetProfileDSCompleted(this, new GetProfileDSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds int nSecure and a ref docMessage to the GetProfileDS call and targets a separate
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/GetProfileDS1", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DS_Profile GetProfileDS1(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, ref System.Xml.XmlNode docMessage) {
            // nProfileVersion comes before docMessage, matching the parameter order of this
            // method.
            object[] results = this.Invoke("GetProfileDS1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sProfileName,
                        nProfileVersion,
                        docMessage});
            // Non-void with one ref parameter: the DS_Profile is at index 0 and docMessage at
            // index 1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // The profile is returned after docMessage has been updated, so both outputs reflect
            // the same response.
            return ((DS_Profile)(results[0]));
        }
        
        /// <summary>
        /// docMessage is passed by value; its replacement comes only through
        /// GetProfileDS1CompletedEventArgs.
        /// </summary>
        public void GetProfileDS1Async(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, System.Xml.XmlNode docMessage) {
            this.GetProfileDS1Async(nSecure, sStation, sUser, sProfileName, nProfileVersion, docMessage, null);
        }
        
        /// <summary>
        /// A non-null userState is the cancellation key and must not repeat among pending calls.
        /// </summary>
        public void GetProfileDS1Async(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, System.Xml.XmlNode docMessage, object userState) {
            // The delegate is created on first use and then reused.
            if ((this.GetProfileDS1OperationCompleted == null)) {
                this.GetProfileDS1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfileDS1OperationCompleted);
            }
            // Same order as the blocking call, because InvokeAsync serializes from GetProfileDS1's
            // signature.
            this.InvokeAsync("GetProfileDS1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sProfileName,
                        nProfileVersion,
                        docMessage}, this.GetProfileDS1OperationCompleted, userState);
        }
        
        private void OnGetProfileDS1OperationCompleted(object arg) {
            if ((this.GetProfileDS1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the profile at index 0 and the replaced docMessage at index 1.
                this.GetProfileDS1Completed(this, new GetProfileDS1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a sub-profile by name, type and version rather than by profile name, and
        /// returns it as a DS_Profile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/GetSubProfileDS", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DS_Profile GetSubProfileDS(bool fSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion) {
            // The sub-profile type is sent between the name and the version, as declared.
            object[] results = this.Invoke("GetSubProfileDS", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sSubProfileName,
                        sSubProfileType,
                        nSubProfileVersion});
            // Only one result exists, the deserialized DS_Profile at index 0.
            return ((DS_Profile)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSubProfileDSAsync(bool fSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion) {
            this.GetSubProfileDSAsync(fSecure, sStation, sUser, sSubProfileName, sSubProfileType, nSubProfileVersion, null);
        }
        
        /// <summary>
        /// userState is the key used for cancellation and must be unique while the call is pending.
        /// </summary>
        public void GetSubProfileDSAsync(bool fSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, object userState) {
            // The delegate is built once per proxy.
            if ((this.GetSubProfileDSOperationCompleted == null)) {
                this.GetSubProfileDSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProfileDSOperationCompleted);
            }
            // Starts the call and returns; the sub-profile comes back in the completion event's
            // results.
            this.InvokeAsync("GetSubProfileDS", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sSubProfileName,
                        sSubProfileType,
                        nSubProfileVersion}, this.GetSubProfileDSOperationCompleted, userState);
        }
        
        private void OnGetSubProfileDSOperationCompleted(object arg) {
            if ((this.GetSubProfileDSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the result array on so that the typed args can expose the DS_Profile at
                // index 0.
                this.GetSubProfileDSCompleted(this, new GetSubProfileDSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// int nSecure and ref docMessage form of GetSubProfileDS.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/GetSubProfileDS1", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DS_Profile GetSubProfileDS1(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, ref System.Xml.XmlNode docMessage) {
            // docMessage is the seventh and last element of the request.
            object[] results = this.Invoke("GetSubProfileDS1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sSubProfileName,
                        sSubProfileType,
                        nSubProfileVersion,
                        docMessage});
            // Non-void with a ref: index 0 is the DS_Profile and index 1 the returned docMessage.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // The caller receives the replaced docMessage through the ref argument and the profile
            // as the return value.
            return ((DS_Profile)(results[0]));
        }
        
        /// <summary>
        /// This overload takes docMessage by value; the result event carries the new one.
        /// </summary>
        public void GetSubProfileDS1Async(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, System.Xml.XmlNode docMessage) {
            this.GetSubProfileDS1Async(nSecure, sStation, sUser, sSubProfileName, sSubProfileType, nSubProfileVersion, docMessage, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique across pending calls on this proxy.
        /// </summary>
        public void GetSubProfileDS1Async(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, System.Xml.XmlNode docMessage, object userState) {
            // Lazily creates the completion delegate for GetSubProfileDS1.
            if ((this.GetSubProfileDS1OperationCompleted == null)) {
                this.GetSubProfileDS1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProfileDS1OperationCompleted);
            }
            // The order must match GetSubProfileDS1, whose signature is used to serialize the
            // request.
            this.InvokeAsync("GetSubProfileDS1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sSubProfileName,
                        sSubProfileType,
                        nSubProfileVersion,
                        docMessage}, this.GetSubProfileDS1OperationCompleted, userState);
        }
        
        private void OnGetSubProfileDS1OperationCompleted(object arg) {
            if ((this.GetSubProfileDS1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the profile at index 0 and docMessage at index 1.
                this.GetSubProfileDS1Completed(this, new GetSubProfileDS1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DS_Profile to the service; the reply carries no data, so success is signalled
        /// only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/UpdateData", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateData(bool fSecure, string sStation, string sUser, DS_Profile ds) {
            // ds is serialized with its contents at the time of the call, so changes made to it
            // afterwards are not sent.
            this.Invoke("UpdateData", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        ds});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateDataAsync(bool fSecure, string sStation, string sUser, DS_Profile ds) {
            this.UpdateDataAsync(fSecure, sStation, sUser, ds, null);
        }
        
        /// <summary>
        /// A non-null userState must not match another pending call's state.
        /// </summary>
        public void UpdateDataAsync(bool fSecure, string sStation, string sUser, DS_Profile ds, object userState) {
            // The delegate is created once and reused for later UpdateData calls.
            if ((this.UpdateDataOperationCompleted == null)) {
                this.UpdateDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDataOperationCompleted);
            }
            // The method returns before the service has processed the data; any failure is
            // reported through UpdateDataCompleted.
            this.InvokeAsync("UpdateData", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        ds}, this.UpdateDataOperationCompleted, userState);
        }
        
        private void OnUpdateDataOperationCompleted(object arg) {
            if ((this.UpdateDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a subscriber, an error during the update is lost, because nothing else
                // observes the outcome.
                this.UpdateDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same data upload as UpdateData, with int nSecure and a ref docMessage that the reply may
        /// replace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/UpdateData1", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateData1(int nSecure, string sStation, string sUser, DS_Profile ds, ref System.Xml.XmlNode docMessage) {
            // ds comes before docMessage, matching the declared parameter order.
            object[] results = this.Invoke("UpdateData1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        ds,
                        docMessage});
            // With a void return, the replaced docMessage is at result index 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// docMessage is passed by value; the new node comes only through
        /// UpdateData1CompletedEventArgs.
        /// </summary>
        public void UpdateData1Async(int nSecure, string sStation, string sUser, DS_Profile ds, System.Xml.XmlNode docMessage) {
            this.UpdateData1Async(nSecure, sStation, sUser, ds, docMessage, null);
        }
        
        /// <summary>
        /// The userState must be unique among pending calls on this proxy when it is not null.
        /// </summary>
        public void UpdateData1Async(int nSecure, string sStation, string sUser, DS_Profile ds, System.Xml.XmlNode docMessage, object userState) {
            // Lazily created and then reused for every UpdateData1 async call.
            if ((this.UpdateData1OperationCompleted == null)) {
                this.UpdateData1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateData1OperationCompleted);
            }
            // Arguments keep UpdateData1's order, which the serializer relies on.
            this.InvokeAsync("UpdateData1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        ds,
                        docMessage}, this.UpdateData1OperationCompleted, userState);
        }
        
        private void OnUpdateData1OperationCompleted(object arg) {
            if ((this.UpdateData1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the returned docMessage at index 0.
                this.UpdateData1Completed(this, new UpdateData1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a sub-profile name, type and version plus fDecorate and gets back an array of
        /// strings. The return attribute names the response array element "StrProfileNames".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/GetProfileNames", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrProfileNames")]
        public string[] GetProfileNames(bool fSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate) {
            // fDecorate is sent last, after the version, as declared.
            object[] results = this.Invoke("GetProfileNames", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sSubProfileName,
                        sSubProfileType,
                        nSubProfileVersion,
                        fDecorate});
            // The only result is the string array at index 0, which is whatever the service
            // returned and may be null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetProfileNamesAsync(bool fSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate) {
            this.GetProfileNamesAsync(fSecure, sStation, sUser, sSubProfileName, sSubProfileType, nSubProfileVersion, fDecorate, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique while the call is pending.
        /// </summary>
        public void GetProfileNamesAsync(bool fSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate, object userState) {
            // The completion delegate is built once per proxy.
            if ((this.GetProfileNamesOperationCompleted == null)) {
                this.GetProfileNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfileNamesOperationCompleted);
            }
            // The names come back in the completion event, not from this method.
            this.InvokeAsync("GetProfileNames", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sSubProfileName,
                        sSubProfileType,
                        nSubProfileVersion,
                        fDecorate}, this.GetProfileNamesOperationCompleted, userState);
        }
        
        private void OnGetProfileNamesOperationCompleted(object arg) {
            if ((this.GetProfileNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] is the string array; Error and Cancelled are passed through for the
                // subscriber to check first.
                this.GetProfileNamesCompleted(this, new GetProfileNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as GetProfileNames, plus int nSecure instead of the bool flag and a ref
        /// docMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/GetProfileNames1", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrProfileNames")]
        public string[] GetProfileNames1(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate, ref System.Xml.XmlNode docMessage) {
            // docMessage follows fDecorate as the last request element.
            object[] results = this.Invoke("GetProfileNames1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sSubProfileName,
                        sSubProfileType,
                        nSubProfileVersion,
                        fDecorate,
                        docMessage});
            // Non-void with a ref: the names are at index 0 and docMessage at index 1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // The names are returned after docMessage has been assigned from the same response.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// docMessage is passed by value; the result event carries its replacement.
        /// </summary>
        public void GetProfileNames1Async(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate, System.Xml.XmlNode docMessage) {
            this.GetProfileNames1Async(nSecure, sStation, sUser, sSubProfileName, sSubProfileType, nSubProfileVersion, fDecorate, docMessage, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique among pending calls.
        /// </summary>
        public void GetProfileNames1Async(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate, System.Xml.XmlNode docMessage, object userState) {
            // Lazily creates and keeps the GetProfileNames1 completion delegate.
            if ((this.GetProfileNames1OperationCompleted == null)) {
                this.GetProfileNames1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfileNames1OperationCompleted);
            }
            // The order must match GetProfileNames1's parameters, because serialization follows
            // that signature.
            this.InvokeAsync("GetProfileNames1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sSubProfileName,
                        sSubProfileType,
                        nSubProfileVersion,
                        fDecorate,
                        docMessage}, this.GetProfileNames1OperationCompleted, userState);
        }
        
        private void OnGetProfileNames1OperationCompleted(object arg) {
            if ((this.GetProfileNames1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the names at index 0 and docMessage at index 1.
                this.GetProfileNames1Completed(this, new GetProfileNames1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter list and result layout are identical to GetProfileNames1; only the
        /// operation name and SOAPAction differ, so the method called decides which service
        /// operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/GetProfileNames2", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrProfileNames")]
        public string[] GetProfileNames2(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate, ref System.Xml.XmlNode docMessage) {
            // Sends the same eight values as GetProfileNames1, but under the GetProfileNames2
            // operation.
            object[] results = this.Invoke("GetProfileNames2", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sSubProfileName,
                        sSubProfileType,
                        nSubProfileVersion,
                        fDecorate,
                        docMessage});
            // The names are at index 0 and docMessage at index 1, as in GetProfileNames1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // The caller gets the array exactly as deserialized, including null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// docMessage is passed by value here; the replacement arrives through
        /// GetProfileNames2CompletedEventArgs.
        /// </summary>
        public void GetProfileNames2Async(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate, System.Xml.XmlNode docMessage) {
            this.GetProfileNames2Async(nSecure, sStation, sUser, sSubProfileName, sSubProfileType, nSubProfileVersion, fDecorate, docMessage, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique among pending calls on this proxy.
        /// </summary>
        public void GetProfileNames2Async(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate, System.Xml.XmlNode docMessage, object userState) {
            // The delegate is created once per proxy and reused.
            if ((this.GetProfileNames2OperationCompleted == null)) {
                this.GetProfileNames2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfileNames2OperationCompleted);
            }
            // The operation name string selects GetProfileNames2's metadata for serialization.
            this.InvokeAsync("GetProfileNames2", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sSubProfileName,
                        sSubProfileType,
                        nSubProfileVersion,
                        fDecorate,
                        docMessage}, this.GetProfileNames2OperationCompleted, userState);
        }
        
        private void OnGetProfileNames2OperationCompleted(object arg) {
            if ((this.GetProfileNames2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded with the names at index 0 and docMessage at index 1.
                this.GetProfileNames2Completed(this, new GetProfileNames2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists names under a given profile name and version. The response array element is
        /// "StrNames", not the "StrProfileNames" used by the profile-name calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/GetSubProfileNames", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrNames")]
        public string[] GetSubProfileNames(bool fSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate) {
            // The request holds six values, from the bool flag through fDecorate.
            object[] results = this.Invoke("GetSubProfileNames", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sProfileName,
                        nProfileVersion,
                        fDecorate});
            // The string array is the single result, at index 0.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSubProfileNamesAsync(bool fSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate) {
            this.GetSubProfileNamesAsync(fSecure, sStation, sUser, sProfileName, nProfileVersion, fDecorate, null);
        }
        
        /// <summary>
        /// A non-null userState is the cancellation key and must not repeat among pending calls.
        /// </summary>
        public void GetSubProfileNamesAsync(bool fSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate, object userState) {
            // Built on first use and reused for later GetSubProfileNames calls.
            if ((this.GetSubProfileNamesOperationCompleted == null)) {
                this.GetSubProfileNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProfileNamesOperationCompleted);
            }
            // Starts the call and returns; the names arrive in
            // GetSubProfileNamesCompletedEventArgs.
            this.InvokeAsync("GetSubProfileNames", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sProfileName,
                        nProfileVersion,
                        fDecorate}, this.GetSubProfileNamesOperationCompleted, userState);
        }
        
        private void OnGetSubProfileNamesOperationCompleted(object arg) {
            if ((this.GetSubProfileNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] holds the names; Error and Cancelled are forwarded unchanged.
                this.GetSubProfileNamesCompleted(this, new GetSubProfileNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// int nSecure and ref docMessage form of GetSubProfileNames, sent under its own
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/GetSubProfileNames1", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrNames")]
        public string[] GetSubProfileNames1(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate, ref System.Xml.XmlNode docMessage) {
            // docMessage is the last of the seven request values.
            object[] results = this.Invoke("GetSubProfileNames1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sProfileName,
                        nProfileVersion,
                        fDecorate,
                        docMessage});
            // Non-void with a ref: the names are at index 0 and docMessage at index 1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // Both outputs come from one response and are assigned before the method returns.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// docMessage is passed by value; its replacement comes only through the completion
        /// results.
        /// </summary>
        public void GetSubProfileNames1Async(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate, System.Xml.XmlNode docMessage) {
            this.GetSubProfileNames1Async(nSecure, sStation, sUser, sProfileName, nProfileVersion, fDecorate, docMessage, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique among calls still pending on this proxy.
        /// </summary>
        public void GetSubProfileNames1Async(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate, System.Xml.XmlNode docMessage, object userState) {
            // The completion delegate for GetSubProfileNames1 is created once and then reused.
            if ((this.GetSubProfileNames1OperationCompleted == null)) {
                this.GetSubProfileNames1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProfileNames1OperationCompleted);
            }
            // Arguments follow GetSubProfileNames1's parameter order, and completion is routed
            // through the GetSubProfileNames1OperationCompleted delegate set up above.
            this.InvokeAsync("GetSubProfileNames1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sProfileName,
                        nProfileVersion,
                        fDecorate,
                        docMessage}, this.GetSubProfileNames1OperationCompleted, userState);
        }
    }
}
