namespace DpuProxyLayer.DpuServiceProxy {
    
    
    public partial class DpuServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <summary>
        /// This is the plural "Groups" form, which takes an array of groups. SetGroupStations1Async
        /// takes a single group, and the two names differ by one letter. docMessage is only sent
        /// here. Any reply node arrives through the completion event and never through this
        /// argument.
        /// </summary>
        public void SetGroupsStations1Async(int nSecure, string sStation, string sUser, string[] Groups, string[] Stations, bool fRemoveAllFirst, System.Xml.XmlNode docMessage) {
            this.SetGroupsStations1Async(nSecure, sStation, sUser, Groups, Stations, fRemoveAllFirst, docMessage, null);
        }
        
        public void SetGroupsStations1Async(int nSecure, string sStation, string sUser, string[] Groups, string[] Stations, bool fRemoveAllFirst, System.Xml.XmlNode docMessage, object userState) {
            // The completion delegate is built on the first async call and kept in the field, so
            // later calls reuse that instance instead of creating a new one each time.
            if ((this.SetGroupsStations1OperationCompleted == null)) {
                this.SetGroupsStations1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupsStations1OperationCompleted);
            }
            // The name string picks the method on this class that carries the SOAP attribute, so
            // it must match that method's name exactly. The array must list the arguments in that
            // method's parameter order, because the serializer maps them by position and not by
            // name.
            this.InvokeAsync("SetGroupsStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Groups,
                        Stations,
                        fRemoveAllFirst,
                        docMessage}, this.SetGroupsStations1OperationCompleted, userState);
        }
        
        private void OnSetGroupsStations1OperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error. A failed async call
            // therefore goes unnoticed unless this event is handled.
            if ((this.SetGroupsStations1Completed != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, which is why
                // the plain object argument can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised through the synchronization context captured when the call
                // started, so handlers for a call begun on a UI thread run on that thread. Results
                // carries the returned docMessage, which handlers should read only after checking
                // Error and Cancelled.
                this.SetGroupsStations1Completed(this, new SetGroupsStations1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With Wrapped parameter style the request element is named after this C# method, so
        /// renaming the method changes the message on the wire. The SoapAction URI and both
        /// namespaces must also stay as the server expects. The action given here is the one for
        /// SetGroupStations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGroupStations", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupStations(bool fSecure, string sGroup, string[] Stations, bool fRemoveAllFirst) {
            // Blocks until the response arrives. A server fault or transport failure is thrown
            // from Invoke to the caller and is not returned as a value.
            this.Invoke("SetGroupStations", new object[] {
                        fSecure,
                        sGroup,
                        Stations,
                        fRemoveAllFirst});
        }
        
        /// <summary>
        /// Passes a null userState, so a second call through this overload while the first is still
        /// running is rejected by InvokeAsync.
        /// </summary>
        public void SetGroupStationsAsync(bool fSecure, string sGroup, string[] Stations, bool fRemoveAllFirst) {
            this.SetGroupStationsAsync(fSecure, sGroup, Stations, fRemoveAllFirst, null);
        }
        
        /// <summary>
        /// Each outstanding call on this proxy needs its own userState, because InvokeAsync rejects
        /// a second call that uses a state object already in flight. Null counts as one such value.
        /// Pass a distinct object for overlapping calls, then read it back from UserState in the
        /// event args to tell the replies apart.
        /// </summary>
        public void SetGroupStationsAsync(bool fSecure, string sGroup, string[] Stations, bool fRemoveAllFirst, object userState) {
            if ((this.SetGroupStationsOperationCompleted == null)) {
                this.SetGroupStationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupStationsOperationCompleted);
            }
            this.InvokeAsync("SetGroupStations", new object[] {
                        fSecure,
                        sGroup,
                        Stations,
                        fRemoveAllFirst}, this.SetGroupStationsOperationCompleted, userState);
        }
        
        private void OnSetGroupStationsOperationCompleted(object arg) {
            if ((this.SetGroupStationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing is forwarded from Results because the operation returns nothing. Only
                // Error, Cancelled and UserState reach the handler.
                this.SetGroupStationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The "1" operations take an integer nSecure plus station and user strings where the plain
        /// ones take a bool fSecure. They also add a docMessage that travels both ways.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGroupStations1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupStations1(int nSecure, string sStation, string sUser, string sGroup, string[] Stations, bool fRemoveAllFirst, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("SetGroupStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sGroup,
                        Stations,
                        fRemoveAllFirst,
                        docMessage});
            // With no return value, the ref docMessage is the only out value and sits at
            // results[0]. The caller's variable is replaced by the node deserialized from the
            // response, so any reference kept to the node that was sent no longer matches it.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Single-group counterpart of SetGroupsStations1Async. docMessage is sent by value, and
        /// the reply node is available only from SetGroupStations1Completed.
        /// </summary>
        public void SetGroupStations1Async(int nSecure, string sStation, string sUser, string sGroup, string[] Stations, bool fRemoveAllFirst, System.Xml.XmlNode docMessage) {
            this.SetGroupStations1Async(nSecure, sStation, sUser, sGroup, Stations, fRemoveAllFirst, docMessage, null);
        }
        
        public void SetGroupStations1Async(int nSecure, string sStation, string sUser, string sGroup, string[] Stations, bool fRemoveAllFirst, System.Xml.XmlNode docMessage, object userState) {
            if ((this.SetGroupStations1OperationCompleted == null)) {
                this.SetGroupStations1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupStations1OperationCompleted);
            }
            this.InvokeAsync("SetGroupStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sGroup,
                        Stations,
                        fRemoveAllFirst,
                        docMessage}, this.SetGroupStations1OperationCompleted, userState);
        }
        
        private void OnSetGroupStations1OperationCompleted(object arg) {
            if ((this.SetGroupStations1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGroupStations1Completed(this, new SetGroupStations1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/CreateGroups", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateGroups(bool fSecure, string[] StrGroups) {
            this.Invoke("CreateGroups", new object[] {
                        fSecure,
                        StrGroups});
        }
        
        public void CreateGroupsAsync(bool fSecure, string[] StrGroups) {
            this.CreateGroupsAsync(fSecure, StrGroups, null);
        }
        
        public void CreateGroupsAsync(bool fSecure, string[] StrGroups, object userState) {
            if ((this.CreateGroupsOperationCompleted == null)) {
                this.CreateGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGroupsOperationCompleted);
            }
            this.InvokeAsync("CreateGroups", new object[] {
                        fSecure,
                        StrGroups}, this.CreateGroupsOperationCompleted, userState);
        }
        
        private void OnCreateGroupsOperationCompleted(object arg) {
            if ((this.CreateGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so plain AsyncCompletedEventArgs is enough
                // and the response body is not passed on.
                this.CreateGroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/CreateGroups1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateGroups1(int nSecure, string sStation, string sUser, string[] StrGroups, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("CreateGroups1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        StrGroups,
                        docMessage});
            // Replaces the caller's docMessage with the response node from results[0], the same
            // layout as SetGroupStations1.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// docMessage is not updated by the async form. The returned node can be read only from the
        /// event args raised to CreateGroups1Completed.
        /// </summary>
        public void CreateGroups1Async(int nSecure, string sStation, string sUser, string[] StrGroups, System.Xml.XmlNode docMessage) {
            this.CreateGroups1Async(nSecure, sStation, sUser, StrGroups, docMessage, null);
        }
        
        public void CreateGroups1Async(int nSecure, string sStation, string sUser, string[] StrGroups, System.Xml.XmlNode docMessage, object userState) {
            if ((this.CreateGroups1OperationCompleted == null)) {
                this.CreateGroups1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGroups1OperationCompleted);
            }
            this.InvokeAsync("CreateGroups1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        StrGroups,
                        docMessage}, this.CreateGroups1OperationCompleted, userState);
        }
        
        private void OnCreateGroups1OperationCompleted(object arg) {
            if ((this.CreateGroups1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateGroups1Completed(this, new CreateGroups1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The old and new names are sent in this order. Swapping them in the array would send them
        /// as the wrong parameters without any error on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeGroupName", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeGroupName(bool fSecure, string sOldName, string sNewName) {
            this.Invoke("ChangeGroupName", new object[] {
                        fSecure,
                        sOldName,
                        sNewName});
        }
        
        public void ChangeGroupNameAsync(bool fSecure, string sOldName, string sNewName) {
            this.ChangeGroupNameAsync(fSecure, sOldName, sNewName, null);
        }
        
        public void ChangeGroupNameAsync(bool fSecure, string sOldName, string sNewName, object userState) {
            if ((this.ChangeGroupNameOperationCompleted == null)) {
                this.ChangeGroupNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeGroupNameOperationCompleted);
            }
            this.InvokeAsync("ChangeGroupName", new object[] {
                        fSecure,
                        sOldName,
                        sNewName}, this.ChangeGroupNameOperationCompleted, userState);
        }
        
        private void OnChangeGroupNameOperationCompleted(object arg) {
            if ((this.ChangeGroupNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeGroupNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeGroupName1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeGroupName1(int nSecure, string sStation, string sUser, string sOldName, string sNewName, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("ChangeGroupName1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sOldName,
                        sNewName,
                        docMessage});
            // The only out value is the ref docMessage, taken from results[0] and written back
            // over the caller's node.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// The async form cannot write back to docMessage. The server's reply node is delivered
        /// through ChangeGroupName1Completed.
        /// </summary>
        public void ChangeGroupName1Async(int nSecure, string sStation, string sUser, string sOldName, string sNewName, System.Xml.XmlNode docMessage) {
            this.ChangeGroupName1Async(nSecure, sStation, sUser, sOldName, sNewName, docMessage, null);
        }
        
        public void ChangeGroupName1Async(int nSecure, string sStation, string sUser, string sOldName, string sNewName, System.Xml.XmlNode docMessage, object userState) {
            if ((this.ChangeGroupName1OperationCompleted == null)) {
                this.ChangeGroupName1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeGroupName1OperationCompleted);
            }
            this.InvokeAsync("ChangeGroupName1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sOldName,
                        sNewName,
                        docMessage}, this.ChangeGroupName1OperationCompleted, userState);
        }
        
        private void OnChangeGroupName1OperationCompleted(object arg) {
            if ((this.ChangeGroupName1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeGroupName1Completed(this, new ChangeGroupName1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole sGroups array in one request, so an empty array still makes a round trip
        /// to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveGroups", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveGroups(bool fSecure, string[] sGroups) {
            this.Invoke("RemoveGroups", new object[] {
                        fSecure,
                        sGroups});
        }
        
        public void RemoveGroupsAsync(bool fSecure, string[] sGroups) {
            this.RemoveGroupsAsync(fSecure, sGroups, null);
        }
        
        public void RemoveGroupsAsync(bool fSecure, string[] sGroups, object userState) {
            if ((this.RemoveGroupsOperationCompleted == null)) {
                this.RemoveGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveGroupsOperationCompleted);
            }
            this.InvokeAsync("RemoveGroups", new object[] {
                        fSecure,
                        sGroups}, this.RemoveGroupsOperationCompleted, userState);
        }
        
        private void OnRemoveGroupsOperationCompleted(object arg) {
            if ((this.RemoveGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveGroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveGroups1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveGroups1(int nSecure, string sStation, string sUser, string[] Groups, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("RemoveGroups1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Groups,
                        docMessage});
            // Writes the response node back into the caller's ref docMessage from results[0].
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// docMessage goes out unchanged, and the returned node comes back only in
        /// RemoveGroups1Completed's event args.
        /// </summary>
        public void RemoveGroups1Async(int nSecure, string sStation, string sUser, string[] Groups, System.Xml.XmlNode docMessage) {
            this.RemoveGroups1Async(nSecure, sStation, sUser, Groups, docMessage, null);
        }
        
        public void RemoveGroups1Async(int nSecure, string sStation, string sUser, string[] Groups, System.Xml.XmlNode docMessage, object userState) {
            if ((this.RemoveGroups1OperationCompleted == null)) {
                this.RemoveGroups1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveGroups1OperationCompleted);
            }
            this.InvokeAsync("RemoveGroups1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Groups,
                        docMessage}, this.RemoveGroups1OperationCompleted, userState);
        }
        
        private void OnRemoveGroups1OperationCompleted(object arg) {
            if ((this.RemoveGroups1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveGroups1Completed(this, new RemoveGroups1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlArray name sets the response element that holds the returned array. It must match
        /// the server's contract and is independent of the C# method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetGroupStations", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Stations")]
        public string[] GetGroupStations(bool fSecure, string[] Groups) {
            object[] results = this.Invoke("GetGroupStations", new object[] {
                        fSecure,
                        Groups});
            // The cast leaves a null result as null, so callers should allow for a null array as
            // well as an empty one.
            return ((string[])(results[0]));
        }
        
        public void GetGroupStationsAsync(bool fSecure, string[] Groups) {
            this.GetGroupStationsAsync(fSecure, Groups, null);
        }
        
        public void GetGroupStationsAsync(bool fSecure, string[] Groups, object userState) {
            if ((this.GetGroupStationsOperationCompleted == null)) {
                this.GetGroupStationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupStationsOperationCompleted);
            }
            this.InvokeAsync("GetGroupStations", new object[] {
                        fSecure,
                        Groups}, this.GetGroupStationsOperationCompleted, userState);
        }
        
        private void OnGetGroupStationsOperationCompleted(object arg) {
            if ((this.GetGroupStationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupStationsCompleted(this, new GetGroupStationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetGroupStations1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Stations")]
        public string[] GetGroupStations1(int nSecure, string sStation, string sUser, string[] Groups, ref System.Xml.XmlNode docMessage) {
            // The argument order here must match the parameter list of GetGroupStations1. The
            // response holds two parts, and the index reads below depend on that shape.
            object[] results = this.Invoke("GetGroupStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Groups,
                        docMessage});
            // When the operation has a return value, that value is results[0] and the ref
            // docMessage comes after it at results[1]. Swapping these two indices makes both casts
            // fail at run time.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// The returned stations and the returned docMessage both arrive through
        /// GetGroupStations1Completed. This argument is never updated.
        /// </summary>
        public void GetGroupStations1Async(int nSecure, string sStation, string sUser, string[] Groups, System.Xml.XmlNode docMessage) {
            this.GetGroupStations1Async(nSecure, sStation, sUser, Groups, docMessage, null);
        }
        
        public void GetGroupStations1Async(int nSecure, string sStation, string sUser, string[] Groups, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetGroupStations1OperationCompleted == null)) {
                this.GetGroupStations1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupStations1OperationCompleted);
            }
            this.InvokeAsync("GetGroupStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Groups,
                        docMessage}, this.GetGroupStations1OperationCompleted, userState);
        }
        
        private void OnGetGroupStations1OperationCompleted(object arg) {
            if ((this.GetGroupStations1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupStations1Completed(this, new GetGroupStations1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetGroupProfiles", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Profiles")]
        public string[] GetGroupProfiles(bool fSecure, string sGroup) {
            object[] results = this.Invoke("GetGroupProfiles", new object[] {
                        fSecure,
                        sGroup});
            return ((string[])(results[0]));
        }
        
        public void GetGroupProfilesAsync(bool fSecure, string sGroup) {
            this.GetGroupProfilesAsync(fSecure, sGroup, null);
        }
        
        public void GetGroupProfilesAsync(bool fSecure, string sGroup, object userState) {
            if ((this.GetGroupProfilesOperationCompleted == null)) {
                this.GetGroupProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupProfilesOperationCompleted);
            }
            this.InvokeAsync("GetGroupProfiles", new object[] {
                        fSecure,
                        sGroup}, this.GetGroupProfilesOperationCompleted, userState);
        }
        
        private void OnGetGroupProfilesOperationCompleted(object arg) {
            if ((this.GetGroupProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupProfilesCompleted(this, new GetGroupProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetGroupProfiles1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Profiles")]
        public string[] GetGroupProfiles1(int nSecure, string sStation, string sUser, string sGroup, ref System.Xml.XmlNode docMessage) {
            // Both the profile array and the updated docMessage come back in one response. They
            // are split by index below.
            object[] results = this.Invoke("GetGroupProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sGroup,
                        docMessage});
            // Same layout as GetGroupStations1: the Profiles array is results[0] and the returned
            // docMessage is results[1].
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// The async form delivers both the Profiles array and the reply node through
        /// GetGroupProfiles1Completed.
        /// </summary>
        public void GetGroupProfiles1Async(int nSecure, string sStation, string sUser, string sGroup, System.Xml.XmlNode docMessage) {
            this.GetGroupProfiles1Async(nSecure, sStation, sUser, sGroup, docMessage, null);
        }
        
        public void GetGroupProfiles1Async(int nSecure, string sStation, string sUser, string sGroup, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetGroupProfiles1OperationCompleted == null)) {
                this.GetGroupProfiles1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupProfiles1OperationCompleted);
            }
            this.InvokeAsync("GetGroupProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sGroup,
                        docMessage}, this.GetGroupProfiles1OperationCompleted, userState);
        }
        
        private void OnGetGroupProfiles1OperationCompleted(object arg) {
            if ((this.GetGroupProfiles1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupProfiles1Completed(this, new GetGroupProfiles1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the plural form, taking arrays of groups and profiles. SetGroupProfiles takes
        /// one group. The proxy only forwards fRemoveAllFirst, and nothing on the client acts on
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGroupsProfiles", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupsProfiles(bool fSecure, string[] Groups, string[] Profiles, bool fRemoveAllFirst) {
            this.Invoke("SetGroupsProfiles", new object[] {
                        fSecure,
                        Groups,
                        Profiles,
                        fRemoveAllFirst});
        }
        
        public void SetGroupsProfilesAsync(bool fSecure, string[] Groups, string[] Profiles, bool fRemoveAllFirst) {
            this.SetGroupsProfilesAsync(fSecure, Groups, Profiles, fRemoveAllFirst, null);
        }
        
        public void SetGroupsProfilesAsync(bool fSecure, string[] Groups, string[] Profiles, bool fRemoveAllFirst, object userState) {
            if ((this.SetGroupsProfilesOperationCompleted == null)) {
                this.SetGroupsProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupsProfilesOperationCompleted);
            }
            this.InvokeAsync("SetGroupsProfiles", new object[] {
                        fSecure,
                        Groups,
                        Profiles,
                        fRemoveAllFirst}, this.SetGroupsProfilesOperationCompleted, userState);
        }
        
        private void OnSetGroupsProfilesOperationCompleted(object arg) {
            if ((this.SetGroupsProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGroupsProfilesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGroupsProfiles1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupsProfiles1(int nSecure, string sStation, string sUser, string[] Groups, string[] Profiles, bool fRemoveAllFirst, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("SetGroupsProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Groups,
                        Profiles,
                        fRemoveAllFirst,
                        docMessage});
            // The ref docMessage is the sole result and is read from results[0].
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// docMessage is sent by value. The server's reply node is delivered through
        /// SetGroupsProfiles1Completed.
        /// </summary>
        public void SetGroupsProfiles1Async(int nSecure, string sStation, string sUser, string[] Groups, string[] Profiles, bool fRemoveAllFirst, System.Xml.XmlNode docMessage) {
            this.SetGroupsProfiles1Async(nSecure, sStation, sUser, Groups, Profiles, fRemoveAllFirst, docMessage, null);
        }
        
        public void SetGroupsProfiles1Async(int nSecure, string sStation, string sUser, string[] Groups, string[] Profiles, bool fRemoveAllFirst, System.Xml.XmlNode docMessage, object userState) {
            if ((this.SetGroupsProfiles1OperationCompleted == null)) {
                this.SetGroupsProfiles1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupsProfiles1OperationCompleted);
            }
            this.InvokeAsync("SetGroupsProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Groups,
                        Profiles,
                        fRemoveAllFirst,
                        docMessage}, this.SetGroupsProfiles1OperationCompleted, userState);
        }
        
        private void OnSetGroupsProfiles1OperationCompleted(object arg) {
            if ((this.SetGroupsProfiles1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGroupsProfiles1Completed(this, new SetGroupsProfiles1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-group form of SetGroupsProfiles. Keep the argument order below aligned with this
        /// signature, since the serializer reads the array by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGroupProfiles", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupProfiles(bool fSecure, string sGroup, string[] Profiles, bool fRemoveAllFirst) {
            this.Invoke("SetGroupProfiles", new object[] {
                        fSecure,
                        sGroup,
                        Profiles,
                        fRemoveAllFirst});
        }
        
        public void SetGroupProfilesAsync(bool fSecure, string sGroup, string[] Profiles, bool fRemoveAllFirst) {
            this.SetGroupProfilesAsync(fSecure, sGroup, Profiles, fRemoveAllFirst, null);
        }
        
        public void SetGroupProfilesAsync(bool fSecure, string sGroup, string[] Profiles, bool fRemoveAllFirst, object userState) {
            if ((this.SetGroupProfilesOperationCompleted == null)) {
                this.SetGroupProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupProfilesOperationCompleted);
            }
            this.InvokeAsync("SetGroupProfiles", new object[] {
                        fSecure,
                        sGroup,
                        Profiles,
                        fRemoveAllFirst}, this.SetGroupProfilesOperationCompleted, userState);
        }
        
        private void OnSetGroupProfilesOperationCompleted(object arg) {
            if ((this.SetGroupProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGroupProfilesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGroupProfiles1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupProfiles1(int nSecure, string sStation, string sUser, string sGroup, string[] Profiles, bool fRemoveAllFirst, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("SetGroupProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sGroup,
                        Profiles,
                        fRemoveAllFirst,
                        docMessage});
            // The ref docMessage is the sole result and is read from results[0], overwriting what
            // the caller passed in.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// The reply docMessage is reachable only from SetGroupProfiles1Completed. The node passed
        /// here is not changed.
        /// </summary>
        public void SetGroupProfiles1Async(int nSecure, string sStation, string sUser, string sGroup, string[] Profiles, bool fRemoveAllFirst, System.Xml.XmlNode docMessage) {
            this.SetGroupProfiles1Async(nSecure, sStation, sUser, sGroup, Profiles, fRemoveAllFirst, docMessage, null);
        }
        
        public void SetGroupProfiles1Async(int nSecure, string sStation, string sUser, string sGroup, string[] Profiles, bool fRemoveAllFirst, System.Xml.XmlNode docMessage, object userState) {
            if ((this.SetGroupProfiles1OperationCompleted == null)) {
                this.SetGroupProfiles1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupProfiles1OperationCompleted);
            }
            this.InvokeAsync("SetGroupProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sGroup,
                        Profiles,
                        fRemoveAllFirst,
                        docMessage}, this.SetGroupProfiles1OperationCompleted, userState);
        }
        
        private void OnSetGroupProfiles1OperationCompleted(object arg) {
            if ((this.SetGroupProfiles1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGroupProfiles1Completed(this, new SetGroupProfiles1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveGroupProfiles", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveGroupProfiles(bool fSecure, string[] Profiles) {
            this.Invoke("RemoveGroupProfiles", new object[] {
                        fSecure,
                        Profiles});
        }
        
        public void RemoveGroupProfilesAsync(bool fSecure, string[] Profiles) {
            // Null userState, with the same one-call-at-a-time limit as the other short overloads.
            this.RemoveGroupProfilesAsync(fSecure, Profiles, null);
        }
    }
}
