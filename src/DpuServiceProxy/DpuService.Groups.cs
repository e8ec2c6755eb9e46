/*
 * Client-side SOAP calls for managing groups, the stations assigned to them and their profiles,
 * each offered as a blocking method and as an event-based asynchronous pair. A blocking method
 * packs its arguments into an object array, sends it through the inherited Invoke, and unpacks the
 * returned array to replace a ref docMessage or to return a string array. Each asynchronous
 * overload that takes userState builds its operation's SendOrPostCallback on first use, stores it
 * in a field, and hands it to InvokeAsync. The matching private handler turns the
 * InvokeCompletedEventArgs into that operation's completed event, but only if a handler is
 * attached. Operations ending in 1 add an int nSecure, station and user strings and an XmlNode
 * docMessage that travels out and back; the others take a bool fSecure instead. Every argument
 * array must follow the method's parameter order, because the SOAP serializer matches entries by
 * position.
 */
namespace DpuProxyLayer.DpuServiceProxy {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DpuService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Queues the SetGroupsStations1 request and returns at once. docMessage is passed by value
        /// here, so the node the service sends back reaches the caller only through the
        /// SetGroupsStations1Completed event args, never through this argument.
        /// </summary>
        public void SetGroupsStations1Async(int nSecure, string sStation, string sUser, string[] Groups, string[] Stations, bool fRemoveAllFirst, System.Xml.XmlNode docMessage, object userState) {
            // The callback delegate is created on the first asynchronous call of this operation
            // and kept in the field, so later calls reuse the same instance instead of building a
            // new one each time.
            if ((this.SetGroupsStations1OperationCompleted == null)) {
                this.SetGroupsStations1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupsStations1OperationCompleted);
            }
            // The entries run nSecure, sStation, sUser, Groups, Stations, fRemoveAllFirst,
            // docMessage and must keep the operation's parameter order, since they are serialized
            // by position. userState comes back unchanged as UserState in the completion args.
            this.InvokeAsync("SetGroupsStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Groups,
                        Stations,
                        fRemoveAllFirst,
                        docMessage}, this.SetGroupsStations1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs typed as object, because SendOrPostCallback takes
        /// a single object argument. InvokeAsync posts it through the synchronization context
        /// captured when the call was queued, so in a UI caller it runs on that caller's thread.
        /// </summary>
        private void OnSetGroupsStations1OperationCompleted(object arg) {
            // With no subscriber, the results, the cancellation flag and any exception are all
            // dropped here. Attach a handler before the call completes to learn whether the
            // request failed.
            if ((this.SetGroupsStations1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into SetGroupsStations1CompletedEventArgs, which
                // carries the returned docMessage. Error, Cancelled and UserState are copied
                // straight from the invoke args.
                this.SetGroupsStations1Completed(this, new SetGroupsStations1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute sends the call as a document/literal wrapped SOAP message. The parameters
        /// become child elements of a wrapper named after the operation, in the given request and
        /// response namespace, and the first argument is used as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGroupStations", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupStations(bool fSecure, string sGroup, string[] Stations, bool fRemoveAllFirst) {
            // Invoke blocks until the response arrives and throws if the service answers with a
            // fault or the transport fails. The returned array is ignored because this operation
            // has no return value and no ref parameters.
            this.Invoke("SetGroupStations", new object[] {
                        fSecure,
                        sGroup,
                        Stations,
                        fRemoveAllFirst});
        }
        
        /// <summary>
        /// Passes a null userState, so SetGroupStationsCompleted handlers get a null UserState and
        /// cannot tell calls made through this overload apart by that value.
        /// </summary>
        public void SetGroupStationsAsync(bool fSecure, string sGroup, string[] Stations, bool fRemoveAllFirst) {
            this.SetGroupStationsAsync(fSecure, sGroup, Stations, fRemoveAllFirst, null);
        }
        
        public void SetGroupStationsAsync(bool fSecure, string sGroup, string[] Stations, bool fRemoveAllFirst, object userState) {
            // The SetGroupStations callback is built once, here, and every later asynchronous
            // SetGroupStations call shares it.
            if ((this.SetGroupStationsOperationCompleted == null)) {
                this.SetGroupStationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupStationsOperationCompleted);
            }
            // Returns without waiting. The outcome arrives only through
            // OnSetGroupStationsOperationCompleted and the SetGroupStationsCompleted event,
            // including any exception.
            this.InvokeAsync("SetGroupStations", new object[] {
                        fSecure,
                        sGroup,
                        Stations,
                        fRemoveAllFirst}, this.SetGroupStationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SetGroupStations, which reports no data, only success, failure or
        /// cancellation.
        /// </summary>
        private void OnSetGroupStationsOperationCompleted(object arg) {
            if ((this.SetGroupStationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough because the operation returns nothing,
                // so invokeArgs.Results is not passed on.
                this.SetGroupStationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped literal binding as SetGroupStations, but this operation also
        /// carries nSecure, sStation, sUser and an XmlNode that goes out with the request and comes
        /// back with the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGroupStations1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupStations1(int nSecure, string sStation, string sUser, string sGroup, string[] Stations, bool fRemoveAllFirst, ref System.Xml.XmlNode docMessage) {
            // docMessage is sent as the last parameter with its current value. The reply then
            // replaces the caller's reference, so anything the caller kept pointing at the old
            // node will not see the service's changes.
            object[] results = this.Invoke("SetGroupStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sGroup,
                        Stations,
                        fRemoveAllFirst,
                        docMessage});
            // For a void operation, Invoke's result array holds only the ref and out values in
            // parameter order, so the single ref docMessage sits at index 0. The caller's variable
            // is overwritten with the node read from the response.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Unlike the blocking method, docMessage is not ref here,
        /// so the updated node has to be read from SetGroupStations1Completed.
        /// </summary>
        public void SetGroupStations1Async(int nSecure, string sStation, string sUser, string sGroup, string[] Stations, bool fRemoveAllFirst, System.Xml.XmlNode docMessage) {
            this.SetGroupStations1Async(nSecure, sStation, sUser, sGroup, Stations, fRemoveAllFirst, docMessage, null);
        }
        
        /// <summary>
        /// The arguments match the blocking SetGroupStations1 except that docMessage is taken by
        /// value.
        /// </summary>
        public void SetGroupStations1Async(int nSecure, string sStation, string sUser, string sGroup, string[] Stations, bool fRemoveAllFirst, System.Xml.XmlNode docMessage, object userState) {
            if ((this.SetGroupStations1OperationCompleted == null)) {
                this.SetGroupStations1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupStations1OperationCompleted);
            }
            // The order must stay identical to the blocking SetGroupStations1 call, because both
            // target the same operation name and are serialized by position.
            this.InvokeAsync("SetGroupStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sGroup,
                        Stations,
                        fRemoveAllFirst,
                        docMessage}, this.SetGroupStations1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the asynchronous result of SetGroupStations1 into its typed event.
        /// </summary>
        private void OnSetGroupStations1OperationCompleted(object arg) {
            if ((this.SetGroupStations1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over, and its index 0 holds the returned
                // docMessage, exactly as in the blocking method.
                this.SetGroupStations1Completed(this, new SetGroupStations1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CreateGroups sends a bool and a string array. The array is serialized as one element
        /// whose children are the group names, in array order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/CreateGroups", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateGroups(bool fSecure, string[] StrGroups) {
            // Blocks until the service replies and discards the result array, since the operation
            // defines no outputs.
            this.Invoke("CreateGroups", new object[] {
                        fSecure,
                        StrGroups});
        }
        
        /// <summary>
        /// Shortcut overload that supplies a null userState.
        /// </summary>
        public void CreateGroupsAsync(bool fSecure, string[] StrGroups) {
            this.CreateGroupsAsync(fSecure, StrGroups, null);
        }
        
        /// <summary>
        /// Handing CancelAsync the same userState object used here cancels this particular request.
        /// That object is returned in UserState when the event fires.
        /// </summary>
        public void CreateGroupsAsync(bool fSecure, string[] StrGroups, object userState) {
            if ((this.CreateGroupsOperationCompleted == null)) {
                this.CreateGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGroupsOperationCompleted);
            }
            // fSecure must come before StrGroups in the array to match the method's parameter
            // order.
            this.InvokeAsync("CreateGroups", new object[] {
                        fSecure,
                        StrGroups}, this.CreateGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event is raised only when a handler exists, so an unobserved failure of CreateGroups
        /// leaves no trace.
        /// </summary>
        private void OnCreateGroupsOperationCompleted(object arg) {
            if ((this.CreateGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are reported, because CreateGroups has no
                // results.
                this.CreateGroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This variant adds nSecure, sStation, sUser and the round-tripped docMessage to the group
        /// list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/CreateGroups1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateGroups1(int nSecure, string sStation, string sUser, string[] StrGroups, ref System.Xml.XmlNode docMessage) {
            // docMessage is placed after StrGroups, matching its position in the method signature.
            object[] results = this.Invoke("CreateGroups1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        StrGroups,
                        docMessage});
            // The operation returns void with one ref parameter, so the result array has exactly
            // one entry: the updated docMessage at index 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// docMessage is by value in the asynchronous form, and the service's updated copy is
        /// delivered through CreateGroups1Completed.
        /// </summary>
        public void CreateGroups1Async(int nSecure, string sStation, string sUser, string[] StrGroups, System.Xml.XmlNode docMessage) {
            this.CreateGroups1Async(nSecure, sStation, sUser, StrGroups, docMessage, null);
        }
        
        /// <summary>
        /// The field is filled only when it is null, so the delegate is created at most once while
        /// it stays set.
        /// </summary>
        public void CreateGroups1Async(int nSecure, string sStation, string sUser, string[] StrGroups, System.Xml.XmlNode docMessage, object userState) {
            if ((this.CreateGroups1OperationCompleted == null)) {
                this.CreateGroups1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGroups1OperationCompleted);
            }
            // Five entries in signature order, with userState kept out of the SOAP body and used
            // only for tracking the call.
            this.InvokeAsync("CreateGroups1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        StrGroups,
                        docMessage}, this.CreateGroups1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the asynchronous result of CreateGroups1 into its typed event.
        /// </summary>
        private void OnCreateGroups1OperationCompleted(object arg) {
            if ((this.CreateGroups1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CreateGroups1CompletedEventArgs gets the full Results array so it can expose the
                // returned docMessage.
                this.CreateGroups1Completed(this, new CreateGroups1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sOldName and sNewName share a type, so swapping them, here or in the arrays below, still
        /// compiles and serializes but renames in the opposite direction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeGroupName", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeGroupName(bool fSecure, string sOldName, string sNewName) {
            // The array order fSecure, sOldName, sNewName mirrors the signature; the response
            // carries nothing, so the result is discarded.
            this.Invoke("ChangeGroupName", new object[] {
                        fSecure,
                        sOldName,
                        sNewName});
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void ChangeGroupNameAsync(bool fSecure, string sOldName, string sNewName) {
            this.ChangeGroupNameAsync(fSecure, sOldName, sNewName, null);
        }
        
        /// <summary>
        /// The callback field is shared by every asynchronous ChangeGroupName call on this
        /// instance.
        /// </summary>
        public void ChangeGroupNameAsync(bool fSecure, string sOldName, string sNewName, object userState) {
            if ((this.ChangeGroupNameOperationCompleted == null)) {
                this.ChangeGroupNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeGroupNameOperationCompleted);
            }
            // sOldName must stay before sNewName here as well, since position decides which
            // element each value is written to.
            this.InvokeAsync("ChangeGroupName", new object[] {
                        fSecure,
                        sOldName,
                        sNewName}, this.ChangeGroupNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ChangeGroupNameCompleted only when a handler is attached.
        /// </summary>
        private void OnChangeGroupNameOperationCompleted(object arg) {
            if ((this.ChangeGroupNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is forwarded because the operation has none. Check Error before
                // assuming the rename happened.
                this.ChangeGroupNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Rename with the extra nSecure, sStation and sUser context and the docMessage round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeGroupName1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeGroupName1(int nSecure, string sStation, string sUser, string sOldName, string sNewName, ref System.Xml.XmlNode docMessage) {
            // Six entries in signature order. As in ChangeGroupName, keep the old name before the
            // new one.
            object[] results = this.Invoke("ChangeGroupName1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sOldName,
                        sNewName,
                        docMessage});
            // Void with one ref parameter, so index 0 of the result array is the returned
            // docMessage. For example, Invoke returning [node] sets docMessage to node.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload. The returned node arrives only through
        /// ChangeGroupName1Completed.
        /// </summary>
        public void ChangeGroupName1Async(int nSecure, string sStation, string sUser, string sOldName, string sNewName, System.Xml.XmlNode docMessage) {
            this.ChangeGroupName1Async(nSecure, sStation, sUser, sOldName, sNewName, docMessage, null);
        }
        
        /// <summary>
        /// Creates the ChangeGroupName1 callback on first use and reuses it on every later call.
        /// </summary>
        public void ChangeGroupName1Async(int nSecure, string sStation, string sUser, string sOldName, string sNewName, System.Xml.XmlNode docMessage, object userState) {
            if ((this.ChangeGroupName1OperationCompleted == null)) {
                this.ChangeGroupName1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeGroupName1OperationCompleted);
            }
            // Queues the request. docMessage is serialized from its value at this moment, so later
            // changes to the node by the caller are not sent.
            this.InvokeAsync("ChangeGroupName1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sOldName,
                        sNewName,
                        docMessage}, this.ChangeGroupName1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for ChangeGroupName1.
        /// </summary>
        private void OnChangeGroupName1OperationCompleted(object arg) {
            if ((this.ChangeGroupName1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the full Results array, so the returned docMessage can be
                // read from the event.
                this.ChangeGroupName1Completed(this, new ChangeGroupName1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes the groups named in sGroups in a single request carrying the whole array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveGroups", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveGroups(bool fSecure, string[] sGroups) {
            // Blocks until the reply arrives and throws if the service reports a fault. There are
            // no outputs to unpack.
            this.Invoke("RemoveGroups", new object[] {
                        fSecure,
                        sGroups});
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void RemoveGroupsAsync(bool fSecure, string[] sGroups) {
            this.RemoveGroupsAsync(fSecure, sGroups, null);
        }
        
        /// <summary>
        /// userState lets a handler match this completion to the call that started it.
        /// </summary>
        public void RemoveGroupsAsync(bool fSecure, string[] sGroups, object userState) {
            if ((this.RemoveGroupsOperationCompleted == null)) {
                this.RemoveGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveGroupsOperationCompleted);
            }
            // Array order fSecure, sGroups matches the signature.
            this.InvokeAsync("RemoveGroups", new object[] {
                        fSecure,
                        sGroups}, this.RemoveGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome silently when RemoveGroupsCompleted has no handlers.
        /// </summary>
        private void OnRemoveGroupsOperationCompleted(object arg) {
            if ((this.RemoveGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status-only event args, because RemoveGroups returns nothing.
                this.RemoveGroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same removal with the nSecure, sStation and sUser context and the docMessage round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveGroups1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveGroups1(int nSecure, string sStation, string sUser, string[] Groups, ref System.Xml.XmlNode docMessage) {
            // Groups comes before docMessage, following the signature.
            object[] results = this.Invoke("RemoveGroups1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Groups,
                        docMessage});
            // The single ref parameter is the only output, so docMessage is read from index 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// docMessage is not ref here. Read the service's version from RemoveGroups1Completed.
        /// </summary>
        public void RemoveGroups1Async(int nSecure, string sStation, string sUser, string[] Groups, System.Xml.XmlNode docMessage) {
            this.RemoveGroups1Async(nSecure, sStation, sUser, Groups, docMessage, null);
        }
        
        /// <summary>
        /// Creates the RemoveGroups1 callback on first use.
        /// </summary>
        public void RemoveGroups1Async(int nSecure, string sStation, string sUser, string[] Groups, System.Xml.XmlNode docMessage, object userState) {
            if ((this.RemoveGroups1OperationCompleted == null)) {
                this.RemoveGroups1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveGroups1OperationCompleted);
            }
            // Returns immediately, and the completion is posted back through
            // OnRemoveGroups1OperationCompleted.
            this.InvokeAsync("RemoveGroups1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Groups,
                        docMessage}, this.RemoveGroups1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for RemoveGroups1.
        /// </summary>
        private void OnRemoveGroups1OperationCompleted(object arg) {
            if ((this.RemoveGroups1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is forwarded so the typed args can expose the returned
                // docMessage.
                this.RemoveGroups1Completed(this, new RemoveGroups1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlArrayAttribute("Stations") makes the serializer read the returned array from an
        /// element named Stations instead of the default result name. It must match the element
        /// name the service actually sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetGroupStations", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Stations")]
        public string[] GetGroupStations(bool fSecure, string[] Groups) {
            // Sends fSecure and the Groups array and blocks until the stations come back.
            object[] results = this.Invoke("GetGroupStations", new object[] {
                        fSecure,
                        Groups});
            // With a return value and no ref parameters, the result array has one entry, the
            // return value at index 0, cast here to string[].
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload. The station list is delivered only through
        /// GetGroupStationsCompleted.
        /// </summary>
        public void GetGroupStationsAsync(bool fSecure, string[] Groups) {
            this.GetGroupStationsAsync(fSecure, Groups, null);
        }
        
        /// <summary>
        /// The callback is created once and shared by all asynchronous GetGroupStations calls on
        /// this instance.
        /// </summary>
        public void GetGroupStationsAsync(bool fSecure, string[] Groups, object userState) {
            if ((this.GetGroupStationsOperationCompleted == null)) {
                this.GetGroupStationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupStationsOperationCompleted);
            }
            // Queues the query. The station array comes back through the completed event, not from
            // this method.
            this.InvokeAsync("GetGroupStations", new object[] {
                        fSecure,
                        Groups}, this.GetGroupStationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed event args for GetGroupStations when a handler is attached.
        /// </summary>
        private void OnGetGroupStationsOperationCompleted(object arg) {
            if ((this.GetGroupStationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetGroupStationsCompletedEventArgs receives the Results array, whose index 0 is
                // the station list.
                this.GetGroupStationsCompleted(this, new GetGroupStationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Also reads its return array from a Stations element, but adds the nSecure, sStation and
        /// sUser context and a ref docMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetGroupStations1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Stations")]
        public string[] GetGroupStations1(int nSecure, string sStation, string sUser, string[] Groups, ref System.Xml.XmlNode docMessage) {
            // docMessage travels as the last request parameter after Groups.
            object[] results = this.Invoke("GetGroupStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Groups,
                        docMessage});
            // The return value comes first in the result array and ref values follow in parameter
            // order. For a result of [stations, node], docMessage comes from index 1, unlike the
            // void variants, where it sits at index 0.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // Index 0 holds the Stations array, cast to string[] for the caller.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// docMessage is by value here, and both the stations and the returned node arrive through
        /// GetGroupStations1Completed.
        /// </summary>
        public void GetGroupStations1Async(int nSecure, string sStation, string sUser, string[] Groups, System.Xml.XmlNode docMessage) {
            this.GetGroupStations1Async(nSecure, sStation, sUser, Groups, docMessage, null);
        }
        
        /// <summary>
        /// Reuses the callback field after its first creation.
        /// </summary>
        public void GetGroupStations1Async(int nSecure, string sStation, string sUser, string[] Groups, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetGroupStations1OperationCompleted == null)) {
                this.GetGroupStations1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupStations1OperationCompleted);
            }
            // Five entries in signature order. Reordering them would send values under the wrong
            // element names.
            this.InvokeAsync("GetGroupStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Groups,
                        docMessage}, this.GetGroupStations1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetGroupStations1.
        /// </summary>
        private void OnGetGroupStations1OperationCompleted(object arg) {
            if ((this.GetGroupStations1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args get the whole Results array, so they can expose index 0 as the stations
                // and index 1 as docMessage.
                this.GetGroupStations1Completed(this, new GetGroupStations1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return array is read from an element named Profiles. The request names a single
        /// group in sGroup, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetGroupProfiles", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Profiles")]
        public string[] GetGroupProfiles(bool fSecure, string sGroup) {
            // Blocks for the reply and throws on a SOAP fault or transport error.
            object[] results = this.Invoke("GetGroupProfiles", new object[] {
                        fSecure,
                        sGroup});
            // The single entry at index 0 is the returned profile list.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void GetGroupProfilesAsync(bool fSecure, string sGroup) {
            this.GetGroupProfilesAsync(fSecure, sGroup, null);
        }
        
        /// <summary>
        /// Creates the GetGroupProfiles callback on the first asynchronous call.
        /// </summary>
        public void GetGroupProfilesAsync(bool fSecure, string sGroup, object userState) {
            if ((this.GetGroupProfilesOperationCompleted == null)) {
                this.GetGroupProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupProfilesOperationCompleted);
            }
            // The profile list arrives later through GetGroupProfilesCompleted.
            this.InvokeAsync("GetGroupProfiles", new object[] {
                        fSecure,
                        sGroup}, this.GetGroupProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only when a handler exists.
        /// </summary>
        private void OnGetGroupProfilesOperationCompleted(object arg) {
            if ((this.GetGroupProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the args can expose index 0 as the profile array.
                this.GetGroupProfilesCompleted(this, new GetGroupProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Profiles variant with the extra context, returning both an array and an updated
        /// docMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetGroupProfiles1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Profiles")]
        public string[] GetGroupProfiles1(int nSecure, string sStation, string sUser, string sGroup, ref System.Xml.XmlNode docMessage) {
            // sGroup precedes docMessage, following the signature.
            object[] results = this.Invoke("GetGroupProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sGroup,
                        docMessage});
            // As in GetGroupStations1, the return value takes index 0, so the ref docMessage is at
            // index 1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // Index 0 holds the Profiles array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState. The profiles and docMessage are read from GetGroupProfiles1Completed.
        /// </summary>
        public void GetGroupProfiles1Async(int nSecure, string sStation, string sUser, string sGroup, System.Xml.XmlNode docMessage) {
            this.GetGroupProfiles1Async(nSecure, sStation, sUser, sGroup, docMessage, null);
        }
        
        /// <summary>
        /// The callback field is created at most once while it stays non-null.
        /// </summary>
        public void GetGroupProfiles1Async(int nSecure, string sStation, string sUser, string sGroup, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetGroupProfiles1OperationCompleted == null)) {
                this.GetGroupProfiles1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupProfiles1OperationCompleted);
            }
            // Queues the request without waiting for it.
            this.InvokeAsync("GetGroupProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sGroup,
                        docMessage}, this.GetGroupProfiles1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetGroupProfiles1.
        /// </summary>
        private void OnGetGroupProfiles1OperationCompleted(object arg) {
            if ((this.GetGroupProfiles1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array holds two entries, the profiles at index 0 and docMessage at
                // index 1, both exposed through the typed args.
                this.GetGroupProfiles1Completed(this, new GetGroupProfiles1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends both a Groups array and a Profiles array in one request, plus the fRemoveAllFirst
        /// flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGroupsProfiles", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupsProfiles(bool fSecure, string[] Groups, string[] Profiles, bool fRemoveAllFirst) {
            // Groups must come before Profiles. Both are string arrays, so swapping them would
            // serialize without error.
            this.Invoke("SetGroupsProfiles", new object[] {
                        fSecure,
                        Groups,
                        Profiles,
                        fRemoveAllFirst});
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void SetGroupsProfilesAsync(bool fSecure, string[] Groups, string[] Profiles, bool fRemoveAllFirst) {
            this.SetGroupsProfilesAsync(fSecure, Groups, Profiles, fRemoveAllFirst, null);
        }
        
        /// <summary>
        /// Lazily creates the SetGroupsProfiles callback.
        /// </summary>
        public void SetGroupsProfilesAsync(bool fSecure, string[] Groups, string[] Profiles, bool fRemoveAllFirst, object userState) {
            if ((this.SetGroupsProfilesOperationCompleted == null)) {
                this.SetGroupsProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupsProfilesOperationCompleted);
            }
            // Four entries in signature order, with userState used only for tracking.
            this.InvokeAsync("SetGroupsProfiles", new object[] {
                        fSecure,
                        Groups,
                        Profiles,
                        fRemoveAllFirst}, this.SetGroupsProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the outcome when no handler is attached.
        /// </summary>
        private void OnSetGroupsProfilesOperationCompleted(object arg) {
            if ((this.SetGroupsProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status-only args, because the operation has no outputs.
                this.SetGroupsProfilesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds the nSecure, sStation and sUser context and the docMessage round trip to the
        /// two-array form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGroupsProfiles1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupsProfiles1(int nSecure, string sStation, string sUser, string[] Groups, string[] Profiles, bool fRemoveAllFirst, ref System.Xml.XmlNode docMessage) {
            // Seven entries. Groups and Profiles share a type, so their order here is enforced
            // only by this code.
            object[] results = this.Invoke("SetGroupsProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Groups,
                        Profiles,
                        fRemoveAllFirst,
                        docMessage});
            // No return value and one ref parameter, so the updated docMessage is at index 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// docMessage is by value, and the service's copy arrives through
        /// SetGroupsProfiles1Completed.
        /// </summary>
        public void SetGroupsProfiles1Async(int nSecure, string sStation, string sUser, string[] Groups, string[] Profiles, bool fRemoveAllFirst, System.Xml.XmlNode docMessage) {
            this.SetGroupsProfiles1Async(nSecure, sStation, sUser, Groups, Profiles, fRemoveAllFirst, docMessage, null);
        }
        
        /// <summary>
        /// Creates the SetGroupsProfiles1 callback on first use.
        /// </summary>
        public void SetGroupsProfiles1Async(int nSecure, string sStation, string sUser, string[] Groups, string[] Profiles, bool fRemoveAllFirst, System.Xml.XmlNode docMessage, object userState) {
            if ((this.SetGroupsProfiles1OperationCompleted == null)) {
                this.SetGroupsProfiles1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupsProfiles1OperationCompleted);
            }
            // The array mirrors the blocking SetGroupsProfiles1 call, so the same operation
            // receives the same layout.
            this.InvokeAsync("SetGroupsProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Groups,
                        Profiles,
                        fRemoveAllFirst,
                        docMessage}, this.SetGroupsProfiles1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SetGroupsProfiles1.
        /// </summary>
        private void OnSetGroupsProfiles1OperationCompleted(object arg) {
            if ((this.SetGroupsProfiles1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, whose index 0 is the returned docMessage.
                this.SetGroupsProfiles1Completed(this, new SetGroupsProfiles1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-group form: sGroup is one string while Profiles is an array, sent with
        /// fRemoveAllFirst.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGroupProfiles", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupProfiles(bool fSecure, string sGroup, string[] Profiles, bool fRemoveAllFirst) {
            // Blocks for the reply. Nothing comes back, so the result array is ignored.
            this.Invoke("SetGroupProfiles", new object[] {
                        fSecure,
                        sGroup,
                        Profiles,
                        fRemoveAllFirst});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SetGroupProfilesAsync(bool fSecure, string sGroup, string[] Profiles, bool fRemoveAllFirst) {
            this.SetGroupProfilesAsync(fSecure, sGroup, Profiles, fRemoveAllFirst, null);
        }
        
        /// <summary>
        /// The callback field is shared by all asynchronous SetGroupProfiles calls on this
        /// instance.
        /// </summary>
        public void SetGroupProfilesAsync(bool fSecure, string sGroup, string[] Profiles, bool fRemoveAllFirst, object userState) {
            if ((this.SetGroupProfilesOperationCompleted == null)) {
                this.SetGroupProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupProfilesOperationCompleted);
            }
            // Queues the request in signature order.
            this.InvokeAsync("SetGroupProfiles", new object[] {
                        fSecure,
                        sGroup,
                        Profiles,
                        fRemoveAllFirst}, this.SetGroupProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetGroupProfilesCompleted only when a handler is attached.
        /// </summary>
        private void OnSetGroupProfilesOperationCompleted(object arg) {
            if ((this.SetGroupProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only error, cancellation and userState.
                this.SetGroupProfilesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-group profile assignment with the extra context and the docMessage round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGroupProfiles1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupProfiles1(int nSecure, string sStation, string sUser, string sGroup, string[] Profiles, bool fRemoveAllFirst, ref System.Xml.XmlNode docMessage) {
            // Seven entries in signature order, with docMessage last.
            object[] results = this.Invoke("SetGroupProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sGroup,
                        Profiles,
                        fRemoveAllFirst,
                        docMessage});
            // The ref docMessage is the only output and sits at index 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// docMessage is by value here. Read the updated node from SetGroupProfiles1Completed.
        /// </summary>
        public void SetGroupProfiles1Async(int nSecure, string sStation, string sUser, string sGroup, string[] Profiles, bool fRemoveAllFirst, System.Xml.XmlNode docMessage) {
            this.SetGroupProfiles1Async(nSecure, sStation, sUser, sGroup, Profiles, fRemoveAllFirst, docMessage, null);
        }
        
        /// <summary>
        /// Creates the SetGroupProfiles1 callback on first use.
        /// </summary>
        public void SetGroupProfiles1Async(int nSecure, string sStation, string sUser, string sGroup, string[] Profiles, bool fRemoveAllFirst, System.Xml.XmlNode docMessage, object userState) {
            if ((this.SetGroupProfiles1OperationCompleted == null)) {
                this.SetGroupProfiles1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupProfiles1OperationCompleted);
            }
            // Returns at once, and completion is posted through
            // OnSetGroupProfiles1OperationCompleted.
            this.InvokeAsync("SetGroupProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sGroup,
                        Profiles,
                        fRemoveAllFirst,
                        docMessage}, this.SetGroupProfiles1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SetGroupProfiles1.
        /// </summary>
        private void OnSetGroupProfiles1OperationCompleted(object arg) {
            if ((this.SetGroupProfiles1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args wrap the Results array so the returned docMessage is available to
                // handlers.
                this.SetGroupProfiles1Completed(this, new SetGroupProfiles1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only fSecure and a Profiles array, with no group name alongside them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveGroupProfiles", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveGroupProfiles(bool fSecure, string[] Profiles) {
            // Blocks until the reply and throws on failure. There are no outputs to read.
            this.Invoke("RemoveGroupProfiles", new object[] {
                        fSecure,
                        Profiles});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void RemoveGroupProfilesAsync(bool fSecure, string[] Profiles) {
            this.RemoveGroupProfilesAsync(fSecure, Profiles, null);
        }
        
        /// <summary>
        /// Like the other userState overloads, this one builds its callback only when the field is
        /// still null.
        /// </summary>
        public void RemoveGroupProfilesAsync(bool fSecure, string[] Profiles, object userState) {
            // The field is checked before use so an existing delegate is reused rather than
            // replaced.
            if ((this.RemoveGroupProfilesOperationCompleted == null)) {
                this.RemoveGroupProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveGroupProfilesOperationCompleted);
            }
            // Queues the request with fSecure before Profiles, and the completion goes to the
            // stored callback.
            this.InvokeAsync("RemoveGroupProfiles", new object[] {
                        fSecure,
                        Profiles}, this.RemoveGroupProfilesOperationCompleted, userState);
        }
    }
}
