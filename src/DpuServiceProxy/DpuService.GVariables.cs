/*
 * Exposes a group of remote SOAP operations as client calls, as one part of the DpuService proxy
 * class. Each operation has a blocking method, an Async pair and a private completion handler. The
 * blocking method passes its arguments to the base Invoke and unpacks the returned object array
 * into the return value and any ref or out parameters. The Async pair passes the same arguments to
 * InvokeAsync. The handler turns the InvokeCompletedEventArgs into that operation's own Completed
 * event. Most operations come twice: once with a bool flag, and once as a numbered form with an
 * int flag plus an XmlNode that is sent and then replaced by the server's copy.
 */
namespace DpuProxyLayer.DpuServiceProxy {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    

    public partial class DpuService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// One cached SendOrPostCallback per asynchronous operation. Each field starts as null and
        /// is filled the first time its Async method runs, then reused for every later call, so one
        /// delegate instance serves all pending calls of that operation.
        /// </summary>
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
        

        /// <summary>
        /// Starts GetAliasesList1 without blocking. Any result arrives only through the
        /// GetAliasesList1Completed event, and it arrives in the synchronization context that was
        /// current when this method was called.
        /// </summary>
        public void GetAliasesList1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            // The delegate is built lazily here rather than in a constructor, so an instance that
            // never makes asynchronous calls never allocates it.
            if ((this.GetAliasesList1OperationCompleted == null)) {
                this.GetAliasesList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAliasesList1OperationCompleted);
            }
            // The string is the name of the synchronous proxy method, not a free label. The base
            // class reads that method's SOAP attributes and parameter list to build the request,
            // so the array must hold the arguments in the same order as that method declares them.
            // The base class also keys pending calls by userState, so two overlapping calls with
            // the same non-null userState are rejected.
            this.InvokeAsync("GetAliasesList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetAliasesList1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the caller's synchronization context once the request finishes, fails or is
        /// cancelled. If no handler is attached, the result is simply discarded.
        /// </summary>
        private void OnGetAliasesList1OperationCompleted(object arg) {
            if ((this.GetAliasesList1Completed != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, so this cast
                // matches what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on unchanged together with Error, Cancelled and
                // UserState. Unpacking it into typed values is left to
                // GetAliasesList1CompletedEventArgs.
                this.GetAliasesList1Completed(this, new GetAliasesList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the arguments travel as child elements of one element named
        /// after the operation, in the request namespace. The SOAPAction header is that namespace
        /// plus the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/SetGVariable", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGVariable(bool fSecure, string sStation, string sUser, string sName, string sValue) {
            // Blocks until the response is read. A SOAP fault surfaces as a SoapException and a
            // transport failure as a WebException. The method has no return value and no ref or
            // out parameters, so the results array is not read.
            this.Invoke("SetGVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sName,
                        sValue});
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void SetGVariableAsync(bool fSecure, string sStation, string sUser, string sName, string sValue) {
            this.SetGVariableAsync(fSecure, sStation, sUser, sName, sValue, null);
        }
        
        /// <summary>
        /// Same arguments as SetGVariable, sent without blocking. Only completion, error or
        /// cancellation is reported back.
        /// </summary>
        public void SetGVariableAsync(bool fSecure, string sStation, string sUser, string sName, string sValue, object userState) {
            if ((this.SetGVariableOperationCompleted == null)) {
                this.SetGVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGVariableOperationCompleted);
            }
            // The argument order must match SetGVariable's parameter list exactly, because the
            // base class serializes these values against that method's signature.
            this.InvokeAsync("SetGVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sName,
                        sValue}, this.SetGVariableOperationCompleted, userState);
        }
        
        /// <summary>
        /// SetGVariable returns nothing, so the event carries a plain AsyncCompletedEventArgs.
        /// Handlers can only check Error, Cancelled and UserState.
        /// </summary>
        private void OnSetGVariableOperationCompleted(object arg) {
            if ((this.SetGVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is not forwarded here, because a void operation yields no
                // values.
                this.SetGVariableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Numbered form of SetGVariable. It takes an int flag in place of the bool and adds a
        /// docMessage node that is sent with the request and replaced by the node the server
        /// returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/SetGVariable1", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGVariable1(int nSecure, string sStation, string sUser, string sName, string sValue, ref System.Xml.XmlNode docMessage) {
            // Invoke returns the return value first and then every ref or out parameter in
            // declaration order. With a void method and only docMessage as ref, the array holds
            // one element.
            object[] results = this.Invoke("SetGVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sName,
                        sValue,
                        docMessage});
            // Overwrites the caller's node reference with the one read from the response. The node
            // passed in is not modified in place.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SetGVariable1Async(int nSecure, string sStation, string sUser, string sName, string sValue, System.Xml.XmlNode docMessage) {
            this.SetGVariable1Async(nSecure, sStation, sUser, sName, sValue, docMessage, null);
        }
        
        /// <summary>
        /// The docMessage is taken by value here, because an asynchronous call cannot write back
        /// into a ref parameter. The returned node reaches the caller only through
        /// SetGVariable1CompletedEventArgs.
        /// </summary>
        public void SetGVariable1Async(int nSecure, string sStation, string sUser, string sName, string sValue, System.Xml.XmlNode docMessage, object userState) {
            if ((this.SetGVariable1OperationCompleted == null)) {
                this.SetGVariable1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGVariable1OperationCompleted);
            }
            // Order must follow SetGVariable1: nSecure, sStation, sUser, sName, sValue,
            // docMessage.
            this.InvokeAsync("SetGVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sName,
                        sValue,
                        docMessage}, this.SetGVariable1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the raw results so the typed event args can expose the returned docMessage.
        /// </summary>
        private void OnSetGVariable1OperationCompleted(object arg) {
            if ((this.SetGVariable1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGVariable1Completed(this, new SetGVariable1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sValue is ref, so the caller's current value is serialized into the request, and on
        /// return it is replaced by whatever the server sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/GetGVariable", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetGVariable(bool fSecure, string sStation, string sUser, string sName, ref string sValue) {
            // sValue is sent as the fifth argument even though the server's reply is what matters
            // afterwards.
            object[] results = this.Invoke("GetGVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sName,
                        sValue});
            // The method is void, so results[0] is the returned sValue. The cast is a plain
            // reference cast, so a nil response value ends up as null.
            sValue = ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetGVariableAsync(bool fSecure, string sStation, string sUser, string sName, string sValue) {
            this.GetGVariableAsync(fSecure, sStation, sUser, sName, sValue, null);
        }
        
        /// <summary>
        /// sValue is passed by value here. The fetched value comes back only through
        /// GetGVariableCompletedEventArgs, and the local variable in the caller stays unchanged.
        /// </summary>
        public void GetGVariableAsync(bool fSecure, string sStation, string sUser, string sName, string sValue, object userState) {
            if ((this.GetGVariableOperationCompleted == null)) {
                this.GetGVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGVariableOperationCompleted);
            }
            // Same argument order as GetGVariable, because that method's signature drives
            // serialization.
            this.InvokeAsync("GetGVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sName,
                        sValue}, this.GetGVariableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetGVariableCompletedEventArgs from the raw results. Those args then hold
        /// results[0], the server's sValue.
        /// </summary>
        private void OnGetGVariableOperationCompleted(object arg) {
            if ((this.GetGVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGVariableCompleted(this, new GetGVariableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Numbered form of GetGVariable with an int flag and two ref values, sValue and
        /// docMessage, that are both sent and replaced.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/GetGVariable1", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetGVariable1(int nSecure, string sStation, string sUser, string sName, ref string sValue, ref System.Xml.XmlNode docMessage) {
            // Both ref parameters are serialized into the request along with the three inputs and
            // sName.
            object[] results = this.Invoke("GetGVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sName,
                        sValue,
                        docMessage});
            // Results follow declaration order of the ref parameters after the void return: index
            // 0 is sValue and index 1 is docMessage.
            sValue = ((string)(results[0]));
            // Reading index 1 relies on sValue being declared before docMessage. Reordering the
            // parameters would swap these indexes.
            docMessage = ((System.Xml.XmlNode)(results[1]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetGVariable1Async(int nSecure, string sStation, string sUser, string sName, string sValue, System.Xml.XmlNode docMessage) {
            this.GetGVariable1Async(nSecure, sStation, sUser, sName, sValue, docMessage, null);
        }
        
        /// <summary>
        /// Both ref values become by-value inputs here. Their server replacements arrive in
        /// GetGVariable1CompletedEventArgs.
        /// </summary>
        public void GetGVariable1Async(int nSecure, string sStation, string sUser, string sName, string sValue, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetGVariable1OperationCompleted == null)) {
                this.GetGVariable1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGVariable1OperationCompleted);
            }
            // Argument order matches GetGVariable1 so the base class serializes each value under
            // the right element.
            this.InvokeAsync("GetGVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sName,
                        sValue,
                        docMessage}, this.GetGVariable1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raw results holding sValue at 0 and docMessage at 1 go into the typed args unchanged.
        /// </summary>
        private void OnGetGVariable1OperationCompleted(object arg) {
            if ((this.GetGVariable1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGVariable1Completed(this, new GetGVariable1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole array of names in one request. The array is serialized as a nested element
        /// list, so one call covers any number of names, including an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/DeleteGVariable", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteGVariable(bool fSecure, string sStation, string sUser, string[] Names) {
            // Void with no ref or out parameters, so only a fault or a transport error reports
            // failure.
            this.Invoke("DeleteGVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Names});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void DeleteGVariableAsync(bool fSecure, string sStation, string sUser, string[] Names) {
            this.DeleteGVariableAsync(fSecure, sStation, sUser, Names, null);
        }
        
        /// <summary>
        /// Nothing is returned for a delete, so completion reports only Error, Cancelled and
        /// UserState.
        /// </summary>
        public void DeleteGVariableAsync(bool fSecure, string sStation, string sUser, string[] Names, object userState) {
            if ((this.DeleteGVariableOperationCompleted == null)) {
                this.DeleteGVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGVariableOperationCompleted);
            }
            // The Names array is sent as one argument rather than spread, matching the single
            // string[] parameter of DeleteGVariable.
            this.InvokeAsync("DeleteGVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Names}, this.DeleteGVariableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses AsyncCompletedEventArgs directly, like the other void operations without ref
        /// output.
        /// </summary>
        private void OnDeleteGVariableOperationCompleted(object arg) {
            if ((this.DeleteGVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGVariableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Numbered delete: an int flag in place of the bool, plus a docMessage node exchanged with
        /// the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/DeleteGVariable1", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteGVariable1(int nSecure, string sStation, string sUser, string[] Names, ref System.Xml.XmlNode docMessage) {
            // Five arguments, in DeleteGVariable1's parameter order.
            object[] results = this.Invoke("DeleteGVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Names,
                        docMessage});
            // docMessage is the only ref parameter on a void method, so it is results[0].
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void DeleteGVariable1Async(int nSecure, string sStation, string sUser, string[] Names, System.Xml.XmlNode docMessage) {
            this.DeleteGVariable1Async(nSecure, sStation, sUser, Names, docMessage, null);
        }
        
        /// <summary>
        /// docMessage goes out by value. The server's replacement is read from
        /// DeleteGVariable1CompletedEventArgs.
        /// </summary>
        public void DeleteGVariable1Async(int nSecure, string sStation, string sUser, string[] Names, System.Xml.XmlNode docMessage, object userState) {
            if ((this.DeleteGVariable1OperationCompleted == null)) {
                this.DeleteGVariable1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGVariable1OperationCompleted);
            }
            // The name string must match DeleteGVariable1 so the base class finds its SOAP
            // attributes.
            this.InvokeAsync("DeleteGVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Names,
                        docMessage}, this.DeleteGVariable1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raw results are forwarded so the typed args can hand back the returned node.
        /// </summary>
        private void OnDeleteGVariable1OperationCompleted(object arg) {
            if ((this.DeleteGVariable1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGVariable1Completed(this, new DeleteGVariable1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument shape as DeleteGVariable: flag, station, user and a list of names, with
        /// nothing returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/ResetGVariable", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetGVariable(bool fSecure, string sStation, string sUser, string[] Names) {
            // Any failure surfaces as an exception from Invoke. A normal return means the server
            // answered without a fault.
            this.Invoke("ResetGVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Names});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void ResetGVariableAsync(bool fSecure, string sStation, string sUser, string[] Names) {
            this.ResetGVariableAsync(fSecure, sStation, sUser, Names, null);
        }
        
        /// <summary>
        /// Reports completion only, with no values, through ResetGVariableCompleted.
        /// </summary>
        public void ResetGVariableAsync(bool fSecure, string sStation, string sUser, string[] Names, object userState) {
            if ((this.ResetGVariableOperationCompleted == null)) {
                this.ResetGVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetGVariableOperationCompleted);
            }
            // The argument order mirrors ResetGVariable, which supplies the serialization
            // metadata.
            this.InvokeAsync("ResetGVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Names}, this.ResetGVariableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only Error, Cancelled and UserState reach the handler.
        /// </summary>
        private void OnResetGVariableOperationCompleted(object arg) {
            if ((this.ResetGVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetGVariableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Numbered reset with the int flag and a docMessage node returned in place of the one
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/ResetGVariable1", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetGVariable1(int nSecure, string sStation, string sUser, string[] Names, ref System.Xml.XmlNode docMessage) {
            // The docMessage sent here is the caller's current node, and it may be null.
            object[] results = this.Invoke("ResetGVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Names,
                        docMessage});
            // Single ref output on a void method, so it sits at index 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void ResetGVariable1Async(int nSecure, string sStation, string sUser, string[] Names, System.Xml.XmlNode docMessage) {
            this.ResetGVariable1Async(nSecure, sStation, sUser, Names, docMessage, null);
        }
        
        /// <summary>
        /// The node is passed by value. ResetGVariable1CompletedEventArgs carries the server's
        /// copy.
        /// </summary>
        public void ResetGVariable1Async(int nSecure, string sStation, string sUser, string[] Names, System.Xml.XmlNode docMessage, object userState) {
            if ((this.ResetGVariable1OperationCompleted == null)) {
                this.ResetGVariable1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetGVariable1OperationCompleted);
            }
            // Order must match ResetGVariable1 exactly.
            this.InvokeAsync("ResetGVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Names,
                        docMessage}, this.ResetGVariable1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raw results go into ResetGVariable1CompletedEventArgs for typed access.
        /// </summary>
        private void OnResetGVariable1OperationCompleted(object arg) {
            if ((this.ResetGVariable1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetGVariable1Completed(this, new ResetGVariable1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is read from a response array element called Names. The values come
        /// back separately through the out parameter, so names and values arrive as two arrays.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/GetGVariableList", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Names")]
        public string[] GetGVariableList(bool fSecure, string sStation, string sUser, ref int nCount, out string[] Values) {
            // nCount is ref and so is sent, while Values is out and so is not part of the request.
            // Only four arguments go out.
            object[] results = this.Invoke("GetGVariableList", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        nCount});
            // With a non-void method, results[0] is the return value and the ref and out
            // parameters follow in declaration order. nCount is therefore at index 1, and it is
            // unboxed from object to int.
            nCount = ((int)(results[1]));
            // Values is declared after nCount, so it is results[2].
            Values = ((string[])(results[2]));
            // The name array is read last from index 0. Assigning the outputs first does not
            // change the result, because each index is fixed by the signature.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetGVariableListAsync(bool fSecure, string sStation, string sUser, int nCount) {
            this.GetGVariableListAsync(fSecure, sStation, sUser, nCount, null);
        }
        
        /// <summary>
        /// nCount goes out by value. The returned count, names and values are all read from
        /// GetGVariableListCompletedEventArgs.
        /// </summary>
        public void GetGVariableListAsync(bool fSecure, string sStation, string sUser, int nCount, object userState) {
            if ((this.GetGVariableListOperationCompleted == null)) {
                this.GetGVariableListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGVariableListOperationCompleted);
            }
            // Only the four request values are listed, because the out array has no request
            // element.
            this.InvokeAsync("GetGVariableList", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        nCount}, this.GetGVariableListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the raw array with names at 0, count at 1 and values at 2.
        /// </summary>
        private void OnGetGVariableListOperationCompleted(object arg) {
            if ((this.GetGVariableListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGVariableListCompleted(this, new GetGVariableListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Numbered list call: an int flag, plus docMessage as a second ref value alongside nCount.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/GetGVariableList1", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Names")]
        public string[] GetGVariableList1(int nSecure, string sStation, string sUser, ref int nCount, ref System.Xml.XmlNode docMessage, out string[] Values) {
            // nCount and docMessage are both ref and are sent. Values is out and is not sent.
            object[] results = this.Invoke("GetGVariableList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        nCount,
                        docMessage});
            // Index layout after the returned names: nCount at 1, then docMessage at 2, then
            // Values at 3, following the declaration order nCount, docMessage, Values.
            nCount = ((int)(results[1]));
            // docMessage is declared before Values, so it takes index 2.
            docMessage = ((System.Xml.XmlNode)(results[2]));
            // Values is the last output at index 3. Moving the out parameter before docMessage in
            // the signature would shift both indexes.
            Values = ((string[])(results[3]));
            // The returned name array is always results[0], whatever the parameter outputs are.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetGVariableList1Async(int nSecure, string sStation, string sUser, int nCount, System.Xml.XmlNode docMessage) {
            this.GetGVariableList1Async(nSecure, sStation, sUser, nCount, docMessage, null);
        }
        
        /// <summary>
        /// Both ref inputs are passed by value. All four outputs come back through
        /// GetGVariableList1CompletedEventArgs.
        /// </summary>
        public void GetGVariableList1Async(int nSecure, string sStation, string sUser, int nCount, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetGVariableList1OperationCompleted == null)) {
                this.GetGVariableList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGVariableList1OperationCompleted);
            }
            // Five request values in signature order. The out array is omitted.
            this.InvokeAsync("GetGVariableList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        nCount,
                        docMessage}, this.GetGVariableList1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raw results with four entries are wrapped into the typed args unchanged.
        /// </summary>
        private void OnGetGVariableList1OperationCompleted(object arg) {
            if ((this.GetGVariableList1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGVariableList1Completed(this, new GetGVariableList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends any number of key strings in one request and returns a string array read from the
        /// response element named Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/SetLicense", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Result")]
        public string[] SetLicense(bool fSecure, string sStation, string sUser, string[] sLicenseKeys) {
            // sLicenseKeys travels as a nested list inside the wrapped request element.
            object[] results = this.Invoke("SetLicense", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sLicenseKeys});
            // No ref or out parameters, so the return value is the only result at index 0.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SetLicenseAsync(bool fSecure, string sStation, string sUser, string[] sLicenseKeys) {
            this.SetLicenseAsync(fSecure, sStation, sUser, sLicenseKeys, null);
        }
        
        /// <summary>
        /// The returned strings are available only through SetLicenseCompletedEventArgs.
        /// </summary>
        public void SetLicenseAsync(bool fSecure, string sStation, string sUser, string[] sLicenseKeys, object userState) {
            if ((this.SetLicenseOperationCompleted == null)) {
                this.SetLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLicenseOperationCompleted);
            }
            // Order follows SetLicense's signature.
            this.InvokeAsync("SetLicense", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sLicenseKeys}, this.SetLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raw results with the returned array at index 0 go into the typed args.
        /// </summary>
        private void OnSetLicenseOperationCompleted(object arg) {
            if ((this.SetLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetLicenseCompleted(this, new SetLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Numbered form of SetLicense with an int flag and a docMessage exchanged with the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/SetLicense1", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Result")]
        public string[] SetLicense1(int nSecure, string sStation, string sUser, string[] sLicenseKeys, ref System.Xml.XmlNode docMessage) {
            // Five values, with docMessage last as declared.
            object[] results = this.Invoke("SetLicense1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sLicenseKeys,
                        docMessage});
            // Non-void method: index 0 is the returned array and docMessage follows at index 1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // The Result array is returned after the ref output has been written back.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SetLicense1Async(int nSecure, string sStation, string sUser, string[] sLicenseKeys, System.Xml.XmlNode docMessage) {
            this.SetLicense1Async(nSecure, sStation, sUser, sLicenseKeys, docMessage, null);
        }
        
        /// <summary>
        /// docMessage is by value. SetLicense1CompletedEventArgs carries both the array and the
        /// returned node.
        /// </summary>
        public void SetLicense1Async(int nSecure, string sStation, string sUser, string[] sLicenseKeys, System.Xml.XmlNode docMessage, object userState) {
            if ((this.SetLicense1OperationCompleted == null)) {
                this.SetLicense1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLicense1OperationCompleted);
            }
            // The name string must match SetLicense1 for the base class to find the method's
            // metadata.
            this.InvokeAsync("SetLicense1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sLicenseKeys,
                        docMessage}, this.SetLicense1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the two-element raw results.
        /// </summary>
        private void OnSetLicense1OperationCompleted(object arg) {
            if ((this.SetLicense1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetLicense1Completed(this, new SetLicense1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only the flag, station and user, and returns a string array from the Result
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/GetLicenseOverView", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Result")]
        public string[] GetLicenseOverView(bool fSecure, string sStation, string sUser) {
            // Three request arguments. There are no outputs besides the return value.
            object[] results = this.Invoke("GetLicenseOverView", new object[] {
                        fSecure,
                        sStation,
                        sUser});
            // The single result is the returned array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetLicenseOverViewAsync(bool fSecure, string sStation, string sUser) {
            this.GetLicenseOverViewAsync(fSecure, sStation, sUser, null);
        }
        
        /// <summary>
        /// The array arrives only through GetLicenseOverViewCompletedEventArgs.
        /// </summary>
        public void GetLicenseOverViewAsync(bool fSecure, string sStation, string sUser, object userState) {
            if ((this.GetLicenseOverViewOperationCompleted == null)) {
                this.GetLicenseOverViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLicenseOverViewOperationCompleted);
            }
            // Order mirrors GetLicenseOverView.
            this.InvokeAsync("GetLicenseOverView", new object[] {
                        fSecure,
                        sStation,
                        sUser}, this.GetLicenseOverViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raw results go into the typed args.
        /// </summary>
        private void OnGetLicenseOverViewOperationCompleted(object arg) {
            if ((this.GetLicenseOverViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLicenseOverViewCompleted(this, new GetLicenseOverViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Numbered form of GetLicenseOverView that also exchanges a docMessage node.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/GetLicenseOverView1", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Result")]
        public string[] GetLicenseOverView1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // docMessage is sent as the fourth value after the int flag, station and user.
            object[] results = this.Invoke("GetLicenseOverView1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // The return value takes index 0, so the ref node is at index 1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // Returns the Result array from index 0.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetLicenseOverView1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.GetLicenseOverView1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <summary>
        /// The node is passed by value. The array and the replacement node come back via
        /// GetLicenseOverView1CompletedEventArgs.
        /// </summary>
        public void GetLicenseOverView1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetLicenseOverView1OperationCompleted == null)) {
                this.GetLicenseOverView1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLicenseOverView1OperationCompleted);
            }
            // Argument order follows GetLicenseOverView1.
            this.InvokeAsync("GetLicenseOverView1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetLicenseOverView1OperationCompleted, userState);
        }
        
        /// <summary>
        /// The raw two-element results are passed on unchanged.
        /// </summary>
        private void OnGetLicenseOverView1OperationCompleted(object arg) {
            if ((this.GetLicenseOverView1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLicenseOverView1Completed(this, new GetLicenseOverView1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as GetLicenseOverView: flag, station and user in, with a Result
        /// string array back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/GetEmuInformation", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Result")]
        public string[] GetEmuInformation(bool fSecure, string sStation, string sUser) {
            // Three arguments with no ref or out, so the response yields one value.
            object[] results = this.Invoke("GetEmuInformation", new object[] {
                        fSecure,
                        sStation,
                        sUser});
            // results[0] is the returned string array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetEmuInformationAsync(bool fSecure, string sStation, string sUser) {
            this.GetEmuInformationAsync(fSecure, sStation, sUser, null);
        }
        
        /// <summary>
        /// The returned array reaches callers only through GetEmuInformationCompletedEventArgs.
        /// </summary>
        public void GetEmuInformationAsync(bool fSecure, string sStation, string sUser, object userState) {
            if ((this.GetEmuInformationOperationCompleted == null)) {
                this.GetEmuInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmuInformationOperationCompleted);
            }
            // Order matches GetEmuInformation.
            this.InvokeAsync("GetEmuInformation", new object[] {
                        fSecure,
                        sStation,
                        sUser}, this.GetEmuInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raw results are forwarded for typed unpacking.
        /// </summary>
        private void OnGetEmuInformationOperationCompleted(object arg) {
            if ((this.GetEmuInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmuInformationCompleted(this, new GetEmuInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Numbered form of GetEmuInformation with an int flag and a docMessage node sent and
        /// replaced.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/GetEmuInformation1", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Result")]
        public string[] GetEmuInformation1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // docMessage is the last request value, as declared.
            object[] results = this.Invoke("GetEmuInformation1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // The ref node sits at index 1, after the returned array.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // The Result array comes from index 0.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetEmuInformation1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.GetEmuInformation1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <summary>
        /// By-value node. Outputs come back in GetEmuInformation1CompletedEventArgs.
        /// </summary>
        public void GetEmuInformation1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetEmuInformation1OperationCompleted == null)) {
                this.GetEmuInformation1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmuInformation1OperationCompleted);
            }
            // The name must match GetEmuInformation1 for serialization metadata.
            this.InvokeAsync("GetEmuInformation1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetEmuInformation1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards raw results holding the array and the node.
        /// </summary>
        private void OnGetEmuInformation1OperationCompleted(object arg) {
            if ((this.GetEmuInformation1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmuInformation1Completed(this, new GetEmuInformation1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends five string arrays side by side and returns a Guid array read from elements named
        /// guid. A second string array comes back through the out keys parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu-service.example/ClaimLicense", RequestNamespace="http://dpu-service.example/", ResponseNamespace="http://dpu-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("guid")]
        public System.Guid[] ClaimLicense(bool fSecure, string sStation, string sUser, string[] Manufacturer, string[] Module, string[] Version, string[] Type, string[] SubType, out string[] keys) {
            // The five arrays are serialized as separate lists in Manufacturer, Module, Version,
            // Type, SubType order. keys is out, so it is not sent.
            object[] results = this.Invoke("ClaimLicense", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Manufacturer,
                        Module,
                        Version,
                        Type,
                        SubType});
            // The out keys array follows the return value, at index 1.
            keys = ((string[])(results[1]));
            // Each guid element is deserialized into a System.Guid, and the array is returned from
            // index 0.
            return ((System.Guid[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void ClaimLicenseAsync(bool fSecure, string sStation, string sUser, string[] Manufacturer, string[] Module, string[] Version, string[] Type, string[] SubType) {
            this.ClaimLicenseAsync(fSecure, sStation, sUser, Manufacturer, Module, Version, Type, SubType, null);
        }
        
        /// <summary>
        /// The Guid array and the keys array arrive together in ClaimLicenseCompletedEventArgs, not
        /// as separate callbacks.
        /// </summary>
        public void ClaimLicenseAsync(bool fSecure, string sStation, string sUser, string[] Manufacturer, string[] Module, string[] Version, string[] Type, string[] SubType, object userState) {
            if ((this.ClaimLicenseOperationCompleted == null)) {
                this.ClaimLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClaimLicenseOperationCompleted);
            }
            // Eight request values, in the same order as ClaimLicense declares them.
            this.InvokeAsync("ClaimLicense", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Manufacturer,
                        Module,
                        Version,
                        Type,
                        SubType}, this.ClaimLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ClaimLicense. It does nothing when ClaimLicenseCompleted has no
        /// subscribers.
        /// </summary>
        private void OnClaimLicenseOperationCompleted(object arg) {
            if ((this.ClaimLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards raw results with the guids at 0 and the keys at 1, along with the error
                // and cancel state.
                this.ClaimLicenseCompleted(this, new ClaimLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
