/*
 * Client-side SOAP calls for reading and changing sub-profiles and for managing divisions, their
 * stations and their aliases on a remote web service. Each operation has a blocking form and an
 * asynchronous form. The blocking form passes the operation name and an argument array to Invoke,
 * then copies the reply values back out of the returned object array by position. The asynchronous
 * form calls InvokeAsync with a per-operation SendOrPostCallback field, which is created on first
 * use and then reused; a private handler turns the framework's InvokeCompletedEventArgs into an
 * operation-specific event and raises it, so callers must subscribe before starting a call. Every
 * operation ending in 1 takes an int first argument and an XmlNode docMessage, and its blocking
 * form passes docMessage by ref and replaces it from the reply.
 */
namespace DpuProxyLayer.DpuServiceProxy {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    using System.Xml;
    
    
    /// <remarks/>
    public partial class DpuServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void ChangeSubProfileAdjustInfo1Async(int nSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, System.DateTime dtLastChange, uint uiAdjustInfo, System.Xml.XmlNode docMessage, object userState) {
            // The callback delegate is built only when the field is still null, so the first
            // asynchronous call creates it and every later call reuses the same
            // SendOrPostCallback. Only this null check decides whether it is created.
            if ((this.ChangeSubProfileAdjustInfo1OperationCompleted == null)) {
                this.ChangeSubProfileAdjustInfo1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeSubProfileAdjustInfo1OperationCompleted);
            }
            // The values are placed in the array in the web method's parameter order, because
            // InvokeAsync maps them by position onto the request elements; reordering them would
            // send values under the wrong element names. userState travels with the call and comes
            // back in the completion args, which lets callers tell overlapping calls apart or
            // cancel one through CancelAsync.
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
        
        /// <summary>
        /// Runs when the asynchronous exchange finishes, through the callback stored in
        /// ChangeSubProfileAdjustInfo1OperationCompleted. The framework hands the result over as a
        /// plain object, so it must be cast back to InvokeCompletedEventArgs before use.
        /// </summary>
        private void OnChangeSubProfileAdjustInfo1OperationCompleted(object arg) {
            // If nothing is subscribed, the reply is dropped here without notice, and so is any
            // error it carries. Subscribing after the call has finished does not bring the result
            // back.
            if ((this.ChangeSubProfileAdjustInfo1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is forwarded as it is, together with Error, Cancelled and
                // the caller's UserState. Subscribers should check Error and Cancelled before
                // reading any returned values.
                this.ChangeSubProfileAdjustInfo1Completed(this, new ChangeSubProfileAdjustInfo1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetSubProfile", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetSubProfile(bool fSecure, string sStation, string sUser, string sSName, string sSType, int sSVersion, ref string sConfiguration, ref uint uiAdjustInfo, ref string sMetaInfo, ref System.DateTime dtLastChange) {
            // Invoke sends the request and blocks until the reply has been parsed. A SOAP fault
            // reply surfaces as an exception here, before any of the assignments below, so the ref
            // arguments keep their old values on failure. Because they are declared ref, their
            // current values are also sent in the request.
            object[] results = this.Invoke("GetSubProfile", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sSName,
                        sSType,
                        sSVersion,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo,
                        dtLastChange});
            // The method returns nothing, so the reply array holds only the ref values, in
            // declaration order from index 0: sConfiguration at 0, uiAdjustInfo at 1, sMetaInfo at
            // 2 and dtLastChange at 3.
            sConfiguration = ((string)(results[0]));
            // The uint and DateTime casts unbox, so these entries must be non-null values of
            // exactly those types or the cast throws. The string casts accept null.
            uiAdjustInfo = ((uint)(results[1]));
            sMetaInfo = ((string)(results[2]));
            dtLastChange = ((System.DateTime)(results[3]));
        }
        
        /// <remarks/>
        public void GetSubProfileAsync(bool fSecure, string sStation, string sUser, string sSName, string sSType, int sSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.DateTime dtLastChange) {
            // Overload that passes a null userState and forwards every other argument unchanged.
            this.GetSubProfileAsync(fSecure, sStation, sUser, sSName, sSType, sSVersion, sConfiguration, uiAdjustInfo, sMetaInfo, dtLastChange, null);
        }
        
        /// <remarks/>
        public void GetSubProfileAsync(bool fSecure, string sStation, string sUser, string sSName, string sSType, int sSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.DateTime dtLastChange, object userState) {
            // The values that are ref in GetSubProfile are taken by value in the asynchronous
            // form. They are only sent, and the values the server returns reach the caller solely
            // through GetSubProfileCompleted.
            if ((this.GetSubProfileOperationCompleted == null)) {
                this.GetSubProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProfileOperationCompleted);
            }
            // The operation name has to match the blocking method, because InvokeAsync uses that
            // name to look up the method description, including the SOAP action and namespaces
            // from its attribute.
            this.InvokeAsync("GetSubProfile", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sSName,
                        sSType,
                        sSVersion,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo,
                        dtLastChange}, this.GetSubProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSubProfile, called through GetSubProfileOperationCompleted on
        /// the context the call was started from.
        /// </summary>
        private void OnGetSubProfileOperationCompleted(object arg) {
            if ((this.GetSubProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetSubProfileCompletedEventArgs receives Results unchanged, so the returned
                // values keep the positions the blocking form reads: configuration, adjust info,
                // meta info, then last-change time.
                this.GetSubProfileCompleted(this, new GetSubProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetSubProfile1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetSubProfile1(int nSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, ref string sConfiguration, ref uint uiAdjustInfo, ref string sMetaInfo, ref System.DateTime dtLastChange, ref System.Xml.XmlNode docMessage) {
            // The same exchange as GetSubProfile, with an int in first place and docMessage added.
            // The caller's current node is sent in the request, and the node in the reply takes
            // its place.
            object[] results = this.Invoke("GetSubProfile1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sSName,
                        sSType,
                        nSVersion,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo,
                        dtLastChange,
                        docMessage});
            // The ref parameters come back in declaration order. docMessage is the fifth ref
            // parameter, so it sits at index 4, after the four values GetSubProfile also returns.
            sConfiguration = ((string)(results[0]));
            uiAdjustInfo = ((uint)(results[1]));
            sMetaInfo = ((string)(results[2]));
            dtLastChange = ((System.DateTime)(results[3]));
            // Assigning to docMessage replaces the caller's reference with the node from the
            // reply; the node that was passed in is not altered by this step.
            docMessage = ((System.Xml.XmlNode)(results[4]));
        }
        
        /// <remarks/>
        public void GetSubProfile1Async(int nSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.DateTime dtLastChange, System.Xml.XmlNode docMessage) {
            // Forwards to the full overload with a null userState.
            this.GetSubProfile1Async(nSecure, sStation, sUser, sSName, sSType, nSVersion, sConfiguration, uiAdjustInfo, sMetaInfo, dtLastChange, docMessage, null);
        }
        
        /// <remarks/>
        public void GetSubProfile1Async(int nSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.DateTime dtLastChange, System.Xml.XmlNode docMessage, object userState) {
            // As in every asynchronous form here, the callback for this operation is created on
            // the first call only.
            if ((this.GetSubProfile1OperationCompleted == null)) {
                this.GetSubProfile1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProfile1OperationCompleted);
            }
            // Eleven values go out, in the same order as the blocking GetSubProfile1, including
            // docMessage and the four values that are ref there.
            this.InvokeAsync("GetSubProfile1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sSName,
                        sSType,
                        nSVersion,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo,
                        dtLastChange,
                        docMessage}, this.GetSubProfile1OperationCompleted, userState);
        }
        
        private void OnGetSubProfile1OperationCompleted(object arg) {
            // With no subscriber to GetSubProfile1Completed, the returned docMessage and the other
            // values are discarded.
            if ((this.GetSubProfile1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetSubProfile1CompletedEventArgs gets the five-element Results array, with
                // docMessage last at index 4.
                this.GetSubProfile1Completed(this, new GetSubProfile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeSubProfile", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeSubProfile(bool fSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo) {
            // The call is made only for its effect on the server. There are no ref or out values,
            // so the array that Invoke returns is ignored, and failure is reported only through an
            // exception.
            this.Invoke("ChangeSubProfile", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sSName,
                        sSType,
                        nSVersion,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo});
        }
        
        /// <remarks/>
        public void ChangeSubProfileAsync(bool fSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo) {
            // Overload with a null userState.
            this.ChangeSubProfileAsync(fSecure, sStation, sUser, sSName, sSType, nSVersion, sConfiguration, uiAdjustInfo, sMetaInfo, null);
        }
        
        /// <remarks/>
        public void ChangeSubProfileAsync(bool fSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, object userState) {
            if ((this.ChangeSubProfileOperationCompleted == null)) {
                this.ChangeSubProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeSubProfileOperationCompleted);
            }
            // These are the same nine values as the blocking call, in the same order.
            this.InvokeAsync("ChangeSubProfile", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sSName,
                        sSType,
                        nSVersion,
                        sConfiguration,
                        uiAdjustInfo,
                        sMetaInfo}, this.ChangeSubProfileOperationCompleted, userState);
        }
        
        private void OnChangeSubProfileOperationCompleted(object arg) {
            if ((this.ChangeSubProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With nothing to return, the plain AsyncCompletedEventArgs is raised and Results
                // is not forwarded; subscribers see only Error, Cancelled and UserState.
                this.ChangeSubProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/AddStationsToDivision1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddStationsToDivision1(int nSecure, string sStation, string sUser, string sDivision, string[] Stations, ref System.Xml.XmlNode docMessage) {
            // The Stations array is sent whole as one argument; the serializer decides how an
            // empty or null array appears in the request. docMessage is sent because it is ref.
            object[] results = this.Invoke("AddStationsToDivision1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sDivision,
                        Stations,
                        docMessage});
            // docMessage is the only ref value and there is no return value, so the reply array
            // has a single entry at index 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void AddStationsToDivision1Async(int nSecure, string sStation, string sUser, string sDivision, string[] Stations, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState; docMessage is only sent here, and the reply node
            // arrives through AddStationsToDivision1Completed.
            this.AddStationsToDivision1Async(nSecure, sStation, sUser, sDivision, Stations, docMessage, null);
        }
        
        /// <remarks/>
        public void AddStationsToDivision1Async(int nSecure, string sStation, string sUser, string sDivision, string[] Stations, System.Xml.XmlNode docMessage, object userState) {
            if ((this.AddStationsToDivision1OperationCompleted == null)) {
                this.AddStationsToDivision1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStationsToDivision1OperationCompleted);
            }
            // The same six values in the same order as the blocking form; userState is not part of
            // the request and only returns in the completion args.
            this.InvokeAsync("AddStationsToDivision1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sDivision,
                        Stations,
                        docMessage}, this.AddStationsToDivision1OperationCompleted, userState);
        }
        
        private void OnAddStationsToDivision1OperationCompleted(object arg) {
            // If no one is subscribed, the reply docMessage is lost, because the asynchronous form
            // has no ref parameter to write it into.
            if ((this.AddStationsToDivision1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds just the returned docMessage, at index 0.
                this.AddStationsToDivision1Completed(this, new AddStationsToDivision1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetDivisionStationList", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Divisions")]
        public string[] GetDivisionStationList(bool fSecure, string sStation, string sUser, out string[] Stations, out string[] Aliases) {
            // Only the three inputs are sent. Stations and Aliases are out parameters, so unlike
            // ref values they are not included in the request.
            object[] results = this.Invoke("GetDivisionStationList", new object[] {
                        fSecure,
                        sStation,
                        sUser});
            // Index 0 holds the return value, so the out values start at 1: the divisions array at
            // 0, Stations at 1, Aliases at 2. The return attribute sets the name of the returned
            // array element in the reply to Divisions.
            Stations = ((string[])(results[1]));
            Aliases = ((string[])(results[2]));
            // The out parameters are assigned before this return because C# requires every out
            // parameter to be set before the method exits.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDivisionStationListAsync(bool fSecure, string sStation, string sUser) {
            // Forwards with a null userState; the asynchronous form has no out arrays, so all
            // three lists arrive only through GetDivisionStationListCompleted.
            this.GetDivisionStationListAsync(fSecure, sStation, sUser, null);
        }
        
        /// <remarks/>
        public void GetDivisionStationListAsync(bool fSecure, string sStation, string sUser, object userState) {
            if ((this.GetDivisionStationListOperationCompleted == null)) {
                this.GetDivisionStationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDivisionStationListOperationCompleted);
            }
            // These are the same three inputs as the blocking form.
            this.InvokeAsync("GetDivisionStationList", new object[] {
                        fSecure,
                        sStation,
                        sUser}, this.GetDivisionStationListOperationCompleted, userState);
        }
        
        private void OnGetDivisionStationListOperationCompleted(object arg) {
            if ((this.GetDivisionStationListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded with the return array first, then Stations, then Aliases,
                // matching the blocking form's indexes.
                this.GetDivisionStationListCompleted(this, new GetDivisionStationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetDivisionStationList1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Divisions")]
        public string[] GetDivisionStationList1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage, out string[] Stations, out string[] Aliases) {
            // docMessage is ref and is sent; Stations and Aliases are out and are not.
            object[] results = this.Invoke("GetDivisionStationList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // The return value takes index 0, and the ref and out values follow in parameter
            // order: docMessage at 1, Stations at 2, Aliases at 3. Stations is one index later
            // than in GetDivisionStationList because docMessage comes before it.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            Stations = ((string[])(results[2]));
            Aliases = ((string[])(results[3]));
            // Returns the divisions array from index 0, after all the out values are set.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDivisionStationList1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState, passing docMessage as the node to send.
            this.GetDivisionStationList1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <remarks/>
        public void GetDivisionStationList1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetDivisionStationList1OperationCompleted == null)) {
                this.GetDivisionStationList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDivisionStationList1OperationCompleted);
            }
            // The asynchronous form sends docMessage but takes no out arrays; the returned lists
            // come back in Results.
            this.InvokeAsync("GetDivisionStationList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetDivisionStationList1OperationCompleted, userState);
        }
        
        private void OnGetDivisionStationList1OperationCompleted(object arg) {
            if ((this.GetDivisionStationList1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetDivisionStationList1CompletedEventArgs gets the four-entry Results array in
                // the order return value, docMessage, Stations, Aliases.
                this.GetDivisionStationList1Completed(this, new GetDivisionStationList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveDivisions", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveDivisions(bool fSecure, string sStation, string sUser, string[] Divisions) {
            // Sends the Divisions array whole. Nothing comes back, so the only outcome the caller
            // sees is a normal return or an exception.
            this.Invoke("RemoveDivisions", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Divisions});
        }
        
        /// <remarks/>
        public void RemoveDivisionsAsync(bool fSecure, string sStation, string sUser, string[] Divisions) {
            // Overload with a null userState.
            this.RemoveDivisionsAsync(fSecure, sStation, sUser, Divisions, null);
        }
        
        /// <remarks/>
        public void RemoveDivisionsAsync(bool fSecure, string sStation, string sUser, string[] Divisions, object userState) {
            if ((this.RemoveDivisionsOperationCompleted == null)) {
                this.RemoveDivisionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDivisionsOperationCompleted);
            }
            // The same four values as the blocking form.
            this.InvokeAsync("RemoveDivisions", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Divisions}, this.RemoveDivisionsOperationCompleted, userState);
        }
        
        private void OnRemoveDivisionsOperationCompleted(object arg) {
            if ((this.RemoveDivisionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There are no reply values, so only the plain AsyncCompletedEventArgs is raised.
                this.RemoveDivisionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveDivisions1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveDivisions1(int nSecure, string sStation, string sUser, string[] Divisions, ref System.Xml.XmlNode docMessage) {
            // Same as RemoveDivisions with an int first argument and docMessage sent at the end.
            object[] results = this.Invoke("RemoveDivisions1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Divisions,
                        docMessage});
            // The only reply value is docMessage at index 0, which replaces the caller's node.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveDivisions1Async(int nSecure, string sStation, string sUser, string[] Divisions, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState; the returned node reaches the caller only through
            // RemoveDivisions1Completed.
            this.RemoveDivisions1Async(nSecure, sStation, sUser, Divisions, docMessage, null);
        }
        
        /// <remarks/>
        public void RemoveDivisions1Async(int nSecure, string sStation, string sUser, string[] Divisions, System.Xml.XmlNode docMessage, object userState) {
            if ((this.RemoveDivisions1OperationCompleted == null)) {
                this.RemoveDivisions1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDivisions1OperationCompleted);
            }
            // The five values go out in the blocking form's order.
            this.InvokeAsync("RemoveDivisions1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Divisions,
                        docMessage}, this.RemoveDivisions1OperationCompleted, userState);
        }
        
        private void OnRemoveDivisions1OperationCompleted(object arg) {
            if ((this.RemoveDivisions1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, with docMessage at index 0, is passed to
                // RemoveDivisions1CompletedEventArgs.
                this.RemoveDivisions1Completed(this, new RemoveDivisions1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeDivisions", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeDivisions(bool fSecure, string sStation, string sUser, string sDivisionOld, string sDivisionNew, string sDescription) {
            // sDivisionOld and sDivisionNew are separate elements sent in that order, so swapping
            // the two arguments would swap their meaning on the server. The call returns no
            // values.
            this.Invoke("ChangeDivisions", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sDivisionOld,
                        sDivisionNew,
                        sDescription});
        }
        
        /// <remarks/>
        public void ChangeDivisionsAsync(bool fSecure, string sStation, string sUser, string sDivisionOld, string sDivisionNew, string sDescription) {
            // Overload with a null userState.
            this.ChangeDivisionsAsync(fSecure, sStation, sUser, sDivisionOld, sDivisionNew, sDescription, null);
        }
        
        /// <remarks/>
        public void ChangeDivisionsAsync(bool fSecure, string sStation, string sUser, string sDivisionOld, string sDivisionNew, string sDescription, object userState) {
            if ((this.ChangeDivisionsOperationCompleted == null)) {
                this.ChangeDivisionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeDivisionsOperationCompleted);
            }
            // The same six values as the blocking form, in the same order.
            this.InvokeAsync("ChangeDivisions", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sDivisionOld,
                        sDivisionNew,
                        sDescription}, this.ChangeDivisionsOperationCompleted, userState);
        }
        
        private void OnChangeDivisionsOperationCompleted(object arg) {
            if ((this.ChangeDivisionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No reply values, so subscribers receive only Error, Cancelled and UserState.
                this.ChangeDivisionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeDivisions1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeDivisions1(int nSecure, string sStation, string sUser, string sDivisionOld, string sDivisionNew, string sDescription, ref System.Xml.XmlNode docMessage) {
            // The ChangeDivisions request with an int first argument and docMessage appended as
            // the seventh value.
            object[] results = this.Invoke("ChangeDivisions1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sDivisionOld,
                        sDivisionNew,
                        sDescription,
                        docMessage});
            // With no return value and a single ref parameter, the reply node sits at index 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeDivisions1Async(int nSecure, string sStation, string sUser, string sDivisionOld, string sDivisionNew, string sDescription, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState.
            this.ChangeDivisions1Async(nSecure, sStation, sUser, sDivisionOld, sDivisionNew, sDescription, docMessage, null);
        }
        
        /// <remarks/>
        public void ChangeDivisions1Async(int nSecure, string sStation, string sUser, string sDivisionOld, string sDivisionNew, string sDescription, System.Xml.XmlNode docMessage, object userState) {
            if ((this.ChangeDivisions1OperationCompleted == null)) {
                this.ChangeDivisions1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeDivisions1OperationCompleted);
            }
            // The seven values are sent here; the returned node is delivered through
            // ChangeDivisions1Completed.
            this.InvokeAsync("ChangeDivisions1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sDivisionOld,
                        sDivisionNew,
                        sDescription,
                        docMessage}, this.ChangeDivisions1OperationCompleted, userState);
        }
        
        private void OnChangeDivisions1OperationCompleted(object arg) {
            if ((this.ChangeDivisions1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ChangeDivisions1CompletedEventArgs receives Results, whose only entry is the
                // reply docMessage.
                this.ChangeDivisions1Completed(this, new ChangeDivisions1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveStationsFromDivision", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveStationsFromDivision(bool fSecure, string sStation, string sUser, string sDivision, string[] Stations) {
            // Sends the Stations array for sDivision as a single argument. No values come back, so
            // the returned array is ignored.
            this.Invoke("RemoveStationsFromDivision", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sDivision,
                        Stations});
        }
        
        /// <remarks/>
        public void RemoveStationsFromDivisionAsync(bool fSecure, string sStation, string sUser, string sDivision, string[] Stations) {
            // Overload with a null userState.
            this.RemoveStationsFromDivisionAsync(fSecure, sStation, sUser, sDivision, Stations, null);
        }
        
        /// <remarks/>
        public void RemoveStationsFromDivisionAsync(bool fSecure, string sStation, string sUser, string sDivision, string[] Stations, object userState) {
            if ((this.RemoveStationsFromDivisionOperationCompleted == null)) {
                this.RemoveStationsFromDivisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveStationsFromDivisionOperationCompleted);
            }
            // The same five values as the blocking form.
            this.InvokeAsync("RemoveStationsFromDivision", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sDivision,
                        Stations}, this.RemoveStationsFromDivisionOperationCompleted, userState);
        }
        
        private void OnRemoveStationsFromDivisionOperationCompleted(object arg) {
            if ((this.RemoveStationsFromDivisionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used because there are no reply values to
                // expose.
                this.RemoveStationsFromDivisionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveStationsFromDivision1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveStationsFromDivision1(int nSecure, string sStation, string sUser, string sDivision, string[] Stations, ref System.Xml.XmlNode docMessage) {
            // The same as RemoveStationsFromDivision with an int first argument and docMessage
            // sent last.
            object[] results = this.Invoke("RemoveStationsFromDivision1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sDivision,
                        Stations,
                        docMessage});
            // docMessage is the only ref value, so it is read from index 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveStationsFromDivision1Async(int nSecure, string sStation, string sUser, string sDivision, string[] Stations, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState; the reply node comes back only through
            // RemoveStationsFromDivision1Completed.
            this.RemoveStationsFromDivision1Async(nSecure, sStation, sUser, sDivision, Stations, docMessage, null);
        }
        
        /// <remarks/>
        public void RemoveStationsFromDivision1Async(int nSecure, string sStation, string sUser, string sDivision, string[] Stations, System.Xml.XmlNode docMessage, object userState) {
            if ((this.RemoveStationsFromDivision1OperationCompleted == null)) {
                this.RemoveStationsFromDivision1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveStationsFromDivision1OperationCompleted);
            }
            // The six values go out in the blocking form's order.
            this.InvokeAsync("RemoveStationsFromDivision1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sDivision,
                        Stations,
                        docMessage}, this.RemoveStationsFromDivision1OperationCompleted, userState);
        }
        
        private void OnRemoveStationsFromDivision1OperationCompleted(object arg) {
            if ((this.RemoveStationsFromDivision1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, holding the reply docMessage at index 0, is passed to
                // RemoveStationsFromDivision1CompletedEventArgs.
                this.RemoveStationsFromDivision1Completed(this, new RemoveStationsFromDivision1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SupportDivisionStation", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SupportDivisionStation() {
            // Takes no arguments. An empty array still produces a request, and because of the
            // wrapped parameter style it carries an empty wrapper element for the operation.
            object[] results = this.Invoke("SupportDivisionStation", new object[0]);
            // The bool return value is the only reply entry. The cast unboxes, so a null or
            // non-bool entry would throw here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SupportDivisionStationAsync() {
            // Forwards with a null userState.
            this.SupportDivisionStationAsync(null);
        }
        
        /// <remarks/>
        public void SupportDivisionStationAsync(object userState) {
            if ((this.SupportDivisionStationOperationCompleted == null)) {
                this.SupportDivisionStationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupportDivisionStationOperationCompleted);
            }
            // The asynchronous form also sends an empty argument array.
            this.InvokeAsync("SupportDivisionStation", new object[0], this.SupportDivisionStationOperationCompleted, userState);
        }
        
        private void OnSupportDivisionStationOperationCompleted(object arg) {
            if ((this.SupportDivisionStationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // SupportDivisionStationCompletedEventArgs receives Results, with the bool at
                // index 0.
                this.SupportDivisionStationCompleted(this, new SupportDivisionStationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SupportDivisionStation1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SupportDivisionStation1(int nCryptoMethod, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // nCryptoMethod takes the first position, where the other operations ending in 1 place
            // nSecure. docMessage is sent because it is ref.
            object[] results = this.Invoke("SupportDivisionStation1", new object[] {
                        nCryptoMethod,
                        sStation,
                        sUser,
                        docMessage});
            // The return value is at index 0, so docMessage comes next at index 1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // Returns the bool after docMessage has been replaced.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SupportDivisionStation1Async(int nCryptoMethod, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState.
            this.SupportDivisionStation1Async(nCryptoMethod, sStation, sUser, docMessage, null);
        }
        
        /// <remarks/>
        public void SupportDivisionStation1Async(int nCryptoMethod, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.SupportDivisionStation1OperationCompleted == null)) {
                this.SupportDivisionStation1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupportDivisionStation1OperationCompleted);
            }
            // The same four values as the blocking form.
            this.InvokeAsync("SupportDivisionStation1", new object[] {
                        nCryptoMethod,
                        sStation,
                        sUser,
                        docMessage}, this.SupportDivisionStation1OperationCompleted, userState);
        }
        
        private void OnSupportDivisionStation1OperationCompleted(object arg) {
            if ((this.SupportDivisionStation1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded with the bool at index 0 and docMessage at 1.
                this.SupportDivisionStation1Completed(this, new SupportDivisionStation1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetAliasesList", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Stations")]
        public string[] GetAliasesList(bool fSecure, string sStation, string sUser, out string[] Aliaes) {
            // Only the three inputs are sent; Aliaes is out, so it is not part of the request.
            object[] results = this.Invoke("GetAliasesList", new object[] {
                        fSecure,
                        sStation,
                        sUser});
            // The return attribute names the returned array element Stations, and it sits at index
            // 0, so Aliaes, the out value, is read from index 1.
            Aliaes = ((string[])(results[1]));
            // Returns the station array after Aliaes is assigned, as C# requires for out
            // parameters.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAliasesListAsync(bool fSecure, string sStation, string sUser) {
            // Forwards with a null userState; both arrays arrive only through
            // GetAliasesListCompleted.
            this.GetAliasesListAsync(fSecure, sStation, sUser, null);
        }
        
        /// <remarks/>
        public void GetAliasesListAsync(bool fSecure, string sStation, string sUser, object userState) {
            if ((this.GetAliasesListOperationCompleted == null)) {
                this.GetAliasesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAliasesListOperationCompleted);
            }
            // The same three inputs as the blocking form.
            this.InvokeAsync("GetAliasesList", new object[] {
                        fSecure,
                        sStation,
                        sUser}, this.GetAliasesListOperationCompleted, userState);
        }
        
        private void OnGetAliasesListOperationCompleted(object arg) {
            if ((this.GetAliasesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetAliasesListCompletedEventArgs receives Results with the station array at 0
                // and the alias array at 1, and the event is raised only if
                // GetAliasesListCompleted has a subscriber.
                this.GetAliasesListCompleted(this, new GetAliasesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
