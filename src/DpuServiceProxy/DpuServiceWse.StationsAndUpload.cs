/*
 * Client-side proxy methods that call a SOAP web service about profile groups, station profile
 * lists, known stations, streamed uploads and sub-profile settings. Each operation has a blocking
 * method that hands its arguments to Invoke and unpacks the returned object array. It also has
 * Async overloads that queue the same call through InvokeAsync. Those overloads report back
 * through a private completion method that raises a public Completed event. Each operation's
 * callback delegate is created on first async use and cached in a field that all later calls
 * share. The variants with a 1 suffix take an int flag, a station and a user, and most of them
 * round-trip an XmlNode by reference.
 */
namespace DpuProxyLayer.DpuServiceProxy {
    public partial class DpuServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// The completion delegate is created only on the first async call and stored in the field,
        /// so every later call reuses the same instance. InvokeAsync returns at once, and the reply
        /// reaches OnRemoveGroupProfilesOperationCompleted later. The base class rejects a non-null
        /// userState that is already attached to a call still pending.
        /// </summary>
        public void RemoveGroupProfilesAsync(bool fSecure, string[] Profiles, object userState) {
            if ((this.RemoveGroupProfilesOperationCompleted == null)) {
                this.RemoveGroupProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveGroupProfilesOperationCompleted);
            }
            // The base class maps this array by position onto the parameters of the operation
            // named RemoveGroupProfiles. The values must therefore keep that order, fSecure first
            // and then Profiles.
            this.InvokeAsync("RemoveGroupProfiles", new object[] {
                        fSecure,
                        Profiles}, this.RemoveGroupProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes, posted through the synchronization context captured
        /// when the call started, if one existed. With no subscriber, the outcome is dropped
        /// silently, including any error.
        /// </summary>
        private void OnRemoveGroupProfilesOperationCompleted(object arg) {
            if ((this.RemoveGroupProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough because this operation returns nothing.
                // A failure is carried in Error instead of being thrown on this thread.
                this.RemoveGroupProfilesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal style puts the arguments inside one element named after the operation,
        /// with one child element per C# parameter name. Renaming a parameter here therefore
        /// changes the XML sent to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveGroupProfiles1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveGroupProfiles1(int nSecure, string sStation, string sUser, string[] Profiles, ref System.Xml.XmlNode docMessage) {
            // Invoke finds this method by the name string, serializes the array by position and
            // blocks until the reply arrives. A SOAP fault surfaces here as an exception. The
            // method returns void, so the results array holds only the ref value.
            object[] results = this.Invoke("RemoveGroupProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Profiles,
                        docMessage});
            // The caller's docMessage is replaced with the node deserialized from the reply. The
            // reference passed in is not the one the caller holds afterwards.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the Completed event cannot tell concurrent calls apart by
        /// their state object.
        /// </summary>
        public void RemoveGroupProfiles1Async(int nSecure, string sStation, string sUser, string[] Profiles, System.Xml.XmlNode docMessage) {
            this.RemoveGroupProfiles1Async(nSecure, sStation, sUser, Profiles, docMessage, null);
        }
        
        /// <summary>
        /// docMessage goes out by value here. An async method cannot assign a ref parameter, so the
        /// server's updated node reaches the caller only through the event arguments.
        /// </summary>
        public void RemoveGroupProfiles1Async(int nSecure, string sStation, string sUser, string[] Profiles, System.Xml.XmlNode docMessage, object userState) {
            if ((this.RemoveGroupProfiles1OperationCompleted == null)) {
                this.RemoveGroupProfiles1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveGroupProfiles1OperationCompleted);
            }
            this.InvokeAsync("RemoveGroupProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Profiles,
                        docMessage}, this.RemoveGroupProfiles1OperationCompleted, userState);
        }
        
        /// <summary>
        /// If nobody has subscribed to RemoveGroupProfiles1Completed, the reply is discarded,
        /// including the returned docMessage and any error.
        /// </summary>
        private void OnRemoveGroupProfiles1OperationCompleted(object arg) {
            if ((this.RemoveGroupProfiles1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns void but still has a ref output. Its event arguments
                // therefore wrap the full Results array, unlike RemoveGroupProfiles, which passes
                // only error, cancel and state.
                this.RemoveGroupProfiles1Completed(this, new RemoveGroupProfiles1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlArray attribute on the return value names the element the returned profile array
        /// is read from. That name must match what the server's response uses.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetProfileGroup", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrProfile")]
        public string[] GetProfileGroup(bool fSecure, out string[] StrGroups, out uint[] UIAdjustInfo) {
            // Only fSecure is sent. StrGroups and UIAdjustInfo are out parameters, so they are
            // filled solely from the reply.
            object[] results = this.Invoke("GetProfileGroup", new object[] {
                        fSecure});
            // Index 0 holds the return value, and the later indexes follow the order of the out
            // parameters, so StrGroups is at 1 and UIAdjustInfo at 2. Reordering the out
            // parameters in the signature shifts these indexes.
            StrGroups = ((string[])(results[1]));
            UIAdjustInfo = ((uint[])(results[2]));
            // The casts assume the serializer produced exactly these array types. A mismatch would
            // throw InvalidCastException at this point.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetProfileGroupAsync(bool fSecure) {
            this.GetProfileGroupAsync(fSecure, null);
        }
        
        /// <summary>
        /// Reuses the cached delegate after the first call. Unlike the blocking form, this overload
        /// has no out parameters, because the arrays can only come back with the completion event.
        /// </summary>
        public void GetProfileGroupAsync(bool fSecure, object userState) {
            if ((this.GetProfileGroupOperationCompleted == null)) {
                this.GetProfileGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfileGroupOperationCompleted);
            }
            this.InvokeAsync("GetProfileGroup", new object[] {
                        fSecure}, this.GetProfileGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event arguments receive the whole Results array, keeping the same layout: profiles
        /// at 0, groups at 1 and adjust info at 2.
        /// </summary>
        private void OnGetProfileGroupOperationCompleted(object arg) {
            if ((this.GetProfileGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProfileGroupCompleted(this, new GetProfileGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends GetProfileGroup with an int flag, station, user and a round-tripped docMessage.
        /// The output arrays keep their own element names, Profiles and Groups.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetProfileGroup1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Profiles")]
        public string[] GetProfileGroup1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage, out string[] Groups, out uint[] UIAdjustInfo) {
            // Only four values go out. docMessage is both sent and returned, while Groups and
            // UIAdjustInfo are only returned.
            object[] results = this.Invoke("GetProfileGroup1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // Traced layout: results is {profiles, docMessage, groups, adjustInfo}. That puts
            // docMessage at 1, Groups at 2 and UIAdjustInfo at 3, one slot higher than in
            // GetProfileGroup because the ref node is declared first.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            Groups = ((string[])(results[2]));
            UIAdjustInfo = ((uint[])(results[3]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetProfileGroup1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.GetProfileGroup1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <summary>
        /// Groups and UIAdjustInfo are not parameters here. They, the profiles and the updated
        /// docMessage arrive only in GetProfileGroup1CompletedEventArgs.
        /// </summary>
        public void GetProfileGroup1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetProfileGroup1OperationCompleted == null)) {
                this.GetProfileGroup1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfileGroup1OperationCompleted);
            }
            this.InvokeAsync("GetProfileGroup1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetProfileGroup1OperationCompleted, userState);
        }
        
        /// <summary>
        /// The reply is dropped if no handler is attached to GetProfileGroup1Completed.
        /// </summary>
        private void OnGetProfileGroup1OperationCompleted(object arg) {
            if ((this.GetProfileGroup1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProfileGroup1Completed(this, new GetProfileGroup1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three arrays are passed through unchanged. The client does not compare their
        /// lengths, so any relation between them is left to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetProfileGroup", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetProfileGroup(bool fSecure, string[] StrProfile, string[] StrGroups, uint[] UIAdjustInfo) {
            // The result of Invoke is ignored because this operation has no return value and no
            // ref or out parameters. Success shows only as the absence of an exception.
            this.Invoke("SetProfileGroup", new object[] {
                        fSecure,
                        StrProfile,
                        StrGroups,
                        UIAdjustInfo});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetProfileGroupAsync(bool fSecure, string[] StrProfile, string[] StrGroups, uint[] UIAdjustInfo) {
            this.SetProfileGroupAsync(fSecure, StrProfile, StrGroups, UIAdjustInfo, null);
        }
        
        /// <summary>
        /// The async form sends the same four values in the same order as the blocking form.
        /// </summary>
        public void SetProfileGroupAsync(bool fSecure, string[] StrProfile, string[] StrGroups, uint[] UIAdjustInfo, object userState) {
            if ((this.SetProfileGroupOperationCompleted == null)) {
                this.SetProfileGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProfileGroupOperationCompleted);
            }
            this.InvokeAsync("SetProfileGroup", new object[] {
                        fSecure,
                        StrProfile,
                        StrGroups,
                        UIAdjustInfo}, this.SetProfileGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs is used since there is nothing to hand back.
        /// </summary>
        private void OnSetProfileGroupOperationCompleted(object arg) {
            if ((this.SetProfileGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetProfileGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same arrays as SetProfileGroup, plus an int flag, station and user. docMessage
        /// is the only value read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetProfileGroup1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetProfileGroup1(int nSecure, string sStation, string sUser, string[] Profiles, string[] Groups, uint[] UIAdjustInfo, ref System.Xml.XmlNode docMessage) {
            // Seven values go out in signature order, with docMessage last.
            object[] results = this.Invoke("SetProfileGroup1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Profiles,
                        Groups,
                        UIAdjustInfo,
                        docMessage});
            // docMessage sits at index 0 because the method returns void and has no other outputs.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetProfileGroup1Async(int nSecure, string sStation, string sUser, string[] Profiles, string[] Groups, uint[] UIAdjustInfo, System.Xml.XmlNode docMessage) {
            this.SetProfileGroup1Async(nSecure, sStation, sUser, Profiles, Groups, UIAdjustInfo, docMessage, null);
        }
        
        /// <summary>
        /// The node is sent by value, and the server's version comes back only through
        /// SetProfileGroup1CompletedEventArgs.
        /// </summary>
        public void SetProfileGroup1Async(int nSecure, string sStation, string sUser, string[] Profiles, string[] Groups, uint[] UIAdjustInfo, System.Xml.XmlNode docMessage, object userState) {
            if ((this.SetProfileGroup1OperationCompleted == null)) {
                this.SetProfileGroup1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProfileGroup1OperationCompleted);
            }
            this.InvokeAsync("SetProfileGroup1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Profiles,
                        Groups,
                        UIAdjustInfo,
                        docMessage}, this.SetProfileGroup1OperationCompleted, userState);
        }
        
        /// <summary>
        /// A custom args type is used here, unlike SetProfileGroup, because the reply carries
        /// docMessage.
        /// </summary>
        private void OnSetProfileGroup1OperationCompleted(object arg) {
            if ((this.SetProfileGroup1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetProfileGroup1Completed(this, new SetProfileGroup1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The station argument is serialized under the element name sStationC, taken from the
        /// parameter name. Renaming it to match the sStation of the 1-suffixed variants would
        /// change the wire format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetStationProfiles", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Profiles")]
        public string[] GetStationProfiles(bool fSecure, string sStationC) {
            // Sends the flag and the station only, with no user.
            object[] results = this.Invoke("GetStationProfiles", new object[] {
                        fSecure,
                        sStationC});
            // The profile array is the sole result, at index 0.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetStationProfilesAsync(bool fSecure, string sStationC) {
            this.GetStationProfilesAsync(fSecure, sStationC, null);
        }
        
        /// <summary>
        /// Lazily creates and then reuses the completion delegate, like every other async operation
        /// here.
        /// </summary>
        public void GetStationProfilesAsync(bool fSecure, string sStationC, object userState) {
            if ((this.GetStationProfilesOperationCompleted == null)) {
                this.GetStationProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStationProfilesOperationCompleted);
            }
            this.InvokeAsync("GetStationProfiles", new object[] {
                        fSecure,
                        sStationC}, this.GetStationProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion arguments carry Results, so the profile array stays at index 0.
        /// </summary>
        private void OnGetStationProfilesOperationCompleted(object arg) {
            if ((this.GetStationProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStationProfilesCompleted(this, new GetStationProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same Profiles element as GetStationProfiles, but takes an int flag, a user
        /// and a ref docMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetStationProfiles1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Profiles")]
        public string[] GetStationProfiles1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // The station argument is named sStation here, so on the wire it differs from
            // GetStationProfiles.
            object[] results = this.Invoke("GetStationProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // Traced layout: results is {profiles, docMessage}. The ref node follows the return
            // value at index 1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetStationProfiles1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.GetStationProfiles1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <summary>
        /// The updated docMessage and the profiles reach the caller only in
        /// GetStationProfiles1CompletedEventArgs.
        /// </summary>
        public void GetStationProfiles1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetStationProfiles1OperationCompleted == null)) {
                this.GetStationProfiles1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStationProfiles1OperationCompleted);
            }
            this.InvokeAsync("GetStationProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetStationProfiles1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is delivered if GetStationProfiles1Completed has no handler.
        /// </summary>
        private void OnGetStationProfiles1OperationCompleted(object arg) {
            if ((this.GetStationProfiles1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStationProfiles1Completed(this, new GetStationProfiles1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the bool flag, with no station or user, and reads the station array from the
        /// StrStations element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/CollectKnownStations", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrStations")]
        public string[] CollectKnownStations(bool fSecure) {
            // A single argument is sent.
            object[] results = this.Invoke("CollectKnownStations", new object[] {
                        fSecure});
            // The station list is the only result, at index 0.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CollectKnownStationsAsync(bool fSecure) {
            this.CollectKnownStationsAsync(fSecure, null);
        }
        
        /// <summary>
        /// Reuses the cached delegate after the first call.
        /// </summary>
        public void CollectKnownStationsAsync(bool fSecure, object userState) {
            if ((this.CollectKnownStationsOperationCompleted == null)) {
                this.CollectKnownStationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCollectKnownStationsOperationCompleted);
            }
            this.InvokeAsync("CollectKnownStations", new object[] {
                        fSecure}, this.CollectKnownStationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion arguments carry Results, so the station list stays at index 0.
        /// </summary>
        private void OnCollectKnownStationsOperationCompleted(object arg) {
            if ((this.CollectKnownStationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CollectKnownStationsCompleted(this, new CollectKnownStationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same StrStations result as CollectKnownStations, with an int flag, station, user and a
        /// round-tripped docMessage added.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/CollectKnownStations1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrStations")]
        public string[] CollectKnownStations1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // Four values go out, with docMessage last.
            object[] results = this.Invoke("CollectKnownStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // Traced layout: results is {stations, docMessage}, so the node is read from index 1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CollectKnownStations1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.CollectKnownStations1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <summary>
        /// The node is sent by value, and the returned one is available only in the event
        /// arguments.
        /// </summary>
        public void CollectKnownStations1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.CollectKnownStations1OperationCompleted == null)) {
                this.CollectKnownStations1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCollectKnownStations1OperationCompleted);
            }
            this.InvokeAsync("CollectKnownStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.CollectKnownStations1OperationCompleted, userState);
        }
        
        /// <summary>
        /// The reply is discarded when CollectKnownStations1Completed has no handler.
        /// </summary>
        private void OnCollectKnownStations1OperationCompleted(object arg) {
            if ((this.CollectKnownStations1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CollectKnownStations1Completed(this, new CollectKnownStations1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a Guid, the same type that UploadStream and UploadStreamEnd take as their guid
        /// argument. The client keeps no record of it, so the caller must hold the value and pass
        /// it on to those calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/UploadStreamBegin", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("guid")]
        public System.Guid UploadStreamBegin(string sStation, string sUser, ref System.Xml.XmlNode nodeContainer) {
            // Sends station, user and nodeContainer. nodeContainer is then replaced with the node
            // from the reply.
            object[] results = this.Invoke("UploadStreamBegin", new object[] {
                        sStation,
                        sUser,
                        nodeContainer});
            nodeContainer = ((System.Xml.XmlNode)(results[1]));
            // The Guid is unboxed from the results array. Unboxing a null entry throws
            // NullReferenceException instead of yielding Guid.Empty.
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UploadStreamBeginAsync(string sStation, string sUser, System.Xml.XmlNode nodeContainer) {
            this.UploadStreamBeginAsync(sStation, sUser, nodeContainer, null);
        }
        
        /// <summary>
        /// The async form returns nothing directly. The Guid reaches the caller only through
        /// UploadStreamBeginCompletedEventArgs, so a follow-up UploadStream call has to wait for
        /// that event.
        /// </summary>
        public void UploadStreamBeginAsync(string sStation, string sUser, System.Xml.XmlNode nodeContainer, object userState) {
            if ((this.UploadStreamBeginOperationCompleted == null)) {
                this.UploadStreamBeginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadStreamBeginOperationCompleted);
            }
            this.InvokeAsync("UploadStreamBegin", new object[] {
                        sStation,
                        sUser,
                        nodeContainer}, this.UploadStreamBeginOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the Guid from this call is lost along with any error.
        /// </summary>
        private void OnUploadStreamBeginOperationCompleted(object arg) {
            if ((this.UploadStreamBeginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadStreamBeginCompleted(this, new UploadStreamBeginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// nTransactionCommand is sent as a plain int. The client defines no named values for it
        /// and does not check its range.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/UploadStreamEnd", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UploadStreamEnd(string sStation, string sUser, System.Guid guid, int nTransactionCommand) {
            // No result is read back, so completion without an exception is the only sign of
            // success.
            this.Invoke("UploadStreamEnd", new object[] {
                        sStation,
                        sUser,
                        guid,
                        nTransactionCommand});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UploadStreamEndAsync(string sStation, string sUser, System.Guid guid, int nTransactionCommand) {
            this.UploadStreamEndAsync(sStation, sUser, guid, nTransactionCommand, null);
        }
        
        /// <summary>
        /// The client does not order this call after earlier UploadStreamAsync calls. A caller that
        /// needs ordering must wait for their Completed events first.
        /// </summary>
        public void UploadStreamEndAsync(string sStation, string sUser, System.Guid guid, int nTransactionCommand, object userState) {
            if ((this.UploadStreamEndOperationCompleted == null)) {
                this.UploadStreamEndOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadStreamEndOperationCompleted);
            }
            this.InvokeAsync("UploadStreamEnd", new object[] {
                        sStation,
                        sUser,
                        guid,
                        nTransactionCommand}, this.UploadStreamEndOperationCompleted, userState);
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, since the operation returns nothing.
        /// </summary>
        private void OnUploadStreamEndOperationCompleted(object arg) {
            if ((this.UploadStreamEndCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadStreamEndCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike UploadStreamBegin, nodeContainer is sent by value and nothing is returned. Any
        /// change the server makes to it is never seen by the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/UploadStream", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UploadStream(string sStation, string sUser, System.Guid guid, System.Xml.XmlNode nodeContainer) {
            // Four values go out in signature order. The results are ignored because there are no
            // outputs.
            this.Invoke("UploadStream", new object[] {
                        sStation,
                        sUser,
                        guid,
                        nodeContainer});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UploadStreamAsync(string sStation, string sUser, System.Guid guid, System.Xml.XmlNode nodeContainer) {
            this.UploadStreamAsync(sStation, sUser, guid, nodeContainer, null);
        }
        
        /// <summary>
        /// Each async call runs independently. Several UploadStreamAsync calls can overlap, and the
        /// client imposes no order on when they reach the server.
        /// </summary>
        public void UploadStreamAsync(string sStation, string sUser, System.Guid guid, System.Xml.XmlNode nodeContainer, object userState) {
            if ((this.UploadStreamOperationCompleted == null)) {
                this.UploadStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadStreamOperationCompleted);
            }
            this.InvokeAsync("UploadStream", new object[] {
                        sStation,
                        sUser,
                        guid,
                        nodeContainer}, this.UploadStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// No data is returned, so only Error, Cancelled and UserState reach the handler.
        /// </summary>
        private void OnUploadStreamOperationCompleted(object arg) {
            if ((this.UploadStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadStreamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eleven values in the order of this signature. sPVersion is an int and is sent
        /// under its own parameter name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/AddSubProfile", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddSubProfile(bool fSecure, string sStation, string sUser, string sPName, int sPVersion, string sSName, string sSType, int nSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo) {
            // The results are discarded because the operation has no outputs.
            this.Invoke("AddSubProfile", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sPName,
                        sPVersion,
                        sSName,
                        sSType,
                        nSVersion,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddSubProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int sPVersion, string sSName, string sSType, int nSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo) {
            this.AddSubProfileAsync(fSecure, sStation, sUser, sPName, sPVersion, sSName, sSType, nSVersion, sConfiguration, uiAdjustInfo, sMetaInfo, null);
        }
        
        /// <summary>
        /// The async form sends the same eleven values in the same order as the blocking form.
        /// </summary>
        public void AddSubProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int sPVersion, string sSName, string sSType, int nSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, object userState) {
            if ((this.AddSubProfileOperationCompleted == null)) {
                this.AddSubProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSubProfileOperationCompleted);
            }
            this.InvokeAsync("AddSubProfile", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sPName,
                        sPVersion,
                        sSName,
                        sSType,
                        nSVersion,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo}, this.AddSubProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, as nothing is returned.
        /// </summary>
        private void OnAddSubProfileOperationCompleted(object arg) {
            if ((this.AddSubProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSubProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Compared with AddSubProfile, this variant takes an int flag instead of a bool, uses
        /// nPVersion where that one uses sPVersion, and adds dtLastChange and the ref docMessage.
        /// That makes thirteen values sent in total. The different parameter names also change the
        /// element names on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/AddSubProfile1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddSubProfile1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, string sSName, string sSType, int nSVersion, System.DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, ref System.Xml.XmlNode docMessage) {
            // dtLastChange goes between nSVersion and sConfiguration. The array must keep that
            // slot for the positional mapping to hold.
            object[] results = this.Invoke("AddSubProfile1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        sSName,
                        sSType,
                        nSVersion,
                        dtLastChange,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo,
                        docMessage});
            // docMessage is at index 0 because the method returns void.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddSubProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, string sSName, string sSType, int nSVersion, System.DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.Xml.XmlNode docMessage) {
            this.AddSubProfile1Async(nSecure, sStation, sUser, sPName, nPVersion, sSName, sSType, nSVersion, dtLastChange, sConfiguration, uiAdjustInfo, sMetaInfo, docMessage, null);
        }
        
        /// <summary>
        /// The node is sent by value, and the server's version comes back only through
        /// AddSubProfile1CompletedEventArgs.
        /// </summary>
        public void AddSubProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, string sSName, string sSType, int nSVersion, System.DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.Xml.XmlNode docMessage, object userState) {
            if ((this.AddSubProfile1OperationCompleted == null)) {
                this.AddSubProfile1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSubProfile1OperationCompleted);
            }
            this.InvokeAsync("AddSubProfile1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sPName,
                        nPVersion,
                        sSName,
                        sSType,
                        nSVersion,
                        dtLastChange,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo,
                        docMessage}, this.AddSubProfile1OperationCompleted, userState);
        }
        
        /// <summary>
        /// A custom args type carries Results here so that docMessage can be read from the reply.
        /// </summary>
        private void OnAddSubProfile1OperationCompleted(object arg) {
            if ((this.AddSubProfile1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSubProfile1Completed(this, new AddSubProfile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the sub-profile by name, type and version only, without the parent profile
        /// name that AddSubProfile sends. It changes a single adjust value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeSubProfileAdjustInfo", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeSubProfileAdjustInfo(bool fSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, uint uiAdjustInfo) {
            // Seven values go out. The result is ignored because the operation has no outputs.
            this.Invoke("ChangeSubProfileAdjustInfo", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sSName,
                        sSType,
                        nSVersion,
                        uiAdjustInfo});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ChangeSubProfileAdjustInfoAsync(bool fSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, uint uiAdjustInfo) {
            this.ChangeSubProfileAdjustInfoAsync(fSecure, sStation, sUser, sSName, sSType, nSVersion, uiAdjustInfo, null);
        }
        
        /// <summary>
        /// Reuses the cached delegate after the first call, like the other async operations.
        /// </summary>
        public void ChangeSubProfileAdjustInfoAsync(bool fSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, uint uiAdjustInfo, object userState) {
            if ((this.ChangeSubProfileAdjustInfoOperationCompleted == null)) {
                this.ChangeSubProfileAdjustInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeSubProfileAdjustInfoOperationCompleted);
            }
            this.InvokeAsync("ChangeSubProfileAdjustInfo", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sSName,
                        sSType,
                        nSVersion,
                        uiAdjustInfo}, this.ChangeSubProfileAdjustInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, since nothing is returned.
        /// </summary>
        private void OnChangeSubProfileAdjustInfoOperationCompleted(object arg) {
            if ((this.ChangeSubProfileAdjustInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeSubProfileAdjustInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an int flag, dtLastChange and a round-tripped docMessage to the arguments of
        /// ChangeSubProfileAdjustInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeSubProfileAdjustInfo1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeSubProfileAdjustInfo1(int nSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, System.DateTime dtLastChange, uint uiAdjustInfo, ref System.Xml.XmlNode docMessage) {
            // Nine values are sent, with dtLastChange placed before uiAdjustInfo and docMessage
            // last.
            object[] results = this.Invoke("ChangeSubProfileAdjustInfo1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sSName,
                        sSType,
                        nSVersion,
                        dtLastChange,
                        uiAdjustInfo,
                        docMessage});
            // docMessage is read from index 0 because the method returns void.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards every argument with a null userState to the overload that takes a userState.
        /// </summary>
        public void ChangeSubProfileAdjustInfo1Async(int nSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, System.DateTime dtLastChange, uint uiAdjustInfo, System.Xml.XmlNode docMessage) {
            this.ChangeSubProfileAdjustInfo1Async(nSecure, sStation, sUser, sSName, sSType, nSVersion, dtLastChange, uiAdjustInfo, docMessage, null);
        }
    }
}
