/*
 * Exposes the ServerStatus-related operations of a SOAP service as client methods on the
 * DpuService proxy, each in a blocking form and an event-based asynchronous form. A blocking
 * method packs its input and ref arguments into an object array, passes it with the operation name
 * to Invoke, and unpacks the returned array: the return value comes first, then ref and out values
 * in signature order. An asynchronous method caches one SendOrPostCallback per operation in a
 * field and hands it to InvokeAsync. When the call ends, that callback is the matching
 * On...OperationCompleted handler, which wraps the raw results in an event-args object and raises
 * the operation's Completed event if anyone has subscribed. Most operations come in pairs: one
 * takes a bool fSecure flag, and a numbered twin takes an int instead and also sends an XmlNode
 * docMessage.
 */
namespace DpuProxyLayer.DpuServiceProxy {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class DpuService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the asynchronous Ping1 call. It casts the argument that
        /// InvokeAsync passes back to InvokeCompletedEventArgs and re-wraps its Results, Error,
        /// Cancelled flag and UserState into Ping1CompletedEventArgs. The null check means a call
        /// with no subscriber finishes silently, including any error it produced.
        /// </summary>
        private void OnPing1OperationCompleted(object arg) {
            if ((this.Ping1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Ping1Completed(this, new Ping1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first string is sent as the SOAPAction header. Wrapped means the arguments travel as
        /// child elements of one element named after the operation, in the given request namespace.
        /// Literal means they are serialized by schema, without SOAP encoding. These values must
        /// match the service's binding, or it will not recognise the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/ServerStatus", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Values")]
        public string[] ServerStatus(bool fSecure, string sStation, string sUser) {
            // Invoke finds this method's metadata through the name "ServerStatus", so the name
            // must match the C# method. The array must hold the in-parameters in declared order.
            // The call blocks until the response arrives; a SOAP fault surfaces as a SoapException
            // and a transport failure as a WebException.
            object[] results = this.Invoke("ServerStatus", new object[] {
                        fSecure,
                        sStation,
                        sUser});
            // results[0] always holds the return value. Because of the XmlArray attribute above,
            // it is read from an element named Values and deserialized as a string array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState. Several calls started this way can be in flight at once, but
        /// their Completed events cannot be told apart by UserState.
        /// </summary>
        public void ServerStatusAsync(bool fSecure, string sStation, string sUser) {
            this.ServerStatusAsync(fSecure, sStation, sUser, null);
        }
        
        /// <summary>
        /// The userState object comes back unchanged in the event args, so callers can match a
        /// completion to its request. The protocol rejects a second pending call that reuses a
        /// non-null userState still in flight.
        /// </summary>
        public void ServerStatusAsync(bool fSecure, string sStation, string sUser, object userState) {
            // The delegate is created on the first asynchronous call and then kept in the field,
            // so every later ServerStatus call reuses the same callback object.
            if ((this.ServerStatusOperationCompleted == null)) {
                this.ServerStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServerStatusOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted through the
            // synchronization context captured when the call started, so a call begun on a UI
            // thread raises ServerStatusCompleted on that thread.
            this.InvokeAsync("ServerStatus", new object[] {
                        fSecure,
                        sStation,
                        sUser}, this.ServerStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// The same unwrap-and-raise pattern as the other handlers. ServerStatusCompletedEventArgs
        /// receives the raw Results array, from which the string array is read.
        /// </summary>
        private void OnServerStatusOperationCompleted(object arg) {
            if ((this.ServerStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServerStatusCompleted(this, new ServerStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The numbered variant takes an int nMethod in place of the bool flag. docMessage is sent
        /// with the request, and the node the response carries replaces it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/ServerStatus1", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Values")]
        public string[] ServerStatus1(int nMethod, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // The four values are sent in signature order. docMessage is included because a ref
            // parameter is both sent and returned.
            object[] results = this.Invoke("ServerStatus1", new object[] {
                        nMethod,
                        sStation,
                        sUser,
                        docMessage});
            // With a return value present, results[1] holds the first ref value. The caller's
            // docMessage variable is overwritten with the node from the response, not merged with
            // the one that was sent.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// docMessage is taken by value here, so the caller's variable is never updated. The node
        /// the service returns is only available through ServerStatus1CompletedEventArgs.
        /// </summary>
        public void ServerStatus1Async(int nMethod, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.ServerStatus1Async(nMethod, sStation, sUser, docMessage, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching and userState rules as ServerStatusAsync, applied to the
        /// ServerStatus1 field.
        /// </summary>
        public void ServerStatus1Async(int nMethod, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.ServerStatus1OperationCompleted == null)) {
                this.ServerStatus1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnServerStatus1OperationCompleted);
            }
            this.InvokeAsync("ServerStatus1", new object[] {
                        nMethod,
                        sStation,
                        sUser,
                        docMessage}, this.ServerStatus1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the whole Results array, both the string array and the returned docMessage,
        /// into the typed event args.
        /// </summary>
        private void OnServerStatus1OperationCompleted(object arg) {
            if ((this.ServerStatus1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServerStatus1Completed(this, new ServerStatus1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// fEnabled is an out parameter, so it is not part of the request; only the three inputs
        /// are serialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/GetLogContent", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Values")]
        public string[] GetLogContent(bool fSecure, string sStation, string sUser, out bool fEnabled) {
            // Sends exactly three values. Adding fEnabled here would not match the in-parameters
            // Invoke expects for this method.
            object[] results = this.Invoke("GetLogContent", new object[] {
                        fSecure,
                        sStation,
                        sUser});
            // results[1] is the out value, unboxed to bool. It comes after the return value, which
            // always sits at index 0.
            fEnabled = ((bool)(results[1]));
            return ((string[])(results[0]));
        }
        
        public void GetLogContentAsync(bool fSecure, string sStation, string sUser) {
            this.GetLogContentAsync(fSecure, sStation, sUser, null);
        }
        
        /// <summary>
        /// The asynchronous form has no fEnabled parameter; the flag arrives only inside
        /// GetLogContentCompletedEventArgs.
        /// </summary>
        public void GetLogContentAsync(bool fSecure, string sStation, string sUser, object userState) {
            if ((this.GetLogContentOperationCompleted == null)) {
                this.GetLogContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogContentOperationCompleted);
            }
            this.InvokeAsync("GetLogContent", new object[] {
                        fSecure,
                        sStation,
                        sUser}, this.GetLogContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// GetLogContentCompletedEventArgs receives both the string array and the fEnabled flag
        /// through Results.
        /// </summary>
        private void OnGetLogContentOperationCompleted(object arg) {
            if ((this.GetLogContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLogContentCompleted(this, new GetLogContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds nCryptoMethod and nValueCount to the request. It returns the log values, a
        /// replacement docMessage and the fEnabled flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/GetLogContent1", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Values")]
        public string[] GetLogContent1(int nCryptoMethod, string sStation, string sUser, int nValueCount, ref System.Xml.XmlNode docMessage, out bool fEnabled) {
            // Five values are sent: the four inputs plus docMessage, because it is ref. fEnabled
            // is out and is not sent.
            object[] results = this.Invoke("GetLogContent1", new object[] {
                        nCryptoMethod,
                        sStation,
                        sUser,
                        nValueCount,
                        docMessage});
            // Result indices follow the signature: 0 is the return value, 1 is docMessage (the
            // first ref/out parameter) and 2 is fEnabled. Reordering the parameters would shift
            // these indices.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // Unboxes the trailing out value to bool.
            fEnabled = ((bool)(results[2]));
            return ((string[])(results[0]));
        }
        
        public void GetLogContent1Async(int nCryptoMethod, string sStation, string sUser, int nValueCount, System.Xml.XmlNode docMessage) {
            this.GetLogContent1Async(nCryptoMethod, sStation, sUser, nValueCount, docMessage, null);
        }
        
        /// <summary>
        /// docMessage and nValueCount are sent as given. The returned node and flag reach the
        /// caller only through the Completed event.
        /// </summary>
        public void GetLogContent1Async(int nCryptoMethod, string sStation, string sUser, int nValueCount, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetLogContent1OperationCompleted == null)) {
                this.GetLogContent1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogContent1OperationCompleted);
            }
            this.InvokeAsync("GetLogContent1", new object[] {
                        nCryptoMethod,
                        sStation,
                        sUser,
                        nValueCount,
                        docMessage}, this.GetLogContent1OperationCompleted, userState);
        }
        
        /// <summary>
        /// GetLogContent1CompletedEventArgs receives all three returned values in the same index
        /// order as the blocking form.
        /// </summary>
        private void OnGetLogContent1OperationCompleted(object arg) {
            if ((this.GetLogContent1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLogContent1Completed(this, new GetLogContent1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No XmlArray attribute appears because the operation returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/ClearLogContent", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClearLogContent(bool fSecure, string sStation, string sUser) {
            // The array Invoke returns is ignored, since there is no return value and no ref or
            // out parameter to fill.
            this.Invoke("ClearLogContent", new object[] {
                        fSecure,
                        sStation,
                        sUser});
        }
        
        public void ClearLogContentAsync(bool fSecure, string sStation, string sUser) {
            this.ClearLogContentAsync(fSecure, sStation, sUser, null);
        }
        
        /// <summary>
        /// Same caching and posting pattern as the other asynchronous calls, using the
        /// ClearLogContent field.
        /// </summary>
        public void ClearLogContentAsync(bool fSecure, string sStation, string sUser, object userState) {
            if ((this.ClearLogContentOperationCompleted == null)) {
                this.ClearLogContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearLogContentOperationCompleted);
            }
            this.InvokeAsync("ClearLogContent", new object[] {
                        fSecure,
                        sStation,
                        sUser}, this.ClearLogContentOperationCompleted, userState);
        }
        
        private void OnClearLogContentOperationCompleted(object arg) {
            if ((this.ClearLogContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough because no values come back.
                // Subscribers see only Error, Cancelled and UserState.
                this.ClearLogContentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike ClearLogContent, this variant takes an int and exchanges a docMessage with the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/ClearLogContent1", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClearLogContent1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("ClearLogContent1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // With no return value, results[0] is the first ref value, here docMessage.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ClearLogContent1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.ClearLogContent1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        public void ClearLogContent1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.ClearLogContent1OperationCompleted == null)) {
                this.ClearLogContent1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearLogContent1OperationCompleted);
            }
            this.InvokeAsync("ClearLogContent1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.ClearLogContent1OperationCompleted, userState);
        }
        
        /// <summary>
        /// A typed args class is used here, unlike ClearLogContent, because the returned docMessage
        /// has to reach subscribers through Results.
        /// </summary>
        private void OnClearLogContent1OperationCompleted(object arg) {
            if ((this.ClearLogContent1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClearLogContent1Completed(this, new ClearLogContent1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// fEnable is ref: the caller's value is sent, and afterwards the variable holds whatever
        /// the service returns, which may differ from what was sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/EnableLogging", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableLogging(bool fSecure, string sStation, string sUser, ref bool fEnable) {
            // The current fEnable value is sent along with the three common arguments.
            object[] results = this.Invoke("EnableLogging", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        fEnable});
            // The method returns void, so index 0 is fEnable rather than a return value.
            fEnable = ((bool)(results[0]));
        }
        
        /// <summary>
        /// fEnable is passed by value; the service's reply appears only in
        /// EnableLoggingCompletedEventArgs.
        /// </summary>
        public void EnableLoggingAsync(bool fSecure, string sStation, string sUser, bool fEnable) {
            this.EnableLoggingAsync(fSecure, sStation, sUser, fEnable, null);
        }
        
        public void EnableLoggingAsync(bool fSecure, string sStation, string sUser, bool fEnable, object userState) {
            if ((this.EnableLoggingOperationCompleted == null)) {
                this.EnableLoggingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableLoggingOperationCompleted);
            }
            this.InvokeAsync("EnableLogging", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        fEnable}, this.EnableLoggingOperationCompleted, userState);
        }
        
        private void OnEnableLoggingOperationCompleted(object arg) {
            if ((this.EnableLoggingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableLoggingCompleted(this, new EnableLoggingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two ref parameters: fEnable and docMessage are both sent and both replaced from the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/EnableLogging1", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableLogging1(int nSecure, string sStation, string sUser, ref bool fEnable, ref System.Xml.XmlNode docMessage) {
            // Sends all five values, the two ref parameters included, in signature order.
            object[] results = this.Invoke("EnableLogging1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        fEnable,
                        docMessage});
            // Order follows the signature: fEnable is at index 0 and docMessage at index 1,
            // because no return value precedes them.
            fEnable = ((bool)(results[0]));
            docMessage = ((System.Xml.XmlNode)(results[1]));
        }
        
        public void EnableLogging1Async(int nSecure, string sStation, string sUser, bool fEnable, System.Xml.XmlNode docMessage) {
            this.EnableLogging1Async(nSecure, sStation, sUser, fEnable, docMessage, null);
        }
        
        public void EnableLogging1Async(int nSecure, string sStation, string sUser, bool fEnable, System.Xml.XmlNode docMessage, object userState) {
            if ((this.EnableLogging1OperationCompleted == null)) {
                this.EnableLogging1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableLogging1OperationCompleted);
            }
            this.InvokeAsync("EnableLogging1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        fEnable,
                        docMessage}, this.EnableLogging1OperationCompleted, userState);
        }
        
        /// <summary>
        /// EnableLogging1CompletedEventArgs receives both returned values in the same order.
        /// </summary>
        private void OnEnableLogging1OperationCompleted(object arg) {
            if ((this.EnableLogging1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnableLogging1Completed(this, new EnableLogging1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a module name, the client's DateTime and a message text. The service writes its
        /// reply into the ref uint uiAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/SendALiveNotification", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendALiveNotification(bool fSecure, string sStation, string sUser, string sModule, System.DateTime dtClient, string sMessage, ref uint uiAction) {
            // dtClient is serialized by XmlSerializer as an xs:dateTime value, with its
            // DateTimeKind affecting how the offset is written. The current uiAction is sent too,
            // because it is ref.
            object[] results = this.Invoke("SendALiveNotification", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sModule,
                        dtClient,
                        sMessage,
                        uiAction});
            // results[0] is uiAction, unboxed to uint, since the method returns void.
            uiAction = ((uint)(results[0]));
        }
        
        public void SendALiveNotificationAsync(bool fSecure, string sStation, string sUser, string sModule, System.DateTime dtClient, string sMessage, uint uiAction) {
            this.SendALiveNotificationAsync(fSecure, sStation, sUser, sModule, dtClient, sMessage, uiAction, null);
        }
        
        /// <summary>
        /// Seven values are posted. The returned uiAction is delivered only in
        /// SendALiveNotificationCompletedEventArgs.
        /// </summary>
        public void SendALiveNotificationAsync(bool fSecure, string sStation, string sUser, string sModule, System.DateTime dtClient, string sMessage, uint uiAction, object userState) {
            if ((this.SendALiveNotificationOperationCompleted == null)) {
                this.SendALiveNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendALiveNotificationOperationCompleted);
            }
            this.InvokeAsync("SendALiveNotification", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sModule,
                        dtClient,
                        sMessage,
                        uiAction}, this.SendALiveNotificationOperationCompleted, userState);
        }
        
        private void OnSendALiveNotificationOperationCompleted(object arg) {
            if ((this.SendALiveNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendALiveNotificationCompleted(this, new SendALiveNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a ref docMessage to the SendALiveNotification arguments and takes an int in place
        /// of the bool flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/SendALiveNotification1", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendALiveNotification1(int nSecure, string sStation, string sUser, string sModule, System.DateTime dtClient, string sMessage, ref uint uiAction, ref System.Xml.XmlNode docMessage) {
            // Eight values are sent in signature order, uiAction and docMessage included.
            object[] results = this.Invoke("SendALiveNotification1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sModule,
                        dtClient,
                        sMessage,
                        uiAction,
                        docMessage});
            // uiAction comes first and docMessage second, matching their order in the signature.
            uiAction = ((uint)(results[0]));
            docMessage = ((System.Xml.XmlNode)(results[1]));
        }
        
        public void SendALiveNotification1Async(int nSecure, string sStation, string sUser, string sModule, System.DateTime dtClient, string sMessage, uint uiAction, System.Xml.XmlNode docMessage) {
            this.SendALiveNotification1Async(nSecure, sStation, sUser, sModule, dtClient, sMessage, uiAction, docMessage, null);
        }
        
        public void SendALiveNotification1Async(int nSecure, string sStation, string sUser, string sModule, System.DateTime dtClient, string sMessage, uint uiAction, System.Xml.XmlNode docMessage, object userState) {
            if ((this.SendALiveNotification1OperationCompleted == null)) {
                this.SendALiveNotification1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendALiveNotification1OperationCompleted);
            }
            this.InvokeAsync("SendALiveNotification1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sModule,
                        dtClient,
                        sMessage,
                        uiAction,
                        docMessage}, this.SendALiveNotification1OperationCompleted, userState);
        }
        
        /// <summary>
        /// SendALiveNotification1CompletedEventArgs gets both uiAction and docMessage through
        /// Results.
        /// </summary>
        private void OnSendALiveNotification1OperationCompleted(object arg) {
            if ((this.SendALiveNotification1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendALiveNotification1Completed(this, new SendALiveNotification1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the flag and sExtPName, with no station or user. With no XmlArray attribute,
        /// the returned array element takes the serializer's default name for this method's result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/GetInvolvedStations", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetInvolvedStations(bool fSecure, string sExtPName) {
            // Only two arguments are sent, matching the two in-parameters.
            object[] results = this.Invoke("GetInvolvedStations", new object[] {
                        fSecure,
                        sExtPName});
            // results[0] is the string array return value.
            return ((string[])(results[0]));
        }
        
        public void GetInvolvedStationsAsync(bool fSecure, string sExtPName) {
            this.GetInvolvedStationsAsync(fSecure, sExtPName, null);
        }
        
        /// <summary>
        /// Same caching and posting pattern; the returned array reaches subscribers in
        /// GetInvolvedStationsCompletedEventArgs.
        /// </summary>
        public void GetInvolvedStationsAsync(bool fSecure, string sExtPName, object userState) {
            if ((this.GetInvolvedStationsOperationCompleted == null)) {
                this.GetInvolvedStationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvolvedStationsOperationCompleted);
            }
            this.InvokeAsync("GetInvolvedStations", new object[] {
                        fSecure,
                        sExtPName}, this.GetInvolvedStationsOperationCompleted, userState);
        }
        
        private void OnGetInvolvedStationsOperationCompleted(object arg) {
            if ((this.GetInvolvedStationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvolvedStationsCompleted(this, new GetInvolvedStationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The numbered variant also sends sStation and sUser, which the bool-flag form does not,
        /// as well as a ref docMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/GetInvolvedStations1", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetInvolvedStations1(int nSecure, string sStation, string sUser, string sExtPName, ref System.Xml.XmlNode docMessage) {
            // Five values are sent; docMessage is last, as in the signature.
            object[] results = this.Invoke("GetInvolvedStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sExtPName,
                        docMessage});
            // results[1] is the replacement docMessage and results[0] the station array, because
            // the return value always comes first.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            return ((string[])(results[0]));
        }
        
        public void GetInvolvedStations1Async(int nSecure, string sStation, string sUser, string sExtPName, System.Xml.XmlNode docMessage) {
            this.GetInvolvedStations1Async(nSecure, sStation, sUser, sExtPName, docMessage, null);
        }
        
        public void GetInvolvedStations1Async(int nSecure, string sStation, string sUser, string sExtPName, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetInvolvedStations1OperationCompleted == null)) {
                this.GetInvolvedStations1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvolvedStations1OperationCompleted);
            }
            this.InvokeAsync("GetInvolvedStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sExtPName,
                        docMessage}, this.GetInvolvedStations1OperationCompleted, userState);
        }
        
        private void OnGetInvolvedStations1OperationCompleted(object arg) {
            if ((this.GetInvolvedStations1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvolvedStations1Completed(this, new GetInvolvedStations1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole Stations array together with nBit and fState in one request. Nothing is
        /// returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/SetAliveReturnState", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAliveReturnState(bool fSecure, string sStation, string sUser, string[] Stations, int nBit, bool fState) {
            // Stations is serialized as one array element. The result array is ignored because the
            // method has no return value and no ref or out parameters.
            this.Invoke("SetAliveReturnState", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Stations,
                        nBit,
                        fState});
        }
        
        public void SetAliveReturnStateAsync(bool fSecure, string sStation, string sUser, string[] Stations, int nBit, bool fState) {
            this.SetAliveReturnStateAsync(fSecure, sStation, sUser, Stations, nBit, fState, null);
        }
        
        /// <summary>
        /// The Stations array is serialized when the request is built, not when this method
        /// returns.
        /// </summary>
        public void SetAliveReturnStateAsync(bool fSecure, string sStation, string sUser, string[] Stations, int nBit, bool fState, object userState) {
            if ((this.SetAliveReturnStateOperationCompleted == null)) {
                this.SetAliveReturnStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAliveReturnStateOperationCompleted);
            }
            this.InvokeAsync("SetAliveReturnState", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Stations,
                        nBit,
                        fState}, this.SetAliveReturnStateOperationCompleted, userState);
        }
        
        private void OnSetAliveReturnStateOperationCompleted(object arg) {
            if ((this.SetAliveReturnStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like ClearLogContent, no values come back, so plain AsyncCompletedEventArgs are
                // raised.
                this.SetAliveReturnStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as SetAliveReturnState, but with an int in place of the flag and a ref
        /// docMessage that the response replaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/SetAliveReturnState1", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAliveReturnState1(int nSecure, string sStation, string sUser, string[] Stations, int nBit, bool fState, ref System.Xml.XmlNode docMessage) {
            // Seven values are sent, the last being the current docMessage.
            object[] results = this.Invoke("SetAliveReturnState1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Stations,
                        nBit,
                        fState,
                        docMessage});
            // The only ref/out value, so results[0] holds the returned docMessage.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        public void SetAliveReturnState1Async(int nSecure, string sStation, string sUser, string[] Stations, int nBit, bool fState, System.Xml.XmlNode docMessage) {
            this.SetAliveReturnState1Async(nSecure, sStation, sUser, Stations, nBit, fState, docMessage, null);
        }
        
        public void SetAliveReturnState1Async(int nSecure, string sStation, string sUser, string[] Stations, int nBit, bool fState, System.Xml.XmlNode docMessage, object userState) {
            if ((this.SetAliveReturnState1OperationCompleted == null)) {
                this.SetAliveReturnState1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAliveReturnState1OperationCompleted);
            }
            this.InvokeAsync("SetAliveReturnState1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Stations,
                        nBit,
                        fState,
                        docMessage}, this.SetAliveReturnState1OperationCompleted, userState);
        }
        
        /// <summary>
        /// A typed args class is used because docMessage is returned, unlike the flag-based
        /// SetAliveReturnState.
        /// </summary>
        private void OnSetAliveReturnState1OperationCompleted(object arg) {
            if ((this.SetAliveReturnState1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAliveReturnState1Completed(this, new SetAliveReturnState1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends docMessage and replaces the caller's node with the one from the response. This is
        /// the only bool-flag operation here that carries a docMessage.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/GetMessage", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetMessage(bool fSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("GetMessage", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        docMessage});
            // With a void return, index 0 is docMessage.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetMessageAsync(bool fSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.GetMessageAsync(fSecure, sStation, sUser, docMessage, null);
        }
        
        public void GetMessageAsync(bool fSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetMessageOperationCompleted == null)) {
                this.GetMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageOperationCompleted);
            }
            // The node passed in is sent as it is; the returned node arrives in
            // GetMessageCompletedEventArgs.
            this.InvokeAsync("GetMessage", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetMessageOperationCompleted, userState);
        }
        
        private void OnGetMessageOperationCompleted(object arg) {
            if ((this.GetMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessageCompleted(this, new GetMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same exchange as GetMessage, but with an int in place of the bool flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/GetMessage1", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetMessage1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("GetMessage1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // results[0] is the returned docMessage, since there is no return value ahead of it.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetMessage1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.GetMessage1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        public void GetMessage1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetMessage1OperationCompleted == null)) {
                this.GetMessage1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessage1OperationCompleted);
            }
            this.InvokeAsync("GetMessage1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetMessage1OperationCompleted, userState);
        }
        
        private void OnGetMessage1OperationCompleted(object arg) {
            if ((this.GetMessage1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessage1Completed(this, new GetMessage1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// docMessage is passed by value, so the node is only sent and the caller's variable is
        /// never replaced. No returned values are read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/PostMessage1", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostMessage1(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            // The array Invoke returns is discarded.
            this.Invoke("PostMessage1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
        }
        
        public void PostMessage1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            this.PostMessage1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        public void PostMessage1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            if ((this.PostMessage1OperationCompleted == null)) {
                this.PostMessage1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostMessage1OperationCompleted);
            }
            this.InvokeAsync("PostMessage1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.PostMessage1OperationCompleted, userState);
        }
        
        private void OnPostMessage1OperationCompleted(object arg) {
            if ((this.PostMessage1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No values come back, so plain AsyncCompletedEventArgs carry only the error,
                // cancellation and UserState.
                this.PostMessage1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends sName and uiPacketSize as inputs. uiValueRangeStart and uiValueRangeStop are ref:
        /// their current values are sent and then overwritten from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dpu.example/GetCVariablePacket", RequestNamespace="http://dpu.example/", ResponseNamespace="http://dpu.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetCVariablePacket(bool fSecure, string sStation, string sUser, string sName, uint uiPacketSize, ref uint uiValueRangeStart, ref uint uiValueRangeStop) {
            // Seven values are sent in signature order, the two range values included.
            object[] results = this.Invoke("GetCVariablePacket", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sName,
                        uiPacketSize,
                        uiValueRangeStart,
                        uiValueRangeStop});
            // Index 0 is the start value and index 1 the stop value, matching their order in the
            // signature, because the method returns void.
            uiValueRangeStart = ((uint)(results[0]));
            uiValueRangeStop = ((uint)(results[1]));
        }
    }
}
