/*
 * Client-side proxy operations for a SOAP service. Each remote operation has a blocking method and
 * a pair of Async overloads. The blocking method sends its arguments through Invoke and copies the
 * reply back into its return value and its ref or out parameters. The Async overloads start the
 * same call through InvokeAsync, using one callback field per operation that is created on first
 * use and kept. That callback routes the finished call to a private handler, which wraps the
 * outcome in a CompletedEventArgs type and raises the matching Completed event. Most operations
 * also have a "1" form that sends and receives an XmlNode docMessage and, except for Ping1, takes
 * a leading int where the plain form takes a bool.
 */
namespace DpuProxyLayer.DpuServiceProxy {
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.ComponentModel;        


    public partial class DpuServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void PingAsync(string sStation, string sUser, object userState) {
            // The callback delegate is built on first use and stored in the field, so later
            // PingAsync calls reuse it instead of allocating a new delegate each time. Its target
            // is OnPingOperationCompleted, which turns the raw completion into the PingCompleted
            // event.
            if ((this.PingOperationCompleted == null)) {
                this.PingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPingOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. Any exception
            // from the call is delivered to the callback as Error instead of being thrown here.
            // The framework rejects a second outstanding call that uses the same non-null
            // userState object, so callers that run overlapping pings need distinct state objects.
            this.InvokeAsync("Ping", new object[] {
                        sStation,
                        sUser}, this.PingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a call begun by PingAsync finishes. arg is the InvokeCompletedEventArgs that
        /// InvokeAsync hands to the SendOrPostCallback.
        /// </summary>
        private void OnPingOperationCompleted(object arg) {
            // With no subscribers the outcome is dropped. The check also keeps a call on a null
            // event from throwing NullReferenceException.
            if ((this.PingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are forwarded. The base
                // AsyncCompletedEventArgs has no Results, so anything in invokeArgs.Results is not
                // passed on to subscribers of PingCompleted.
                this.PingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/Ping1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Ping1(string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // The request array is matched by position to this method's in and ref parameters, in
            // declaration order. docMessage therefore goes third, and reordering the array would
            // put values under the wrong element names. The string "Ping1" must equal this
            // method's name, because Invoke finds the SOAP attribute by that name.
            object[] results = this.Invoke("Ping1", new object[] {
                        sStation,
                        sUser,
                        docMessage});
            // A void method's reply array holds only its ref and out values, so the returned
            // docMessage sits at index 0. Assigning it replaces the node the caller passed in with
            // the node read from the reply.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void Ping1Async(string sStation, string sUser, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState. The result still arrives through Ping1Completed, but
            // the handler cannot use UserState to tell this call apart from others started the
            // same way.
            this.Ping1Async(sStation, sUser, docMessage, null);
        }
        
        /// <remarks/>
        public void Ping1Async(string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            // Uses the same create-once, reuse-after pattern as the other Async methods, here
            // bound to OnPing1OperationCompleted.
            if ((this.Ping1OperationCompleted == null)) {
                this.Ping1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPing1OperationCompleted);
            }
            // docMessage is passed by value here, so the caller's variable is never updated. The
            // node sent back by the server is reachable only through the Ping1CompletedEventArgs
            // built from the reply's Results array.
            this.InvokeAsync("Ping1", new object[] {
                        sStation,
                        sUser,
                        docMessage}, this.Ping1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for Ping1Async. It converts the framework's completion object into the typed
        /// event below.
        /// </summary>
        private void OnPing1OperationCompleted(object arg) {
            if ((this.Ping1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through, unlike in the Ping handler, so the typed event args
                // can expose the returned docMessage alongside Error and Cancelled.
                this.Ping1Completed(this, new Ping1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ServerStatus", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Values")]
        public string[] ServerStatus(bool fSecure, string sStation, string sUser) {
            // The three values become child elements of the wrapped request, in this order. There
            // are no ref or out parameters, so nothing else needs to go into the array.
            object[] results = this.Invoke("ServerStatus", new object[] {
                        fSecure,
                        sStation,
                        sUser});
            // The return value is always the first element of the reply array. The return
            // attribute maps it from an element named Values. A null element casts to a null array
            // instead of failing, so callers should expect null as well as an empty array.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ServerStatusAsync(bool fSecure, string sStation, string sUser) {
            // Convenience overload that passes a null userState to the full ServerStatusAsync
            // overload.
            this.ServerStatusAsync(fSecure, sStation, sUser, null);
        }
        
        /// <remarks/>
        public void ServerStatusAsync(bool fSecure, string sStation, string sUser, object userState) {
            // The callback is created on first use and shared by every later ServerStatusAsync
            // call on this proxy instance.
            if ((this.ServerStatusOperationCompleted == null)) {
                this.ServerStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServerStatusOperationCompleted);
            }
            // The request carries the same three values as the blocking ServerStatus. The string
            // array comes back only through ServerStatusCompleted.
            this.InvokeAsync("ServerStatus", new object[] {
                        fSecure,
                        sStation,
                        sUser}, this.ServerStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ServerStatusAsync. It runs once per started call.
        /// </summary>
        private void OnServerStatusOperationCompleted(object arg) {
            if ((this.ServerStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is kept so that ServerStatusCompletedEventArgs can hand back the string
                // array. Error and Cancelled are forwarded as well, so the array should be read
                // only when the call did not fail.
                this.ServerStatusCompleted(this, new ServerStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ServerStatus1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Values")]
        public string[] ServerStatus1(int nMethod, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // docMessage is sent as the last request element because it is the only ref parameter.
            // nMethod goes first, as an int.
            object[] results = this.Invoke("ServerStatus1", new object[] {
                        nMethod,
                        sStation,
                        sUser,
                        docMessage});
            // The return value comes first in the reply, followed by ref values. Index 1 is
            // therefore docMessage and index 0 is the string array. Both outputs are filled from
            // the one reply before the method returns.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // The cast returns whatever array the reply held at index 0, or null.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ServerStatus1Async(int nMethod, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            // Passes null as userState. Overlapping calls started this way cannot be told apart in
            // ServerStatus1Completed.
            this.ServerStatus1Async(nMethod, sStation, sUser, docMessage, null);
        }
        
        /// <remarks/>
        public void ServerStatus1Async(int nMethod, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            // The callback field for this operation is set once and kept for the proxy's lifetime.
            if ((this.ServerStatus1OperationCompleted == null)) {
                this.ServerStatus1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnServerStatus1OperationCompleted);
            }
            // docMessage is sent by value. The updated node is available only from the event args
            // raised by OnServerStatus1OperationCompleted.
            this.InvokeAsync("ServerStatus1", new object[] {
                        nMethod,
                        sStation,
                        sUser,
                        docMessage}, this.ServerStatus1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for ServerStatus1Async. The typed args built here carry both the string array
        /// and the returned docMessage.
        /// </summary>
        private void OnServerStatus1OperationCompleted(object arg) {
            if ((this.ServerStatus1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, so the event args read each value by the
                // same index layout the blocking method uses.
                this.ServerStatus1Completed(this, new ServerStatus1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetLogContent", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Values")]
        public string[] GetLogContent(bool fSecure, string sStation, string sUser, out bool fEnabled) {
            // fEnabled is an out parameter, so it is not part of the request. Only the three
            // in-values are sent.
            object[] results = this.Invoke("GetLogContent", new object[] {
                        fSecure,
                        sStation,
                        sUser});
            // Example: a reply of [array, true] sets fEnabled to true and returns the array. The
            // unboxing cast needs a bool at index 1, and a null there throws when unboxed.
            fEnabled = ((bool)(results[1]));
            // The string array is returned last, after the out value has been assigned.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLogContentAsync(bool fSecure, string sStation, string sUser) {
            // Convenience overload with a null userState.
            this.GetLogContentAsync(fSecure, sStation, sUser, null);
        }
        
        /// <remarks/>
        public void GetLogContentAsync(bool fSecure, string sStation, string sUser, object userState) {
            // The callback is created once and reused. It is bound to
            // OnGetLogContentOperationCompleted.
            if ((this.GetLogContentOperationCompleted == null)) {
                this.GetLogContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogContentOperationCompleted);
            }
            // fEnabled has no counterpart in the async overloads. It comes back only inside the
            // Results that GetLogContentCompletedEventArgs receives.
            this.InvokeAsync("GetLogContent", new object[] {
                        fSecure,
                        sStation,
                        sUser}, this.GetLogContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetLogContentAsync. It forwards the outcome only when someone has
        /// subscribed.
        /// </summary>
        private void OnGetLogContentOperationCompleted(object arg) {
            if ((this.GetLogContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array holds the string array at index 0 and the enabled flag at
                // index 1, as in the blocking method.
                this.GetLogContentCompleted(this, new GetLogContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetLogContent1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Values")]
        public string[] GetLogContent1(int nCryptoMethod, string sStation, string sUser, int nValueCount, ref System.Xml.XmlNode docMessage, out bool fEnabled) {
            // nValueCount and docMessage are sent after the station and user. fEnabled is out, so
            // the request has five elements for six parameters.
            object[] results = this.Invoke("GetLogContent1", new object[] {
                        nCryptoMethod,
                        sStation,
                        sUser,
                        nValueCount,
                        docMessage});
            // Reply slots follow the return value and then the ref and out parameters in
            // declaration order. The layout is [0] string array, [1] docMessage (declared before
            // fEnabled) and [2] fEnabled. Swapping those two parameters in the signature would
            // shift the indexes.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // Unboxes the flag from index 2. A null or non-bool value there throws.
            fEnabled = ((bool)(results[2]));
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLogContent1Async(int nCryptoMethod, string sStation, string sUser, int nValueCount, System.Xml.XmlNode docMessage) {
            // Passes a null userState and otherwise forwards every argument unchanged.
            this.GetLogContent1Async(nCryptoMethod, sStation, sUser, nValueCount, docMessage, null);
        }
        
        /// <remarks/>
        public void GetLogContent1Async(int nCryptoMethod, string sStation, string sUser, int nValueCount, System.Xml.XmlNode docMessage, object userState) {
            // The callback field is filled on first use and reused by later GetLogContent1Async
            // calls.
            if ((this.GetLogContent1OperationCompleted == null)) {
                this.GetLogContent1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogContent1OperationCompleted);
            }
            // The request matches the blocking GetLogContent1. The three reply values come back
            // only through GetLogContent1CompletedEventArgs.
            this.InvokeAsync("GetLogContent1", new object[] {
                        nCryptoMethod,
                        sStation,
                        sUser,
                        nValueCount,
                        docMessage}, this.GetLogContent1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetLogContent1Async. The typed args receive the full three-element Results
        /// array.
        /// </summary>
        private void OnGetLogContent1OperationCompleted(object arg) {
            if ((this.GetLogContent1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwarding Results lets subscribers read the array, docMessage and the enabled
                // flag from one event.
                this.GetLogContent1Completed(this, new GetLogContent1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ClearLogContent", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClearLogContent(bool fSecure, string sStation, string sUser) {
            // The result of Invoke is discarded. This method has no return value and no ref or out
            // parameters, so a reply carries nothing to copy back. Failures still surface as
            // exceptions from Invoke.
            this.Invoke("ClearLogContent", new object[] {
                        fSecure,
                        sStation,
                        sUser});
        }
        
        /// <remarks/>
        public void ClearLogContentAsync(bool fSecure, string sStation, string sUser) {
            // Convenience overload with a null userState.
            this.ClearLogContentAsync(fSecure, sStation, sUser, null);
        }
        
        /// <remarks/>
        public void ClearLogContentAsync(bool fSecure, string sStation, string sUser, object userState) {
            // The callback is created on first use and then reused for this operation.
            if ((this.ClearLogContentOperationCompleted == null)) {
                this.ClearLogContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearLogContentOperationCompleted);
            }
            // Starts the call in the background. Completion is reported only through
            // ClearLogContentCompleted.
            this.InvokeAsync("ClearLogContent", new object[] {
                        fSecure,
                        sStation,
                        sUser}, this.ClearLogContentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for ClearLogContentAsync.
        /// </summary>
        private void OnClearLogContentOperationCompleted(object arg) {
            if ((this.ClearLogContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used because there are no reply values to
                // expose. Only error, cancellation and user state reach subscribers.
                this.ClearLogContentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ClearLogContent1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClearLogContent1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // nSecure is an int here, where the plain ClearLogContent takes a bool. docMessage
            // follows as the ref value.
            object[] results = this.Invoke("ClearLogContent1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // docMessage is the only reply value, so it is read from index 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void ClearLogContent1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            // Passes a null userState.
            this.ClearLogContent1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <remarks/>
        public void ClearLogContent1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            // The callback is created once and reused, bound to
            // OnClearLogContent1OperationCompleted.
            if ((this.ClearLogContent1OperationCompleted == null)) {
                this.ClearLogContent1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearLogContent1OperationCompleted);
            }
            // The caller's docMessage is not updated. The reply node is available from
            // ClearLogContent1CompletedEventArgs.
            this.InvokeAsync("ClearLogContent1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.ClearLogContent1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for ClearLogContent1Async. Unlike the plain form, it keeps Results so the
        /// returned node reaches subscribers.
        /// </summary>
        private void OnClearLogContent1OperationCompleted(object arg) {
            if ((this.ClearLogContent1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when there is a subscriber. Otherwise the reply is dropped.
                this.ClearLogContent1Completed(this, new ClearLogContent1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/EnableLogging", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableLogging(bool fSecure, string sStation, string sUser, ref bool fEnable) {
            // fEnable is ref, so its current value is sent as the fourth request element and then
            // replaced from the reply.
            object[] results = this.Invoke("EnableLogging", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        fEnable});
            // Example: the caller passes fEnable = true. If the reply holds false at index 0, the
            // caller's variable reads false afterwards, so it reflects the server's answer, not
            // the requested value.
            fEnable = ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void EnableLoggingAsync(bool fSecure, string sStation, string sUser, bool fEnable) {
            // Passes a null userState.
            this.EnableLoggingAsync(fSecure, sStation, sUser, fEnable, null);
        }
        
        /// <remarks/>
        public void EnableLoggingAsync(bool fSecure, string sStation, string sUser, bool fEnable, object userState) {
            // The callback is created once and kept for later EnableLoggingAsync calls.
            if ((this.EnableLoggingOperationCompleted == null)) {
                this.EnableLoggingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableLoggingOperationCompleted);
            }
            // fEnable is passed by value, so the server's answer is available only through
            // EnableLoggingCompletedEventArgs.
            this.InvokeAsync("EnableLogging", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        fEnable}, this.EnableLoggingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for EnableLoggingAsync.
        /// </summary>
        private void OnEnableLoggingOperationCompleted(object arg) {
            if ((this.EnableLoggingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the event args can expose the flag the server returned.
                this.EnableLoggingCompleted(this, new EnableLoggingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/EnableLogging1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableLogging1(int nSecure, string sStation, string sUser, ref bool fEnable, ref System.Xml.XmlNode docMessage) {
            // Two ref values are sent after the identifying fields: fEnable, then docMessage.
            object[] results = this.Invoke("EnableLogging1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        fEnable,
                        docMessage});
            // With no return value ahead of them, ref values come back in declaration order:
            // fEnable at 0 and docMessage at 1.
            fEnable = ((bool)(results[0]));
            // Both ref arguments are overwritten by the reply, so the caller sees the server's
            // values for each.
            docMessage = ((System.Xml.XmlNode)(results[1]));
        }
        
        /// <remarks/>
        public void EnableLogging1Async(int nSecure, string sStation, string sUser, bool fEnable, System.Xml.XmlNode docMessage) {
            // Passes a null userState.
            this.EnableLogging1Async(nSecure, sStation, sUser, fEnable, docMessage, null);
        }
        
        /// <remarks/>
        public void EnableLogging1Async(int nSecure, string sStation, string sUser, bool fEnable, System.Xml.XmlNode docMessage, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.EnableLogging1OperationCompleted == null)) {
                this.EnableLogging1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableLogging1OperationCompleted);
            }
            // Neither fEnable nor docMessage is updated in the caller. Both come back in the
            // Results of EnableLogging1CompletedEventArgs.
            this.InvokeAsync("EnableLogging1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        fEnable,
                        docMessage}, this.EnableLogging1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for EnableLogging1Async.
        /// </summary>
        private void OnEnableLogging1OperationCompleted(object arg) {
            if ((this.EnableLogging1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is forwarded with the same index layout as the blocking
                // method: flag first, node second.
                this.EnableLogging1Completed(this, new EnableLogging1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SendALiveNotification", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendALiveNotification(bool fSecure, string sStation, string sUser, string sModule, System.DateTime dtClient, string sMessage, ref uint uiAction) {
            // Seven values are sent in parameter order, including dtClient as a DateTime and
            // uiAction as the ref value at the end.
            object[] results = this.Invoke("SendALiveNotification", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sModule,
                        dtClient,
                        sMessage,
                        uiAction});
            // uiAction is unboxed as a uint from index 0 and overwrites the caller's value.
            // Anything but a uint there throws.
            uiAction = ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void SendALiveNotificationAsync(bool fSecure, string sStation, string sUser, string sModule, System.DateTime dtClient, string sMessage, uint uiAction) {
            // Passes a null userState.
            this.SendALiveNotificationAsync(fSecure, sStation, sUser, sModule, dtClient, sMessage, uiAction, null);
        }
        
        /// <remarks/>
        public void SendALiveNotificationAsync(bool fSecure, string sStation, string sUser, string sModule, System.DateTime dtClient, string sMessage, uint uiAction, object userState) {
            // The callback is created once, bound to OnSendALiveNotificationOperationCompleted.
            if ((this.SendALiveNotificationOperationCompleted == null)) {
                this.SendALiveNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendALiveNotificationOperationCompleted);
            }
            // uiAction goes by value. The server's replacement value appears only in
            // SendALiveNotificationCompletedEventArgs.
            this.InvokeAsync("SendALiveNotification", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sModule,
                        dtClient,
                        sMessage,
                        uiAction}, this.SendALiveNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for SendALiveNotificationAsync.
        /// </summary>
        private void OnSendALiveNotificationOperationCompleted(object arg) {
            if ((this.SendALiveNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is kept so that subscribers can read the returned uiAction.
                this.SendALiveNotificationCompleted(this, new SendALiveNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SendALiveNotification1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendALiveNotification1(int nSecure, string sStation, string sUser, string sModule, System.DateTime dtClient, string sMessage, ref uint uiAction, ref System.Xml.XmlNode docMessage) {
            // Eight values are sent: the leading int, identity, module, time and message, and then
            // the two ref values uiAction and docMessage, in that order.
            object[] results = this.Invoke("SendALiveNotification1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sModule,
                        dtClient,
                        sMessage,
                        uiAction,
                        docMessage});
            // Reply order matches the ref parameters' declaration order: uiAction at 0.
            uiAction = ((uint)(results[0]));
            // docMessage is at index 1 and replaces the caller's node.
            docMessage = ((System.Xml.XmlNode)(results[1]));
        }
        
        /// <remarks/>
        public void SendALiveNotification1Async(int nSecure, string sStation, string sUser, string sModule, System.DateTime dtClient, string sMessage, uint uiAction, System.Xml.XmlNode docMessage) {
            // Passes a null userState.
            this.SendALiveNotification1Async(nSecure, sStation, sUser, sModule, dtClient, sMessage, uiAction, docMessage, null);
        }
        
        /// <remarks/>
        public void SendALiveNotification1Async(int nSecure, string sStation, string sUser, string sModule, System.DateTime dtClient, string sMessage, uint uiAction, System.Xml.XmlNode docMessage, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.SendALiveNotification1OperationCompleted == null)) {
                this.SendALiveNotification1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendALiveNotification1OperationCompleted);
            }
            // Both ref-style arguments go by value. Their reply values arrive in
            // SendALiveNotification1CompletedEventArgs.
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
        /// Handler for SendALiveNotification1Async.
        /// </summary>
        private void OnSendALiveNotification1OperationCompleted(object arg) {
            if ((this.SendALiveNotification1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the two-element Results array so subscribers can recover uiAction and
                // docMessage.
                this.SendALiveNotification1Completed(this, new SendALiveNotification1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetInvolvedStations", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetInvolvedStations(bool fSecure, string sExtPName) {
            // Only fSecure and sExtPName are sent. Unlike the other operations here, this one
            // carries no station or user.
            object[] results = this.Invoke("GetInvolvedStations", new object[] {
                        fSecure,
                        sExtPName});
            // The string array is the whole reply. It has no Values attribute, so its element name
            // comes from the serializer's default for the return value.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvolvedStationsAsync(bool fSecure, string sExtPName) {
            // Passes a null userState.
            this.GetInvolvedStationsAsync(fSecure, sExtPName, null);
        }
        
        /// <remarks/>
        public void GetInvolvedStationsAsync(bool fSecure, string sExtPName, object userState) {
            // The callback is created once and kept for later GetInvolvedStationsAsync calls.
            if ((this.GetInvolvedStationsOperationCompleted == null)) {
                this.GetInvolvedStationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvolvedStationsOperationCompleted);
            }
            // Starts the two-argument request. The array comes back through
            // GetInvolvedStationsCompleted.
            this.InvokeAsync("GetInvolvedStations", new object[] {
                        fSecure,
                        sExtPName}, this.GetInvolvedStationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetInvolvedStationsAsync.
        /// </summary>
        private void OnGetInvolvedStationsOperationCompleted(object arg) {
            if ((this.GetInvolvedStationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the event args can expose the returned station array.
                this.GetInvolvedStationsCompleted(this, new GetInvolvedStationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetInvolvedStations1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetInvolvedStations1(int nSecure, string sStation, string sUser, string sExtPName, ref System.Xml.XmlNode docMessage) {
            // The "1" form adds sStation and sUser ahead of sExtPName and sends docMessage as the
            // last element.
            object[] results = this.Invoke("GetInvolvedStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sExtPName,
                        docMessage});
            // The return value precedes ref values in the reply, so docMessage is at index 1.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // The station array is returned from index 0.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvolvedStations1Async(int nSecure, string sStation, string sUser, string sExtPName, System.Xml.XmlNode docMessage) {
            // Passes a null userState.
            this.GetInvolvedStations1Async(nSecure, sStation, sUser, sExtPName, docMessage, null);
        }
        
        /// <remarks/>
        public void GetInvolvedStations1Async(int nSecure, string sStation, string sUser, string sExtPName, System.Xml.XmlNode docMessage, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.GetInvolvedStations1OperationCompleted == null)) {
                this.GetInvolvedStations1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvolvedStations1OperationCompleted);
            }
            // docMessage goes by value. The returned node and station array both come back through
            // GetInvolvedStations1Completed.
            this.InvokeAsync("GetInvolvedStations1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sExtPName,
                        docMessage}, this.GetInvolvedStations1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetInvolvedStations1Async.
        /// </summary>
        private void OnGetInvolvedStations1OperationCompleted(object arg) {
            if ((this.GetInvolvedStations1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results unchanged. Index 0 holds the array and index 1 the node.
                this.GetInvolvedStations1Completed(this, new GetInvolvedStations1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetAliveReturnState", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAliveReturnState(bool fSecure, string sStation, string sUser, string[] Stations, int nBit, bool fState) {
            // Stations is serialized as a string array next to nBit and fState. The reply is
            // discarded because the method returns nothing.
            this.Invoke("SetAliveReturnState", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Stations,
                        nBit,
                        fState});
        }
        
        /// <remarks/>
        public void SetAliveReturnStateAsync(bool fSecure, string sStation, string sUser, string[] Stations, int nBit, bool fState) {
            // Passes a null userState.
            this.SetAliveReturnStateAsync(fSecure, sStation, sUser, Stations, nBit, fState, null);
        }
        
        /// <remarks/>
        public void SetAliveReturnStateAsync(bool fSecure, string sStation, string sUser, string[] Stations, int nBit, bool fState, object userState) {
            // The callback is created once and reused, bound to
            // OnSetAliveReturnStateOperationCompleted.
            if ((this.SetAliveReturnStateOperationCompleted == null)) {
                this.SetAliveReturnStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAliveReturnStateOperationCompleted);
            }
            // The same six values are sent as in the blocking call. Completion carries no data
            // beyond success, error or cancellation.
            this.InvokeAsync("SetAliveReturnState", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Stations,
                        nBit,
                        fState}, this.SetAliveReturnStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for SetAliveReturnStateAsync.
        /// </summary>
        private void OnSetAliveReturnStateOperationCompleted(object arg) {
            if ((this.SetAliveReturnStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base args type is enough here because there are no reply values to pass on.
                this.SetAliveReturnStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/SetAliveReturnState1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAliveReturnState1(int nSecure, string sStation, string sUser, string[] Stations, int nBit, bool fState, ref System.Xml.XmlNode docMessage) {
            // docMessage is the only ref value, so it is the seventh and last request element.
            object[] results = this.Invoke("SetAliveReturnState1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Stations,
                        nBit,
                        fState,
                        docMessage});
            // The reply holds just docMessage, at index 0.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SetAliveReturnState1Async(int nSecure, string sStation, string sUser, string[] Stations, int nBit, bool fState, System.Xml.XmlNode docMessage) {
            // Passes a null userState.
            this.SetAliveReturnState1Async(nSecure, sStation, sUser, Stations, nBit, fState, docMessage, null);
        }
        
        /// <remarks/>
        public void SetAliveReturnState1Async(int nSecure, string sStation, string sUser, string[] Stations, int nBit, bool fState, System.Xml.XmlNode docMessage, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.SetAliveReturnState1OperationCompleted == null)) {
                this.SetAliveReturnState1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAliveReturnState1OperationCompleted);
            }
            // Unlike the plain form, completion here carries a reply node inside
            // SetAliveReturnState1CompletedEventArgs.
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
        /// Handler for SetAliveReturnState1Async.
        /// </summary>
        private void OnSetAliveReturnState1OperationCompleted(object arg) {
            if ((this.SetAliveReturnState1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the returned docMessage is available to subscribers.
                this.SetAliveReturnState1Completed(this, new SetAliveReturnState1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetMessage", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetMessage(bool fSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // docMessage is both sent and received. The node passed in forms part of the request.
            object[] results = this.Invoke("GetMessage", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        docMessage});
            // The node from the reply at index 0 replaces the caller's docMessage.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetMessageAsync(bool fSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            // Passes a null userState.
            this.GetMessageAsync(fSecure, sStation, sUser, docMessage, null);
        }
        
        /// <remarks/>
        public void GetMessageAsync(bool fSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            // The callback is created once and reused for later GetMessageAsync calls.
            if ((this.GetMessageOperationCompleted == null)) {
                this.GetMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessageOperationCompleted);
            }
            // docMessage goes by value. The server's node comes back only through
            // GetMessageCompletedEventArgs.
            this.InvokeAsync("GetMessage", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetMessageAsync.
        /// </summary>
        private void OnGetMessageOperationCompleted(object arg) {
            if ((this.GetMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the returned node can be read from the event args.
                this.GetMessageCompleted(this, new GetMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetMessage1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetMessage1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage) {
            // Same shape as GetMessage, except the leading value is an int instead of a bool.
            object[] results = this.Invoke("GetMessage1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // The returned node at index 0 overwrites the caller's docMessage.
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetMessage1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            // Passes a null userState.
            this.GetMessage1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <remarks/>
        public void GetMessage1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.GetMessage1OperationCompleted == null)) {
                this.GetMessage1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessage1OperationCompleted);
            }
            // Starts the request in the background. The reply node arrives through
            // GetMessage1Completed.
            this.InvokeAsync("GetMessage1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetMessage1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetMessage1Async.
        /// </summary>
        private void OnGetMessage1OperationCompleted(object arg) {
            if ((this.GetMessage1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState, and raises the event only when
                // it has subscribers.
                this.GetMessage1Completed(this, new GetMessage1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
