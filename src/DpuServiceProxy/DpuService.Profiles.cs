/*
 * Wraps a remote SOAP web service's profile, connection-test and ping operations as client-side
 * methods on DpuService, a subclass of the SoapHttpClientProtocol base class. Most operations come
 * in three forms: a blocking method that sends its arguments through Invoke and unpacks the
 * returned object array into its return value and ref parameters; two Async overloads that start
 * the same request through InvokeAsync; and a private completion handler. The Async overload
 * without userState forwards with null. The full overload lazily creates one SendOrPostCallback
 * per operation and reuses it for later calls. When the request finishes, that callback repacks
 * the base class's InvokeCompletedEventArgs into the matching Completed event. Several operations
 * have a numbered twin that takes an int instead of a bool and adds a ref XmlNode round-trip.
 */
namespace DpuProxyLayer.DpuServiceProxy {
    
    
    public partial class DpuService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous GetSubProfileNames1 request finishes, and receives the base
        /// class's InvokeCompletedEventArgs as a plain object. If no handler is attached to
        /// GetSubProfileNames1Completed at that moment, the result is dropped silently, and so is
        /// any Error it carries.
        /// </summary>
        private void OnGetSubProfileNames1OperationCompleted(object arg) {
            if ((this.GetSubProfileNames1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over unread. The typed event args class unpacks the names
                // array and node from it, so its indexes must follow the same layout the blocking
                // method uses.
                this.GetSubProfileNames1Completed(this, new GetSubProfileNames1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string, the request and response namespaces, and the operation name passed to
        /// Invoke must all match the service's contract exactly. Wrapped style puts the parameters
        /// inside an element named after the operation, and Literal use sends them without SOAP
        /// encoding type information.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetSubProfileNames2", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrNames")]
        public string[] GetSubProfileNames2(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate, ref System.Xml.XmlNode docMessage) {
            // Invoke blocks until the response arrives, and a SOAP fault comes back as a thrown
            // exception rather than a result. docMessage goes out in the request with its current
            // value, because it is a ref parameter.
            object[] results = this.Invoke("GetSubProfileNames2", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sProfileName,
                        nProfileVersion,
                        fDecorate,
                        docMessage});
            // Invoke returns the method's return value first, followed by each ref parameter in
            // declaration order. For a reply of [names, node], docMessage receives index 1 and the
            // array at index 0 becomes the return value.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so a caller using this overload cannot tell overlapping
        /// calls apart in the Completed event.
        /// </summary>
        public void GetSubProfileNames2Async(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate, System.Xml.XmlNode docMessage) {
            this.GetSubProfileNames2Async(nSecure, sStation, sUser, sProfileName, nProfileVersion, fDecorate, docMessage, null);
        }
        
        /// <summary>
        /// docMessage is taken by value here, so the caller's variable is never updated. The node
        /// the service returns reaches the caller only through GetSubProfileNames2Completed.
        /// </summary>
        public void GetSubProfileNames2Async(int nSecure, string sStation, string sUser, string sProfileName, int nProfileVersion, bool fDecorate, System.Xml.XmlNode docMessage, object userState) {
            // The delegate is created on the first call only, and later calls reuse the same
            // instance.
            if ((this.GetSubProfileNames2OperationCompleted == null)) {
                this.GetSubProfileNames2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProfileNames2OperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, it calls the callback through
            // the synchronization context that was current at this call, carrying userState back
            // with the result.
            this.InvokeAsync("GetSubProfileNames2", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sProfileName,
                        nProfileVersion,
                        fDecorate,
                        docMessage}, this.GetSubProfileNames2OperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler does the same job for GetSubProfileNames2: it forwards results, error,
        /// cancellation and userState only when a listener is attached.
        /// </summary>
        private void OnGetSubProfileNames2OperationCompleted(object arg) {
            if ((this.GetSubProfileNames2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubProfileNames2Completed(this, new GetSubProfileNames2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AddProfile has no return value and no ref parameters, so nothing is read from the reply.
        /// Success is shown only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/AddProfile", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddProfile(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo) {
            // The result array of Invoke is discarded here because it carries no data for a void
            // operation without ref parameters.
            this.Invoke("AddProfile", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo});
        }
        
        /// <summary>
        /// Uses a null userState, in the same way as the other short Async overloads.
        /// </summary>
        public void AddProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo) {
            this.AddProfileAsync(fSecure, sStation, sUser, sPName, nPVersion, sConfiguration, uiAdjustInfo, sMetaInfo, null);
        }
        
        /// <summary>
        /// Uses the same eight arguments, in the same order, as the blocking AddProfile method, so
        /// the two forms send identical request bodies.
        /// </summary>
        public void AddProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, object userState) {
            if ((this.AddProfileOperationCompleted == null)) {
                this.AddProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProfileOperationCompleted);
            }
            this.InvokeAsync("AddProfile", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo}, this.AddProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because AddProfile returns nothing, the plain AsyncCompletedEventArgs is enough and the
        /// Results array is not passed on.
        /// </summary>
        private void OnAddProfileOperationCompleted(object arg) {
            if ((this.AddProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike AddProfile, this variant takes nSecure as an int, adds dtLastChange after
        /// nPVersion, and sends docMessage both ways as a ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/AddProfile1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddProfile1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, System.DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, ref System.Xml.XmlNode docMessage) {
            // The ten values are sent in parameter order, and docMessage is last.
            object[] results = this.Invoke("AddProfile1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        dtLastChange,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo,
                        docMessage});
            // With a void return, the first ref parameter takes index 0. docMessage is the only
            // ref here, so it is read from results[0].
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, and docMessage is passed on by value.
        /// </summary>
        public void AddProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, System.DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.Xml.XmlNode docMessage) {
            this.AddProfile1Async(nSecure, sStation, sUser, sPName, nPVersion, dtLastChange, sConfiguration, uiAdjustInfo, sMetaInfo, docMessage, null);
        }
        
        /// <summary>
        /// The returned node is available only in AddProfile1Completed, because the docMessage
        /// parameter here is not ref.
        /// </summary>
        public void AddProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, System.DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.Xml.XmlNode docMessage, object userState) {
            // Creates the callback on the first call and keeps it for every later AddProfile1Async
            // request.
            if ((this.AddProfile1OperationCompleted == null)) {
                this.AddProfile1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProfile1OperationCompleted);
            }
            // The argument list must match the blocking AddProfile1 exactly, including
            // dtLastChange in sixth place.
            this.InvokeAsync("AddProfile1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        dtLastChange,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo,
                        docMessage}, this.AddProfile1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the AddProfile handler, this one passes Results along, because AddProfile1
        /// returns the node through docMessage.
        /// </summary>
        private void OnAddProfile1OperationCompleted(object arg) {
            if ((this.AddProfile1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AddProfile1CompletedEventArgs is expected to take the node from Results at index
                // 0, matching the blocking method.
                this.AddProfile1Completed(this, new AddProfile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the adjust value for an existing profile, without a configuration or meta
        /// info string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeProfileAdjustInfo", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeProfileAdjustInfo(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, uint uiAdjustInfo) {
            // The six values are sent in the order the service's wrapped element expects, and
            // nothing is read back.
            this.Invoke("ChangeProfileAdjustInfo", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        uiAdjustInfo});
        }
        
        /// <summary>
        /// A null userState is passed on.
        /// </summary>
        public void ChangeProfileAdjustInfoAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, uint uiAdjustInfo) {
            this.ChangeProfileAdjustInfoAsync(fSecure, sStation, sUser, sPName, nPVersion, uiAdjustInfo, null);
        }
        
        /// <summary>
        /// Each call with a distinct userState can be matched to its own
        /// ChangeProfileAdjustInfoCompleted event.
        /// </summary>
        public void ChangeProfileAdjustInfoAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, uint uiAdjustInfo, object userState) {
            if ((this.ChangeProfileAdjustInfoOperationCompleted == null)) {
                this.ChangeProfileAdjustInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeProfileAdjustInfoOperationCompleted);
            }
            // The reply carries no values, so the callback receives only error, cancellation and
            // state.
            this.InvokeAsync("ChangeProfileAdjustInfo", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        uiAdjustInfo}, this.ChangeProfileAdjustInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ChangeProfileAdjustInfoCompleted only when a listener is attached, so errors from
        /// unobserved calls are lost.
        /// </summary>
        private void OnChangeProfileAdjustInfoOperationCompleted(object arg) {
            if ((this.ChangeProfileAdjustInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used here because this operation has no
                // return value or ref parameter.
                this.ChangeProfileAdjustInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This variant takes an int nSecure instead of a bool and adds a ref docMessage that the
        /// service can replace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeProfileAdjustInfo1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeProfileAdjustInfo1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, uint uiAdjustInfo, ref System.Xml.XmlNode docMessage) {
            // docMessage is sent last, after uiAdjustInfo.
            object[] results = this.Invoke("ChangeProfileAdjustInfo1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        uiAdjustInfo,
                        docMessage});
            // docMessage is the only ref parameter of a void method, so it sits at index 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, and the node is passed by value.
        /// </summary>
        public void ChangeProfileAdjustInfo1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, uint uiAdjustInfo, System.Xml.XmlNode docMessage) {
            this.ChangeProfileAdjustInfo1Async(nSecure, sStation, sUser, sPName, nPVersion, uiAdjustInfo, docMessage, null);
        }
        
        /// <summary>
        /// The caller's docMessage variable is not changed here. The reply node arrives in
        /// ChangeProfileAdjustInfo1Completed.
        /// </summary>
        public void ChangeProfileAdjustInfo1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, uint uiAdjustInfo, System.Xml.XmlNode docMessage, object userState) {
            if ((this.ChangeProfileAdjustInfo1OperationCompleted == null)) {
                this.ChangeProfileAdjustInfo1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeProfileAdjustInfo1OperationCompleted);
            }
            this.InvokeAsync("ChangeProfileAdjustInfo1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        uiAdjustInfo,
                        docMessage}, this.ChangeProfileAdjustInfo1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results along so that ChangeProfileAdjustInfo1CompletedEventArgs can expose the
        /// returned node.
        /// </summary>
        private void OnChangeProfileAdjustInfo1OperationCompleted(object arg) {
            if ((this.ChangeProfileAdjustInfo1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If Error is set, the Results passed here are not usable, and the typed args
                // class decides how to expose that.
                this.ChangeProfileAdjustInfo1Completed(this, new ChangeProfileAdjustInfo1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same parameter list as AddProfile but calls the ChangeProfile operation, so
        /// only the operation name and action string differ on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeProfile", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeProfile(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo) {
            // The reply is ignored, and a fault surfaces as an exception thrown from Invoke.
            this.Invoke("ChangeProfile", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo});
        }
        
        /// <summary>
        /// A null userState is used.
        /// </summary>
        public void ChangeProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo) {
            this.ChangeProfileAsync(fSecure, sStation, sUser, sPName, nPVersion, sConfiguration, uiAdjustInfo, sMetaInfo, null);
        }
        
        /// <summary>
        /// Has the same eight arguments as ChangeProfile, followed by the optional state that is
        /// carried to the Completed event.
        /// </summary>
        public void ChangeProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, object userState) {
            if ((this.ChangeProfileOperationCompleted == null)) {
                this.ChangeProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeProfileOperationCompleted);
            }
            // The callback field set just above is passed here, so completion always routes
            // through OnChangeProfileOperationCompleted.
            this.InvokeAsync("ChangeProfile", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo}, this.ChangeProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses AsyncCompletedEventArgs because ChangeProfile returns no data.
        /// </summary>
        private void OnChangeProfileOperationCompleted(object arg) {
            if ((this.ChangeProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors AddProfile1 with an int nSecure, dtLastChange and a ref docMessage, but calls
        /// the ChangeProfile1 operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeProfile1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeProfile1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, System.DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, ref System.Xml.XmlNode docMessage) {
            // The order must match the parameter order: dtLastChange is sixth and docMessage is
            // tenth.
            object[] results = this.Invoke("ChangeProfile1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        dtLastChange,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo,
                        docMessage});
            // docMessage is the only value read back, from index 0, because the method returns
            // void.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// A null userState is passed on.
        /// </summary>
        public void ChangeProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, System.DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.Xml.XmlNode docMessage) {
            this.ChangeProfile1Async(nSecure, sStation, sUser, sPName, nPVersion, dtLastChange, sConfiguration, uiAdjustInfo, sMetaInfo, docMessage, null);
        }
        
        /// <summary>
        /// docMessage is passed by value, and the updated node is returned only through
        /// ChangeProfile1Completed.
        /// </summary>
        public void ChangeProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, System.DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.Xml.XmlNode docMessage, object userState) {
            if ((this.ChangeProfile1OperationCompleted == null)) {
                this.ChangeProfile1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeProfile1OperationCompleted);
            }
            this.InvokeAsync("ChangeProfile1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        dtLastChange,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo,
                        docMessage}, this.ChangeProfile1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the results to ChangeProfile1CompletedEventArgs only when a listener exists.
        /// </summary>
        private void OnChangeProfile1OperationCompleted(object arg) {
            if ((this.ChangeProfile1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeProfile1Completed(this, new ChangeProfile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The four ref parameters are sent with the caller's current values and then overwritten
        /// with the service's reply, so callers must pass initialised variables even when they only
        /// want output.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetProfile", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetProfile(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, ref string sConfiguration, ref uint uiAdjustInfo, ref string sMetaInfo, ref System.DateTime dtLastChange) {
            // The four ref values are sent after the five inputs, in the same order in which they
            // are read back.
            object[] results = this.Invoke("GetProfile", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo,
                        dtLastChange});
            // The method returns void, so the first ref parameter, sConfiguration, takes index 0
            // and the others follow in declaration order: 0 to 3.
            sConfiguration = ((string)(results[0]));
            // Unboxing requires the element to be a boxed uint. A null there throws a
            // NullReferenceException rather than giving 0.
            uiAdjustInfo = ((uint)(results[1]));
            sMetaInfo = ((string)(results[2]));
            // DateTime is a value type too, so a missing element would fail in the same way as
            // uiAdjustInfo.
            dtLastChange = ((System.DateTime)(results[3]));
        }
        
        /// <summary>
        /// All four output values are taken by value here, so they only seed the request. The
        /// values the service returns come back through GetProfileCompleted.
        /// </summary>
        public void GetProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.DateTime dtLastChange) {
            this.GetProfileAsync(fSecure, sStation, sUser, sPName, nPVersion, sConfiguration, uiAdjustInfo, sMetaInfo, dtLastChange, null);
        }
        
        /// <summary>
        /// The argument order matches the blocking GetProfile, with the state object added last.
        /// </summary>
        public void GetProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.DateTime dtLastChange, object userState) {
            if ((this.GetProfileOperationCompleted == null)) {
                this.GetProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfileOperationCompleted);
            }
            // Sends nine values, five inputs and four round-tripped ref values, then returns
            // without waiting.
            this.InvokeAsync("GetProfile", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo,
                        dtLastChange}, this.GetProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// GetProfileCompletedEventArgs receives the raw Results and must read the configuration,
        /// adjust info, meta info and date from indexes 0 to 3.
        /// </summary>
        private void OnGetProfileOperationCompleted(object arg) {
            if ((this.GetProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProfileCompleted(this, new GetProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like GetProfile, but with an int nSecure and a fifth ref value, docMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetProfile1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetProfile1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, ref string sConfiguration, ref uint uiAdjustInfo, ref string sMetaInfo, ref System.DateTime dtLastChange, ref System.Xml.XmlNode docMessage) {
            // Ten values are sent, and docMessage is last.
            object[] results = this.Invoke("GetProfile1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo,
                        dtLastChange,
                        docMessage});
            // The indexes follow the ref parameter order: sConfiguration 0, uiAdjustInfo 1,
            // sMetaInfo 2, dtLastChange 3 and docMessage 4.
            sConfiguration = ((string)(results[0]));
            uiAdjustInfo = ((uint)(results[1]));
            sMetaInfo = ((string)(results[2]));
            dtLastChange = ((System.DateTime)(results[3]));
            // docMessage is read last, at index 4, because it is the fifth ref parameter.
            docMessage = ((System.Xml.XmlNode)(results[4]));
        }
        
        /// <summary>
        /// A null userState is passed on.
        /// </summary>
        public void GetProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.DateTime dtLastChange, System.Xml.XmlNode docMessage) {
            this.GetProfile1Async(nSecure, sStation, sUser, sPName, nPVersion, sConfiguration, uiAdjustInfo, sMetaInfo, dtLastChange, docMessage, null);
        }
        
        /// <summary>
        /// None of the five values are ref here, so the caller's variables keep their values, and
        /// the reply arrives only in GetProfile1Completed.
        /// </summary>
        public void GetProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.DateTime dtLastChange, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetProfile1OperationCompleted == null)) {
                this.GetProfile1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfile1OperationCompleted);
            }
            this.InvokeAsync("GetProfile1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo,
                        dtLastChange,
                        docMessage}, this.GetProfile1OperationCompleted, userState);
        }
        
        /// <summary>
        /// GetProfile1CompletedEventArgs receives Results, which hold five elements in the order
        /// the blocking GetProfile1 reads them.
        /// </summary>
        private void OnGetProfile1OperationCompleted(object arg) {
            if ((this.GetProfile1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProfile1Completed(this, new GetProfile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and reads back one bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetSecureTransmissionState", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetSecureTransmissionState() {
            // An empty array tells Invoke that the operation has no parameters.
            object[] results = this.Invoke("GetSecureTransmissionState", new object[0]);
            // The return value is the only result, at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// A null userState is passed on.
        /// </summary>
        public void GetSecureTransmissionStateAsync() {
            this.GetSecureTransmissionStateAsync(null);
        }
        
        /// <summary>
        /// The empty argument array is sent. The bool arrives later in
        /// GetSecureTransmissionStateCompleted.
        /// </summary>
        public void GetSecureTransmissionStateAsync(object userState) {
            if ((this.GetSecureTransmissionStateOperationCompleted == null)) {
                this.GetSecureTransmissionStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecureTransmissionStateOperationCompleted);
            }
            this.InvokeAsync("GetSecureTransmissionState", new object[0], this.GetSecureTransmissionStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the results only when a listener is attached.
        /// </summary>
        private void OnGetSecureTransmissionStateOperationCompleted(object arg) {
            if ((this.GetSecureTransmissionStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecureTransmissionStateCompleted(this, new GetSecureTransmissionStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns an int whose meaning is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetSecureTransmissionMethod", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSecureTransmissionMethod() {
            // This method sends an empty parameter list in the same way as
            // GetSecureTransmissionState.
            object[] results = this.Invoke("GetSecureTransmissionMethod", new object[0]);
            // Unboxes index 0 as an int. Any other type in the reply would throw an
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// A null userState is passed on.
        /// </summary>
        public void GetSecureTransmissionMethodAsync() {
            this.GetSecureTransmissionMethodAsync(null);
        }
        
        /// <summary>
        /// The int result is delivered through GetSecureTransmissionMethodCompleted rather than
        /// returned.
        /// </summary>
        public void GetSecureTransmissionMethodAsync(object userState) {
            if ((this.GetSecureTransmissionMethodOperationCompleted == null)) {
                this.GetSecureTransmissionMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecureTransmissionMethodOperationCompleted);
            }
            this.InvokeAsync("GetSecureTransmissionMethod", new object[0], this.GetSecureTransmissionMethodOperationCompleted, userState);
        }
        
        /// <summary>
        /// GetSecureTransmissionMethodCompletedEventArgs receives Results and reads the int from
        /// index 0.
        /// </summary>
        private void OnGetSecureTransmissionMethodOperationCompleted(object arg) {
            if ((this.GetSecureTransmissionMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecureTransmissionMethodCompleted(this, new GetSecureTransmissionMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a bool read from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetSecureRepositoryState", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetSecureRepositoryState() {
            // Sends no parameters.
            object[] results = this.Invoke("GetSecureRepositoryState", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// A null userState is passed on.
        /// </summary>
        public void GetSecureRepositoryStateAsync() {
            this.GetSecureRepositoryStateAsync(null);
        }
        
        /// <summary>
        /// The callback is created on the first call, and the request starts with an empty argument
        /// list.
        /// </summary>
        public void GetSecureRepositoryStateAsync(object userState) {
            if ((this.GetSecureRepositoryStateOperationCompleted == null)) {
                this.GetSecureRepositoryStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecureRepositoryStateOperationCompleted);
            }
            this.InvokeAsync("GetSecureRepositoryState", new object[0], this.GetSecureRepositoryStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// GetSecureRepositoryStateCompleted receives the bool through typed args built from
        /// Results.
        /// </summary>
        private void OnGetSecureRepositoryStateOperationCompleted(object arg) {
            if ((this.GetSecureRepositoryStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecureRepositoryStateCompleted(this, new GetSecureRepositoryStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string and also round-trips sVersion. The caller's sVersion is sent and then
        /// replaced by the service's value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/TestConnection", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TestConnection(bool fSecure, string sStation, string sUser, ref string sVersion) {
            // sVersion is sent as the fourth value because it is a ref parameter.
            object[] results = this.Invoke("TestConnection", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sVersion});
            // Because the method returns a value, the return takes index 0 and the first ref
            // parameter moves to index 1.
            sVersion = ((string)(results[1]));
            // For a reply of [text, version], this method returns the text and leaves version in
            // sVersion.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// A null userState is passed on.
        /// </summary>
        public void TestConnectionAsync(bool fSecure, string sStation, string sUser, string sVersion) {
            this.TestConnectionAsync(fSecure, sStation, sUser, sVersion, null);
        }
        
        /// <summary>
        /// sVersion is passed by value, so the version the service returns is available only in
        /// TestConnectionCompleted.
        /// </summary>
        public void TestConnectionAsync(bool fSecure, string sStation, string sUser, string sVersion, object userState) {
            if ((this.TestConnectionOperationCompleted == null)) {
                this.TestConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestConnectionOperationCompleted);
            }
            this.InvokeAsync("TestConnection", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sVersion}, this.TestConnectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// TestConnectionCompletedEventArgs receives both the returned string and sVersion through
        /// Results, at indexes 0 and 1.
        /// </summary>
        private void OnTestConnectionOperationCompleted(object arg) {
            if ((this.TestConnectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestConnectionCompleted(this, new TestConnectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Replaces the bool of TestConnection with an int nMethod and adds a ref docMessage after
        /// sVersion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/TestConnection1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TestConnection1(int nMethod, string sStation, string sUser, ref string sVersion, ref System.Xml.XmlNode docMessage) {
            // Five values are sent, and the two ref parameters come last.
            object[] results = this.Invoke("TestConnection1", new object[] {
                        nMethod,
                        sStation,
                        sUser,
                        sVersion,
                        docMessage});
            // The return value holds index 0, so the two ref parameters take indexes 1 and 2 in
            // declaration order.
            sVersion = ((string)(results[1]));
            // docMessage is the second ref parameter, so it is read from index 2.
            docMessage = ((System.Xml.XmlNode)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// A null userState is passed on.
        /// </summary>
        public void TestConnection1Async(int nMethod, string sStation, string sUser, string sVersion, System.Xml.XmlNode docMessage) {
            this.TestConnection1Async(nMethod, sStation, sUser, sVersion, docMessage, null);
        }
        
        /// <summary>
        /// Both sVersion and docMessage are passed by value here. The values the service returns
        /// come back only through TestConnection1Completed.
        /// </summary>
        public void TestConnection1Async(int nMethod, string sStation, string sUser, string sVersion, System.Xml.XmlNode docMessage, object userState) {
            if ((this.TestConnection1OperationCompleted == null)) {
                this.TestConnection1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestConnection1OperationCompleted);
            }
            this.InvokeAsync("TestConnection1", new object[] {
                        nMethod,
                        sStation,
                        sUser,
                        sVersion,
                        docMessage}, this.TestConnection1OperationCompleted, userState);
        }
        
        /// <summary>
        /// TestConnection1CompletedEventArgs receives the three results: the returned string,
        /// sVersion and docMessage.
        /// </summary>
        private void OnTestConnection1OperationCompleted(object arg) {
            if ((this.TestConnection1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestConnection1Completed(this, new TestConnection1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the station and user strings and expects no data back. A fault or network
        /// error is raised as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/Ping", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ping(string sStation, string sUser) {
            // The reply is discarded because Ping returns nothing.
            this.Invoke("Ping", new object[] {
                        sStation,
                        sUser});
        }
        
        /// <summary>
        /// A null userState is passed on.
        /// </summary>
        public void PingAsync(string sStation, string sUser) {
            this.PingAsync(sStation, sUser, null);
        }
        
        /// <summary>
        /// Each call with its own userState can be told apart in PingCompleted.
        /// </summary>
        public void PingAsync(string sStation, string sUser, object userState) {
            if ((this.PingOperationCompleted == null)) {
                this.PingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPingOperationCompleted);
            }
            this.InvokeAsync("Ping", new object[] {
                        sStation,
                        sUser}, this.PingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PingCompleted with only error, cancellation and state, since Ping has no result
        /// values.
        /// </summary>
        private void OnPingOperationCompleted(object arg) {
            if ((this.PingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like Ping, but also round-trips docMessage, which the service may replace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/Ping1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ping1(string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // docMessage is sent third with the caller's current node.
            object[] results = this.Invoke("Ping1", new object[] {
                        sStation,
                        sUser,
                        docMessage});
            // With a void return and one ref parameter, the reply node sits at index 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, and docMessage is passed by value.
        /// </summary>
        public void Ping1Async(string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.Ping1Async(sStation, sUser, docMessage, null);
        }
        
        /// <summary>
        /// The node returned by the service is not written back to any caller variable from this
        /// overload.
        /// </summary>
        public void Ping1Async(string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            // The delegate is created once, on the first Ping1Async call, and then reused.
            if ((this.Ping1OperationCompleted == null)) {
                this.Ping1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPing1OperationCompleted);
            }
            // The request is sent with the station, the user and the node, and the call returns at
            // once. The result is posted later to OnPing1OperationCompleted.
            this.InvokeAsync("Ping1", new object[] {
                        sStation,
                        sUser,
                        docMessage}, this.Ping1OperationCompleted, userState);
        }
    }
}
