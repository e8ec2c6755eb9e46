/*
 * Wraps a remote SOAP service as typed client calls on top of SoapHttpClientProtocol. Each
 * operation has a blocking method that packs its arguments into an object array for Invoke and
 * unpacks the reply array into a return value and ref or out parameters. Each operation also has
 * an event-based asynchronous pair: the short overload passes a null userState to the full one,
 * which caches a SendOrPostCallback in a per-operation field and starts InvokeAsync. On
 * completion, the matching On…Completed handler wraps the result in typed event args and raises
 * the Completed event. Reply arrays are positional: the return value comes first, then the ref and
 * out values in declaration order.
 */
namespace DpuProxyLayer.DpuServiceProxy {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class DpuService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the DeleteSubProfile1 call without blocking. The result arrives only through
        /// DeleteSubProfile1Completed, so subscribe before calling. userState travels with the call
        /// and comes back in the event args, where it tells overlapping calls apart.
        /// </summary>
        public void DeleteSubProfile1Async(int nCryptoMethod, string sStation, string sUser, string sSName, string sSType, int nSVersion, System.Xml.XmlNode docMessage, object userState) {
            // The completion delegate is created once, on the first asynchronous call, and then
            // reused for every later call of this operation, so repeated calls allocate no new
            // delegate.
            if ((this.DeleteSubProfile1OperationCompleted == null)) {
                this.DeleteSubProfile1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSubProfile1OperationCompleted);
            }
            // The argument order must match the operation's wire parameters, because InvokeAsync
            // serializes the array by position against this operation's SOAP method description.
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
        /// Receives the finished call through the delegate cached above. It hands the raw outcome
        /// to listeners as DeleteSubProfile1CompletedEventArgs, which keeps the Results array so
        /// typed reply values can be read from it.
        /// </summary>
        private void OnDeleteSubProfile1OperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, and the caller never
            // learns that the call finished or failed.
            if ((this.DeleteSubProfile1Completed != null)) {
                // The framework always passes an InvokeCompletedEventArgs here; it carries the
                // reply array, the exception if the call failed, the cancellation flag, and the
                // caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on even when Error is set; only the event-args class decides
                // whether reading results after a failure throws.
                this.DeleteSubProfile1Completed(this, new DeleteSubProfile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with document/literal, wrapped binding: the five arguments become child
        /// elements of one request element named after the operation. A SOAP fault comes back to
        /// the caller as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/DeleteProfile", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProfile(bool fSecure, string sStation, string sUser, string sPName, int nPVersion) {
            // The reply array is ignored because this operation has no return value and no ref or
            // out parameters.
            this.Invoke("DeleteProfile", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion});
        }
        
        /// <summary>
        /// Convenience overload with no userState; it forwards null, so handlers of
        /// DeleteProfileCompleted cannot tell overlapping calls apart.
        /// </summary>
        public void DeleteProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion) {
            this.DeleteProfileAsync(fSecure, sStation, sUser, sPName, nPVersion, null);
        }
        
        /// <summary>
        /// Starts DeleteProfile asynchronously. Completion is reported only through
        /// DeleteProfileCompleted, with plain AsyncCompletedEventArgs, because there are no reply
        /// values.
        /// </summary>
        public void DeleteProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int nPVersion, object userState) {
            // The delegate is created once per proxy instance and reused by all later
            // DeleteProfile calls.
            if ((this.DeleteProfileOperationCompleted == null)) {
                this.DeleteProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProfileOperationCompleted);
            }
            // The argument order here must stay the same as in the blocking DeleteProfile, since
            // both are serialized against the same operation by position.
            this.InvokeAsync("DeleteProfile", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion}, this.DeleteProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the framework's completion argument into the public DeleteProfileCompleted
        /// event. Nothing is raised when no handler is attached.
        /// </summary>
        private void OnDeleteProfileOperationCompleted(object arg) {
            if ((this.DeleteProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is dropped here, since the operation returns nothing; only Error,
                // Cancelled and UserState reach listeners.
                this.DeleteProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking variant that takes an integer security value instead of a bool and sends
        /// docMessage both ways. The node passed in is serialized in the request, and the reference
        /// is then replaced by the node from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/DeleteProfile1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProfile1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, ref System.Xml.XmlNode docMessage) {
            // docMessage goes last in the array because it is the last wire parameter; the reply
            // lists it again as the first out value.
            object[] results = this.Invoke("DeleteProfile1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        docMessage});
            // Overwrites the caller's reference: the node passed in is not updated in place, and
            // if the reply lacks the element the caller gets null back.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the initial docMessage still goes out in the request.
        /// </summary>
        public void DeleteProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, System.Xml.XmlNode docMessage) {
            this.DeleteProfile1Async(nSecure, sStation, sUser, sPName, nPVersion, docMessage, null);
        }
        
        /// <summary>
        /// Asynchronous DeleteProfile1. The node returned by the server is not written back into
        /// the docMessage argument; it is read from DeleteProfile1CompletedEventArgs in the
        /// handler.
        /// </summary>
        public void DeleteProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, System.Xml.XmlNode docMessage, object userState) {
            if ((this.DeleteProfile1OperationCompleted == null)) {
                this.DeleteProfile1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProfile1OperationCompleted);
            }
            this.InvokeAsync("DeleteProfile1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        docMessage}, this.DeleteProfile1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteProfile1Completed with args that keep the reply array, so the returned
        /// docMessage can be reached there.
        /// </summary>
        private void OnDeleteProfile1OperationCompleted(object arg) {
            if ((this.DeleteProfile1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object gets the raw Results array, whose first element is the returned
                // docMessage, matching the blocking method.
                this.DeleteProfile1Completed(this, new DeleteProfile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends two XML nodes, rights and control, with the station and user;
        /// it returns nothing, so success shows only as the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/PublishRights", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PublishRights(bool fSecure, string sStation, string sUser, System.Xml.XmlNode nodeRights, System.Xml.XmlNode nodeControl) {
            // Both nodes are serialized as literal XML into the request, in this order, after the
            // three scalar values.
            this.Invoke("PublishRights", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        nodeRights,
                        nodeControl});
        }
        
        /// <summary>
        /// Shorter overload of PublishRightsAsync; the missing userState becomes null.
        /// </summary>
        public void PublishRightsAsync(bool fSecure, string sStation, string sUser, System.Xml.XmlNode nodeRights, System.Xml.XmlNode nodeControl) {
            this.PublishRightsAsync(fSecure, sStation, sUser, nodeRights, nodeControl, null);
        }
        
        /// <summary>
        /// Asynchronous PublishRights. Callers learn about completion or failure only through
        /// PublishRightsCompleted.
        /// </summary>
        public void PublishRightsAsync(bool fSecure, string sStation, string sUser, System.Xml.XmlNode nodeRights, System.Xml.XmlNode nodeControl, object userState) {
            // The completion delegate is made on the first call and kept in the field for reuse.
            if ((this.PublishRightsOperationCompleted == null)) {
                this.PublishRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishRightsOperationCompleted);
            }
            this.InvokeAsync("PublishRights", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        nodeRights,
                        nodeControl}, this.PublishRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion as plain AsyncCompletedEventArgs, since PublishRights has no reply
        /// values.
        /// </summary>
        private void OnPublishRightsOperationCompleted(object arg) {
            if ((this.PublishRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PublishRightsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Integer-security variant of PublishRights that also exchanges docMessage. The node
        /// passed in is sent, and the caller's reference is replaced with the reply node.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/PublishRights1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PublishRights1(int nSecure, string sStation, string sUser, System.Xml.XmlNode nodeRights, System.Xml.XmlNode nodeControl, ref System.Xml.XmlNode docMessage) {
            // docMessage follows the two rights nodes in the array, matching its last place in the
            // method signature.
            object[] results = this.Invoke("PublishRights1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        nodeRights,
                        nodeControl,
                        docMessage});
            // The first reply value is the new docMessage; the two input nodes are not echoed
            // back.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void PublishRights1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode nodeRights, System.Xml.XmlNode nodeControl, System.Xml.XmlNode docMessage) {
            this.PublishRights1Async(nSecure, sStation, sUser, nodeRights, nodeControl, docMessage, null);
        }
        
        /// <summary>
        /// Asynchronous PublishRights1. The returned docMessage is available only from
        /// PublishRights1CompletedEventArgs, not through the argument passed here.
        /// </summary>
        public void PublishRights1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode nodeRights, System.Xml.XmlNode nodeControl, System.Xml.XmlNode docMessage, object userState) {
            if ((this.PublishRights1OperationCompleted == null)) {
                this.PublishRights1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPublishRights1OperationCompleted);
            }
            this.InvokeAsync("PublishRights1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        nodeRights,
                        nodeControl,
                        docMessage}, this.PublishRights1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PublishRights1Completed with the reply array so handlers can read the returned
        /// node.
        /// </summary>
        private void OnPublishRights1OperationCompleted(object arg) {
            if ((this.PublishRights1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PublishRights1Completed(this, new PublishRights1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking rights lookup. It sends the module, group, rights id and language, plus an
        /// input rights node, and replaces nodeRights with the node the service returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetRights", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetRights(bool fSecure, string sStation, string sUser, string sModule, string sGroup, string sRightsID, string sLanguage, ref System.Xml.XmlNode nodeRights) {
            // nodeRights is both sent and received, so whatever node the caller passes in is
            // serialized into the request too.
            object[] results = this.Invoke("GetRights", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sModule,
                        sGroup,
                        sRightsID,
                        sLanguage,
                        nodeRights});
            // The caller's reference becomes the reply node, or null if the reply omits it.
            nodeRights = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState; nodeRights is sent but the result does not come back
        /// through it.
        /// </summary>
        public void GetRightsAsync(bool fSecure, string sStation, string sUser, string sModule, string sGroup, string sRightsID, string sLanguage, System.Xml.XmlNode nodeRights) {
            this.GetRightsAsync(fSecure, sStation, sUser, sModule, sGroup, sRightsID, sLanguage, nodeRights, null);
        }
        
        /// <summary>
        /// Asynchronous GetRights. The returned rights node must be taken from
        /// GetRightsCompletedEventArgs in the GetRightsCompleted handler.
        /// </summary>
        public void GetRightsAsync(bool fSecure, string sStation, string sUser, string sModule, string sGroup, string sRightsID, string sLanguage, System.Xml.XmlNode nodeRights, object userState) {
            if ((this.GetRightsOperationCompleted == null)) {
                this.GetRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRightsOperationCompleted);
            }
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
        /// Hands the reply array to GetRightsCompletedEventArgs, where element zero is the returned
        /// rights node.
        /// </summary>
        private void OnGetRightsOperationCompleted(object arg) {
            if ((this.GetRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRightsCompleted(this, new GetRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Integer-security GetRights that exchanges two nodes, nodeRights and docMessage. Both
        /// references are replaced from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetRights1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetRights1(int nSecure, string sStation, string sUser, string sModule, string sGroup, string sRightsID, string sLanguage, ref System.Xml.XmlNode nodeRights, ref System.Xml.XmlNode docMessage) {
            // The two ref nodes are the last two array entries, in signature order; the reply
            // returns them in that same order.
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
            // Reply position zero matches the first ref parameter, nodeRights.
            nodeRights = ((System.Xml.XmlNode)(results[0]));
            // Reply position one matches docMessage; swapping these two lines would silently
            // exchange the two nodes.
            docMessage = ((System.Xml.XmlNode)(results[1]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState; both nodes are still sent.
        /// </summary>
        public void GetRights1Async(int nSecure, string sStation, string sUser, string sModule, string sGroup, string sRightsID, string sLanguage, System.Xml.XmlNode nodeRights, System.Xml.XmlNode docMessage) {
            this.GetRights1Async(nSecure, sStation, sUser, sModule, sGroup, sRightsID, sLanguage, nodeRights, docMessage, null);
        }
        
        /// <summary>
        /// Asynchronous GetRights1. Both returned nodes come only through
        /// GetRights1CompletedEventArgs, in the same order as the blocking call.
        /// </summary>
        public void GetRights1Async(int nSecure, string sStation, string sUser, string sModule, string sGroup, string sRightsID, string sLanguage, System.Xml.XmlNode nodeRights, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetRights1OperationCompleted == null)) {
                this.GetRights1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRights1OperationCompleted);
            }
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
        
        /// <summary>
        /// Raises GetRights1Completed carrying the reply array, whose first two entries are
        /// nodeRights and docMessage.
        /// </summary>
        private void OnGetRights1OperationCompleted(object arg) {
            if ((this.GetRights1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRights1Completed(this, new GetRights1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends a node listing what to remove and replaces that node with the
        /// one in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveRights", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveRights(bool fSecure, string sStation, string sUser, ref System.Xml.XmlNode nodeRemoves) {
            // nodeRemoves is serialized as sent; the caller's node itself is not changed by the
            // call.
            object[] results = this.Invoke("RemoveRights", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        nodeRemoves});
            // The reference now points to the reply node, which may differ from the node sent or
            // be null.
            nodeRemoves = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Short overload of RemoveRightsAsync; userState is null.
        /// </summary>
        public void RemoveRightsAsync(bool fSecure, string sStation, string sUser, System.Xml.XmlNode nodeRemoves) {
            this.RemoveRightsAsync(fSecure, sStation, sUser, nodeRemoves, null);
        }
        
        /// <summary>
        /// Asynchronous RemoveRights. The returned node is read from RemoveRightsCompletedEventArgs
        /// in the RemoveRightsCompleted handler.
        /// </summary>
        public void RemoveRightsAsync(bool fSecure, string sStation, string sUser, System.Xml.XmlNode nodeRemoves, object userState) {
            if ((this.RemoveRightsOperationCompleted == null)) {
                this.RemoveRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveRightsOperationCompleted);
            }
            this.InvokeAsync("RemoveRights", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        nodeRemoves}, this.RemoveRightsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds RemoveRightsCompletedEventArgs from the framework's completion data when a
        /// handler is attached.
        /// </summary>
        private void OnRemoveRightsOperationCompleted(object arg) {
            if ((this.RemoveRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveRightsCompleted(this, new RemoveRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Integer-security RemoveRights that also exchanges docMessage. Both ref nodes are
        /// overwritten from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveRights1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveRights1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode nodeRemoves, ref System.Xml.XmlNode docMessage) {
            // The removal node comes before docMessage, matching both the signature and the reply
            // order.
            object[] results = this.Invoke("RemoveRights1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        nodeRemoves,
                        docMessage});
            // First reply value: the updated removal node.
            nodeRemoves = ((System.Xml.XmlNode)(results[0]));
            // Second reply value: the returned docMessage.
            docMessage = ((System.Xml.XmlNode)(results[1]));
        }
        
        /// <summary>
        /// Forwards with null userState to the full asynchronous overload.
        /// </summary>
        public void RemoveRights1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode nodeRemoves, System.Xml.XmlNode docMessage) {
            this.RemoveRights1Async(nSecure, sStation, sUser, nodeRemoves, docMessage, null);
        }
        
        /// <summary>
        /// Asynchronous RemoveRights1. The two returned nodes come only through
        /// RemoveRights1CompletedEventArgs.
        /// </summary>
        public void RemoveRights1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode nodeRemoves, System.Xml.XmlNode docMessage, object userState) {
            if ((this.RemoveRights1OperationCompleted == null)) {
                this.RemoveRights1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveRights1OperationCompleted);
            }
            this.InvokeAsync("RemoveRights1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        nodeRemoves,
                        docMessage}, this.RemoveRights1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveRights1Completed with the reply array, which holds the removal node first
        /// and docMessage second.
        /// </summary>
        private void OnRemoveRights1OperationCompleted(object arg) {
            if ((this.RemoveRights1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveRights1Completed(this, new RemoveRights1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends one XML document with the station and user and replaces doc
        /// with the document in the reply. The request and the result travel in the same parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SqlExecute", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SqlExecute(string sStation, string sUser, ref System.Xml.XmlNode doc) {
            // Only three wire parameters; this operation has no security flag of either kind.
            object[] results = this.Invoke("SqlExecute", new object[] {
                        sStation,
                        sUser,
                        doc});
            // The caller's doc reference becomes the reply document, so keep a separate reference
            // if the request node is needed afterwards.
            doc = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void SqlExecuteAsync(string sStation, string sUser, System.Xml.XmlNode doc) {
            this.SqlExecuteAsync(sStation, sUser, doc, null);
        }
        
        /// <summary>
        /// Asynchronous SqlExecute. The reply document comes from SqlExecuteCompletedEventArgs in
        /// the SqlExecuteCompleted handler.
        /// </summary>
        public void SqlExecuteAsync(string sStation, string sUser, System.Xml.XmlNode doc, object userState) {
            if ((this.SqlExecuteOperationCompleted == null)) {
                this.SqlExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSqlExecuteOperationCompleted);
            }
            this.InvokeAsync("SqlExecute", new object[] {
                        sStation,
                        sUser,
                        doc}, this.SqlExecuteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SqlExecuteCompleted with the reply array, whose element zero is the returned
        /// document.
        /// </summary>
        private void OnSqlExecuteOperationCompleted(object arg) {
            if ((this.SqlExecuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SqlExecuteCompleted(this, new SqlExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call returning a string array. The XmlArray attribute on the return value reads
        /// the array from an element named StrGroups in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetGroupList", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrGroups")]
        public string[] GetGroupList(bool fSecure) {
            // Only the bool flag is sent.
            object[] results = this.Invoke("GetGroupList", new object[] {
                        fSecure});
            // The return value is reply position zero; an absent array element gives null rather
            // than an empty array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetGroupListAsync(bool fSecure) {
            this.GetGroupListAsync(fSecure, null);
        }
        
        /// <summary>
        /// Asynchronous GetGroupList. The array is delivered through
        /// GetGroupListCompletedEventArgs.
        /// </summary>
        public void GetGroupListAsync(bool fSecure, object userState) {
            if ((this.GetGroupListOperationCompleted == null)) {
                this.GetGroupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupListOperationCompleted);
            }
            this.InvokeAsync("GetGroupList", new object[] {
                        fSecure}, this.GetGroupListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGroupListCompleted with the reply array when someone listens.
        /// </summary>
        private void OnGetGroupListOperationCompleted(object arg) {
            if ((this.GetGroupListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupListCompleted(this, new GetGroupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Integer-security GetGroupList that also exchanges docMessage. It returns the group array
        /// and replaces docMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetGroupList1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrGroups")]
        public string[] GetGroupList1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // docMessage is the only ref value, so it follows the three scalars in the request.
            object[] results = this.Invoke("GetGroupList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // docMessage is at position one, not zero, because the return value takes position
            // zero whenever a method returns something.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // The group array is reply position zero, read as the return value.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetGroupList1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.GetGroupList1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <summary>
        /// Asynchronous GetGroupList1. The group array and the returned docMessage come from
        /// GetGroupList1CompletedEventArgs in that order.
        /// </summary>
        public void GetGroupList1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetGroupList1OperationCompleted == null)) {
                this.GetGroupList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupList1OperationCompleted);
            }
            this.InvokeAsync("GetGroupList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetGroupList1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGroupList1Completed with the reply array: groups at zero, docMessage at one.
        /// </summary>
        private void OnGetGroupList1OperationCompleted(object arg) {
            if ((this.GetGroupList1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupList1Completed(this, new GetGroupList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that returns two arrays, groups as the return value and stations as an out
        /// parameter; only the flag and the station are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetStationGroup", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrGroups")]
        public string[] GetStationGroup(bool fSecure, string sStation, out string[] StrStations) {
            // StrStations is out, not ref, so it is left out of the request array and only two
            // values go over the wire.
            object[] results = this.Invoke("GetStationGroup", new object[] {
                        fSecure,
                        sStation});
            // The out parameter takes reply position one, after the return value.
            StrStations = ((string[])(results[1]));
            // Groups come from position zero, the element named StrGroups.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetStationGroupAsync(bool fSecure, string sStation) {
            this.GetStationGroupAsync(fSecure, sStation, null);
        }
        
        /// <summary>
        /// Asynchronous GetStationGroup. Both arrays are read from
        /// GetStationGroupCompletedEventArgs, since there is no out parameter here.
        /// </summary>
        public void GetStationGroupAsync(bool fSecure, string sStation, object userState) {
            if ((this.GetStationGroupOperationCompleted == null)) {
                this.GetStationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStationGroupOperationCompleted);
            }
            this.InvokeAsync("GetStationGroup", new object[] {
                        fSecure,
                        sStation}, this.GetStationGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStationGroupCompleted with the reply array: groups at zero, stations at one.
        /// </summary>
        private void OnGetStationGroupOperationCompleted(object arg) {
            if ((this.GetStationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStationGroupCompleted(this, new GetStationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Integer-security GetStationGroup. It sends station, user and docMessage, then returns
        /// groups, replaces docMessage and fills StrStations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetStationGroup1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrGroups")]
        public string[] GetStationGroup1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage, out string[] StrStations) {
            // The out array is not sent; docMessage is the only node in the request.
            object[] results = this.Invoke("GetStationGroup1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // Reply order follows the signature after the return value: docMessage, declared
            // first, takes position one.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // StrStations, declared after docMessage, takes position two.
            StrStations = ((string[])(results[2]));
            // Groups remain at position zero as the return value.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetStationGroup1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.GetStationGroup1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <summary>
        /// Asynchronous GetStationGroup1. Its three reply values arrive in
        /// GetStationGroup1CompletedEventArgs in the same positions as the blocking call.
        /// </summary>
        public void GetStationGroup1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetStationGroup1OperationCompleted == null)) {
                this.GetStationGroup1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStationGroup1OperationCompleted);
            }
            this.InvokeAsync("GetStationGroup1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetStationGroup1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStationGroup1Completed with the three-element reply array.
        /// </summary>
        private void OnGetStationGroup1OperationCompleted(object arg) {
            if ((this.GetStationGroup1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStationGroup1Completed(this, new GetStationGroup1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call sending a station and its group names. Nothing comes back besides success
        /// or a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetStationGroup", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetStationGroup(bool fSecure, string sStation, string[] StrGroups) {
            // StrGroups is serialized as an array after the flag and the station.
            this.Invoke("SetStationGroup", new object[] {
                        fSecure,
                        sStation,
                        StrGroups});
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void SetStationGroupAsync(bool fSecure, string sStation, string[] StrGroups) {
            this.SetStationGroupAsync(fSecure, sStation, StrGroups, null);
        }
        
        /// <summary>
        /// Asynchronous SetStationGroup, reported through SetStationGroupCompleted.
        /// </summary>
        public void SetStationGroupAsync(bool fSecure, string sStation, string[] StrGroups, object userState) {
            if ((this.SetStationGroupOperationCompleted == null)) {
                this.SetStationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetStationGroupOperationCompleted);
            }
            this.InvokeAsync("SetStationGroup", new object[] {
                        fSecure,
                        sStation,
                        StrGroups}, this.SetStationGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because SetStationGroup has no reply values.
        /// </summary>
        private void OnSetStationGroupOperationCompleted(object arg) {
            if ((this.SetStationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState reach the listener; the reply array is not
                // used.
                this.SetStationGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Integer-security SetStationGroup with station, user and a docMessage exchange. The
        /// reference is replaced from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetStationGroup1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetStationGroup1(int nSecure, string sStation, string sUser, string[] StrGroups, ref System.Xml.XmlNode docMessage) {
            // docMessage follows the group array, matching its last place in the signature.
            object[] results = this.Invoke("SetStationGroup1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        StrGroups,
                        docMessage});
            // The returned docMessage is the only reply value, so it sits at position zero.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void SetStationGroup1Async(int nSecure, string sStation, string sUser, string[] StrGroups, System.Xml.XmlNode docMessage) {
            this.SetStationGroup1Async(nSecure, sStation, sUser, StrGroups, docMessage, null);
        }
        
        /// <summary>
        /// Asynchronous SetStationGroup1. The returned docMessage comes from
        /// SetStationGroup1CompletedEventArgs.
        /// </summary>
        public void SetStationGroup1Async(int nSecure, string sStation, string sUser, string[] StrGroups, System.Xml.XmlNode docMessage, object userState) {
            if ((this.SetStationGroup1OperationCompleted == null)) {
                this.SetStationGroup1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetStationGroup1OperationCompleted);
            }
            this.InvokeAsync("SetStationGroup1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        StrGroups,
                        docMessage}, this.SetStationGroup1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetStationGroup1Completed with the reply array, whose element zero is docMessage.
        /// </summary>
        private void OnSetStationGroup1OperationCompleted(object arg) {
            if ((this.SetStationGroup1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetStationGroup1Completed(this, new SetStationGroup1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends parallel group and station arrays plus a flag, fRemoveAllFirst,
        /// which is passed to the service as is; it returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGroupsStations", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupsStations(bool fSecure, string[] Groups, string[] Stations, bool fRemoveAllFirst) {
            // The two arrays are sent as separate elements; pairing their entries is left to the
            // service.
            this.Invoke("SetGroupsStations", new object[] {
                        fSecure,
                        Groups,
                        Stations,
                        fRemoveAllFirst});
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void SetGroupsStationsAsync(bool fSecure, string[] Groups, string[] Stations, bool fRemoveAllFirst) {
            this.SetGroupsStationsAsync(fSecure, Groups, Stations, fRemoveAllFirst, null);
        }
        
        /// <summary>
        /// Asynchronous SetGroupsStations, reported only through SetGroupsStationsCompleted.
        /// </summary>
        public void SetGroupsStationsAsync(bool fSecure, string[] Groups, string[] Stations, bool fRemoveAllFirst, object userState) {
            if ((this.SetGroupsStationsOperationCompleted == null)) {
                this.SetGroupsStationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupsStationsOperationCompleted);
            }
            this.InvokeAsync("SetGroupsStations", new object[] {
                        fSecure,
                        Groups,
                        Stations,
                        fRemoveAllFirst}, this.SetGroupsStationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetGroupsStationsCompleted when a handler is attached.
        /// </summary>
        private void OnSetGroupsStationsOperationCompleted(object arg) {
            if ((this.SetGroupsStationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since the operation has no reply values to carry.
                this.SetGroupsStationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Integer-security SetGroupsStations that also sends station and user and exchanges
        /// docMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGroupsStations1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupsStations1(int nSecure, string sStation, string sUser, string[] Groups, string[] Stations, bool fRemoveAllFirst, ref System.Xml.XmlNode docMessage) {
            // docMessage goes last, after the arrays and the flag, in signature order.
            object[] results = this.Invoke("SetGroupsStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Groups,
                        Stations,
                        fRemoveAllFirst,
                        docMessage});
            // The returned docMessage is the single reply value at position zero.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full asynchronous overload with null as userState, so completion
        /// handlers receive a null UserState for this call.
        /// </summary>
        public void SetGroupsStations1Async(int nSecure, string sStation, string sUser, string[] Groups, string[] Stations, bool fRemoveAllFirst, System.Xml.XmlNode docMessage) {
            this.SetGroupsStations1Async(nSecure, sStation, sUser, Groups, Stations, fRemoveAllFirst, docMessage, null);
        }
    }
}
