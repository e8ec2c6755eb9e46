/*
 * Client-side calls to a remote SOAP service, covering station aliases, named GVariable values,
 * license keys and Emu information. Each operation has a blocking form that passes its arguments
 * to Invoke in declaration order and then casts positions of the returned object array back into
 * its return value and its ref and out parameters. It also has an Async pair: the short overload
 * forwards a null userState to the long one, which lazily caches a SendOrPostCallback and hands it
 * to InvokeAsync. The matching private On...OperationCompleted method then turns the
 * InvokeCompletedEventArgs into the completion event for that operation. Operations whose names
 * end in 1 take an int nSecure where the others take a bool fSecure, and they carry an XmlNode
 * docMessage in both directions.
 */
namespace DpuProxyLayer.DpuServiceProxy {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using DpuProxyLayer.DpuServiceProxy;
    
    
    public partial class DpuServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetAliasesList1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Stations")]
        public string[] GetAliasesList1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage, out string[] Aliaes) {
            // Invoke serializes this array in the given order, which must match this method's
            // parameter list. Only the four inbound values are sent, because Aliaes is an out
            // parameter and never appears in the request. A SOAP fault makes Invoke throw before
            // any cast below runs, so docMessage and Aliaes are only assigned after a successful
            // reply. The result array holds the return value first, then every ref and out
            // parameter in declaration order: [0] Stations, [1] docMessage, [2] Aliaes.
            object[] results = this.Invoke("GetAliasesList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // The caller's docMessage reference is replaced by the node read from the reply; it is
            // not merged with the node that was sent.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            Aliaes = ((string[])(results[2]));
            // The return attribute names the XML array element Stations, so the returned array is
            // read from that element of the response, not from one named after the method.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAliasesList1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            // Forwarding a null userState means every call started through this overload reports a
            // null UserState. Overlapping calls started this way cannot be told apart by their
            // state. docMessage is taken by value here, and the reply's node comes back only
            // through the completion event.
            this.GetAliasesList1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <remarks/>
        public void GetAliasesList1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            // The delegate is built on the first async call and kept, so later calls reuse the
            // same instance and every GetAliasesList1 completion is routed to
            // OnGetAliasesList1OperationCompleted.
            if ((this.GetAliasesList1OperationCompleted == null)) {
                this.GetAliasesList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAliasesList1OperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the reply. When the reply or an
            // error arrives, the callback is posted through the synchronization context captured
            // when the call began, so a call made from a UI thread completes on that thread.
            // userState is returned untouched in the completion arguments.
            this.InvokeAsync("GetAliasesList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetAliasesList1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object that InvokeAsync posts when the call finishes. If no handler is
        /// attached to GetAliasesList1Completed, the outcome is dropped, and that includes any
        /// error.
        /// </summary>
        private void OnGetAliasesList1OperationCompleted(object arg) {
            if ((this.GetAliasesList1Completed != null)) {
                // InvokeAsync delivers its outcome as InvokeCompletedEventArgs, so this cast
                // matches the object it posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the raw object array, in the same order the blocking
                // call reads it: [0] Stations, [1] docMessage, [2] Aliaes. A failure or
                // cancellation reaches handlers through Error and Cancelled instead of being
                // thrown.
                this.GetAliasesList1Completed(this, new GetAliasesList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGVariable", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGVariable(bool fSecure, string sStation, string sUser, string sName, string sValue) {
            // No result is read. The operation has no return value and no ref or out parameter, so
            // a successful reply carries no data, and only a fault surfaces, as an exception from
            // Invoke.
            this.Invoke("SetGVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sName,
                        sValue});
        }
        
        /// <remarks/>
        public void SetGVariableAsync(bool fSecure, string sStation, string sUser, string sName, string sValue) {
            // Passes a null userState, so completions of calls made this way carry no caller
            // state.
            this.SetGVariableAsync(fSecure, sStation, sUser, sName, sValue, null);
        }
        
        /// <remarks/>
        public void SetGVariableAsync(bool fSecure, string sStation, string sUser, string sName, string sValue, object userState) {
            // The callback is created once and reused for every later SetGVariable async call.
            if ((this.SetGVariableOperationCompleted == null)) {
                this.SetGVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGVariableOperationCompleted);
            }
            // The five values are sent in the same order as in the blocking SetGVariable, and the
            // call returns before the service answers.
            this.InvokeAsync("SetGVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sName,
                        sValue}, this.SetGVariableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes a SetGVariable call. With no handler attached, a failure
        /// goes unnoticed.
        /// </summary>
        private void OnSetGVariableOperationCompleted(object arg) {
            if ((this.SetGVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough because the operation returns nothing;
                // handlers see only Error, Cancelled and UserState, and the Results array is not
                // passed on.
                this.SetGVariableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetGVariable1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGVariable1(int nSecure, string sStation, string sUser, string sName, string sValue, ref System.Xml.XmlNode docMessage) {
            // All six values are sent, including the current docMessage, because a ref parameter
            // travels in the request as well as in the reply.
            object[] results = this.Invoke("SetGVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sName,
                        sValue,
                        docMessage});
            // The method returns void, so the first result slot belongs to the first ref
            // parameter: index 0 here is docMessage, not a return value.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SetGVariable1Async(int nSecure, string sStation, string sUser, string sName, string sValue, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState; docMessage goes by value, so the reply's node is
            // only available from the completion event.
            this.SetGVariable1Async(nSecure, sStation, sUser, sName, sValue, docMessage, null);
        }
        
        /// <remarks/>
        public void SetGVariable1Async(int nSecure, string sStation, string sUser, string sName, string sValue, System.Xml.XmlNode docMessage, object userState) {
            // Cached on first use, so every SetGVariable1 async call completes through
            // OnSetGVariable1OperationCompleted.
            if ((this.SetGVariable1OperationCompleted == null)) {
                this.SetGVariable1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGVariable1OperationCompleted);
            }
            // The argument order matches the blocking SetGVariable1, so the service sees the same
            // request either way.
            this.InvokeAsync("SetGVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sName,
                        sValue,
                        docMessage}, this.SetGVariable1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into the SetGVariable1Completed event; the event is
        /// skipped when no handler is attached.
        /// </summary>
        private void OnSetGVariable1OperationCompleted(object arg) {
            if ((this.SetGVariable1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds a single entry, docMessage at index 0, because the operation has
                // no return value.
                this.SetGVariable1Completed(this, new SetGVariable1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetGVariable", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetGVariable(bool fSecure, string sStation, string sUser, string sName, ref string sValue) {
            // sValue is a ref parameter, so the caller's current string is sent along with
            // fSecure, sStation, sUser and sName. For example, a call with sValue set to null
            // sends null and then receives whatever string the reply holds.
            object[] results = this.Invoke("GetGVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sName,
                        sValue});
            // With a void return, index 0 is the first ref parameter, sValue, and the caller's
            // string is overwritten with it.
            sValue = ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetGVariableAsync(bool fSecure, string sStation, string sUser, string sName, string sValue) {
            // The async form takes sValue by value; the string returned by the service is
            // reachable only through the completion event's results.
            this.GetGVariableAsync(fSecure, sStation, sUser, sName, sValue, null);
        }
        
        /// <remarks/>
        public void GetGVariableAsync(bool fSecure, string sStation, string sUser, string sName, string sValue, object userState) {
            // The delegate is created the first time and then reused by every GetGVariable async
            // call.
            if ((this.GetGVariableOperationCompleted == null)) {
                this.GetGVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGVariableOperationCompleted);
            }
            // The current sValue is sent just as the blocking call sends it, since the request
            // format is the same.
            this.InvokeAsync("GetGVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sName,
                        sValue}, this.GetGVariableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGVariableCompleted only when a handler is attached; otherwise the reply,
        /// including any error, is discarded.
        /// </summary>
        private void OnGetGVariableOperationCompleted(object arg) {
            if ((this.GetGVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries one entry, the returned sValue at index 0, ahead of the error,
                // cancel flag and caller state.
                this.GetGVariableCompleted(this, new GetGVariableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetGVariable1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetGVariable1(int nSecure, string sStation, string sUser, string sName, ref string sValue, ref System.Xml.XmlNode docMessage) {
            // Both ref parameters, sValue and docMessage, are sent with their current values and
            // come back replaced.
            object[] results = this.Invoke("GetGVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sName,
                        sValue,
                        docMessage});
            // Result slots follow the declaration order of the ref parameters, since there is no
            // return value: [0] sValue.
            sValue = ((string)(results[0]));
            // [1] docMessage; swapping these two casts would throw InvalidCastException, because a
            // string is not an XmlNode.
            docMessage = ((System.Xml.XmlNode)(results[1]));
        }
        
        /// <remarks/>
        public void GetGVariable1Async(int nSecure, string sStation, string sUser, string sName, string sValue, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState; sValue and docMessage go by value, and their
            // returned forms arrive only through the completion event.
            this.GetGVariable1Async(nSecure, sStation, sUser, sName, sValue, docMessage, null);
        }
        
        /// <remarks/>
        public void GetGVariable1Async(int nSecure, string sStation, string sUser, string sName, string sValue, System.Xml.XmlNode docMessage, object userState) {
            // Built on the first call and reused, so all GetGVariable1 async completions arrive at
            // one handler.
            if ((this.GetGVariable1OperationCompleted == null)) {
                this.GetGVariable1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGVariable1OperationCompleted);
            }
            // The six values are posted in the same order the blocking GetGVariable1 uses.
            this.InvokeAsync("GetGVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sName,
                        sValue,
                        docMessage}, this.GetGVariable1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for GetGVariable1Completed handlers; with no handler attached,
        /// nothing is raised.
        /// </summary>
        private void OnGetGVariable1OperationCompleted(object arg) {
            if ((this.GetGVariable1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through unchanged, [0] sValue and [1] docMessage, matching the
                // blocking call's layout.
                this.GetGVariable1Completed(this, new GetGVariable1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/DeleteGVariable", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteGVariable(bool fSecure, string sStation, string sUser, string[] Names) {
            // The whole Names array is sent as a single parameter, so one request covers every
            // listed name. The reply carries nothing back, and only a fault is reported, as an
            // exception.
            this.Invoke("DeleteGVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Names});
        }
        
        /// <remarks/>
        public void DeleteGVariableAsync(bool fSecure, string sStation, string sUser, string[] Names) {
            // Passes a null userState through to the full overload.
            this.DeleteGVariableAsync(fSecure, sStation, sUser, Names, null);
        }
        
        /// <remarks/>
        public void DeleteGVariableAsync(bool fSecure, string sStation, string sUser, string[] Names, object userState) {
            // Cached on first use so that every DeleteGVariable async call shares the same
            // callback.
            if ((this.DeleteGVariableOperationCompleted == null)) {
                this.DeleteGVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGVariableOperationCompleted);
            }
            // The Names array is sent as one parameter, in the same position as in the blocking
            // call.
            this.InvokeAsync("DeleteGVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Names}, this.DeleteGVariableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached when a DeleteGVariable async call ends; the event fires only if a handler is
        /// attached.
        /// </summary>
        private void OnDeleteGVariableOperationCompleted(object arg) {
            if ((this.DeleteGVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result data exists for this operation, so the plain AsyncCompletedEventArgs
                // is enough.
                this.DeleteGVariableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/DeleteGVariable1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteGVariable1(int nSecure, string sStation, string sUser, string[] Names, ref System.Xml.XmlNode docMessage) {
            // docMessage is sent as well as returned because it is ref; Names is sent as one array
            // parameter.
            object[] results = this.Invoke("DeleteGVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Names,
                        docMessage});
            // The return is void, so index 0 is the ref docMessage that came back from the
            // service.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteGVariable1Async(int nSecure, string sStation, string sUser, string[] Names, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState; the returned docMessage is available only from the
            // completion event.
            this.DeleteGVariable1Async(nSecure, sStation, sUser, Names, docMessage, null);
        }
        
        /// <remarks/>
        public void DeleteGVariable1Async(int nSecure, string sStation, string sUser, string[] Names, System.Xml.XmlNode docMessage, object userState) {
            // The callback is made once and then reused for DeleteGVariable1 completions.
            if ((this.DeleteGVariable1OperationCompleted == null)) {
                this.DeleteGVariable1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGVariable1OperationCompleted);
            }
            // The five values keep the parameter order of the blocking DeleteGVariable1.
            this.InvokeAsync("DeleteGVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Names,
                        docMessage}, this.DeleteGVariable1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteGVariable1Completed when a handler is attached and otherwise drops the
        /// outcome.
        /// </summary>
        private void OnDeleteGVariable1OperationCompleted(object arg) {
            if ((this.DeleteGVariable1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds only docMessage, at index 0, so it needs its own event-args type
                // rather than AsyncCompletedEventArgs.
                this.DeleteGVariable1Completed(this, new DeleteGVariable1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ResetGVariable", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetGVariable(bool fSecure, string sStation, string sUser, string[] Names) {
            // Same request shape as DeleteGVariable, with the whole Names array sent as one
            // parameter and no data returned; only a fault is reported, as an exception.
            this.Invoke("ResetGVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Names});
        }
        
        /// <remarks/>
        public void ResetGVariableAsync(bool fSecure, string sStation, string sUser, string[] Names) {
            // Passes a null userState through to the full overload.
            this.ResetGVariableAsync(fSecure, sStation, sUser, Names, null);
        }
        
        /// <remarks/>
        public void ResetGVariableAsync(bool fSecure, string sStation, string sUser, string[] Names, object userState) {
            // The delegate is cached on first use for all ResetGVariable async calls.
            if ((this.ResetGVariableOperationCompleted == null)) {
                this.ResetGVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetGVariableOperationCompleted);
            }
            // The argument order matches the blocking ResetGVariable.
            this.InvokeAsync("ResetGVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Names}, this.ResetGVariableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to ResetGVariableCompleted handlers, if any are attached.
        /// </summary>
        private void OnResetGVariableOperationCompleted(object arg) {
            if ((this.ResetGVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are reported, because the operation returns
                // no values.
                this.ResetGVariableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ResetGVariable1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetGVariable1(int nSecure, string sStation, string sUser, string[] Names, ref System.Xml.XmlNode docMessage) {
            // docMessage travels both ways as a ref parameter, alongside the Names array.
            object[] results = this.Invoke("ResetGVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Names,
                        docMessage});
            // With no return value, result slot 0 holds the returned docMessage.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void ResetGVariable1Async(int nSecure, string sStation, string sUser, string[] Names, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState; docMessage is sent by value.
            this.ResetGVariable1Async(nSecure, sStation, sUser, Names, docMessage, null);
        }
        
        /// <remarks/>
        public void ResetGVariable1Async(int nSecure, string sStation, string sUser, string[] Names, System.Xml.XmlNode docMessage, object userState) {
            // Created once and reused, so every ResetGVariable1 completion goes through one
            // handler.
            if ((this.ResetGVariable1OperationCompleted == null)) {
                this.ResetGVariable1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetGVariable1OperationCompleted);
            }
            // Posts the same five values, in the same order, as the blocking ResetGVariable1.
            this.InvokeAsync("ResetGVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Names,
                        docMessage}, this.ResetGVariable1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising ResetGVariable1Completed when no handler is attached.
        /// </summary>
        private void OnResetGVariable1OperationCompleted(object arg) {
            if ((this.ResetGVariable1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results contains docMessage at index 0 for the typed event args.
                this.ResetGVariable1Completed(this, new ResetGVariable1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetGVariableList", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Names")]
        public string[] GetGVariableList(bool fSecure, string sStation, string sUser, ref int nCount, out string[] Values) {
            // nCount is ref, so its current value is sent; Values is out, so it is not. Results
            // come back as [0] the Names array named by the return attribute, [1] nCount, [2]
            // Values.
            object[] results = this.Invoke("GetGVariableList", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        nCount});
            // The unboxing cast requires an int in slot 1. nCount is replaced by the reply's
            // count, and nothing here checks it against the lengths of the Names or Values arrays.
            nCount = ((int)(results[1]));
            // Values is filled from the reply even though no value for it was sent.
            Values = ((string[])(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGVariableListAsync(bool fSecure, string sStation, string sUser, int nCount) {
            // Forwards with a null userState; nCount goes by value, so the count from the reply is
            // only available through the completion event.
            this.GetGVariableListAsync(fSecure, sStation, sUser, nCount, null);
        }
        
        /// <remarks/>
        public void GetGVariableListAsync(bool fSecure, string sStation, string sUser, int nCount, object userState) {
            // Cached on the first call and reused for every GetGVariableList async call.
            if ((this.GetGVariableListOperationCompleted == null)) {
                this.GetGVariableListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGVariableListOperationCompleted);
            }
            // The four values match what the blocking call sends; Values is not part of the
            // request.
            this.InvokeAsync("GetGVariableList", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        nCount}, this.GetGVariableListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGVariableListCompleted only if a handler is attached.
        /// </summary>
        private void OnGetGVariableListOperationCompleted(object arg) {
            if ((this.GetGVariableListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the blocking layout: [0] Names, [1] nCount, [2] Values.
                this.GetGVariableListCompleted(this, new GetGVariableListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetGVariableList1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Names")]
        public string[] GetGVariableList1(int nSecure, string sStation, string sUser, ref int nCount, ref System.Xml.XmlNode docMessage, out string[] Values) {
            // Five values go out: nCount and docMessage because they are ref, while Values, being
            // out, stays out of the request. In the reply the return value comes first, then the
            // parameters in declaration order: [0] Names, [1] nCount, [2] docMessage, [3] Values.
            object[] results = this.Invoke("GetGVariableList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        nCount,
                        docMessage});
            // Slot 1 is nCount, because it is declared before docMessage.
            nCount = ((int)(results[1]));
            // Slot 2 is docMessage, replacing the node the caller sent.
            docMessage = ((System.Xml.XmlNode)(results[2]));
            // Slot 3 is Values, the last declared parameter.
            Values = ((string[])(results[3]));
            // The Names array is returned last in code but sits at index 0 of the reply.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGVariableList1Async(int nSecure, string sStation, string sUser, int nCount, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState; nCount and docMessage are passed by value here.
            this.GetGVariableList1Async(nSecure, sStation, sUser, nCount, docMessage, null);
        }
        
        /// <remarks/>
        public void GetGVariableList1Async(int nSecure, string sStation, string sUser, int nCount, System.Xml.XmlNode docMessage, object userState) {
            // Built once and reused, so every GetGVariableList1 completion reaches one handler.
            if ((this.GetGVariableList1OperationCompleted == null)) {
                this.GetGVariableList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGVariableList1OperationCompleted);
            }
            // The five values keep the order of the blocking GetGVariableList1; Values is not
            // sent.
            this.InvokeAsync("GetGVariableList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        nCount,
                        docMessage}, this.GetGVariableList1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when no GetGVariableList1Completed handler is attached.
        /// </summary>
        private void OnGetGVariableList1OperationCompleted(object arg) {
            if ((this.GetGVariableList1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the four-slot layout of the blocking call, with Names at 0 and
                // Values at 3.
                this.GetGVariableList1Completed(this, new GetGVariableList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetLicense", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Result")]
        public string[] SetLicense(bool fSecure, string sStation, string sUser, string[] sLicenseKeys) {
            // The sLicenseKeys array is sent as one parameter, and the reply's Result array is the
            // only data returned.
            object[] results = this.Invoke("SetLicense", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sLicenseKeys});
            // Slot 0 is the return value, read from the XML array element named Result.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void SetLicenseAsync(bool fSecure, string sStation, string sUser, string[] sLicenseKeys) {
            // Forwards with a null userState to the full overload.
            this.SetLicenseAsync(fSecure, sStation, sUser, sLicenseKeys, null);
        }
        
        /// <remarks/>
        public void SetLicenseAsync(bool fSecure, string sStation, string sUser, string[] sLicenseKeys, object userState) {
            // The delegate is cached on first use for all SetLicense async calls.
            if ((this.SetLicenseOperationCompleted == null)) {
                this.SetLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLicenseOperationCompleted);
            }
            // Posts the same four values the blocking SetLicense sends.
            this.InvokeAsync("SetLicense", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sLicenseKeys}, this.SetLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetLicenseCompleted only if a handler is attached.
        /// </summary>
        private void OnSetLicenseOperationCompleted(object arg) {
            if ((this.SetLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the Result array at index 0.
                this.SetLicenseCompleted(this, new SetLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetLicense1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Result")]
        public string[] SetLicense1(int nSecure, string sStation, string sUser, string[] sLicenseKeys, ref System.Xml.XmlNode docMessage) {
            // docMessage is ref, so it is sent with sLicenseKeys and returned in the reply, where
            // the result layout is [0] Result, [1] docMessage.
            object[] results = this.Invoke("SetLicense1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sLicenseKeys,
                        docMessage});
            // Slot 1 is docMessage, because slot 0 is taken by the return value.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void SetLicense1Async(int nSecure, string sStation, string sUser, string[] sLicenseKeys, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState; docMessage goes by value.
            this.SetLicense1Async(nSecure, sStation, sUser, sLicenseKeys, docMessage, null);
        }
        
        /// <remarks/>
        public void SetLicense1Async(int nSecure, string sStation, string sUser, string[] sLicenseKeys, System.Xml.XmlNode docMessage, object userState) {
            // Cached once, so every SetLicense1 async call completes through
            // OnSetLicense1OperationCompleted.
            if ((this.SetLicense1OperationCompleted == null)) {
                this.SetLicense1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLicense1OperationCompleted);
            }
            // Argument order matches the blocking SetLicense1.
            this.InvokeAsync("SetLicense1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sLicenseKeys,
                        docMessage}, this.SetLicense1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising SetLicense1Completed when no handler is attached.
        /// </summary>
        private void OnSetLicense1OperationCompleted(object arg) {
            if ((this.SetLicense1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries [0] Result and [1] docMessage.
                this.SetLicense1Completed(this, new SetLicense1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetLicenseOverView", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Result")]
        public string[] GetLicenseOverView(bool fSecure, string sStation, string sUser) {
            // Only the three scalar values are sent; the reply's Result array is the whole answer.
            object[] results = this.Invoke("GetLicenseOverView", new object[] {
                        fSecure,
                        sStation,
                        sUser});
            // Slot 0 is the array read from the Result element.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLicenseOverViewAsync(bool fSecure, string sStation, string sUser) {
            // Forwards with a null userState.
            this.GetLicenseOverViewAsync(fSecure, sStation, sUser, null);
        }
        
        /// <remarks/>
        public void GetLicenseOverViewAsync(bool fSecure, string sStation, string sUser, object userState) {
            // Created on the first call and reused for every GetLicenseOverView async call.
            if ((this.GetLicenseOverViewOperationCompleted == null)) {
                this.GetLicenseOverViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLicenseOverViewOperationCompleted);
            }
            // Posts the same three values the blocking call sends.
            this.InvokeAsync("GetLicenseOverView", new object[] {
                        fSecure,
                        sStation,
                        sUser}, this.GetLicenseOverViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLicenseOverViewCompleted only when a handler is attached.
        /// </summary>
        private void OnGetLicenseOverViewOperationCompleted(object arg) {
            if ((this.GetLicenseOverViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the Result array at index 0.
                this.GetLicenseOverViewCompleted(this, new GetLicenseOverViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetLicenseOverView1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Result")]
        public string[] GetLicenseOverView1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // docMessage is sent and returned as a ref parameter; the reply's layout is [0]
            // Result, [1] docMessage.
            object[] results = this.Invoke("GetLicenseOverView1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // The caller's docMessage is replaced by the node from slot 1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLicenseOverView1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState; docMessage goes by value.
            this.GetLicenseOverView1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <remarks/>
        public void GetLicenseOverView1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            // Cached on first use for GetLicenseOverView1 completions.
            if ((this.GetLicenseOverView1OperationCompleted == null)) {
                this.GetLicenseOverView1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLicenseOverView1OperationCompleted);
            }
            // Argument order matches the blocking GetLicenseOverView1.
            this.InvokeAsync("GetLicenseOverView1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetLicenseOverView1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when no GetLicenseOverView1Completed handler is attached.
        /// </summary>
        private void OnGetLicenseOverView1OperationCompleted(object arg) {
            if ((this.GetLicenseOverView1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries [0] Result and [1] docMessage.
                this.GetLicenseOverView1Completed(this, new GetLicenseOverView1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetEmuInformation", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Result")]
        public string[] GetEmuInformation(bool fSecure, string sStation, string sUser) {
            // Sends only fSecure, sStation and sUser; the answer is the Result array.
            object[] results = this.Invoke("GetEmuInformation", new object[] {
                        fSecure,
                        sStation,
                        sUser});
            // Slot 0 is the array read from the Result element.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEmuInformationAsync(bool fSecure, string sStation, string sUser) {
            // Forwards with a null userState.
            this.GetEmuInformationAsync(fSecure, sStation, sUser, null);
        }
        
        /// <remarks/>
        public void GetEmuInformationAsync(bool fSecure, string sStation, string sUser, object userState) {
            // The delegate is built once and reused for GetEmuInformation async calls.
            if ((this.GetEmuInformationOperationCompleted == null)) {
                this.GetEmuInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmuInformationOperationCompleted);
            }
            // Posts the same three values the blocking call sends.
            this.InvokeAsync("GetEmuInformation", new object[] {
                        fSecure,
                        sStation,
                        sUser}, this.GetEmuInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEmuInformationCompleted only if a handler is attached.
        /// </summary>
        private void OnGetEmuInformationOperationCompleted(object arg) {
            if ((this.GetEmuInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the Result array at index 0.
                this.GetEmuInformationCompleted(this, new GetEmuInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetEmuInformation1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Result")]
        public string[] GetEmuInformation1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // docMessage goes out and comes back as a ref parameter; the reply holds [0] Result,
            // [1] docMessage.
            object[] results = this.Invoke("GetEmuInformation1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // The caller's docMessage is overwritten with the returned node from slot 1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEmuInformation1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState; docMessage is passed by value.
            this.GetEmuInformation1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <remarks/>
        public void GetEmuInformation1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            // Cached on the first call, so all GetEmuInformation1 completions share one handler.
            if ((this.GetEmuInformation1OperationCompleted == null)) {
                this.GetEmuInformation1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmuInformation1OperationCompleted);
            }
            // Argument order matches the blocking GetEmuInformation1.
            this.InvokeAsync("GetEmuInformation1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetEmuInformation1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising GetEmuInformation1Completed when no handler is attached.
        /// </summary>
        private void OnGetEmuInformation1OperationCompleted(object arg) {
            if ((this.GetEmuInformation1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries [0] Result and [1] docMessage.
                this.GetEmuInformation1Completed(this, new GetEmuInformation1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ClaimLicense", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("guid")]
        public System.Guid[] ClaimLicense(bool fSecure, string sStation, string sUser, string[] Manufacturer, string[] Module, string[] Version, string[] Type, string[] SubType, out string[] keys) {
            // The five string arrays Manufacturer, Module, Version, Type and SubType are sent as
            // separate parameters, and nothing here checks that their lengths agree. keys is out
            // and not sent. The reply holds [0] the Guid array named guid and [1] keys.
            object[] results = this.Invoke("ClaimLicense", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Manufacturer,
                        Module,
                        Version,
                        Type,
                        SubType});
            // keys is assigned from slot 1, right after the return value.
            keys = ((string[])(results[1]));
            // The cast requires slot 0 to be a Guid array, as described by the return element
            // named guid.
            return ((System.Guid[])(results[0]));
        }
        
        /// <remarks/>
        public void ClaimLicenseAsync(bool fSecure, string sStation, string sUser, string[] Manufacturer, string[] Module, string[] Version, string[] Type, string[] SubType) {
            // Forwards all eight request values with a null userState, so completions of calls
            // started this way carry no caller state.
            this.ClaimLicenseAsync(fSecure, sStation, sUser, Manufacturer, Module, Version, Type, SubType, null);
        }
    }
}
