namespace DpuProxyLayer.DpuServiceProxy {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DpuServiceSoap", Namespace="http://profiles.example/")]
    public partial class DpuService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnRemoveGroupProfilesOperationCompleted(object arg) {
            if ((this.RemoveGroupProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveGroupProfilesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://profiles.example/RemoveGroupProfiles1", RequestNamespace="http://profiles.example/", ResponseNamespace="http://profiles.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveGroupProfiles1(int nSecure, string sStation, string sUser, string[] Profiles, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("RemoveGroupProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Profiles,
                        docMessage});
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        public void RemoveGroupProfiles1Async(int nSecure, string sStation, string sUser, string[] Profiles, System.Xml.XmlNode docMessage) {
            this.RemoveGroupProfiles1Async(nSecure, sStation, sUser, Profiles, docMessage, null);
        }
        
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
        
        private void OnRemoveGroupProfiles1OperationCompleted(object arg) {
            if ((this.RemoveGroupProfiles1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveGroupProfiles1Completed(this, new RemoveGroupProfiles1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://profiles.example/GetProfileGroup", RequestNamespace="http://profiles.example/", ResponseNamespace="http://profiles.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrProfile")]
        public string[] GetProfileGroup(bool fSecure, out string[] StrGroups, out uint[] UIAdjustInfo) {
            object[] results = this.Invoke("GetProfileGroup", new object[] {
                        fSecure});
            StrGroups = ((string[])(results[1]));
            UIAdjustInfo = ((uint[])(results[2]));
            return ((string[])(results[0]));
        }
        
        public void GetProfileGroupAsync(bool fSecure) {
            this.GetProfileGroupAsync(fSecure, null);
        }
        
        public void GetProfileGroupAsync(bool fSecure, object userState) {
            if ((this.GetProfileGroupOperationCompleted == null)) {
                this.GetProfileGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfileGroupOperationCompleted);
            }
            this.InvokeAsync("GetProfileGroup", new object[] {
                        fSecure}, this.GetProfileGroupOperationCompleted, userState);
        }
        
        private void OnGetProfileGroupOperationCompleted(object arg) {
            if ((this.GetProfileGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProfileGroupCompleted(this, new GetProfileGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://profiles.example/GetProfileGroup1", RequestNamespace="http://profiles.example/", ResponseNamespace="http://profiles.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Profiles")]
        public string[] GetProfileGroup1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage, out string[] Groups, out uint[] UIAdjustInfo) {
            object[] results = this.Invoke("GetProfileGroup1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            docMessage = ((System.Xml.XmlNode)(results[1]));
            Groups = ((string[])(results[2]));
            UIAdjustInfo = ((uint[])(results[3]));
            return ((string[])(results[0]));
        }
        
        public void GetProfileGroup1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.GetProfileGroup1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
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
        
        private void OnGetProfileGroup1OperationCompleted(object arg) {
            if ((this.GetProfileGroup1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProfileGroup1Completed(this, new GetProfileGroup1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://profiles.example/SetProfileGroup", RequestNamespace="http://profiles.example/", ResponseNamespace="http://profiles.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetProfileGroup(bool fSecure, string[] StrProfile, string[] StrGroups, uint[] UIAdjustInfo) {
            this.Invoke("SetProfileGroup", new object[] {
                        fSecure,
                        StrProfile,
                        StrGroups,
                        UIAdjustInfo});
        }
        
        public void SetProfileGroupAsync(bool fSecure, string[] StrProfile, string[] StrGroups, uint[] UIAdjustInfo) {
            this.SetProfileGroupAsync(fSecure, StrProfile, StrGroups, UIAdjustInfo, null);
        }
        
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
        
        private void OnSetProfileGroupOperationCompleted(object arg) {
            if ((this.SetProfileGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetProfileGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://profiles.example/SetProfileGroup1", RequestNamespace="http://profiles.example/", ResponseNamespace="http://profiles.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetProfileGroup1(int nSecure, string sStation, string sUser, string[] Profiles, string[] Groups, uint[] UIAdjustInfo, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("SetProfileGroup1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Profiles,
                        Groups,
                        UIAdjustInfo,
                        docMessage});
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        public void SetProfileGroup1Async(int nSecure, string sStation, string sUser, string[] Profiles, string[] Groups, uint[] UIAdjustInfo, System.Xml.XmlNode docMessage) {
            this.SetProfileGroup1Async(nSecure, sStation, sUser, Profiles, Groups, UIAdjustInfo, docMessage, null);
        }
        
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
        
        private void OnSetProfileGroup1OperationCompleted(object arg) {
            if ((this.SetProfileGroup1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetProfileGroup1Completed(this, new SetProfileGroup1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://profiles.example/GetStationProfiles", RequestNamespace="http://profiles.example/", ResponseNamespace="http://profiles.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Profiles")]
        public string[] GetStationProfiles(bool fSecure, string sStationC) {
            object[] results = this.Invoke("GetStationProfiles", new object[] {
                        fSecure,
                        sStationC});
            return ((string[])(results[0]));
        }
        
        public void GetStationProfilesAsync(bool fSecure, string sStationC) {
            this.GetStationProfilesAsync(fSecure, sStationC, null);
        }
        
        public void GetStationProfilesAsync(bool fSecure, string sStationC, object userState) {
            if ((this.GetStationProfilesOperationCompleted == null)) {
                this.GetStationProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStationProfilesOperationCompleted);
            }
            this.InvokeAsync("GetStationProfiles", new object[] {
                        fSecure,
                        sStationC}, this.GetStationProfilesOperationCompleted, userState);
        }
        
        private void OnGetStationProfilesOperationCompleted(object arg) {
            if ((this.GetStationProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStationProfilesCompleted(this, new GetStationProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://profiles.example/GetStationProfiles1", RequestNamespace="http://profiles.example/", ResponseNamespace="http://profiles.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Profiles")]
        public string[] GetStationProfiles1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("GetStationProfiles1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((string[])(results[0]));
        }
        
        public void GetStationProfiles1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.GetStationProfiles1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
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
        
        private void OnGetStationProfiles1OperationCompleted(object arg) {
            if ((this.GetStationProfiles1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStationProfiles1Completed(this, new GetStationProfiles1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://profiles.example/CollectKnownStations", RequestNamespace="http://profiles.example/", ResponseNamespace="http://profiles.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrStations")]
        public string[] CollectKnownStations(bool fSecure) {
            object[] results = this.Invoke("CollectKnownStations", new object[] {
                        fSecure});
            return ((string[])(results[0]));
        }
        
        public void CollectKnownStationsAsync(bool fSecure) {
            this.CollectKnownStationsAsync(fSecure, null);
        }
        
        public void CollectKnownStationsAsync(bool fSecure, object userState) {
            if ((this.CollectKnownStationsOperationCompleted == null)) {
                this.CollectKnownStationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCollectKnownStationsOperationCompleted);
            }
            this.InvokeAsync("CollectKnownStations", new object[] {
                        fSecure}, this.CollectKnownStationsOperationCompleted, userState);
        }
        
        private void OnCollectKnownStationsOperationCompleted(object arg) {
            if ((this.CollectKnownStationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CollectKnownStationsCompleted(this, new CollectKnownStationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://profiles.example/CollectKnownStations1", RequestNamespace="http://profiles.example/", ResponseNamespace="http://profiles.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrStations")]
        public string[] CollectKnownStations1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("CollectKnownStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((string[])(results[0]));
        }
        
        public void CollectKnownStations1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.CollectKnownStations1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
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
        
        private void OnCollectKnownStations1OperationCompleted(object arg) {
            if ((this.CollectKnownStations1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CollectKnownStations1Completed(this, new CollectKnownStations1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://profiles.example/UploadStreamBegin", RequestNamespace="http://profiles.example/", ResponseNamespace="http://profiles.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("guid")]
        public System.Guid UploadStreamBegin(string sStation, string sUser, ref System.Xml.XmlNode nodeContainer) {
            object[] results = this.Invoke("UploadStreamBegin", new object[] {
                        sStation,
                        sUser,
                        nodeContainer});
            nodeContainer = ((System.Xml.XmlNode)(results[1]));
            return ((System.Guid)(results[0]));
        }
        
        public void UploadStreamBeginAsync(string sStation, string sUser, System.Xml.XmlNode nodeContainer) {
            this.UploadStreamBeginAsync(sStation, sUser, nodeContainer, null);
        }
        
        public void UploadStreamBeginAsync(string sStation, string sUser, System.Xml.XmlNode nodeContainer, object userState) {
            if ((this.UploadStreamBeginOperationCompleted == null)) {
                this.UploadStreamBeginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadStreamBeginOperationCompleted);
            }
            this.InvokeAsync("UploadStreamBegin", new object[] {
                        sStation,
                        sUser,
                        nodeContainer}, this.UploadStreamBeginOperationCompleted, userState);
        }
        
        private void OnUploadStreamBeginOperationCompleted(object arg) {
            if ((this.UploadStreamBeginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadStreamBeginCompleted(this, new UploadStreamBeginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://profiles.example/UploadStreamEnd", RequestNamespace="http://profiles.example/", ResponseNamespace="http://profiles.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UploadStreamEnd(string sStation, string sUser, System.Guid guid, int nTransactionCommand) {
            this.Invoke("UploadStreamEnd", new object[] {
                        sStation,
                        sUser,
                        guid,
                        nTransactionCommand});
        }
        
        public void UploadStreamEndAsync(string sStation, string sUser, System.Guid guid, int nTransactionCommand) {
            this.UploadStreamEndAsync(sStation, sUser, guid, nTransactionCommand, null);
        }
        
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
        
        private void OnUploadStreamEndOperationCompleted(object arg) {
            if ((this.UploadStreamEndCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadStreamEndCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://profiles.example/UploadStream", RequestNamespace="http://profiles.example/", ResponseNamespace="http://profiles.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UploadStream(string sStation, string sUser, System.Guid guid, System.Xml.XmlNode nodeContainer) {
            this.Invoke("UploadStream", new object[] {
                        sStation,
                        sUser,
                        guid,
                        nodeContainer});
        }
        
        public void UploadStreamAsync(string sStation, string sUser, System.Guid guid, System.Xml.XmlNode nodeContainer) {
            this.UploadStreamAsync(sStation, sUser, guid, nodeContainer, null);
        }
        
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
        
        private void OnUploadStreamOperationCompleted(object arg) {
            if ((this.UploadStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadStreamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://profiles.example/AddSubProfile", RequestNamespace="http://profiles.example/", ResponseNamespace="http://profiles.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddSubProfile(bool fSecure, string sStation, string sUser, string sPName, int sPVersion, string sSName, string sSType, int nSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo) {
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
        
        public void AddSubProfileAsync(bool fSecure, string sStation, string sUser, string sPName, int sPVersion, string sSName, string sSType, int nSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo) {
            this.AddSubProfileAsync(fSecure, sStation, sUser, sPName, sPVersion, sSName, sSType, nSVersion, sConfiguration, uiAdjustInfo, sMetaInfo, null);
        }
        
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
        
        private void OnAddSubProfileOperationCompleted(object arg) {
            if ((this.AddSubProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSubProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://profiles.example/AddSubProfile1", RequestNamespace="http://profiles.example/", ResponseNamespace="http://profiles.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddSubProfile1(int nSecure, string sStation, string sUser, string sPName, int nPVersion, string sSName, string sSType, int nSVersion, System.DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, ref System.Xml.XmlNode docMessage) {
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
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        public void AddSubProfile1Async(int nSecure, string sStation, string sUser, string sPName, int nPVersion, string sSName, string sSType, int nSVersion, System.DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.Xml.XmlNode docMessage) {
            this.AddSubProfile1Async(nSecure, sStation, sUser, sPName, nPVersion, sSName, sSType, nSVersion, dtLastChange, sConfiguration, uiAdjustInfo, sMetaInfo, docMessage, null);
        }
        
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
        
        private void OnAddSubProfile1OperationCompleted(object arg) {
            if ((this.AddSubProfile1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSubProfile1Completed(this, new AddSubProfile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://profiles.example/ChangeSubProfileAdjustInfo", RequestNamespace="http://profiles.example/", ResponseNamespace="http://profiles.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeSubProfileAdjustInfo(bool fSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, uint uiAdjustInfo) {
            this.Invoke("ChangeSubProfileAdjustInfo", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sSName,
                        sSType,
                        nSVersion,
                        uiAdjustInfo});
        }
        
        public void ChangeSubProfileAdjustInfoAsync(bool fSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, uint uiAdjustInfo) {
            this.ChangeSubProfileAdjustInfoAsync(fSecure, sStation, sUser, sSName, sSType, nSVersion, uiAdjustInfo, null);
        }
        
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
        
        private void OnChangeSubProfileAdjustInfoOperationCompleted(object arg) {
            if ((this.ChangeSubProfileAdjustInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeSubProfileAdjustInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://profiles.example/ChangeSubProfileAdjustInfo1", RequestNamespace="http://profiles.example/", ResponseNamespace="http://profiles.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeSubProfileAdjustInfo1(int nSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, System.DateTime dtLastChange, uint uiAdjustInfo, ref System.Xml.XmlNode docMessage) {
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
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ChangeSubProfileAdjustInfo1Async(int nSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, System.DateTime dtLastChange, uint uiAdjustInfo, System.Xml.XmlNode docMessage) {
            this.ChangeSubProfileAdjustInfo1Async(nSecure, sStation, sUser, sSName, sSType, nSVersion, dtLastChange, uiAdjustInfo, docMessage, null);
        }
        
        public void ChangeSubProfileAdjustInfo1Async(int nSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, System.DateTime dtLastChange, uint uiAdjustInfo, System.Xml.XmlNode docMessage, object userState) {
            if ((this.ChangeSubProfileAdjustInfo1OperationCompleted == null)) {
                this.ChangeSubProfileAdjustInfo1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeSubProfileAdjustInfo1OperationCompleted);
            }
            this.InvokeAsync("ChangeSubProfileAdjustInfo1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sSName,
                        sSType,
                        nSVersion,
                        dtLastChange,
                        uiAdjustInfo,
                        docMessage}, this.ChangeSubProfileAdjustInfo1OperationCompleted, userState);
        }
    }
}
