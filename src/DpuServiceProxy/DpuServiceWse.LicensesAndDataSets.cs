/*
 * Client-side SOAP calls for a license and profile-data service, written as part of a WSE 3 client
 * proxy class. Each blocking method passes its arguments to Invoke and unpacks the object array
 * that comes back. The Async overloads pass the same arguments to InvokeAsync, along with a
 * SendOrPostCallback that is created on first use and then cached in a field. When a reply
 * arrives, that callback's On...OperationCompleted handler wraps the InvokeCompletedEventArgs in
 * an event-args object and raises the matching Completed event. Operations whose names end in a
 * digit take an int flag and exchange an XmlNode docMessage by ref, while the unsuffixed ones take
 * a bool flag and carry no message node.
 */
namespace DpuProxyLayer.DpuServiceProxy {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Xml;


    public partial class DpuServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        public void ClaimLicenseAsync(bool fSecure, string sStation, string sUser, string[] Manufacturer, string[] Module, string[] Version, string[] Type, string[] SubType, object userState)
        {
            // The callback delegate is built only the first time and kept in the
            // OperationCompleted field. Every later ClaimLicenseAsync call on this instance reuses
            // that one instance instead of allocating a new delegate per call.
            if ((this.ClaimLicenseOperationCompleted == null))
            {
                this.ClaimLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClaimLicenseOperationCompleted);
            }
            // The array order must match the parameter order of the web method named by the
            // string, because the base class serializes the values positionally. InvokeAsync
            // returns at once and the reply comes later through the callback. userState travels
            // with the call and reappears as UserState in the completion args, so a caller can
            // tell overlapping calls apart.
            this.InvokeAsync("ClaimLicense", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Manufacturer,
                        Module,
                        Version,
                        Type,
                        SubType}, this.ClaimLicenseOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous ClaimLicense call finishes. The base class hands over its
        /// InvokeCompletedEventArgs as a plain object, which is why the cast inside is needed
        /// before any result or error can be read.
        /// </summary>
        private void OnClaimLicenseOperationCompleted(object arg)
        {
            // With no subscriber attached, the outcome is dropped here, including any Error or
            // cancellation. A caller that needs to see failures must subscribe to
            // ClaimLicenseCompleted before starting the call.
            if ((this.ClaimLicenseCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are and nothing is
                // unpacked in this handler. A failed call therefore still raises the event, with
                // Error set, instead of throwing here.
                this.ClaimLicenseCompleted(this, new ClaimLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ClaimLicense1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("guid")]
        public System.Guid[] ClaimLicense1(int nSecure, string sStation, string sUser, string[] Manufacturer, string[] Module, string[] Version, string[] Type, string[] SubType, ref System.Xml.XmlNode docMessage, out string[] keys) {
            // Invoke blocks until the reply is parsed. Its array holds the return value first,
            // then each ref and out parameter in declaration order. A SOAP fault surfaces as an
            // exception from this call, so none of the assignments below run and docMessage keeps
            // the caller's original node.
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
            // docMessage is at index 1 because index 0 holds the Guid array return value. The
            // caller's variable is replaced with the node the server sent back; it is not merged
            // into the node that was passed in.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // keys is an out parameter, so it is not part of the request array and appears only in
            // the reply, at index 2 after docMessage. Example layout: [Guid[] result, XmlNode
            // docMessage, string[] keys].
            keys = ((string[])(results[2]));
            // The return value is read from the response element named by the XmlArray attribute
            // on this method ("guid") rather than the default result element name.
            return ((System.Guid[])(results[0]));
        }
        
        /// <remarks/>
        public void ClaimLicense1Async(int nSecure, string sStation, string sUser, string[] Manufacturer, string[] Module, string[] Version, string[] Type, string[] SubType, System.Xml.XmlNode docMessage) {
            // Starts the call with a null userState, so handlers of ClaimLicense1Completed receive
            // null in UserState and cannot tell this call apart from another started the same way.
            this.ClaimLicense1Async(nSecure, sStation, sUser, Manufacturer, Module, Version, Type, SubType, docMessage, null);
        }
        
        /// <remarks/>
        public void ClaimLicense1Async(int nSecure, string sStation, string sUser, string[] Manufacturer, string[] Module, string[] Version, string[] Type, string[] SubType, System.Xml.XmlNode docMessage, object userState) {
            // The same lazy create-and-cache step as the other async starters; this field is
            // shared by every ClaimLicense1Async call on the instance.
            if ((this.ClaimLicense1OperationCompleted == null)) {
                this.ClaimLicense1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnClaimLicense1OperationCompleted);
            }
            // docMessage is sent by value here. Unlike the blocking ClaimLicense1, no caller
            // variable is updated, so the returned node and keys reach the caller only through the
            // Completed event's args.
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
        /// Completion handler for ClaimLicense1Async, invoked through the cached SendOrPostCallback
        /// once the reply or error is available.
        /// </summary>
        private void OnClaimLicense1OperationCompleted(object arg) {
            if ((this.ClaimLicense1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array passed on keeps the same layout the blocking method unpacks:
                // the Guid array, docMessage and keys at indices 0, 1 and 2.
                this.ClaimLicense1Completed(this, new ClaimLicense1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ReleaseLicense", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReleaseLicense(bool fSecure, string sStation, string sUser, System.Guid[] guids) {
            // With a void return the reply has nothing to unpack, so the array returned by Invoke
            // is ignored. Success shows only as the absence of an exception.
            this.Invoke("ReleaseLicense", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        guids});
        }
        
        /// <remarks/>
        public void ReleaseLicenseAsync(bool fSecure, string sStation, string sUser, System.Guid[] guids) {
            // Starts ReleaseLicense with a null userState, which the Completed handler then sees
            // as UserState.
            this.ReleaseLicenseAsync(fSecure, sStation, sUser, guids, null);
        }
        
        /// <remarks/>
        public void ReleaseLicenseAsync(bool fSecure, string sStation, string sUser, System.Guid[] guids, object userState) {
            // The callback is created on the first asynchronous ReleaseLicense call and reused
            // afterwards.
            if ((this.ReleaseLicenseOperationCompleted == null)) {
                this.ReleaseLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseLicenseOperationCompleted);
            }
            // Arguments go in the same order as the blocking ReleaseLicense, and the guids array
            // is serialized as given.
            this.InvokeAsync("ReleaseLicense", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        guids}, this.ReleaseLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ReleaseLicenseAsync; it does nothing when ReleaseLicenseCompleted
        /// has no subscriber.
        /// </summary>
        private void OnReleaseLicenseOperationCompleted(object arg) {
            if ((this.ReleaseLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough because ReleaseLicense returns nothing.
                // Only Error, Cancelled and UserState are passed on, and the Results array is not
                // used.
                this.ReleaseLicenseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ReleaseLicense1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReleaseLicense1(int nSecure, string sStation, string sUser, System.Guid[] guids, ref System.Xml.XmlNode docMessage) {
            // Because this web method returns void, the reply array starts directly with the ref
            // parameters.
            object[] results = this.Invoke("ReleaseLicense1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        guids,
                        docMessage});
            // docMessage is at index 0 here, not 1 as in ClaimLicense1. With no return value, the
            // first ref parameter moves to the front. Example layout: [XmlNode docMessage].
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void ReleaseLicense1Async(int nSecure, string sStation, string sUser, System.Guid[] guids, System.Xml.XmlNode docMessage) {
            // Starts ReleaseLicense1 with a null userState; the returned docMessage arrives only
            // in the event args.
            this.ReleaseLicense1Async(nSecure, sStation, sUser, guids, docMessage, null);
        }
        
        /// <remarks/>
        public void ReleaseLicense1Async(int nSecure, string sStation, string sUser, System.Guid[] guids, System.Xml.XmlNode docMessage, object userState) {
            // The callback is created once and reused by later ReleaseLicense1Async calls on this
            // instance.
            if ((this.ReleaseLicense1OperationCompleted == null)) {
                this.ReleaseLicense1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseLicense1OperationCompleted);
            }
            // docMessage goes out by value; any node the server returns is not written back to the
            // caller's variable.
            this.InvokeAsync("ReleaseLicense1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        guids,
                        docMessage}, this.ReleaseLicense1OperationCompleted, userState);
        }
        
        private void OnReleaseLicense1OperationCompleted(object arg) {
            if ((this.ReleaseLicense1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This variant needs its own args type, unlike ReleaseLicense, because Results
                // carries the returned docMessage at index 0.
                this.ReleaseLicense1Completed(this, new ReleaseLicense1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/FeedBackLicense", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FeedBackLicense(bool fSecure, string sStation, string sUser, System.Guid[] guids) {
            // Sends the same four values in the same order as ReleaseLicense; only the SOAP action
            // and method name differ. Like ReleaseLicense it returns nothing, so any failure shows
            // only as an exception.
            this.Invoke("FeedBackLicense", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        guids});
        }
        
        /// <remarks/>
        public void FeedBackLicenseAsync(bool fSecure, string sStation, string sUser, System.Guid[] guids) {
            // Starts FeedBackLicense with a null userState.
            this.FeedBackLicenseAsync(fSecure, sStation, sUser, guids, null);
        }
        
        /// <remarks/>
        public void FeedBackLicenseAsync(bool fSecure, string sStation, string sUser, System.Guid[] guids, object userState) {
            // The callback is created on first use and cached for later FeedBackLicenseAsync
            // calls.
            if ((this.FeedBackLicenseOperationCompleted == null)) {
                this.FeedBackLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFeedBackLicenseOperationCompleted);
            }
            this.InvokeAsync("FeedBackLicense", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        guids}, this.FeedBackLicenseOperationCompleted, userState);
        }
        
        private void OnFeedBackLicenseOperationCompleted(object arg) {
            if ((this.FeedBackLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with ReleaseLicense, there is no result to carry, so the generic
                // AsyncCompletedEventArgs is raised with only error, cancellation and state.
                this.FeedBackLicenseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/FeedBackLicense1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FeedBackLicense1(int nSecure, string sStation, string sUser, System.Guid[] guids, ref System.Xml.XmlNode docMessage) {
            // Same result layout as ReleaseLicense1: a void return, so the reply array holds only
            // the ref docMessage.
            object[] results = this.Invoke("FeedBackLicense1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        guids,
                        docMessage});
            // The server's message node is results[0] and overwrites the caller's docMessage
            // reference.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void FeedBackLicense1Async(int nSecure, string sStation, string sUser, System.Guid[] guids, System.Xml.XmlNode docMessage) {
            // Starts FeedBackLicense1 with a null userState; the returned docMessage reaches the
            // caller only through FeedBackLicense1Completed.
            this.FeedBackLicense1Async(nSecure, sStation, sUser, guids, docMessage, null);
        }
        
        /// <remarks/>
        public void FeedBackLicense1Async(int nSecure, string sStation, string sUser, System.Guid[] guids, System.Xml.XmlNode docMessage, object userState) {
            // The callback is created once and reused by later FeedBackLicense1Async calls.
            if ((this.FeedBackLicense1OperationCompleted == null)) {
                this.FeedBackLicense1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFeedBackLicense1OperationCompleted);
            }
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
                // The Results array is wrapped with its docMessage still at index 0, matching the
                // blocking method's layout.
                this.FeedBackLicense1Completed(this, new FeedBackLicense1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetProfileDS", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DS_Profile GetProfileDS(bool fSecure, string sStation, string sUser, string sProfileName, int nProfileVersion) {
            // Looks a profile up by name and version and blocks until the reply is parsed.
            // nProfileVersion is sent as given, with no range check on this side.
            object[] results = this.Invoke("GetProfileDS", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sProfileName,
                        nProfileVersion});
            // The DS_Profile return value is results[0], deserialized by the base class from the
            // reply.
            return ((DS_Profile)(results[0]));
        }
        
        /// <remarks/>
        public void GetProfileDSAsync(bool fSecure, string sStation, string sUser, string sProfileName, int nProfileVersion) {
            // Starts GetProfileDS with a null userState.
            this.GetProfileDSAsync(fSecure, sStation, sUser, sProfileName, nProfileVersion, null);
        }
        
        /// <remarks/>
        public void GetProfileDSAsync(bool fSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, object userState) {
            // The callback is created on the first GetProfileDSAsync call and cached.
            if ((this.GetProfileDSOperationCompleted == null)) {
                this.GetProfileDSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfileDSOperationCompleted);
            }
            this.InvokeAsync("GetProfileDS", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sProfileName,
                        nProfileVersion}, this.GetProfileDSOperationCompleted, userState);
        }
        
        private void OnGetProfileDSOperationCompleted(object arg) {
            if ((this.GetProfileDSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DS_Profile remains inside Results at index 0 and is not read here, so a
                // failed call still raises the event with Error set.
                this.GetProfileDSCompleted(this, new GetProfileDSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetProfileDS1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DS_Profile GetProfileDS1(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, ref System.Xml.XmlNode docMessage) {
            // Same request as GetProfileDS plus the int flag and a ref docMessage placed last in
            // the argument array.
            object[] results = this.Invoke("GetProfileDS1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sProfileName,
                        nProfileVersion,
                        docMessage});
            // docMessage is at index 1 because the DS_Profile return takes index 0. This is the
            // reverse of ReleaseLicense1 and FeedBackLicense1, where the node sits at index 0.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // The profile is read after docMessage has been assigned. If the cast failed, the
            // caller's docMessage would already hold the server's node.
            return ((DS_Profile)(results[0]));
        }
        
        /// <remarks/>
        public void GetProfileDS1Async(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, System.Xml.XmlNode docMessage) {
            // Starts GetProfileDS1 with a null userState.
            this.GetProfileDS1Async(nSecure, sStation, sUser, sProfileName, nProfileVersion, docMessage, null);
        }
        
        /// <remarks/>
        public void GetProfileDS1Async(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, System.Xml.XmlNode docMessage, object userState) {
            // The callback is created once and reused by later GetProfileDS1Async calls.
            if ((this.GetProfileDS1OperationCompleted == null)) {
                this.GetProfileDS1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfileDS1OperationCompleted);
            }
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
                // Results keeps the DS_Profile at index 0 and docMessage at index 1 for
                // GetProfileDS1CompletedEventArgs.
                this.GetProfileDS1Completed(this, new GetProfileDS1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetSubProfileDS", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DS_Profile GetSubProfileDS(bool fSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion) {
            // Looks up by sub-profile name, type and version rather than by profile name and
            // version, yet returns the same DS_Profile type as GetProfileDS.
            object[] results = this.Invoke("GetSubProfileDS", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sSubProfileName,
                        sSubProfileType,
                        nSubProfileVersion});
            // The DS_Profile is the only reply value, at index 0.
            return ((DS_Profile)(results[0]));
        }
        
        /// <remarks/>
        public void GetSubProfileDSAsync(bool fSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion) {
            // Starts GetSubProfileDS with a null userState.
            this.GetSubProfileDSAsync(fSecure, sStation, sUser, sSubProfileName, sSubProfileType, nSubProfileVersion, null);
        }
        
        /// <remarks/>
        public void GetSubProfileDSAsync(bool fSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, object userState) {
            // The callback is created on first use and cached for later GetSubProfileDSAsync
            // calls.
            if ((this.GetSubProfileDSOperationCompleted == null)) {
                this.GetSubProfileDSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProfileDSOperationCompleted);
            }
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
                // The raw Results array is passed on unchanged, with the DS_Profile at index 0.
                this.GetSubProfileDSCompleted(this, new GetSubProfileDSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetSubProfileDS1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DS_Profile GetSubProfileDS1(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, ref System.Xml.XmlNode docMessage) {
            // The int flag replaces the bool, and docMessage is added after the version as the
            // final argument.
            object[] results = this.Invoke("GetSubProfileDS1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sSubProfileName,
                        sSubProfileType,
                        nSubProfileVersion,
                        docMessage});
            // The DS_Profile return holds index 0, so the ref docMessage comes back at index 1, as
            // in GetProfileDS1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((DS_Profile)(results[0]));
        }
        
        /// <remarks/>
        public void GetSubProfileDS1Async(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, System.Xml.XmlNode docMessage) {
            // Starts GetSubProfileDS1 with a null userState.
            this.GetSubProfileDS1Async(nSecure, sStation, sUser, sSubProfileName, sSubProfileType, nSubProfileVersion, docMessage, null);
        }
        
        /// <remarks/>
        public void GetSubProfileDS1Async(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, System.Xml.XmlNode docMessage, object userState) {
            // The callback is created once and reused by later GetSubProfileDS1Async calls.
            if ((this.GetSubProfileDS1OperationCompleted == null)) {
                this.GetSubProfileDS1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProfileDS1OperationCompleted);
            }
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
                // GetSubProfileDS1CompletedEventArgs receives the DS_Profile and docMessage at
                // indices 0 and 1 of Results.
                this.GetSubProfileDS1Completed(this, new GetSubProfileDS1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/UpdateData", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateData(bool fSecure, string sStation, string sUser, DS_Profile ds) {
            // Sends the whole DS_Profile object, serialized to XML, to the server. The call
            // returns nothing, so the server's outcome is visible only as an exception on failure.
            this.Invoke("UpdateData", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        ds});
        }
        
        /// <remarks/>
        public void UpdateDataAsync(bool fSecure, string sStation, string sUser, DS_Profile ds) {
            // Starts UpdateData with a null userState.
            this.UpdateDataAsync(fSecure, sStation, sUser, ds, null);
        }
        
        /// <remarks/>
        public void UpdateDataAsync(bool fSecure, string sStation, string sUser, DS_Profile ds, object userState) {
            // The callback is created on the first UpdateDataAsync call and cached.
            if ((this.UpdateDataOperationCompleted == null)) {
                this.UpdateDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDataOperationCompleted);
            }
            this.InvokeAsync("UpdateData", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        ds}, this.UpdateDataOperationCompleted, userState);
        }
        
        private void OnUpdateDataOperationCompleted(object arg) {
            if ((this.UpdateDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UpdateData has no return value, so only Error, Cancelled and UserState are
                // passed on.
                this.UpdateDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/UpdateData1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateData1(int nSecure, string sStation, string sUser, DS_Profile ds, ref System.Xml.XmlNode docMessage) {
            // Same as UpdateData with the int flag and a ref docMessage after the data set.
            object[] results = this.Invoke("UpdateData1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        ds,
                        docMessage});
            // UpdateData1 returns void, so the server's message node is results[0], like the other
            // void operations that take a ref docMessage.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateData1Async(int nSecure, string sStation, string sUser, DS_Profile ds, System.Xml.XmlNode docMessage) {
            // Starts UpdateData1 with a null userState.
            this.UpdateData1Async(nSecure, sStation, sUser, ds, docMessage, null);
        }
        
        /// <remarks/>
        public void UpdateData1Async(int nSecure, string sStation, string sUser, DS_Profile ds, System.Xml.XmlNode docMessage, object userState) {
            // The callback is created once and reused by later UpdateData1Async calls.
            if ((this.UpdateData1OperationCompleted == null)) {
                this.UpdateData1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateData1OperationCompleted);
            }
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
                // A dedicated args type is used, unlike UpdateData, because Results carries the
                // returned docMessage at index 0.
                this.UpdateData1Completed(this, new UpdateData1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetProfileNames", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrProfileNames")]
        public string[] GetProfileNames(bool fSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate) {
            // Takes the same sub-profile name, type and version as GetSubProfileDS, plus
            // fDecorate, which is sent unchanged. It returns a string array instead of a
            // DS_Profile.
            object[] results = this.Invoke("GetProfileNames", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sSubProfileName,
                        sSubProfileType,
                        nSubProfileVersion,
                        fDecorate});
            // The names come from the response element named StrProfileNames, as set by the
            // XmlArray attribute on the return value.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProfileNamesAsync(bool fSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate) {
            // Starts GetProfileNames with a null userState.
            this.GetProfileNamesAsync(fSecure, sStation, sUser, sSubProfileName, sSubProfileType, nSubProfileVersion, fDecorate, null);
        }

        /// <remarks/>
        public void GetProfileNamesAsync(bool fSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate, object userState) {
            // The callback is created on first use and cached for later GetProfileNamesAsync
            // calls.
            if ((this.GetProfileNamesOperationCompleted == null)) {
                this.GetProfileNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfileNamesOperationCompleted);
            }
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
                // The names array stays at index 0 of Results for
                // GetProfileNamesCompletedEventArgs.
                this.GetProfileNamesCompleted(this, new GetProfileNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetProfileNames1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrProfileNames")]
        public string[] GetProfileNames1(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate, ref System.Xml.XmlNode docMessage) {
            // fDecorate goes before docMessage, so docMessage is the eighth and last element of
            // the request array.
            object[] results = this.Invoke("GetProfileNames1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sSubProfileName,
                        sSubProfileType,
                        nSubProfileVersion,
                        fDecorate,
                        docMessage});
            // The string array return holds index 0, so the ref docMessage comes back at index 1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProfileNames1Async(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate, System.Xml.XmlNode docMessage) {
            // Starts GetProfileNames1 with a null userState.
            this.GetProfileNames1Async(nSecure, sStation, sUser, sSubProfileName, sSubProfileType, nSubProfileVersion, fDecorate, docMessage, null);
        }
        
        /// <remarks/>
        public void GetProfileNames1Async(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate, System.Xml.XmlNode docMessage, object userState) {
            // The callback is created once and reused by later GetProfileNames1Async calls.
            if ((this.GetProfileNames1OperationCompleted == null)) {
                this.GetProfileNames1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfileNames1OperationCompleted);
            }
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
                // Results keeps the names at index 0 and docMessage at index 1.
                this.GetProfileNames1Completed(this, new GetProfileNames1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetProfileNames2", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrProfileNames")]
        public string[] GetProfileNames2(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate, ref System.Xml.XmlNode docMessage) {
            // GetProfileNames2 has the same parameters and result layout as GetProfileNames1. Only
            // the SOAP action and method name differ, so which one is called decides what the
            // server runs.
            object[] results = this.Invoke("GetProfileNames2", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sSubProfileName,
                        sSubProfileType,
                        nSubProfileVersion,
                        fDecorate,
                        docMessage});
            // As in GetProfileNames1, the names take index 0 and docMessage index 1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProfileNames2Async(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate, System.Xml.XmlNode docMessage) {
            // Starts GetProfileNames2 with a null userState.
            this.GetProfileNames2Async(nSecure, sStation, sUser, sSubProfileName, sSubProfileType, nSubProfileVersion, fDecorate, docMessage, null);
        }
        
        /// <remarks/>
        public void GetProfileNames2Async(int nSecure, string sStation, string sUser, string sSubProfileName, string sSubProfileType, int nSubProfileVersion, bool fDecorate, System.Xml.XmlNode docMessage, object userState) {
            // The callback is created on first use and cached for later GetProfileNames2Async
            // calls.
            if ((this.GetProfileNames2OperationCompleted == null)) {
                this.GetProfileNames2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfileNames2OperationCompleted);
            }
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
                // GetProfileNames2CompletedEventArgs receives the names and docMessage at indices
                // 0 and 1 of Results.
                this.GetProfileNames2Completed(this, new GetProfileNames2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetSubProfileNames", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrNames")]
        public string[] GetSubProfileNames(bool fSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate) {
            // Takes a profile name and version, the inputs of GetProfileDS, and returns names read
            // from a response element named StrNames rather than StrProfileNames.
            object[] results = this.Invoke("GetSubProfileNames", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sProfileName,
                        nProfileVersion,
                        fDecorate});
            // The names array is the only reply value, at index 0.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSubProfileNamesAsync(bool fSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate) {
            // Starts GetSubProfileNames with a null userState.
            this.GetSubProfileNamesAsync(fSecure, sStation, sUser, sProfileName, nProfileVersion, fDecorate, null);
        }
        
        /// <remarks/>
        public void GetSubProfileNamesAsync(bool fSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate, object userState) {
            // The callback is created once and reused by later GetSubProfileNamesAsync calls.
            if ((this.GetSubProfileNamesOperationCompleted == null)) {
                this.GetSubProfileNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProfileNamesOperationCompleted);
            }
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
                // The names array is left inside Results at index 0 and is not read here, so
                // errors reach subscribers through Error instead of being thrown.
                this.GetSubProfileNamesCompleted(this, new GetSubProfileNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
#pragma warning restore 1591
