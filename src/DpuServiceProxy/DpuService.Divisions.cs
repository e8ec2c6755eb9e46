/*
 * Exposes remote SOAP operations on sub-profiles, divisions, division station lists and aliases as
 * methods of a client proxy, each in a blocking form and a callback form. A blocking method puts
 * its arguments in an object array in parameter order, calls Invoke, and copies the returned array
 * back into its ref and out parameters and return value. A callback form builds one
 * SendOrPostCallback per operation on first use, keeps it in a field that every later call reuses,
 * and hands it to InvokeAsync. When the reply arrives, the matching On...Completed handler turns
 * the InvokeCompletedEventArgs into that operation's event arguments and raises its Completed
 * event. Where an operation has a numbered twin, the twin adds a ref XmlNode docMessage that is
 * sent and then replaced from the reply, and takes an int first argument in place of the plain
 * form's bool, except SupportDivisionStation1, whose plain twin takes no arguments.
 */
namespace DpuProxyLayer.DpuServiceProxy {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DpuService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for ChangeSubProfileAdjustInfo1; arg is the InvokeCompletedEventArgs
        /// that InvokeAsync passes to its callback, so the cast below holds. Its Results, Error,
        /// Cancelled flag and the caller's userState are handed on unchanged in the operation's own
        /// event arguments.
        /// </summary>
        private void OnChangeSubProfileAdjustInfo1OperationCompleted(object arg) {
            // With no subscriber the reply, including any Error it carries, is dropped without
            // notice, because errors of an asynchronous call are reported only through this event
            // and never thrown.
            if ((this.ChangeSubProfileAdjustInfo1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeSubProfileAdjustInfo1Completed(this, new ChangeSubProfileAdjustInfo1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal and wrapped: the request body is one element named after the operation
        /// with each parameter as a child, and the first argument becomes the SOAPAction header.
        /// Invoke finds this attribute through the method name it is given, so that string must
        /// stay equal to this method's C# name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetSubProfile", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetSubProfile(bool fSecure, string sStation, string sUser, string sSName, string sSType, int sSVersion, ref string sConfiguration, ref uint uiAdjustInfo, ref string sMetaInfo, ref System.DateTime dtLastChange) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or transport
            // failure, in which case none of the ref parameters is updated. Ref parameters are
            // sent with their current values, which is why all ten arguments go into the request.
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
            // Invoke returns the return value first and then each ref or out parameter in
            // declaration order; this method is void, so slot 0 is sConfiguration, 1 uiAdjustInfo,
            // 2 sMetaInfo and 3 dtLastChange. Reordering the parameters would shift these indexes.
            sConfiguration = ((string)(results[0]));
            uiAdjustInfo = ((uint)(results[1]));
            sMetaInfo = ((string)(results[2]));
            dtLastChange = ((System.DateTime)(results[3]));
        }
        
        /// <summary>
        /// Overload without caller state. The arguments are plain values here, so nothing is
        /// written back to the caller's variables; the four updated values arrive only through
        /// GetSubProfileCompleted.
        /// </summary>
        public void GetSubProfileAsync(bool fSecure, string sStation, string sUser, string sSName, string sSType, int sSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.DateTime dtLastChange) {
            this.GetSubProfileAsync(fSecure, sStation, sUser, sSName, sSType, sSVersion, sConfiguration, uiAdjustInfo, sMetaInfo, dtLastChange, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. userState comes back unchanged in the
        /// completion event so a caller can match replies to concurrent calls, and it is the key
        /// CancelAsync uses to find this call.
        /// </summary>
        public void GetSubProfileAsync(bool fSecure, string sStation, string sUser, string sSName, string sSType, int sSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.DateTime dtLastChange, object userState) {
            // The callback is created once and cached in this field, so later GetSubProfileAsync
            // calls reuse the same delegate instead of allocating a new one.
            if ((this.GetSubProfileOperationCompleted == null)) {
                this.GetSubProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProfileOperationCompleted);
            }
            // InvokeAsync posts the callback through the synchronization context captured when the
            // call starts, so a call made on a UI thread gets its completion handler on that
            // thread.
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
        /// The Results array here has the same layout as in the blocking call, slot 0
        /// sConfiguration through slot 3 dtLastChange, and is passed whole to
        /// GetSubProfileCompletedEventArgs.
        /// </summary>
        private void OnGetSubProfileOperationCompleted(object arg) {
            if ((this.GetSubProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubProfileCompleted(this, new GetSubProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as GetSubProfile, except that the first argument is an int and one more
        /// ref value, docMessage, travels in both directions as raw XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetSubProfile1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetSubProfile1(int nSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, ref string sConfiguration, ref uint uiAdjustInfo, ref string sMetaInfo, ref System.DateTime dtLastChange, ref System.Xml.XmlNode docMessage) {
            // All eleven values are sent, docMessage included, because ref parameters are part of
            // the request as well as the reply.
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
            // Void return with five ref parameters: slots 0 to 4 follow declaration order, so
            // docMessage is read from slot 4.
            sConfiguration = ((string)(results[0]));
            uiAdjustInfo = ((uint)(results[1]));
            sMetaInfo = ((string)(results[2]));
            dtLastChange = ((System.DateTime)(results[3]));
            // The node from the reply replaces the caller's variable; the node object the caller
            // passed in is not changed by this assignment.
            docMessage = ((System.Xml.XmlNode)(results[4]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so this call cannot be told apart from other stateless
        /// calls in the completion event.
        /// </summary>
        public void GetSubProfile1Async(int nSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.DateTime dtLastChange, System.Xml.XmlNode docMessage) {
            this.GetSubProfile1Async(nSecure, sStation, sUser, sSName, sSType, nSVersion, sConfiguration, uiAdjustInfo, sMetaInfo, dtLastChange, docMessage, null);
        }
        
        public void GetSubProfile1Async(int nSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, System.DateTime dtLastChange, System.Xml.XmlNode docMessage, object userState) {
            // Lazily cached callback, shared by every GetSubProfile1Async call on this proxy
            // instance.
            if ((this.GetSubProfile1OperationCompleted == null)) {
                this.GetSubProfile1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProfile1OperationCompleted);
            }
            // The argument order must match the blocking GetSubProfile1 exactly, since both are
            // mapped onto the same operation description.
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
        
        /// <summary>
        /// Hands the five-slot Results array, with docMessage at slot 4, to
        /// GetSubProfile1CompletedEventArgs together with the error and cancellation state.
        /// </summary>
        private void OnGetSubProfile1OperationCompleted(object arg) {
            if ((this.GetSubProfile1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubProfile1Completed(this, new GetSubProfile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No ref or out parameters and no return value, so the result array of Invoke is ignored
        /// and success shows only as the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeSubProfile", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeSubProfile(bool fSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo) {
            // The nine inputs are sent in declaration order; sConfiguration, uiAdjustInfo and
            // sMetaInfo are the values to store, sent one way only.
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
        
        /// <summary>
        /// Overload without caller state; forwards with userState null.
        /// </summary>
        public void ChangeSubProfileAsync(bool fSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo) {
            this.ChangeSubProfileAsync(fSecure, sStation, sUser, sSName, sSType, nSVersion, sConfiguration, uiAdjustInfo, sMetaInfo, null);
        }
        
        /// <summary>
        /// Nothing comes back apart from success or failure, so callers learn the outcome only from
        /// ChangeSubProfileCompleted.
        /// </summary>
        public void ChangeSubProfileAsync(bool fSecure, string sStation, string sUser, string sSName, string sSType, int nSVersion, string sConfiguration, uint uiAdjustInfo, string sMetaInfo, object userState) {
            if ((this.ChangeSubProfileOperationCompleted == null)) {
                this.ChangeSubProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeSubProfileOperationCompleted);
            }
            // Same nine-value array as the blocking form, queued without waiting.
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
        
        /// <summary>
        /// There is no reply data to carry, so the plain AsyncCompletedEventArgs suffices: it
        /// reports Error, Cancelled and userState and the Results array is discarded.
        /// </summary>
        private void OnChangeSubProfileOperationCompleted(object arg) {
            if ((this.ChangeSubProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeSubProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stations goes as a single array parameter next to the division name; only docMessage
        /// comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/AddStationsToDivision1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddStationsToDivision1(int nSecure, string sStation, string sUser, string sDivision, string[] Stations, ref System.Xml.XmlNode docMessage) {
            // docMessage is ref, so its current node is sent as the sixth request value.
            object[] results = this.Invoke("AddStationsToDivision1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sDivision,
                        Stations,
                        docMessage});
            // Void return with one ref parameter, so docMessage is the only entry and sits at slot
            // 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state; the reply node is delivered only through
        /// AddStationsToDivision1Completed.
        /// </summary>
        public void AddStationsToDivision1Async(int nSecure, string sStation, string sUser, string sDivision, string[] Stations, System.Xml.XmlNode docMessage) {
            this.AddStationsToDivision1Async(nSecure, sStation, sUser, sDivision, Stations, docMessage, null);
        }
        
        /// <summary>
        /// Builds and caches the completion callback on first use, then queues the same six values
        /// as the blocking form.
        /// </summary>
        public void AddStationsToDivision1Async(int nSecure, string sStation, string sUser, string sDivision, string[] Stations, System.Xml.XmlNode docMessage, object userState) {
            if ((this.AddStationsToDivision1OperationCompleted == null)) {
                this.AddStationsToDivision1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStationsToDivision1OperationCompleted);
            }
            this.InvokeAsync("AddStationsToDivision1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sDivision,
                        Stations,
                        docMessage}, this.AddStationsToDivision1OperationCompleted, userState);
        }
        
        /// <summary>
        /// The Results array, holding only docMessage, goes to
        /// AddStationsToDivision1CompletedEventArgs.
        /// </summary>
        private void OnAddStationsToDivision1OperationCompleted(object arg) {
            if ((this.AddStationsToDivision1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStationsToDivision1Completed(this, new AddStationsToDivision1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped document/literal mapping for the operation that lists divisions with their
        /// stations and aliases.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetDivisionStationList", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Divisions")]
        public string[] GetDivisionStationList(bool fSecure, string sStation, string sUser, out string[] Stations, out string[] Aliases) {
            object[] results = this.Invoke("GetDivisionStationList", new object[] {
                        fSecure,
                        sStation,
                        sUser});
            // This method returns a value, so slot 0 is that return value and the out parameters
            // follow: Stations at 1, Aliases at 2. Both out values are assigned before the return,
            // as C# requires.
            Stations = ((string[])(results[1]));
            Aliases = ((string[])(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Takes no out placeholders; the three lists reach the caller only through
        /// GetDivisionStationListCompletedEventArgs.
        /// </summary>
        public void GetDivisionStationListAsync(bool fSecure, string sStation, string sUser) {
            this.GetDivisionStationListAsync(fSecure, sStation, sUser, null);
        }
        
        /// <summary>
        /// The callback is cached once per proxy instance and then reused for each call.
        /// </summary>
        public void GetDivisionStationListAsync(bool fSecure, string sStation, string sUser, object userState) {
            if ((this.GetDivisionStationListOperationCompleted == null)) {
                this.GetDivisionStationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDivisionStationListOperationCompleted);
            }
            // Only the three inputs are queued, the same set the blocking form sends.
            this.InvokeAsync("GetDivisionStationList", new object[] {
                        fSecure,
                        sStation,
                        sUser}, this.GetDivisionStationListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results keeps the blocking layout, divisions at 0, stations at 1 and aliases at 2, and
        /// is handed to GetDivisionStationListCompletedEventArgs.
        /// </summary>
        private void OnGetDivisionStationListOperationCompleted(object arg) {
            if ((this.GetDivisionStationListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDivisionStationListCompleted(this, new GetDivisionStationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The numbered variant of the listing call: an int first argument and a ref docMessage
        /// that is sent and returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetDivisionStationList1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Divisions")]
        public string[] GetDivisionStationList1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage, out string[] Stations, out string[] Aliases) {
            // Four request values: the three inputs followed by docMessage.
            object[] results = this.Invoke("GetDivisionStationList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // Return value at 0, then ref and out parameters in declaration order: docMessage 1,
            // Stations 2, Aliases 3. A reply with two divisions gives results[0] a length of 2 as
            // the return value, however many stations arrive at slot 2.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            Stations = ((string[])(results[2]));
            Aliases = ((string[])(results[3]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state; forwards with userState null.
        /// </summary>
        public void GetDivisionStationList1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.GetDivisionStationList1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <summary>
        /// Takes docMessage by value because nothing can be written back into the caller's variable
        /// once the method has returned.
        /// </summary>
        public void GetDivisionStationList1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetDivisionStationList1OperationCompleted == null)) {
                this.GetDivisionStationList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDivisionStationList1OperationCompleted);
            }
            // Queues the same four values as the blocking call.
            this.InvokeAsync("GetDivisionStationList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetDivisionStationList1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the four-slot Results array unchanged to
        /// GetDivisionStationList1CompletedEventArgs.
        /// </summary>
        private void OnGetDivisionStationList1OperationCompleted(object arg) {
            if ((this.GetDivisionStationList1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDivisionStationList1Completed(this, new GetDivisionStationList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Division names go as one array; nothing is returned, so a failure shows only as a thrown
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveDivisions", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveDivisions(bool fSecure, string sStation, string sUser, string[] Divisions) {
            // The result array is not read because the operation has no return value or ref
            // parameters.
            this.Invoke("RemoveDivisions", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Divisions});
        }
        
        /// <summary>
        /// Overload without caller state; forwards with userState null.
        /// </summary>
        public void RemoveDivisionsAsync(bool fSecure, string sStation, string sUser, string[] Divisions) {
            this.RemoveDivisionsAsync(fSecure, sStation, sUser, Divisions, null);
        }
        
        /// <summary>
        /// Caches its callback on first use like every other async method in the class.
        /// </summary>
        public void RemoveDivisionsAsync(bool fSecure, string sStation, string sUser, string[] Divisions, object userState) {
            if ((this.RemoveDivisionsOperationCompleted == null)) {
                this.RemoveDivisionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDivisionsOperationCompleted);
            }
            // Same four values as the blocking call, queued without waiting.
            this.InvokeAsync("RemoveDivisions", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Divisions}, this.RemoveDivisionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// No reply data, so the plain AsyncCompletedEventArgs carries only Error, Cancelled and
        /// userState.
        /// </summary>
        private void OnRemoveDivisionsOperationCompleted(object arg) {
            if ((this.RemoveDivisionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveDivisionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Numbered twin of RemoveDivisions: int first argument plus a ref docMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveDivisions1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveDivisions1(int nSecure, string sStation, string sUser, string[] Divisions, ref System.Xml.XmlNode docMessage) {
            // docMessage is sent as the last request value because it is ref.
            object[] results = this.Invoke("RemoveDivisions1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Divisions,
                        docMessage});
            // Void return with a single ref parameter, so it sits at slot 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state; forwards with userState null.
        /// </summary>
        public void RemoveDivisions1Async(int nSecure, string sStation, string sUser, string[] Divisions, System.Xml.XmlNode docMessage) {
            this.RemoveDivisions1Async(nSecure, sStation, sUser, Divisions, docMessage, null);
        }
        
        /// <summary>
        /// Queues the five values and routes completion to OnRemoveDivisions1OperationCompleted
        /// through the cached callback.
        /// </summary>
        public void RemoveDivisions1Async(int nSecure, string sStation, string sUser, string[] Divisions, System.Xml.XmlNode docMessage, object userState) {
            if ((this.RemoveDivisions1OperationCompleted == null)) {
                this.RemoveDivisions1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDivisions1OperationCompleted);
            }
            this.InvokeAsync("RemoveDivisions1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Divisions,
                        docMessage}, this.RemoveDivisions1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike plain RemoveDivisions this variant has reply data, docMessage, so it uses its own
        /// event arguments built from Results.
        /// </summary>
        private void OnRemoveDivisions1OperationCompleted(object arg) {
            if ((this.RemoveDivisions1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveDivisions1Completed(this, new RemoveDivisions1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the old and new division names and a description, in that order; the operation has
        /// no reply values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeDivisions", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeDivisions(bool fSecure, string sStation, string sUser, string sDivisionOld, string sDivisionNew, string sDescription) {
            // The result array is discarded, so only an exception signals that the change failed.
            this.Invoke("ChangeDivisions", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sDivisionOld,
                        sDivisionNew,
                        sDescription});
        }
        
        /// <summary>
        /// Overload without caller state; forwards with userState null.
        /// </summary>
        public void ChangeDivisionsAsync(bool fSecure, string sStation, string sUser, string sDivisionOld, string sDivisionNew, string sDescription) {
            this.ChangeDivisionsAsync(fSecure, sStation, sUser, sDivisionOld, sDivisionNew, sDescription, null);
        }
        
        /// <summary>
        /// Argument order must match the blocking form, since both serialize against the same
        /// operation.
        /// </summary>
        public void ChangeDivisionsAsync(bool fSecure, string sStation, string sUser, string sDivisionOld, string sDivisionNew, string sDescription, object userState) {
            if ((this.ChangeDivisionsOperationCompleted == null)) {
                this.ChangeDivisionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeDivisionsOperationCompleted);
            }
            this.InvokeAsync("ChangeDivisions", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sDivisionOld,
                        sDivisionNew,
                        sDescription}, this.ChangeDivisionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only completion state through AsyncCompletedEventArgs, since there is nothing to
        /// return.
        /// </summary>
        private void OnChangeDivisionsOperationCompleted(object arg) {
            if ((this.ChangeDivisionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeDivisionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Numbered twin of ChangeDivisions that also exchanges a docMessage node with the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ChangeDivisions1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeDivisions1(int nSecure, string sStation, string sUser, string sDivisionOld, string sDivisionNew, string sDescription, ref System.Xml.XmlNode docMessage) {
            // Seven request values: the six inputs followed by the ref docMessage.
            object[] results = this.Invoke("ChangeDivisions1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sDivisionOld,
                        sDivisionNew,
                        sDescription,
                        docMessage});
            // Void return, so the one ref parameter, docMessage, is at slot 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state; forwards with userState null.
        /// </summary>
        public void ChangeDivisions1Async(int nSecure, string sStation, string sUser, string sDivisionOld, string sDivisionNew, string sDescription, System.Xml.XmlNode docMessage) {
            this.ChangeDivisions1Async(nSecure, sStation, sUser, sDivisionOld, sDivisionNew, sDescription, docMessage, null);
        }
        
        /// <summary>
        /// Builds the callback once and queues the seven values.
        /// </summary>
        public void ChangeDivisions1Async(int nSecure, string sStation, string sUser, string sDivisionOld, string sDivisionNew, string sDescription, System.Xml.XmlNode docMessage, object userState) {
            if ((this.ChangeDivisions1OperationCompleted == null)) {
                this.ChangeDivisions1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeDivisions1OperationCompleted);
            }
            this.InvokeAsync("ChangeDivisions1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sDivisionOld,
                        sDivisionNew,
                        sDescription,
                        docMessage}, this.ChangeDivisions1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results, holding only docMessage, to ChangeDivisions1CompletedEventArgs.
        /// </summary>
        private void OnChangeDivisions1OperationCompleted(object arg) {
            if ((this.ChangeDivisions1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeDivisions1Completed(this, new ChangeDivisions1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes the stations in the array from the named division; there is no return value or
        /// ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveStationsFromDivision", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveStationsFromDivision(bool fSecure, string sStation, string sUser, string sDivision, string[] Stations) {
            // The five inputs are sent in declaration order and the reply array is ignored.
            this.Invoke("RemoveStationsFromDivision", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sDivision,
                        Stations});
        }
        
        /// <summary>
        /// Overload without caller state; forwards with userState null.
        /// </summary>
        public void RemoveStationsFromDivisionAsync(bool fSecure, string sStation, string sUser, string sDivision, string[] Stations) {
            this.RemoveStationsFromDivisionAsync(fSecure, sStation, sUser, sDivision, Stations, null);
        }
        
        /// <summary>
        /// Caches the completion callback, then queues the same five values.
        /// </summary>
        public void RemoveStationsFromDivisionAsync(bool fSecure, string sStation, string sUser, string sDivision, string[] Stations, object userState) {
            if ((this.RemoveStationsFromDivisionOperationCompleted == null)) {
                this.RemoveStationsFromDivisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveStationsFromDivisionOperationCompleted);
            }
            this.InvokeAsync("RemoveStationsFromDivision", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sDivision,
                        Stations}, this.RemoveStationsFromDivisionOperationCompleted, userState);
        }
        
        /// <summary>
        /// No reply values, so the plain AsyncCompletedEventArgs is raised.
        /// </summary>
        private void OnRemoveStationsFromDivisionOperationCompleted(object arg) {
            if ((this.RemoveStationsFromDivisionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveStationsFromDivisionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Numbered twin of RemoveStationsFromDivision with an int first argument and a ref
        /// docMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RemoveStationsFromDivision1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveStationsFromDivision1(int nSecure, string sStation, string sUser, string sDivision, string[] Stations, ref System.Xml.XmlNode docMessage) {
            // docMessage is ref, so it goes out as the sixth request value.
            object[] results = this.Invoke("RemoveStationsFromDivision1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sDivision,
                        Stations,
                        docMessage});
            // Single ref parameter with a void return, read from slot 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state; forwards with userState null.
        /// </summary>
        public void RemoveStationsFromDivision1Async(int nSecure, string sStation, string sUser, string sDivision, string[] Stations, System.Xml.XmlNode docMessage) {
            this.RemoveStationsFromDivision1Async(nSecure, sStation, sUser, sDivision, Stations, docMessage, null);
        }
        
        /// <summary>
        /// Queues the six values through the cached callback.
        /// </summary>
        public void RemoveStationsFromDivision1Async(int nSecure, string sStation, string sUser, string sDivision, string[] Stations, System.Xml.XmlNode docMessage, object userState) {
            if ((this.RemoveStationsFromDivision1OperationCompleted == null)) {
                this.RemoveStationsFromDivision1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveStationsFromDivision1OperationCompleted);
            }
            this.InvokeAsync("RemoveStationsFromDivision1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sDivision,
                        Stations,
                        docMessage}, this.RemoveStationsFromDivision1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Results, holding docMessage, goes to RemoveStationsFromDivision1CompletedEventArgs.
        /// </summary>
        private void OnRemoveStationsFromDivision1OperationCompleted(object arg) {
            if ((this.RemoveStationsFromDivision1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveStationsFromDivision1Completed(this, new RemoveStationsFromDivision1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the wrapped request element has no children; the bool reply is
        /// the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SupportDivisionStation", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SupportDivisionStation() {
            // An empty argument array matches the empty parameter list; the reply holds only the
            // return value.
            object[] results = this.Invoke("SupportDivisionStation", new object[0]);
            // With no ref or out parameters the return value is the sole entry, at slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state; forwards with userState null.
        /// </summary>
        public void SupportDivisionStationAsync() {
            this.SupportDivisionStationAsync(null);
        }
        
        /// <summary>
        /// Builds the callback once, then queues a call with an empty argument array.
        /// </summary>
        public void SupportDivisionStationAsync(object userState) {
            if ((this.SupportDivisionStationOperationCompleted == null)) {
                this.SupportDivisionStationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupportDivisionStationOperationCompleted);
            }
            this.InvokeAsync("SupportDivisionStation", new object[0], this.SupportDivisionStationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the one-slot Results array to SupportDivisionStationCompletedEventArgs.
        /// </summary>
        private void OnSupportDivisionStationOperationCompleted(object arg) {
            if ((this.SupportDivisionStationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SupportDivisionStationCompleted(this, new SupportDivisionStationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike its plain twin this form takes inputs: an int nCryptoMethod, station and user,
        /// and a docMessage sent and returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SupportDivisionStation1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SupportDivisionStation1(int nCryptoMethod, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // docMessage is ref, so it is the fourth request value.
            object[] results = this.Invoke("SupportDivisionStation1", new object[] {
                        nCryptoMethod,
                        sStation,
                        sUser,
                        docMessage});
            // Return value at slot 0 and docMessage, the only ref parameter, at slot 1; reading
            // them in the opposite order is harmless because each index is fixed.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state; forwards with userState null.
        /// </summary>
        public void SupportDivisionStation1Async(int nCryptoMethod, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.SupportDivisionStation1Async(nCryptoMethod, sStation, sUser, docMessage, null);
        }
        
        /// <summary>
        /// Queues the four values through the lazily created callback.
        /// </summary>
        public void SupportDivisionStation1Async(int nCryptoMethod, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.SupportDivisionStation1OperationCompleted == null)) {
                this.SupportDivisionStation1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupportDivisionStation1OperationCompleted);
            }
            this.InvokeAsync("SupportDivisionStation1", new object[] {
                        nCryptoMethod,
                        sStation,
                        sUser,
                        docMessage}, this.SupportDivisionStation1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands both the bool at slot 0 and docMessage at slot 1 to
        /// SupportDivisionStation1CompletedEventArgs.
        /// </summary>
        private void OnSupportDivisionStation1OperationCompleted(object arg) {
            if ((this.SupportDivisionStation1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SupportDivisionStation1Completed(this, new SupportDivisionStation1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlArrayAttribute names the element of the returned array Stations, while the out
        /// parameter is matched by its own name, Aliaes, as it stands.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetAliasesList", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Stations")]
        public string[] GetAliasesList(bool fSecure, string sStation, string sUser, out string[] Aliaes) {
            // The request carries fSecure, sStation and sUser only.
            object[] results = this.Invoke("GetAliasesList", new object[] {
                        fSecure,
                        sStation,
                        sUser});
            // Return value at slot 0, so the out parameter follows at slot 1.
            Aliaes = ((string[])(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state; the two lists arrive only through
        /// GetAliasesListCompleted.
        /// </summary>
        public void GetAliasesListAsync(bool fSecure, string sStation, string sUser) {
            this.GetAliasesListAsync(fSecure, sStation, sUser, null);
        }
        
        /// <summary>
        /// Caches the callback on first use and then queues the three inputs.
        /// </summary>
        public void GetAliasesListAsync(bool fSecure, string sStation, string sUser, object userState) {
            if ((this.GetAliasesListOperationCompleted == null)) {
                this.GetAliasesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAliasesListOperationCompleted);
            }
            this.InvokeAsync("GetAliasesList", new object[] {
                        fSecure,
                        sStation,
                        sUser}, this.GetAliasesListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results, stations at 0 and aliases at 1, to GetAliasesListCompletedEventArgs.
        /// </summary>
        private void OnGetAliasesListOperationCompleted(object arg) {
            if ((this.GetAliasesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAliasesListCompleted(this, new GetAliasesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Numbered twin of GetAliasesList: int first argument and a ref docMessage, with the
        /// returned array again read from a Stations element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetAliasesList1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Stations")]
        public string[] GetAliasesList1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage, out string[] Aliaes) {
            // Four request values: the three inputs and docMessage; Aliaes is out and not sent.
            object[] results = this.Invoke("GetAliasesList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // Return value at 0, then parameters in declaration order: docMessage at 1, Aliaes at
            // 2.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            Aliaes = ((string[])(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes caller state, so the
        /// completion event cannot tell this call from other stateless ones.
        /// </summary>
        public void GetAliasesList1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.GetAliasesList1Async(nSecure, sStation, sUser, docMessage, null);
        }
    }
}
