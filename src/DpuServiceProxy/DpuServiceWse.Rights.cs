/*
 * Wraps the operations of a remote SOAP service as client methods on DpuServiceWse, which inherits
 * the WSE 3 WebServicesClientProtocol and through it the standard SOAP HTTP client base. The
 * operations cover profiles, rights, SQL documents and station groups. A synchronous method passes
 * its inputs to Invoke under the operation's name, in parameter order, then unpacks the returned
 * object array into its return value and any ref or out parameters. Most operations also have an
 * async pair: a short overload forwards a null userState, the full overload lazily caches a
 * SendOrPostCallback in a field and calls InvokeAsync, and a private handler turns the base
 * class's InvokeCompletedEventArgs into the operation's Completed event, which must be subscribed
 * before the call. Many operations come in pairs: one takes a bool fSecure, and a numbered one
 * takes an int nSecure, sends a docMessage XML node and reads a replacement node back.
 */
namespace DpuProxyLayer.DpuServiceProxy {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    public partial class DpuServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void DeleteSubProfile1Async(int nCryptoMethod, string sStation, string sUser, string sSName, string sSType, int nSVersion, System.Xml.XmlNode docMessage) {
            // Forwards a null userState. Calls started this way can run side by side, but
            // CancelAsync cannot target one of them, because cancellation finds a pending call by
            // its state object.
            this.DeleteSubProfile1Async(nCryptoMethod, sStation, sUser, sSName, sSType, nSVersion, docMessage, null);
        }
        
        /// <remarks/>
        public void DeleteSubProfile1Async(int nCryptoMethod, string sStation, string sUser, string sSName, string sSType, int nSVersion, System.Xml.XmlNode docMessage, object userState) {
            // The callback is built on the first async call and then reused by every later
            // DeleteSubProfile1Async call on this instance, so the delegate is allocated once per
            // proxy rather than once per call.
            if ((this.DeleteSubProfile1OperationCompleted == null)) {
                // Binding to the instance method ties the completion to this proxy, which lets
                // OnDeleteSubProfile1OperationCompleted raise this instance's
                // DeleteSubProfile1Completed event rather than another proxy's.
                this.DeleteSubProfile1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSubProfile1OperationCompleted);
            }
            // InvokeAsync takes its SOAP metadata from the method named "DeleteSubProfile1" on
            // this class and maps the seven values to that method's parameters by position. It
            // returns at once. The callback is later posted through an AsyncOperation to the
            // SynchronizationContext that was current at this point, for example a UI thread. The
            // base class rejects a non-null userState that a pending call on this proxy already
            // uses.
            this.InvokeAsync("DeleteSubProfile1", new object[] {
                        nCryptoMethod,
                        sStation,
                        sUser,
                        sSName,
                        sSType,
                        nSVersion,
                        docMessage}, this.DeleteSubProfile1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context once the request finishes, fails or is cancelled, and
        /// receives the InvokeCompletedEventArgs the base class hands to the callback.
        /// </summary>
        private void OnDeleteSubProfile1OperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without trace, so a
            // failed async call goes unreported unless the event was wired up before the call
            // started.
            if ((this.DeleteSubProfile1Completed != null)) {
                // The cast is needed because SendOrPostCallback carries its argument as a plain
                // object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes whole to DeleteSubProfile1CompletedEventArgs. Error
                // and Cancelled stand in for the exception the synchronous path would throw, so a
                // subscriber must check them before reading results.
                this.DeleteSubProfile1Completed(this, new DeleteSubProfile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DeleteProfile request and blocks until the reply arrives. There is no return
        /// value and no ref parameter, so the array from Invoke is ignored. Success shows only as
        /// the absence of an exception, such as a SoapException for a SOAP fault or a WebException
        /// for a transport failure. The attribute fixes the SOAP action and wraps the five
        /// arguments in one literal document element in the service namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/DeleteProfile", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProfile(bool fSecure, string sStation, string sUser, string sPName, int nPVersion) {
            // Entries are matched to the method's parameters by position when the request body is
            // written. Reordering this array without reordering the signature would put values
            // under the wrong element names.
            this.Invoke("DeleteProfile", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion});
        }
        
        /// <remarks/>
        public void DeleteProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion) {
            // Delegates with a null userState, like the other short overloads in this class.
            this.DeleteProfileAsync(fSecure, sStation, sUser, sPName, nPVersion, null);
        }
        
        /// <remarks/>
        public void DeleteProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, object userState) {
            // The check and the assignment are not locked. Any delegate stored here targets the
            // same handler, so whichever one is cached behaves the same.
            if ((this.DeleteProfileOperationCompleted == null)) {
                this.DeleteProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProfileOperationCompleted);
            }
            // The argument list mirrors DeleteProfile above, whose parameter metadata InvokeAsync
            // reuses. A change to one list must be made to the other and to the synchronous
            // signature.
            this.InvokeAsync("DeleteProfile", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion}, this.DeleteProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// DeleteProfile has no output, so this handler raises the plain AsyncCompletedEventArgs
        /// and leaves invokeArgs.Results unused.
        /// </summary>
        private void OnDeleteProfileOperationCompleted(object arg) {
            if ((this.DeleteProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers learn of success only by finding Error null and Cancelled false. No
                // other value comes back.
                this.DeleteProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/DeleteProfile1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProfile1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, ref System.Xml.XmlNode docMessage) {
            // Sends six values. With a void return, the reply array's first entry is the first ref
            // parameter, docMessage, and there is no other entry.
            object[] results = this.Invoke("DeleteProfile1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        docMessage});
            // The caller's variable is overwritten with a node deserialized from the response. The
            // node that was passed in is not modified, so other references to it do not see the
            // service's answer.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, System.Xml.XmlNode docMessage) {
            // Passes a null userState, so this call cannot be cancelled individually.
            this.DeleteProfile1Async(nSecure, sStation, sUser, sPName, nPVersion, docMessage, null);
        }
        
        /// <remarks/>
        public void DeleteProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, System.Xml.XmlNode docMessage, object userState) {
            // Same lazy one-time creation of the completion delegate, here for DeleteProfile1.
            if ((this.DeleteProfile1OperationCompleted == null)) {
                this.DeleteProfile1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProfile1OperationCompleted);
            }
            // docMessage travels by value on this path. The node the service sends back reaches
            // the subscriber only through DeleteProfile1CompletedEventArgs, never through the
            // argument.
            this.InvokeAsync("DeleteProfile1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        docMessage}, this.DeleteProfile1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike DeleteProfile, the numbered operation has an output, so its results are kept for
        /// the subscriber.
        /// </summary>
        private void OnDeleteProfile1OperationCompleted(object arg) {
            if ((this.DeleteProfile1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed on as the raw array, in which the returned docMessage sits at
                // index 0.
                this.DeleteProfile1Completed(this, new DeleteProfile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/PublishRights", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PublishRights(bool fSecure, string sStation, string sUser, System.Xml.XmlNode nodeRights, System.Xml.XmlNode nodeControl) {
            // PublishRights sends two XML nodes, nodeRights and nodeControl, written as literal
            // XML inside the wrapper element. Nothing is read from the reply, so the call either
            // returns normally or throws.
            this.Invoke("PublishRights", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        nodeRights,
                        nodeControl});
        }
        
        /// <remarks/>
        public void PublishRightsAsync(bool fSecure, string sStation, string sUser, System.Xml.XmlNode nodeRights, System.Xml.XmlNode nodeControl) {
            // Forwards to the full overload with a null userState.
            this.PublishRightsAsync(fSecure, sStation, sUser, nodeRights, nodeControl, null);
        }
        
        /// <remarks/>
        public void PublishRightsAsync(bool fSecure, string sStation, string sUser, System.Xml.XmlNode nodeRights, System.Xml.XmlNode nodeControl, object userState) {
            // The handler delegate is cached on first use and shared by later PublishRightsAsync
            // calls.
            if ((this.PublishRightsOperationCompleted == null)) {
                this.PublishRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishRightsOperationCompleted);
            }
            // Both nodes are serialized when the request is built. Changing them after this call
            // returns has no documented effect on what was sent, so callers should finish building
            // them first.
            this.InvokeAsync("PublishRights", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        nodeRights,
                        nodeControl}, this.PublishRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// No results exist for PublishRights, so only completion status reaches subscribers.
        /// </summary>
        private void OnPublishRightsOperationCompleted(object arg) {
            if ((this.PublishRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs carries just the error, the cancellation flag and the
                // caller's state object.
                this.PublishRightsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/PublishRights1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PublishRights1(int nSecure, string sStation, string sUser, System.Xml.XmlNode nodeRights, System.Xml.XmlNode nodeControl, ref System.Xml.XmlNode docMessage) {
            // Of the six values only docMessage is ref, so the reply array holds exactly one
            // entry.
            object[] results = this.Invoke("PublishRights1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        nodeRights,
                        nodeControl,
                        docMessage});
            // Replaces the caller's docMessage with the deserialized reply node.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void PublishRights1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode nodeRights, System.Xml.XmlNode nodeControl, System.Xml.XmlNode docMessage) {
            // Null userState again; use the longer overload when the call must be distinguishable
            // or cancellable.
            this.PublishRights1Async(nSecure, sStation, sUser, nodeRights, nodeControl, docMessage, null);
        }
        
        /// <remarks/>
        public void PublishRights1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode nodeRights, System.Xml.XmlNode nodeControl, System.Xml.XmlNode docMessage, object userState) {
            if ((this.PublishRights1OperationCompleted == null)) {
                this.PublishRights1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishRights1OperationCompleted);
            }
            // The outgoing docMessage is sent, but the returned one is available only from
            // PublishRights1CompletedEventArgs.
            this.InvokeAsync("PublishRights1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        nodeRights,
                        nodeControl,
                        docMessage}, this.PublishRights1OperationCompleted, userState);
        }
        
        private void OnPublishRights1OperationCompleted(object arg) {
            if ((this.PublishRights1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event-args class receives the raw array and so has access to the
                // returned docMessage at index 0.
                this.PublishRights1Completed(this, new PublishRights1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetRights", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetRights(bool fSecure, string sStation, string sUser, string sModule, string sGroup, string sRightsID, string sLanguage, ref System.Xml.XmlNode nodeRights) {
            // nodeRights is ref, so it is sent as part of the request as well as received. The
            // reply's first entry then replaces the caller's node, so a caller that needs its
            // request node afterwards must keep another reference to it.
            object[] results = this.Invoke("GetRights", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sModule,
                        sGroup,
                        sRightsID,
                        sLanguage,
                        nodeRights});
            // Index 0 because the method returns void and nodeRights is the only ref parameter.
            nodeRights = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetRightsAsync(bool fSecure, string sStation, string sUser, string sModule, string sGroup, string sRightsID, string sLanguage, System.Xml.XmlNode nodeRights) {
            // Forwards with a null userState.
            this.GetRightsAsync(fSecure, sStation, sUser, sModule, sGroup, sRightsID, sLanguage, nodeRights, null);
        }
        
        /// <remarks/>
        public void GetRightsAsync(bool fSecure, string sStation, string sUser, string sModule, string sGroup, string sRightsID, string sLanguage, System.Xml.XmlNode nodeRights, object userState) {
            // Creates and caches the GetRights completion delegate on the first async call only.
            if ((this.GetRightsOperationCompleted == null)) {
                this.GetRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRightsOperationCompleted);
            }
            // The eight values follow the synchronous parameter order exactly. The rights node
            // returned by the service reaches subscribers only through
            // GetRightsCompletedEventArgs.
            this.InvokeAsync("GetRights", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sModule,
                        sGroup,
                        sRightsID,
                        sLanguage,
                        nodeRights}, this.GetRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on the captured context after the GetRights exchange ends, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnGetRightsOperationCompleted(object arg) {
            if ((this.GetRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on unchanged. Reading it is only meaningful when Error is
                // null.
                this.GetRightsCompleted(this, new GetRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetRights1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetRights1(int nSecure, string sStation, string sUser, string sModule, string sGroup, string sRightsID, string sLanguage, ref System.Xml.XmlNode nodeRights, ref System.Xml.XmlNode docMessage) {
            // Two ref parameters give the reply array two entries, ordered as the parameters are
            // declared. For example, a reply with a rights node R and a message node M yields
            // results = {R, M}.
            object[] results = this.Invoke("GetRights1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sModule,
                        sGroup,
                        sRightsID,
                        sLanguage,
                        nodeRights,
                        docMessage});
            // Both ref parameters are typed XmlNode, so swapping these indexes would not fail the
            // cast. It would silently put the message node into nodeRights.
            nodeRights = ((System.Xml.XmlNode)(results[0]));
            // The second ref parameter in declaration order takes index 1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
        }
        
        /// <remarks/>
        public void GetRights1Async(int nSecure, string sStation, string sUser, string sModule, string sGroup, string sRightsID, string sLanguage, System.Xml.XmlNode nodeRights, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState.
            this.GetRights1Async(nSecure, sStation, sUser, sModule, sGroup, sRightsID, sLanguage, nodeRights, docMessage, null);
        }
        
        /// <remarks/>
        public void GetRights1Async(int nSecure, string sStation, string sUser, string sModule, string sGroup, string sRightsID, string sLanguage, System.Xml.XmlNode nodeRights, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetRights1OperationCompleted == null)) {
                this.GetRights1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRights1OperationCompleted);
            }
            // Nine values go out, including both ref nodes. Their replacements come back only
            // through GetRights1CompletedEventArgs.
            this.InvokeAsync("GetRights1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sModule,
                        sGroup,
                        sRightsID,
                        sLanguage,
                        nodeRights,
                        docMessage}, this.GetRights1OperationCompleted, userState);
        }
        
        private void OnGetRights1OperationCompleted(object arg) {
            if ((this.GetRights1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw two-entry array is handed to the typed event args, with nodeRights at
                // index 0 and docMessage at index 1.
                this.GetRights1Completed(this, new GetRights1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveRights", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveRights(bool fSecure, string sStation, string sUser, ref System.Xml.XmlNode nodeRemoves) {
            // RemoveRights sends nodeRemoves as its payload and, because the parameter is ref,
            // receives a replacement node in the reply.
            object[] results = this.Invoke("RemoveRights", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        nodeRemoves});
            // The caller's node reference is swapped for the deserialized reply node rather than
            // updated in place.
            nodeRemoves = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveRightsAsync(bool fSecure, string sStation, string sUser, System.Xml.XmlNode nodeRemoves) {
            // Forwards with a null userState.
            this.RemoveRightsAsync(fSecure, sStation, sUser, nodeRemoves, null);
        }
        
        /// <remarks/>
        public void RemoveRightsAsync(bool fSecure, string sStation, string sUser, System.Xml.XmlNode nodeRemoves, object userState) {
            // The completion delegate is cached after the first RemoveRightsAsync call.
            if ((this.RemoveRightsOperationCompleted == null)) {
                this.RemoveRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveRightsOperationCompleted);
            }
            // nodeRemoves is sent by value. The node returned by the service is readable only from
            // RemoveRightsCompletedEventArgs.
            this.InvokeAsync("RemoveRights", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        nodeRemoves}, this.RemoveRightsOperationCompleted, userState);
        }
        
        private void OnRemoveRightsOperationCompleted(object arg) {
            if ((this.RemoveRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the returned nodeRemoves at index 0.
                this.RemoveRightsCompleted(this, new RemoveRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveRights1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveRights1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode nodeRemoves, ref System.Xml.XmlNode docMessage) {
            // Two ref XML parameters, so the reply array holds two entries in declaration order.
            object[] results = this.Invoke("RemoveRights1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        nodeRemoves,
                        docMessage});
            // Index 0 corresponds to nodeRemoves, the first ref parameter.
            nodeRemoves = ((System.Xml.XmlNode)(results[0]));
            // Index 1 corresponds to docMessage; keep these indexes in step with the parameter
            // order if the signature changes.
            docMessage = ((System.Xml.XmlNode)(results[1]));
        }
        
        /// <remarks/>
        public void RemoveRights1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode nodeRemoves, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState.
            this.RemoveRights1Async(nSecure, sStation, sUser, nodeRemoves, docMessage, null);
        }
        
        /// <remarks/>
        public void RemoveRights1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode nodeRemoves, System.Xml.XmlNode docMessage, object userState) {
            if ((this.RemoveRights1OperationCompleted == null)) {
                this.RemoveRights1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveRights1OperationCompleted);
            }
            // Both nodes are sent; their replacements arrive through
            // RemoveRights1CompletedEventArgs.
            this.InvokeAsync("RemoveRights1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        nodeRemoves,
                        docMessage}, this.RemoveRights1OperationCompleted, userState);
        }
        
        private void OnRemoveRights1OperationCompleted(object arg) {
            if ((this.RemoveRights1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The two-entry array is passed on whole, so subscribers get both returned nodes.
                this.RemoveRights1Completed(this, new RemoveRights1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SqlExecute", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SqlExecute(string sStation, string sUser, ref System.Xml.XmlNode doc) {
            // SqlExecute takes no security flag. It sends the station, the user and the doc node,
            // and that same ref parameter carries the service's response afterwards.
            object[] results = this.Invoke("SqlExecute", new object[] {
                        sStation,
                        sUser,
                        doc});
            // The request document held in the caller's variable is replaced by the reply
            // document. Keep a separate reference to reuse the request.
            doc = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SqlExecuteAsync(string sStation, string sUser, System.Xml.XmlNode doc) {
            // Forwards with a null userState.
            this.SqlExecuteAsync(sStation, sUser, doc, null);
        }
        
        /// <remarks/>
        public void SqlExecuteAsync(string sStation, string sUser, System.Xml.XmlNode doc, object userState) {
            // Cached completion delegate for SqlExecute, built on the first async call.
            if ((this.SqlExecuteOperationCompleted == null)) {
                this.SqlExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSqlExecuteOperationCompleted);
            }
            // Three values only; the reply document is delivered through
            // SqlExecuteCompletedEventArgs.
            this.InvokeAsync("SqlExecute", new object[] {
                        sStation,
                        sUser,
                        doc}, this.SqlExecuteOperationCompleted, userState);
        }
        
        private void OnSqlExecuteOperationCompleted(object arg) {
            if ((this.SqlExecuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the returned doc at index 0.
                this.SqlExecuteCompleted(this, new SqlExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetGroupList", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrGroups")]
        public string[] GetGroupList(bool fSecure) {
            // The return attribute makes the reply's array be read from an element named
            // StrGroups. With a non-void return and no ref or out parameters, the reply array has
            // a single entry, the groups.
            object[] results = this.Invoke("GetGroupList", new object[] {
                        fSecure});
            // Index 0 always holds the return value when a method returns something.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGroupListAsync(bool fSecure) {
            // Forwards with a null userState.
            this.GetGroupListAsync(fSecure, null);
        }
        
        /// <remarks/>
        public void GetGroupListAsync(bool fSecure, object userState) {
            if ((this.GetGroupListOperationCompleted == null)) {
                this.GetGroupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupListOperationCompleted);
            }
            // Only the security flag is sent; the group array arrives through
            // GetGroupListCompletedEventArgs.
            this.InvokeAsync("GetGroupList", new object[] {
                        fSecure}, this.GetGroupListOperationCompleted, userState);
        }
        
        private void OnGetGroupListOperationCompleted(object arg) {
            if ((this.GetGroupListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on with the group array at index 0.
                this.GetGroupListCompleted(this, new GetGroupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetGroupList1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrGroups")]
        public string[] GetGroupList1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // The return value takes results[0], which pushes the ref docMessage to results[1].
            // For example, a reply with groups "A" and "B" and a message node M gives results =
            // {{"A","B"}, M}.
            object[] results = this.Invoke("GetGroupList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // The order of these two statements is free, but the indexes are not: return value
            // first, then ref parameters.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGroupList1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState.
            this.GetGroupList1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <remarks/>
        public void GetGroupList1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetGroupList1OperationCompleted == null)) {
                this.GetGroupList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupList1OperationCompleted);
            }
            // docMessage is sent by value; the groups and the returned message come back through
            // GetGroupList1CompletedEventArgs.
            this.InvokeAsync("GetGroupList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetGroupList1OperationCompleted, userState);
        }
        
        private void OnGetGroupList1OperationCompleted(object arg) {
            if ((this.GetGroupList1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both the group array and the returned docMessage are in the array handed on
                // here.
                this.GetGroupList1Completed(this, new GetGroupList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetStationGroup", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrGroups")]
        public string[] GetStationGroup(bool fSecure, string sStation, out string[] StrStations) {
            // StrStations is an out parameter, so it is not part of the request. Only fSecure and
            // sStation are sent, and the reply supplies the value for StrStations.
            object[] results = this.Invoke("GetStationGroup", new object[] {
                        fSecure,
                        sStation});
            // Index 1 because index 0 is taken by the returned group array; out parameters follow
            // the return value.
            StrStations = ((string[])(results[1]));
            // The groups come from the element named StrGroups, per the return attribute.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStationGroupAsync(bool fSecure, string sStation) {
            // Forwards with a null userState.
            this.GetStationGroupAsync(fSecure, sStation, null);
        }
        
        /// <remarks/>
        public void GetStationGroupAsync(bool fSecure, string sStation, object userState) {
            if ((this.GetStationGroupOperationCompleted == null)) {
                this.GetStationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStationGroupOperationCompleted);
            }
            // The async overloads have no StrStations parameter, since an out value has nothing to
            // send. The stations reach subscribers through GetStationGroupCompletedEventArgs.
            this.InvokeAsync("GetStationGroup", new object[] {
                        fSecure,
                        sStation}, this.GetStationGroupOperationCompleted, userState);
        }
        
        private void OnGetStationGroupOperationCompleted(object arg) {
            if ((this.GetStationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the groups at index 0 and the stations at index 1.
                this.GetStationGroupCompleted(this, new GetStationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetStationGroup1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrGroups")]
        public string[] GetStationGroup1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage, out string[] StrStations) {
            // Four values are sent but the reply array has three entries: the return value, then
            // ref docMessage and out StrStations in declaration order, giving results = {groups,
            // docMessage, stations}.
            object[] results = this.Invoke("GetStationGroup1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // docMessage is the first parameter after the return value that comes back from the
            // service, so it takes index 1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // StrStations is declared after docMessage, so it takes index 2.
            StrStations = ((string[])(results[2]));
            // The group array at index 0 is the method's return value.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStationGroup1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState.
            this.GetStationGroup1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <remarks/>
        public void GetStationGroup1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetStationGroup1OperationCompleted == null)) {
                this.GetStationGroup1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStationGroup1OperationCompleted);
            }
            // Only the four inputs are sent; the out station list exists on the async path only
            // inside the results of GetStationGroup1CompletedEventArgs.
            this.InvokeAsync("GetStationGroup1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetStationGroup1OperationCompleted, userState);
        }
        
        private void OnGetStationGroup1OperationCompleted(object arg) {
            if ((this.GetStationGroup1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The three-entry array is passed on unchanged.
                this.GetStationGroup1Completed(this, new GetStationGroup1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetStationGroup", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetStationGroup(bool fSecure, string sStation, string[] StrGroups) {
            // Sends the station name and a string array of groups. Nothing is read from the reply,
            // so completion without an exception is the only sign of success.
            this.Invoke("SetStationGroup", new object[] {
                        fSecure,
                        sStation,
                        StrGroups});
        }
        
        /// <remarks/>
        public void SetStationGroupAsync(bool fSecure, string sStation, string[] StrGroups) {
            // Forwards with a null userState.
            this.SetStationGroupAsync(fSecure, sStation, StrGroups, null);
        }
        
        /// <remarks/>
        public void SetStationGroupAsync(bool fSecure, string sStation, string[] StrGroups, object userState) {
            if ((this.SetStationGroupOperationCompleted == null)) {
                this.SetStationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetStationGroupOperationCompleted);
            }
            // The group array is serialized when the request is written; no result is returned for
            // this operation.
            this.InvokeAsync("SetStationGroup", new object[] {
                        fSecure,
                        sStation,
                        StrGroups}, this.SetStationGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// SetStationGroup has no output, so only status reaches subscribers.
        /// </summary>
        private void OnSetStationGroupOperationCompleted(object arg) {
            if ((this.SetStationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs carries the error, the cancellation flag and
                // the state object.
                this.SetStationGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetStationGroup1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetStationGroup1(int nSecure, string sStation, string sUser, string[] StrGroups, ref System.Xml.XmlNode docMessage) {
            // Of the five values only docMessage is ref, so the reply has one entry.
            object[] results = this.Invoke("SetStationGroup1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        StrGroups,
                        docMessage});
            // Replaces the caller's docMessage with the node from the reply.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SetStationGroup1Async(int nSecure, string sStation, string sUser, string[] StrGroups, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState.
            this.SetStationGroup1Async(nSecure, sStation, sUser, StrGroups, docMessage, null);
        }
        
        /// <remarks/>
        public void SetStationGroup1Async(int nSecure, string sStation, string sUser, string[] StrGroups, System.Xml.XmlNode docMessage, object userState) {
            if ((this.SetStationGroup1OperationCompleted == null)) {
                this.SetStationGroup1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetStationGroup1OperationCompleted);
            }
            // The returned docMessage is available only through
            // SetStationGroup1CompletedEventArgs.
            this.InvokeAsync("SetStationGroup1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        StrGroups,
                        docMessage}, this.SetStationGroup1OperationCompleted, userState);
        }
        
        private void OnSetStationGroup1OperationCompleted(object arg) {
            if ((this.SetStationGroup1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the returned docMessage at index 0.
                this.SetStationGroup1Completed(this, new SetStationGroup1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGroupsStations", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupsStations(bool fSecure, string[] Groups, string[] Stations, bool fRemoveAllFirst) {
            // Sends two string arrays and the fRemoveAllFirst flag exactly as given. Nothing from
            // the reply is read, so a failure surfaces only as an exception.
            this.Invoke("SetGroupsStations", new object[] {
                        fSecure,
                        Groups,
                        Stations,
                        fRemoveAllFirst});
        }
        
        /// <remarks/>
        public void SetGroupsStationsAsync(bool fSecure, string[] Groups, string[] Stations, bool fRemoveAllFirst) {
            // Forwards with a null userState.
            this.SetGroupsStationsAsync(fSecure, Groups, Stations, fRemoveAllFirst, null);
        }
        
        /// <remarks/>
        public void SetGroupsStationsAsync(bool fSecure, string[] Groups, string[] Stations, bool fRemoveAllFirst, object userState) {
            if ((this.SetGroupsStationsOperationCompleted == null)) {
                this.SetGroupsStationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupsStationsOperationCompleted);
            }
            // Both arrays and the flag go out in the same order as the synchronous signature,
            // whose metadata InvokeAsync reuses.
            this.InvokeAsync("SetGroupsStations", new object[] {
                        fSecure,
                        Groups,
                        Stations,
                        fRemoveAllFirst}, this.SetGroupsStationsOperationCompleted, userState);
        }
        
        private void OnSetGroupsStationsOperationCompleted(object arg) {
            if ((this.SetGroupsStationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results exist for this operation, so subscribers get status only.
                this.SetGroupsStationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGroupsStations1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupsStations1(int nSecure, string sStation, string sUser, string[] Groups, string[] Stations, bool fRemoveAllFirst, ref System.Xml.XmlNode docMessage) {
            // Seven values are sent, of which only docMessage is ref, so the reply array holds one
            // entry.
            object[] results = this.Invoke("SetGroupsStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Groups,
                        Stations,
                        fRemoveAllFirst,
                        docMessage});
            // Overwrites the caller's docMessage with the node deserialized from the reply.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
    }
}
