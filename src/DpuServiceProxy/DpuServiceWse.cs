namespace DpuProxyLayer.DpuServiceProxy {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml;
    using System.ComponentModel.Design.Serialization;
    using Microsoft.Web.Services3;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DpuServiceSoap", Namespace="http://calroro.com/")]
    public partial class DpuServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        private System.Threading.SendOrPostCallback ChangeSubProfile1OperationCompleted;
        private System.Threading.SendOrPostCallback DeleteSubProfileOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteSubProfile1OperationCompleted;
        private System.Threading.SendOrPostCallback DeleteProfileOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteProfile1OperationCompleted;
        private System.Threading.SendOrPostCallback PublishRightsOperationCompleted;
        private System.Threading.SendOrPostCallback PublishRights1OperationCompleted;
        private System.Threading.SendOrPostCallback GetRightsOperationCompleted;
        private System.Threading.SendOrPostCallback GetRights1OperationCompleted;
        private System.Threading.SendOrPostCallback RemoveRightsOperationCompleted;
        private System.Threading.SendOrPostCallback RemoveRights1OperationCompleted;
        private System.Threading.SendOrPostCallback SqlExecuteOperationCompleted;
        private System.Threading.SendOrPostCallback GetGroupListOperationCompleted;
        private System.Threading.SendOrPostCallback GetGroupList1OperationCompleted;
        private System.Threading.SendOrPostCallback GetStationGroupOperationCompleted;
        private System.Threading.SendOrPostCallback GetStationGroup1OperationCompleted;
        private System.Threading.SendOrPostCallback SetStationGroupOperationCompleted;
        private System.Threading.SendOrPostCallback SetStationGroup1OperationCompleted;
        private System.Threading.SendOrPostCallback SetGroupsStationsOperationCompleted;
        private System.Threading.SendOrPostCallback SetGroupsStations1OperationCompleted;
        private System.Threading.SendOrPostCallback SetGroupStationsOperationCompleted;
        private System.Threading.SendOrPostCallback SetGroupStations1OperationCompleted;
        private System.Threading.SendOrPostCallback CreateGroupsOperationCompleted;
        private System.Threading.SendOrPostCallback CreateGroups1OperationCompleted;
        private System.Threading.SendOrPostCallback ChangeGroupNameOperationCompleted;
        private System.Threading.SendOrPostCallback ChangeGroupName1OperationCompleted;
        private System.Threading.SendOrPostCallback RemoveGroupsOperationCompleted;
        private System.Threading.SendOrPostCallback RemoveGroups1OperationCompleted;
        private System.Threading.SendOrPostCallback GetGroupStationsOperationCompleted;
        private System.Threading.SendOrPostCallback GetGroupStations1OperationCompleted;
        private System.Threading.SendOrPostCallback GetGroupProfilesOperationCompleted;
        private System.Threading.SendOrPostCallback GetGroupProfiles1OperationCompleted;
        private System.Threading.SendOrPostCallback SetGroupsProfilesOperationCompleted;
        private System.Threading.SendOrPostCallback SetGroupsProfiles1OperationCompleted;
        private System.Threading.SendOrPostCallback SetGroupProfilesOperationCompleted;
        private System.Threading.SendOrPostCallback SetGroupProfiles1OperationCompleted;
        private System.Threading.SendOrPostCallback RemoveGroupProfilesOperationCompleted;
        private System.Threading.SendOrPostCallback RemoveGroupProfiles1OperationCompleted;
        private System.Threading.SendOrPostCallback GetProfileGroupOperationCompleted;
        private System.Threading.SendOrPostCallback GetProfileGroup1OperationCompleted;
        private System.Threading.SendOrPostCallback SetProfileGroupOperationCompleted;
        private System.Threading.SendOrPostCallback SetProfileGroup1OperationCompleted;
        private System.Threading.SendOrPostCallback GetStationProfilesOperationCompleted;
        private System.Threading.SendOrPostCallback GetStationProfiles1OperationCompleted;
        private System.Threading.SendOrPostCallback CollectKnownStationsOperationCompleted;
        private System.Threading.SendOrPostCallback CollectKnownStations1OperationCompleted;
        private System.Threading.SendOrPostCallback UploadStreamBeginOperationCompleted;
        private System.Threading.SendOrPostCallback UploadStreamEndOperationCompleted;
        private System.Threading.SendOrPostCallback UploadStreamOperationCompleted;
        private System.Threading.SendOrPostCallback AddSubProfileOperationCompleted;
        private System.Threading.SendOrPostCallback AddSubProfile1OperationCompleted;
        private System.Threading.SendOrPostCallback ChangeSubProfileAdjustInfoOperationCompleted;
        private System.Threading.SendOrPostCallback ChangeSubProfileAdjustInfo1OperationCompleted;
        private System.Threading.SendOrPostCallback GetSubProfileOperationCompleted;
        private System.Threading.SendOrPostCallback GetSubProfile1OperationCompleted;
        private System.Threading.SendOrPostCallback ChangeSubProfileOperationCompleted;
        private System.Threading.SendOrPostCallback AddStationsToDivision1OperationCompleted;
        private System.Threading.SendOrPostCallback GetDivisionStationListOperationCompleted;
        private System.Threading.SendOrPostCallback GetDivisionStationList1OperationCompleted;
        private System.Threading.SendOrPostCallback RemoveDivisionsOperationCompleted;
        private System.Threading.SendOrPostCallback RemoveDivisions1OperationCompleted;
        private System.Threading.SendOrPostCallback ChangeDivisionsOperationCompleted;
        private System.Threading.SendOrPostCallback ChangeDivisions1OperationCompleted;
        private System.Threading.SendOrPostCallback RemoveStationsFromDivisionOperationCompleted;
        private System.Threading.SendOrPostCallback RemoveStationsFromDivision1OperationCompleted;
        private System.Threading.SendOrPostCallback SupportDivisionStationOperationCompleted;
        private System.Threading.SendOrPostCallback SupportDivisionStation1OperationCompleted;
        private System.Threading.SendOrPostCallback GetAliasesListOperationCompleted;
        private System.Threading.SendOrPostCallback GetAliasesList1OperationCompleted;
        private System.Threading.SendOrPostCallback SetGVariableOperationCompleted;
        private System.Threading.SendOrPostCallback SetGVariable1OperationCompleted;
        private System.Threading.SendOrPostCallback GetGVariableOperationCompleted;
        private System.Threading.SendOrPostCallback GetGVariable1OperationCompleted;
        private System.Threading.SendOrPostCallback DeleteGVariableOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteGVariable1OperationCompleted;
        private System.Threading.SendOrPostCallback ResetGVariableOperationCompleted;
        private System.Threading.SendOrPostCallback ResetGVariable1OperationCompleted;
        private System.Threading.SendOrPostCallback GetGVariableListOperationCompleted;
        private System.Threading.SendOrPostCallback GetGVariableList1OperationCompleted;
        private System.Threading.SendOrPostCallback SetLicenseOperationCompleted;
        private System.Threading.SendOrPostCallback SetLicense1OperationCompleted;
        private System.Threading.SendOrPostCallback GetLicenseOverViewOperationCompleted;
        private System.Threading.SendOrPostCallback GetLicenseOverView1OperationCompleted;
        private System.Threading.SendOrPostCallback GetEmuInformationOperationCompleted;
        private System.Threading.SendOrPostCallback GetEmuInformation1OperationCompleted;
        private System.Threading.SendOrPostCallback ClaimLicenseOperationCompleted;
        private System.Threading.SendOrPostCallback ClaimLicense1OperationCompleted;
        private System.Threading.SendOrPostCallback ReleaseLicenseOperationCompleted;
        private System.Threading.SendOrPostCallback ReleaseLicense1OperationCompleted;
        private System.Threading.SendOrPostCallback FeedBackLicenseOperationCompleted;
        private System.Threading.SendOrPostCallback FeedBackLicense1OperationCompleted;
        private System.Threading.SendOrPostCallback GetProfileDSOperationCompleted;
        private System.Threading.SendOrPostCallback GetProfileDS1OperationCompleted;
        private System.Threading.SendOrPostCallback GetSubProfileDSOperationCompleted;
        private System.Threading.SendOrPostCallback GetSubProfileDS1OperationCompleted;
        private System.Threading.SendOrPostCallback UpdateDataOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateData1OperationCompleted;
        private System.Threading.SendOrPostCallback GetProfileNamesOperationCompleted;
        private System.Threading.SendOrPostCallback GetProfileNames1OperationCompleted;
        private System.Threading.SendOrPostCallback GetProfileNames2OperationCompleted;
        private System.Threading.SendOrPostCallback GetSubProfileNamesOperationCompleted;
        private System.Threading.SendOrPostCallback GetSubProfileNames1OperationCompleted;
        private System.Threading.SendOrPostCallback GetSubProfileNames2OperationCompleted;
        private System.Threading.SendOrPostCallback AddProfileOperationCompleted;
        private System.Threading.SendOrPostCallback AddProfile1OperationCompleted;
        private System.Threading.SendOrPostCallback ChangeProfileAdjustInfoOperationCompleted;
        private System.Threading.SendOrPostCallback ChangeProfileAdjustInfo1OperationCompleted;
        private System.Threading.SendOrPostCallback ChangeProfileOperationCompleted;
        private System.Threading.SendOrPostCallback ChangeProfile1OperationCompleted;
        private System.Threading.SendOrPostCallback GetProfileOperationCompleted;
        private System.Threading.SendOrPostCallback GetProfile1OperationCompleted;
        private System.Threading.SendOrPostCallback GetSecureTransmissionStateOperationCompleted;
        private System.Threading.SendOrPostCallback GetSecureTransmissionMethodOperationCompleted;
        private System.Threading.SendOrPostCallback GetSecureRepositoryStateOperationCompleted;
        private System.Threading.SendOrPostCallback TestConnectionOperationCompleted;
        private System.Threading.SendOrPostCallback TestConnection1OperationCompleted;
        private System.Threading.SendOrPostCallback PingOperationCompleted;
        private System.Threading.SendOrPostCallback Ping1OperationCompleted;
        private System.Threading.SendOrPostCallback ServerStatusOperationCompleted;
        private System.Threading.SendOrPostCallback ServerStatus1OperationCompleted;
        private System.Threading.SendOrPostCallback GetLogContentOperationCompleted;
        private System.Threading.SendOrPostCallback GetLogContent1OperationCompleted;
        private System.Threading.SendOrPostCallback ClearLogContentOperationCompleted;
        private System.Threading.SendOrPostCallback ClearLogContent1OperationCompleted;
        private System.Threading.SendOrPostCallback EnableLoggingOperationCompleted;
        private System.Threading.SendOrPostCallback EnableLogging1OperationCompleted;
        private System.Threading.SendOrPostCallback SendALiveNotificationOperationCompleted;
        private System.Threading.SendOrPostCallback SendALiveNotification1OperationCompleted;
        private System.Threading.SendOrPostCallback GetInvolvedStationsOperationCompleted;
        private System.Threading.SendOrPostCallback GetInvolvedStations1OperationCompleted;
        private System.Threading.SendOrPostCallback SetAliveReturnStateOperationCompleted;
        private System.Threading.SendOrPostCallback SetAliveReturnState1OperationCompleted;
        private System.Threading.SendOrPostCallback GetMessageOperationCompleted;
        private System.Threading.SendOrPostCallback GetMessage1OperationCompleted;
        private System.Threading.SendOrPostCallback PostMessage1OperationCompleted;
        private System.Threading.SendOrPostCallback GetCVariablePacketOperationCompleted;
        private System.Threading.SendOrPostCallback GetCVariablePacket1OperationCompleted;
        private System.Threading.SendOrPostCallback RegisterCVariableOperationCompleted;
        private System.Threading.SendOrPostCallback RegisterCVariable1OperationCompleted;
        private System.Threading.SendOrPostCallback GetCVariableOperationCompleted;
        private System.Threading.SendOrPostCallback GetCVariable1OperationCompleted;
        private System.Threading.SendOrPostCallback DeleteCVariableOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteCVariable1OperationCompleted;
        private System.Threading.SendOrPostCallback ResetCVariableOperationCompleted;
        private System.Threading.SendOrPostCallback ResetCVariable1OperationCompleted;
        private System.Threading.SendOrPostCallback GetCVariableListOperationCompleted;
        private System.Threading.SendOrPostCallback GetCVariableList1OperationCompleted;
        private System.Threading.SendOrPostCallback GetDivisionListOperationCompleted;
        private System.Threading.SendOrPostCallback GetDivisionList1OperationCompleted;
        private System.Threading.SendOrPostCallback AddDivisionsOperationCompleted;
        private System.Threading.SendOrPostCallback AddDivisions1OperationCompleted;
        private System.Threading.SendOrPostCallback AddStationsToDivisionOperationCompleted;
        private bool useDefaultCredentialsSetExplicitly;

        public DpuServiceWse() {
            this.Url = global::DpuProxyLayer.Properties.Settings.Default.DpuProxyLayer_DpuServiceProxy_DpuService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }

        public event ChangeSubProfile1CompletedEventHandler ChangeSubProfile1Completed;

        public event DeleteSubProfileCompletedEventHandler DeleteSubProfileCompleted;

        public event DeleteSubProfile1CompletedEventHandler DeleteSubProfile1Completed;

        public event DeleteProfileCompletedEventHandler DeleteProfileCompleted;

        public event DeleteProfile1CompletedEventHandler DeleteProfile1Completed;

        public event PublishRightsCompletedEventHandler PublishRightsCompleted;

        public event PublishRights1CompletedEventHandler PublishRights1Completed;

        public event GetRightsCompletedEventHandler GetRightsCompleted;

        public event GetRights1CompletedEventHandler GetRights1Completed;

        public event RemoveRightsCompletedEventHandler RemoveRightsCompleted;

        public event RemoveRights1CompletedEventHandler RemoveRights1Completed;

        public event SqlExecuteCompletedEventHandler SqlExecuteCompleted;

        public event GetGroupListCompletedEventHandler GetGroupListCompleted;

        public event GetGroupList1CompletedEventHandler GetGroupList1Completed;

        public event GetStationGroupCompletedEventHandler GetStationGroupCompleted;

        public event GetStationGroup1CompletedEventHandler GetStationGroup1Completed;

        public event SetStationGroupCompletedEventHandler SetStationGroupCompleted;

        public event SetStationGroup1CompletedEventHandler SetStationGroup1Completed;

        public event SetGroupsStationsCompletedEventHandler SetGroupsStationsCompleted;

        public event SetGroupsStations1CompletedEventHandler SetGroupsStations1Completed;

        public event SetGroupStationsCompletedEventHandler SetGroupStationsCompleted;

        public event SetGroupStations1CompletedEventHandler SetGroupStations1Completed;

        public event CreateGroupsCompletedEventHandler CreateGroupsCompleted;

        public event CreateGroups1CompletedEventHandler CreateGroups1Completed;

        public event ChangeGroupNameCompletedEventHandler ChangeGroupNameCompleted;

        public event ChangeGroupName1CompletedEventHandler ChangeGroupName1Completed;

        public event RemoveGroupsCompletedEventHandler RemoveGroupsCompleted;

        public event RemoveGroups1CompletedEventHandler RemoveGroups1Completed;

        public event GetGroupStationsCompletedEventHandler GetGroupStationsCompleted;

        public event GetGroupStations1CompletedEventHandler GetGroupStations1Completed;

        public event GetGroupProfilesCompletedEventHandler GetGroupProfilesCompleted;

        public event GetGroupProfiles1CompletedEventHandler GetGroupProfiles1Completed;

        public event SetGroupsProfilesCompletedEventHandler SetGroupsProfilesCompleted;

        public event SetGroupsProfiles1CompletedEventHandler SetGroupsProfiles1Completed;

        public event SetGroupProfilesCompletedEventHandler SetGroupProfilesCompleted;

        public event SetGroupProfiles1CompletedEventHandler SetGroupProfiles1Completed;

        public event RemoveGroupProfilesCompletedEventHandler RemoveGroupProfilesCompleted;

        public event RemoveGroupProfiles1CompletedEventHandler RemoveGroupProfiles1Completed;

        public event GetProfileGroupCompletedEventHandler GetProfileGroupCompleted;

        public event GetProfileGroup1CompletedEventHandler GetProfileGroup1Completed;

        public event SetProfileGroupCompletedEventHandler SetProfileGroupCompleted;

        public event SetProfileGroup1CompletedEventHandler SetProfileGroup1Completed;

        public event GetStationProfilesCompletedEventHandler GetStationProfilesCompleted;

        public event GetStationProfiles1CompletedEventHandler GetStationProfiles1Completed;

        public event CollectKnownStationsCompletedEventHandler CollectKnownStationsCompleted;

        public event CollectKnownStations1CompletedEventHandler CollectKnownStations1Completed;

        public event UploadStreamBeginCompletedEventHandler UploadStreamBeginCompleted;

        public event UploadStreamEndCompletedEventHandler UploadStreamEndCompleted;

        public event UploadStreamCompletedEventHandler UploadStreamCompleted;

        public event AddSubProfileCompletedEventHandler AddSubProfileCompleted;

        public event AddSubProfile1CompletedEventHandler AddSubProfile1Completed;

        public event ChangeSubProfileAdjustInfoCompletedEventHandler ChangeSubProfileAdjustInfoCompleted;

        public event ChangeSubProfileAdjustInfo1CompletedEventHandler ChangeSubProfileAdjustInfo1Completed;

        public event GetSubProfileCompletedEventHandler GetSubProfileCompleted;

        public event GetSubProfile1CompletedEventHandler GetSubProfile1Completed;

        public event ChangeSubProfileCompletedEventHandler ChangeSubProfileCompleted;

        public event AddStationsToDivision1CompletedEventHandler AddStationsToDivision1Completed;

        public event GetDivisionStationListCompletedEventHandler GetDivisionStationListCompleted;

        public event GetDivisionStationList1CompletedEventHandler GetDivisionStationList1Completed;

        public event RemoveDivisionsCompletedEventHandler RemoveDivisionsCompleted;

        public event RemoveDivisions1CompletedEventHandler RemoveDivisions1Completed;

        public event ChangeDivisionsCompletedEventHandler ChangeDivisionsCompleted;

        public event ChangeDivisions1CompletedEventHandler ChangeDivisions1Completed;

        public event RemoveStationsFromDivisionCompletedEventHandler RemoveStationsFromDivisionCompleted;

        public event RemoveStationsFromDivision1CompletedEventHandler RemoveStationsFromDivision1Completed;

        public event SupportDivisionStationCompletedEventHandler SupportDivisionStationCompleted;

        public event SupportDivisionStation1CompletedEventHandler SupportDivisionStation1Completed;

        public event GetAliasesListCompletedEventHandler GetAliasesListCompleted;

        public event GetAliasesList1CompletedEventHandler GetAliasesList1Completed;

        public event SetGVariableCompletedEventHandler SetGVariableCompleted;

        public event SetGVariable1CompletedEventHandler SetGVariable1Completed;

        public event GetGVariableCompletedEventHandler GetGVariableCompleted;

        public event GetGVariable1CompletedEventHandler GetGVariable1Completed;

        public event DeleteGVariableCompletedEventHandler DeleteGVariableCompleted;

        public event DeleteGVariable1CompletedEventHandler DeleteGVariable1Completed;

        public event ResetGVariableCompletedEventHandler ResetGVariableCompleted;

        public event ResetGVariable1CompletedEventHandler ResetGVariable1Completed;

        public event GetGVariableListCompletedEventHandler GetGVariableListCompleted;

        public event GetGVariableList1CompletedEventHandler GetGVariableList1Completed;

        public event SetLicenseCompletedEventHandler SetLicenseCompleted;

        public event SetLicense1CompletedEventHandler SetLicense1Completed;

        public event GetLicenseOverViewCompletedEventHandler GetLicenseOverViewCompleted;

        public event GetLicenseOverView1CompletedEventHandler GetLicenseOverView1Completed;

        public event GetEmuInformationCompletedEventHandler GetEmuInformationCompleted;

        public event GetEmuInformation1CompletedEventHandler GetEmuInformation1Completed;

        public event ClaimLicenseCompletedEventHandler ClaimLicenseCompleted;

        public event ClaimLicense1CompletedEventHandler ClaimLicense1Completed;

        public event ReleaseLicenseCompletedEventHandler ReleaseLicenseCompleted;

        public event ReleaseLicense1CompletedEventHandler ReleaseLicense1Completed;

        public event FeedBackLicenseCompletedEventHandler FeedBackLicenseCompleted;

        public event FeedBackLicense1CompletedEventHandler FeedBackLicense1Completed;

        public event GetProfileDSCompletedEventHandler GetProfileDSCompleted;

        public event GetProfileDS1CompletedEventHandler GetProfileDS1Completed;

        public event GetSubProfileDSCompletedEventHandler GetSubProfileDSCompleted;

        public event GetSubProfileDS1CompletedEventHandler GetSubProfileDS1Completed;

        public event UpdateDataCompletedEventHandler UpdateDataCompleted;

        public event UpdateData1CompletedEventHandler UpdateData1Completed;

        public event GetProfileNamesCompletedEventHandler GetProfileNamesCompleted;

        public event GetProfileNames1CompletedEventHandler GetProfileNames1Completed;

        public event GetProfileNames2CompletedEventHandler GetProfileNames2Completed;

        public event GetSubProfileNamesCompletedEventHandler GetSubProfileNamesCompleted;

        public event GetSubProfileNames1CompletedEventHandler GetSubProfileNames1Completed;

        public event GetSubProfileNames2CompletedEventHandler GetSubProfileNames2Completed;

        public event AddProfileCompletedEventHandler AddProfileCompleted;

        public event AddProfile1CompletedEventHandler AddProfile1Completed;

        public event ChangeProfileAdjustInfoCompletedEventHandler ChangeProfileAdjustInfoCompleted;

        public event ChangeProfileAdjustInfo1CompletedEventHandler ChangeProfileAdjustInfo1Completed;

        public event ChangeProfileCompletedEventHandler ChangeProfileCompleted;

        public event ChangeProfile1CompletedEventHandler ChangeProfile1Completed;

        public event GetProfileCompletedEventHandler GetProfileCompleted;

        public event GetProfile1CompletedEventHandler GetProfile1Completed;

        public event GetSecureTransmissionStateCompletedEventHandler GetSecureTransmissionStateCompleted;

        public event GetSecureTransmissionMethodCompletedEventHandler GetSecureTransmissionMethodCompleted;

        public event GetSecureRepositoryStateCompletedEventHandler GetSecureRepositoryStateCompleted;

        public event TestConnectionCompletedEventHandler TestConnectionCompleted;

        public event TestConnection1CompletedEventHandler TestConnection1Completed;

        public event PingCompletedEventHandler PingCompleted;

        public event Ping1CompletedEventHandler Ping1Completed;

        public event ServerStatusCompletedEventHandler ServerStatusCompleted;

        public event ServerStatus1CompletedEventHandler ServerStatus1Completed;

        public event GetLogContentCompletedEventHandler GetLogContentCompleted;

        public event GetLogContent1CompletedEventHandler GetLogContent1Completed;

        public event ClearLogContentCompletedEventHandler ClearLogContentCompleted;

        public event ClearLogContent1CompletedEventHandler ClearLogContent1Completed;

        public event EnableLoggingCompletedEventHandler EnableLoggingCompleted;

        public event EnableLogging1CompletedEventHandler EnableLogging1Completed;

        public event SendALiveNotificationCompletedEventHandler SendALiveNotificationCompleted;

        public event SendALiveNotification1CompletedEventHandler SendALiveNotification1Completed;

        public event GetInvolvedStationsCompletedEventHandler GetInvolvedStationsCompleted;

        public event GetInvolvedStations1CompletedEventHandler GetInvolvedStations1Completed;

        public event SetAliveReturnStateCompletedEventHandler SetAliveReturnStateCompleted;

        public event SetAliveReturnState1CompletedEventHandler SetAliveReturnState1Completed;

        public event GetMessageCompletedEventHandler GetMessageCompleted;

        public event GetMessage1CompletedEventHandler GetMessage1Completed;

        public event PostMessage1CompletedEventHandler PostMessage1Completed;

        public event GetCVariablePacketCompletedEventHandler GetCVariablePacketCompleted;

        public event GetCVariablePacket1CompletedEventHandler GetCVariablePacket1Completed;

        public event RegisterCVariableCompletedEventHandler RegisterCVariableCompleted;

        public event RegisterCVariable1CompletedEventHandler RegisterCVariable1Completed;

        public event GetCVariableCompletedEventHandler GetCVariableCompleted;

        public event GetCVariable1CompletedEventHandler GetCVariable1Completed;

        public event DeleteCVariableCompletedEventHandler DeleteCVariableCompleted;

        public event DeleteCVariable1CompletedEventHandler DeleteCVariable1Completed;

        public event ResetCVariableCompletedEventHandler ResetCVariableCompleted;

        public event ResetCVariable1CompletedEventHandler ResetCVariable1Completed;

        public event GetCVariableListCompletedEventHandler GetCVariableListCompleted;

        public event GetCVariableList1CompletedEventHandler GetCVariableList1Completed;

        public event GetDivisionListCompletedEventHandler GetDivisionListCompleted;

        public event GetDivisionList1CompletedEventHandler GetDivisionList1Completed;

        public event AddDivisionsCompletedEventHandler AddDivisionsCompleted;

        public event AddDivisions1CompletedEventHandler AddDivisions1Completed;

        public event AddStationsToDivisionCompletedEventHandler AddStationsToDivisionCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeSubProfile1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeSubProfile1(int nSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, System.DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("ChangeSubProfile1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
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

        public void ChangeSubProfile1Async(int nSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, System.DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.Xml.XmlNode docMessage) {
            this.ChangeSubProfile1Async(nSecure, sStation, sUser, sSName, sSType, nSVersion, dtLastChange, sConfiguration, uiAdjustInfo, sMetaInfo, docMessage, null);
        }

        public void ChangeSubProfile1Async(int nSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, System.DateTime dtLastChange, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.Xml.XmlNode docMessage, object userState) {
            if ((this.ChangeSubProfile1OperationCompleted == null)) {
                this.ChangeSubProfile1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeSubProfile1OperationCompleted);
            }
            this.InvokeAsync("ChangeSubProfile1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sSName,
                        sSType,
                        nSVersion,
                        dtLastChange,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo,
                        docMessage}, this.ChangeSubProfile1OperationCompleted, userState);
        }

        private void OnChangeSubProfile1OperationCompleted(object arg) {
            if ((this.ChangeSubProfile1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeSubProfile1Completed(this, new ChangeSubProfile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/DeleteSubProfile", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSubProfile(bool fSecure, string sStationC, string sUserC, string sSNameC, string sSTypeC, int nSVersion) {
            this.Invoke("DeleteSubProfile", new object[] {
                        fSecure,
                        sStationC,
                        sUserC,
                        sSNameC,
                        sSTypeC,
                        nSVersion});
        }

        public void DeleteSubProfileAsync(bool fSecure, string sStationC, string sUserC, string sSNameC, string sSTypeC, int nSVersion) {
            this.DeleteSubProfileAsync(fSecure, sStationC, sUserC, sSNameC, sSTypeC, nSVersion, null);
        }

        public void DeleteSubProfileAsync(bool fSecure, string sStationC, string sUserC, string sSNameC, string sSTypeC, int nSVersion, object userState) {
            if ((this.DeleteSubProfileOperationCompleted == null)) {
                this.DeleteSubProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSubProfileOperationCompleted);
            }
            this.InvokeAsync("DeleteSubProfile", new object[] {
                        fSecure,
                        sStationC,
                        sUserC,
                        sSNameC,
                        sSTypeC,
                        nSVersion}, this.DeleteSubProfileOperationCompleted, userState);
        }

        private void OnDeleteSubProfileOperationCompleted(object arg) {
            if ((this.DeleteSubProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSubProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/DeleteSubProfile1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSubProfile1(int nCryptoMethod, string sStation, string sUser, string sSName, string sSType, int nSVersion, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("DeleteSubProfile1", new object[] {
                        nCryptoMethod,
                        sStation,
                        sUser,
                        sSName,
                        sSType,
                        nSVersion,
                        docMessage});
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
    }
}
