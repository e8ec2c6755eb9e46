/*
 * Sends each service operation as a SOAP request and copies the reply back into the caller's ref,
 * out and return values. Each operation follows one pattern. A blocking method packs its inputs
 * into an object array for Invoke and unpacks the returned array by position. Two Async overloads
 * hand the same array to InvokeAsync together with a callback instead. That callback is kept in a
 * per-operation field, built on first use, and on completion it casts the base-class result to
 * InvokeCompletedEventArgs and raises the operation's Completed event. Operations that return
 * nothing raise plain AsyncCompletedEventArgs, while the others pass the raw Results array to a
 * type specific to the operation.
 */
namespace DpuProxyLayer.DpuServiceProxy {
    public partial class DpuServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// This proxy derives from the WSE 3.0 WebServicesClientProtocol, so any WSE policy set on
        /// the instance applies to every request below. Each operation has two forms: a plain one
        /// that takes a bool fSecure, and a "1" form that takes an int nSecure and also carries a
        /// docMessage XmlNode. The SOAP action and both namespaces in the attribute must match the
        /// service contract exactly. Because the binding is Literal and Wrapped, each C# parameter
        /// name becomes an XML element name, so renaming a parameter changes the message sent.
        /// PostMessage1 returns nothing; docMessage goes out only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/PostMessage1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostMessage1(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            // The string passed to Invoke must be this method's own name, because the base class
            // uses it to find the method and read its SOAP attributes. Renaming the method without
            // changing the string breaks the call. The array entries must follow the order of the
            // in and ref parameters in the signature.
            this.Invoke("PostMessage1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
        }
        
        /// <summary>
        /// Same as the overload below with a null userState, so the completion event cannot tell
        /// concurrent calls apart.
        /// </summary>
        public void PostMessage1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            // The five-argument overload builds the request, so any change to the message belongs
            // there and this shorter form picks it up without edits.
            this.PostMessage1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        /// <summary>
        /// Returns at once. A fault or transport error is never thrown here; it arrives only as
        /// Error in PostMessage1Completed.
        /// </summary>
        public void PostMessage1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            // The callback delegate is created on first use and then reused by every later async
            // call of this operation.
            if ((this.PostMessage1OperationCompleted == null)) {
                // The null check and the assignment are not locked, so two threads making their
                // first call together may each build a delegate; both delegates call
                // OnPostMessage1OperationCompleted, so either one gives the same result.
                this.PostMessage1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostMessage1OperationCompleted);
            }
            // This array must match the one in PostMessage1 entry for entry, since InvokeAsync
            // also finds the method through this string and serializes the entries against
            // PostMessage1's parameters and attributes.
            this.InvokeAsync("PostMessage1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.PostMessage1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed as object only because SendOrPostCallback requires that signature; the real
        /// argument is the completion record that the base class builds when the call ends.
        /// </summary>
        private void OnPostMessage1OperationCompleted(object arg) {
            // If no handler is attached when the call ends, the outcome is dropped without notice,
            // including any error. The base class posts this callback through the synchronization
            // context captured when the call started, such as a UI thread.
            if ((this.PostMessage1Completed != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which also carries
                // Results; PostMessage1 has no ref or out values, so Results is not used and only
                // Error, Cancelled and UserState are copied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is the proxy itself, so one handler attached to several proxies can
                // tell them apart; UserState is the object given to the longer overload, or null
                // from the shorter one.
                this.PostMessage1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The range start and stop are ref values. They are sent to the service and then
        /// overwritten with what it returns, so the caller's inputs are not kept.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetCVariablePacket", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetCVariablePacket(bool fSecure, string sStation, string sUser, string sName, uint uiPacketSize, ref uint uiValueRangeStart, ref uint uiValueRangeStop) {
            // Both range values are ref, so they are sent as request elements, and whatever the
            // caller holds reaches the service, including 0 for a variable that was only
            // initialised.
            object[] results = this.Invoke("GetCVariablePacket", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sName,
                        uiPacketSize,
                        uiValueRangeStart,
                        uiValueRangeStop});
            // The method returns void, so results holds only the ref values in signature order:
            // [0] is start and [1] is stop. For example, a reply of {5, 9} leaves start = 5 and
            // stop = 9.
            uiValueRangeStart = ((uint)(results[0]));
            // If Invoke throws, for example on a SOAP fault, neither assignment runs, so both of
            // the caller's variables keep the values they had before the call.
            uiValueRangeStop = ((uint)(results[1]));
        }
        
        /// <summary>
        /// In the async form the range is passed by value. The values the service sends back reach
        /// the caller only through GetCVariablePacketCompletedEventArgs, never through these
        /// arguments.
        /// </summary>
        public void GetCVariablePacketAsync(bool fSecure, string sStation, string sUser, string sName, uint uiPacketSize, uint uiValueRangeStart, uint uiValueRangeStop) {
            // The range values are copied into the request as they are; the caller's variables are
            // never written, even after the call completes.
            this.GetCVariablePacketAsync(fSecure, sStation, sUser, sName, uiPacketSize, uiValueRangeStart, uiValueRangeStop, null);
        }
        
        /// <summary>
        /// The request array has the same seven entries in the same order as the blocking call, so
        /// both forms send the same message for the same inputs.
        /// </summary>
        public void GetCVariablePacketAsync(bool fSecure, string sStation, string sUser, string sName, uint uiPacketSize, uint uiValueRangeStart, uint uiValueRangeStop, object userState) {
            if ((this.GetCVariablePacketOperationCompleted == null)) {
                this.GetCVariablePacketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCVariablePacketOperationCompleted);
            }
            this.InvokeAsync("GetCVariablePacket", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sName,
                        uiPacketSize,
                        uiValueRangeStart,
                        uiValueRangeStop}, this.GetCVariablePacketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished GetCVariablePacketAsync call, whether it succeeded, failed
        /// or was cancelled, and only on the proxy that started it.
        /// </summary>
        private void OnGetCVariablePacketOperationCompleted(object arg) {
            if ((this.GetCVariablePacketCompleted != null)) {
                // Error is passed on beside Results, so a handler can see a failure before it
                // reads the returned range values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to the event args unchanged, so it uses the same
                // positions as the synchronous call.
                this.GetCVariablePacketCompleted(this, new GetCVariablePacketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like GetCVariablePacket, but it takes an int nSecure and also exchanges docMessage both
        /// ways.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetCVariablePacket1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetCVariablePacket1(int nSecure, string sStation, string sUser, string sName, uint uiPacketSize, ref uint uiValueRangeStart, ref uint uiValueRangeStop, ref System.Xml.XmlNode docMessage) {
            // A null docMessage still takes the last slot in this array, so the positions of the
            // other seven inputs stay the same whatever the caller passes.
            object[] results = this.Invoke("GetCVariablePacket1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sName,
                        uiPacketSize,
                        uiValueRangeStart,
                        uiValueRangeStop,
                        docMessage});
            // The order follows the ref parameters in the signature: [0] start, [1] stop, [2]
            // docMessage.
            uiValueRangeStart = ((uint)(results[0]));
            // The casts run in order, so if results[1] is not a boxed uint the cast throws after
            // start is already updated, and docMessage below then keeps the caller's original
            // node.
            uiValueRangeStop = ((uint)(results[1]));
            // The caller's variable now refers to the node the service returned, not the node it
            // passed in.
            docMessage = ((System.Xml.XmlNode)(results[2]));
        }
        
        public void GetCVariablePacket1Async(int nSecure, string sStation, string sUser, string sName, uint uiPacketSize, uint uiValueRangeStart, uint uiValueRangeStop, System.Xml.XmlNode docMessage) {
            // The caller's docMessage node is sent unchanged; any node the service returns is
            // delivered only through the completion event.
            this.GetCVariablePacket1Async(nSecure, sStation, sUser, sName, uiPacketSize, uiValueRangeStart, uiValueRangeStop, docMessage, null);
        }
        
        public void GetCVariablePacket1Async(int nSecure, string sStation, string sUser, string sName, uint uiPacketSize, uint uiValueRangeStart, uint uiValueRangeStop, System.Xml.XmlNode docMessage, object userState) {
            // Uses its own callback field, separate from the one for GetCVariablePacket, so a
            // completion of one operation never raises the other's event.
            if ((this.GetCVariablePacket1OperationCompleted == null)) {
                this.GetCVariablePacket1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCVariablePacket1OperationCompleted);
            }
            this.InvokeAsync("GetCVariablePacket1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sName,
                        uiPacketSize,
                        uiValueRangeStart,
                        uiValueRangeStop,
                        docMessage}, this.GetCVariablePacket1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Results keeps the positions of the blocking GetCVariablePacket1 call: start at [0], stop
        /// at [1] and docMessage at [2].
        /// </summary>
        private void OnGetCVariablePacket1OperationCompleted(object arg) {
            if ((this.GetCVariablePacket1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised only if a handler is attached; otherwise the returned range
                // and node are dropped along with any error.
                this.GetCVariablePacket1Completed(this, new GetCVariablePacket1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the name, packet size and initial value. The service returns no values; a failure
        /// comes back as a thrown exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RegisterCVariable", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RegisterCVariable(bool fSecure, string sStation, string sUser, string sName, uint uiPacketSize, uint uiInitialValue) {
            // Packet size and initial value are uint, so each can range from 0 to 4294967295, and
            // a negative int needs a cast at the caller before it can be passed.
            this.Invoke("RegisterCVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sName,
                        uiPacketSize,
                        uiInitialValue});
        }
        
        public void RegisterCVariableAsync(bool fSecure, string sStation, string sUser, string sName, uint uiPacketSize, uint uiInitialValue) {
            // With a null userState, a handler on RegisterCVariableCompleted cannot tell which of
            // several concurrent registrations has just finished.
            this.RegisterCVariableAsync(fSecure, sStation, sUser, sName, uiPacketSize, uiInitialValue, null);
        }
        
        public void RegisterCVariableAsync(bool fSecure, string sStation, string sUser, string sName, uint uiPacketSize, uint uiInitialValue, object userState) {
            // Built on the first RegisterCVariableAsync call and then reused for every later one
            // on this proxy instance.
            if ((this.RegisterCVariableOperationCompleted == null)) {
                this.RegisterCVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterCVariableOperationCompleted);
            }
            this.InvokeAsync("RegisterCVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sName,
                        uiPacketSize,
                        uiInitialValue}, this.RegisterCVariableOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler raises plain AsyncCompletedEventArgs because RegisterCVariable returns no
        /// values, so Results is not read.
        /// </summary>
        private void OnRegisterCVariableOperationCompleted(object arg) {
            if ((this.RegisterCVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterCVariableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Registers like RegisterCVariable, but takes an int nSecure, and docMessage is sent and
        /// then replaced by the node in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/RegisterCVariable1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RegisterCVariable1(int nSecure, string sStation, string sUser, string sName, uint uiPacketSize, uint uiInitialValue, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("RegisterCVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sName,
                        uiPacketSize,
                        uiInitialValue,
                        docMessage});
            // docMessage is the only ref parameter, so it is results[0].
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        public void RegisterCVariable1Async(int nSecure, string sStation, string sUser, string sName, uint uiPacketSize, uint uiInitialValue, System.Xml.XmlNode docMessage) {
            // The docMessage passed here is only sent; the caller's reference is not changed by
            // the async form.
            this.RegisterCVariable1Async(nSecure, sStation, sUser, sName, uiPacketSize, uiInitialValue, docMessage, null);
        }
        
        public void RegisterCVariable1Async(int nSecure, string sStation, string sUser, string sName, uint uiPacketSize, uint uiInitialValue, System.Xml.XmlNode docMessage, object userState) {
            // A separate callback field from RegisterCVariable's, so each of the two forms raises
            // its own Completed event.
            if ((this.RegisterCVariable1OperationCompleted == null)) {
                this.RegisterCVariable1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterCVariable1OperationCompleted);
            }
            this.InvokeAsync("RegisterCVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sName,
                        uiPacketSize,
                        uiInitialValue,
                        docMessage}, this.RegisterCVariable1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike OnRegisterCVariableOperationCompleted, this passes Results on, because
        /// RegisterCVariable1 returns a node at results[0].
        /// </summary>
        private void OnRegisterCVariable1OperationCompleted(object arg) {
            if ((this.RegisterCVariable1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned docMessage is available only through
                // RegisterCVariable1CompletedEventArgs.
                this.RegisterCVariable1Completed(this, new RegisterCVariable1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// uiValue is sent and then replaced by the value the service returns. The value passed in
        /// only fills the request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetCVariable", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetCVariable(bool fSecure, string sStation, string sUser, string sName, ref uint uiValue) {
            // uiValue is sent as the last request element even though the call reads a value back;
            // the service receives whatever the caller held, such as 0 for a fresh variable.
            object[] results = this.Invoke("GetCVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sName,
                        uiValue});
            // Unboxed with a direct cast, so the returned element must deserialize to a uint.
            uiValue = ((uint)(results[0]));
        }
        
        /// <summary>
        /// uiValue is passed by value here; the value the service sends back reaches the caller
        /// only through GetCVariableCompletedEventArgs.
        /// </summary>
        public void GetCVariableAsync(bool fSecure, string sStation, string sUser, string sName, uint uiValue) {
            this.GetCVariableAsync(fSecure, sStation, sUser, sName, uiValue, null);
        }
        
        public void GetCVariableAsync(bool fSecure, string sStation, string sUser, string sName, uint uiValue, object userState) {
            // Built once and reused; it is tied to this proxy instance, so a second proxy builds
            // its own.
            if ((this.GetCVariableOperationCompleted == null)) {
                this.GetCVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCVariableOperationCompleted);
            }
            this.InvokeAsync("GetCVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        sName,
                        uiValue}, this.GetCVariableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called for each finished GetCVariableAsync call; it reads nothing from Results itself
        /// and hands the whole array to the args object.
        /// </summary>
        private void OnGetCVariableOperationCompleted(object arg) {
            if ((this.GetCVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCVariableCompleted(this, new GetCVariableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the value like GetCVariable, with an int nSecure and docMessage exchanged in both
        /// directions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetCVariable1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetCVariable1(int nSecure, string sStation, string sUser, string sName, ref uint uiValue, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("GetCVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sName,
                        uiValue,
                        docMessage});
            // [0] is uiValue and [1] is docMessage, in the order they appear in the signature.
            uiValue = ((uint)(results[0]));
            // uiValue is set first, so if its cast throws, docMessage is left holding the node the
            // caller passed in.
            docMessage = ((System.Xml.XmlNode)(results[1]));
        }
        
        public void GetCVariable1Async(int nSecure, string sStation, string sUser, string sName, uint uiValue, System.Xml.XmlNode docMessage) {
            // Both uiValue and docMessage are sent by value; the returned value and node arrive
            // only through GetCVariable1CompletedEventArgs.
            this.GetCVariable1Async(nSecure, sStation, sUser, sName, uiValue, docMessage, null);
        }
        
        public void GetCVariable1Async(int nSecure, string sStation, string sUser, string sName, uint uiValue, System.Xml.XmlNode docMessage, object userState) {
            if ((this.GetCVariable1OperationCompleted == null)) {
                this.GetCVariable1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCVariable1OperationCompleted);
            }
            this.InvokeAsync("GetCVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        sName,
                        uiValue,
                        docMessage}, this.GetCVariable1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Results uses the same positions as the blocking call: uiValue at [0] and docMessage at
        /// [1].
        /// </summary>
        private void OnGetCVariable1OperationCompleted(object arg) {
            if ((this.GetCVariable1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCVariable1Completed(this, new GetCVariable1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One call covers every name in Names; the array is sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/DeleteCVariable", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteCVariable(bool fSecure, string sStation, string sUser, string[] Names) {
            // Names is not checked here, so a null or empty array is sent as it is and any
            // response to it depends on the service.
            this.Invoke("DeleteCVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Names});
        }
        
        public void DeleteCVariableAsync(bool fSecure, string sStation, string sUser, string[] Names) {
            // Names is handed on as the same array reference, so changing that array before the
            // request is serialized may change what is sent.
            this.DeleteCVariableAsync(fSecure, sStation, sUser, Names, null);
        }
        
        public void DeleteCVariableAsync(bool fSecure, string sStation, string sUser, string[] Names, object userState) {
            // Lazily built callback for DeleteCVariable; the check keeps a single delegate per
            // proxy after the first async call.
            if ((this.DeleteCVariableOperationCompleted == null)) {
                this.DeleteCVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCVariableOperationCompleted);
            }
            this.InvokeAsync("DeleteCVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Names}, this.DeleteCVariableOperationCompleted, userState);
        }
        
        /// <summary>
        /// DeleteCVariable returns no values, so only Error, Cancelled and UserState reach the
        /// handler.
        /// </summary>
        private void OnDeleteCVariableOperationCompleted(object arg) {
            if ((this.DeleteCVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCVariableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes like DeleteCVariable, but takes an int nSecure and sends docMessage, then
        /// replaces it with the node the reply carries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/DeleteCVariable1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteCVariable1(int nSecure, string sStation, string sUser, string[] Names, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("DeleteCVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Names,
                        docMessage});
            // docMessage is the only ref parameter, so it is results[0].
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        public void DeleteCVariable1Async(int nSecure, string sStation, string sUser, string[] Names, System.Xml.XmlNode docMessage) {
            // The caller's docMessage is sent and never updated; the node the service returns is
            // delivered through DeleteCVariable1CompletedEventArgs.
            this.DeleteCVariable1Async(nSecure, sStation, sUser, Names, docMessage, null);
        }
        
        public void DeleteCVariable1Async(int nSecure, string sStation, string sUser, string[] Names, System.Xml.XmlNode docMessage, object userState) {
            // Its own callback field, so DeleteCVariable1 completions never reach handlers
            // attached to DeleteCVariableCompleted.
            if ((this.DeleteCVariable1OperationCompleted == null)) {
                this.DeleteCVariable1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCVariable1OperationCompleted);
            }
            this.InvokeAsync("DeleteCVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Names,
                        docMessage}, this.DeleteCVariable1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so that the returned docMessage at results[0] reaches the handler.
        /// </summary>
        private void OnDeleteCVariable1OperationCompleted(object arg) {
            if ((this.DeleteCVariable1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCVariable1Completed(this, new DeleteCVariable1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs as DeleteCVariable and likewise returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ResetCVariable", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetCVariable(bool fSecure, string sStation, string sUser, string[] Names) {
            // The request has the same shape as DeleteCVariable's, so the SOAP action string alone
            // tells the service whether to reset or to delete.
            this.Invoke("ResetCVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Names});
        }
        
        public void ResetCVariableAsync(bool fSecure, string sStation, string sUser, string[] Names) {
            // Passes Names as given, with a null userState for the completion event.
            this.ResetCVariableAsync(fSecure, sStation, sUser, Names, null);
        }
        
        public void ResetCVariableAsync(bool fSecure, string sStation, string sUser, string[] Names, object userState) {
            // Built once per proxy on the first ResetCVariableAsync call.
            if ((this.ResetCVariableOperationCompleted == null)) {
                this.ResetCVariableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetCVariableOperationCompleted);
            }
            this.InvokeAsync("ResetCVariable", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Names}, this.ResetCVariableOperationCompleted, userState);
        }
        
        /// <summary>
        /// ResetCVariable returns no values, so the handler gets plain AsyncCompletedEventArgs and
        /// Results is not read.
        /// </summary>
        private void OnResetCVariableOperationCompleted(object arg) {
            if ((this.ResetCVariableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetCVariableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Resets like ResetCVariable, with an int nSecure, and with docMessage sent and then
        /// replaced by the node in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/ResetCVariable1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetCVariable1(int nSecure, string sStation, string sUser, string[] Names, ref System.Xml.XmlNode docMessage) {
            object[] results = this.Invoke("ResetCVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Names,
                        docMessage});
            // docMessage is the only ref parameter, so it is results[0].
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ResetCVariable1Async(int nSecure, string sStation, string sUser, string[] Names, System.Xml.XmlNode docMessage) {
            // The node passed in is only sent; the returned one arrives only in
            // ResetCVariable1CompletedEventArgs.
            this.ResetCVariable1Async(nSecure, sStation, sUser, Names, docMessage, null);
        }
        
        public void ResetCVariable1Async(int nSecure, string sStation, string sUser, string[] Names, System.Xml.XmlNode docMessage, object userState) {
            // A separate callback field from ResetCVariable's, so the two completion events stay
            // apart.
            if ((this.ResetCVariable1OperationCompleted == null)) {
                this.ResetCVariable1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetCVariable1OperationCompleted);
            }
            this.InvokeAsync("ResetCVariable1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Names,
                        docMessage}, this.ResetCVariable1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Results goes on unchanged, so the returned docMessage sits at results[0] for the args
        /// type.
        /// </summary>
        private void OnResetCVariable1OperationCompleted(object arg) {
            if ((this.ResetCVariable1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResetCVariable1Completed(this, new ResetCVariable1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlArray attribute names the returned array element "Names" on the wire. Values is
        /// an out parameter, so it is read from the reply but never sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetCVariableList", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Names")]
        public string[] GetCVariableList(bool fSecure, string sStation, string sUser, ref int nCount, out uint[] Values) {
            // nCount is sent and also read back; Values has no slot in this request array.
            object[] results = this.Invoke("GetCVariableList", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        nCount});
            // A method that returns a value takes results[0] for that value, and its ref and out
            // parameters follow in signature order. Here [1] is nCount and [2] is Values. For
            // example, a reply of {["a","b"], 2, [7, 8]} returns ["a","b"] and sets nCount = 2 and
            // Values = [7, 8].
            nCount = ((int)(results[1]));
            // Values is out, so it must be assigned before return even though it was never sent; a
            // null entry at results[2] gives a null array rather than an exception.
            Values = ((uint[])(results[2]));
            // Nothing here compares the lengths of Names and Values or checks either one against
            // nCount; all three come back exactly as the reply gave them.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// nCount is passed by value here. The count and Values come back only through
        /// GetCVariableListCompletedEventArgs.
        /// </summary>
        public void GetCVariableListAsync(bool fSecure, string sStation, string sUser, int nCount) {
            // nCount is copied into the request; the caller's variable is not updated, since the
            // async form has no ref parameters.
            this.GetCVariableListAsync(fSecure, sStation, sUser, nCount, null);
        }
        
        public void GetCVariableListAsync(bool fSecure, string sStation, string sUser, int nCount, object userState) {
            // Built on the first GetCVariableListAsync call and reused afterwards on this proxy.
            if ((this.GetCVariableListOperationCompleted == null)) {
                this.GetCVariableListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCVariableListOperationCompleted);
            }
            this.InvokeAsync("GetCVariableList", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        nCount}, this.GetCVariableListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results holds the returned Names at [0], then nCount at [1] and Values at [2], the same
        /// as the blocking call.
        /// </summary>
        private void OnGetCVariableListOperationCompleted(object arg) {
            if ((this.GetCVariableListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCVariableListCompleted(this, new GetCVariableListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds docMessage as a ref parameter placed before the out Values. That placement fixes
        /// the result positions below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetCVariableList1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Names")]
        public string[] GetCVariableList1(int nSecure, string sStation, string sUser, ref int nCount, ref System.Xml.XmlNode docMessage, out uint[] Values) {
            // The request has five entries because Values is out only and gets no slot, while the
            // reply has four entries after the returned array.
            object[] results = this.Invoke("GetCVariableList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        nCount,
                        docMessage});
            // [0] is the returned Names, then the signature order: [1] nCount, [2] docMessage, [3]
            // Values. Moving docMessage after Values in the signature would swap [2] and [3].
            nCount = ((int)(results[1]));
            // docMessage is read from [2] because it precedes Values in the signature; its cast
            // runs after nCount's, so a failure there leaves docMessage unchanged.
            docMessage = ((System.Xml.XmlNode)(results[2]));
            // A null entry here gives a null Values array, and no length check against nCount or
            // Names follows.
            Values = ((uint[])(results[3]));
            return ((string[])(results[0]));
        }
        
        public void GetCVariableList1Async(int nSecure, string sStation, string sUser, int nCount, System.Xml.XmlNode docMessage) {
            // nCount and docMessage are sent by value; the count, node, Names and Values all come
            // back only through GetCVariableList1CompletedEventArgs.
            this.GetCVariableList1Async(nSecure, sStation, sUser, nCount, docMessage, null);
        }
        
        public void GetCVariableList1Async(int nSecure, string sStation, string sUser, int nCount, System.Xml.XmlNode docMessage, object userState) {
            // A separate callback field from GetCVariableList's, so each form raises its own
            // Completed event.
            if ((this.GetCVariableList1OperationCompleted == null)) {
                this.GetCVariableList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCVariableList1OperationCompleted);
            }
            this.InvokeAsync("GetCVariableList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        nCount,
                        docMessage}, this.GetCVariableList1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Results keeps the blocking call's positions: Names [0], nCount [1], docMessage [2],
        /// Values [3].
        /// </summary>
        private void OnGetCVariableList1OperationCompleted(object arg) {
            if ((this.GetCVariableList1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCVariableList1Completed(this, new GetCVariableList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returned array element is named "StrDivisions". StrDescriptions is out only, so the
        /// request carries just the three identifying inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetDivisionList", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrDivisions")]
        public string[] GetDivisionList(bool fSecure, string sStation, string sUser, out string[] StrDescriptions) {
            object[] results = this.Invoke("GetDivisionList", new object[] {
                        fSecure,
                        sStation,
                        sUser});
            // [0] is the returned divisions and [1] is StrDescriptions, the only out parameter.
            StrDescriptions = ((string[])(results[1]));
            // The two arrays are returned with whatever lengths the reply gave; any pairing of a
            // division with a description by index is left to the caller.
            return ((string[])(results[0]));
        }
        
        public void GetDivisionListAsync(bool fSecure, string sStation, string sUser) {
            // Only the three identifying values are sent; both arrays come back only through
            // GetDivisionListCompletedEventArgs.
            this.GetDivisionListAsync(fSecure, sStation, sUser, null);
        }
        
        public void GetDivisionListAsync(bool fSecure, string sStation, string sUser, object userState) {
            // Built once for this proxy on the first GetDivisionListAsync call.
            if ((this.GetDivisionListOperationCompleted == null)) {
                this.GetDivisionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDivisionListOperationCompleted);
            }
            this.InvokeAsync("GetDivisionList", new object[] {
                        fSecure,
                        sStation,
                        sUser}, this.GetDivisionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results holds the divisions at [0] and the descriptions at [1], as in the blocking call.
        /// </summary>
        private void OnGetDivisionListOperationCompleted(object arg) {
            if ((this.GetDivisionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDivisionListCompleted(this, new GetDivisionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists divisions like GetDivisionList, with an int nSecure and docMessage exchanged both
        /// ways.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/GetDivisionList1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("StrDivisions")]
        public string[] GetDivisionList1(int nSecure, string sStation, string sUser, ref System.Xml.XmlNode docMessage, out string[] StrDescriptions) {
            // docMessage is the only ref value in the request; StrDescriptions is not sent.
            object[] results = this.Invoke("GetDivisionList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage});
            // [0] is the returned divisions, then signature order: [1] docMessage, [2]
            // StrDescriptions.
            docMessage = ((System.Xml.XmlNode)(results[1]));
            // StrDescriptions is set only after docMessage; if the docMessage cast throws, the
            // method exits with the out array unassigned, and the caller never sees it.
            StrDescriptions = ((string[])(results[2]));
            return ((string[])(results[0]));
        }
        
        public void GetDivisionList1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage) {
            // The node passed in is only sent; the returned node and both arrays arrive through
            // GetDivisionList1CompletedEventArgs.
            this.GetDivisionList1Async(nSecure, sStation, sUser, docMessage, null);
        }
        
        public void GetDivisionList1Async(int nSecure, string sStation, string sUser, System.Xml.XmlNode docMessage, object userState) {
            // Separate from GetDivisionList's callback field, so the two forms raise their own
            // events.
            if ((this.GetDivisionList1OperationCompleted == null)) {
                this.GetDivisionList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDivisionList1OperationCompleted);
            }
            this.InvokeAsync("GetDivisionList1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        docMessage}, this.GetDivisionList1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Results positions match the blocking call: divisions [0], docMessage [1], descriptions
        /// [2].
        /// </summary>
        private void OnGetDivisionList1OperationCompleted(object arg) {
            if ((this.GetDivisionList1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDivisionList1Completed(this, new GetDivisionList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Divisions and Descriptions are sent as two separate arrays, unchanged. This method does
        /// not compare their lengths.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/AddDivisions", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddDivisions(bool fSecure, string sStation, string sUser, string[] Divisions, string[] Descriptions) {
            // A null array still keeps its slot in this request array, so Descriptions stays the
            // fifth entry whatever Divisions holds.
            this.Invoke("AddDivisions", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Divisions,
                        Descriptions});
        }
        
        public void AddDivisionsAsync(bool fSecure, string sStation, string sUser, string[] Divisions, string[] Descriptions) {
            // Both arrays are handed on as the same references, with a null userState.
            this.AddDivisionsAsync(fSecure, sStation, sUser, Divisions, Descriptions, null);
        }
        
        /// <summary>
        /// Nothing comes back except completion. AddDivisionsCompleted carries only Error,
        /// Cancelled and UserState.
        /// </summary>
        public void AddDivisionsAsync(bool fSecure, string sStation, string sUser, string[] Divisions, string[] Descriptions, object userState) {
            // Built on the first AddDivisionsAsync call and reused by later ones on this proxy.
            if ((this.AddDivisionsOperationCompleted == null)) {
                this.AddDivisionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDivisionsOperationCompleted);
            }
            this.InvokeAsync("AddDivisions", new object[] {
                        fSecure,
                        sStation,
                        sUser,
                        Divisions,
                        Descriptions}, this.AddDivisionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// AddDivisions returns no values, so Results is not read and the handler gets plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnAddDivisionsOperationCompleted(object arg) {
            if ((this.AddDivisionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDivisionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as AddDivisions, with an int nSecure and docMessage exchanged both ways.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://calroro.com/AddDivisions1", RequestNamespace="http://calroro.com/", ResponseNamespace="http://calroro.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddDivisions1(int nSecure, string sStation, string sUser, string[] Divisions, string[] Descriptions, ref System.Xml.XmlNode docMessage) {
            // The two arrays and docMessage are sent in signature order; only docMessage comes
            // back.
            object[] results = this.Invoke("AddDivisions1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Divisions,
                        Descriptions,
                        docMessage});
            // docMessage is the only ref parameter, so it is results[0].
            docMessage = ((System.Xml.XmlNode)(results[0]));
        }
        
        public void AddDivisions1Async(int nSecure, string sStation, string sUser, string[] Divisions, string[] Descriptions, System.Xml.XmlNode docMessage) {
            // Forwards with a null userState, so concurrent AddDivisions1 calls cannot be told
            // apart in the completion event.
            this.AddDivisions1Async(nSecure, sStation, sUser, Divisions, Descriptions, docMessage, null);
        }
        
        /// <summary>
        /// The returned docMessage reaches the caller only through the completion callback, not
        /// through this argument.
        /// </summary>
        public void AddDivisions1Async(int nSecure, string sStation, string sUser, string[] Divisions, string[] Descriptions, System.Xml.XmlNode docMessage, object userState) {
            if ((this.AddDivisions1OperationCompleted == null)) {
                // A separate callback field from AddDivisions's, so each form raises its own
                // event.
                this.AddDivisions1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDivisions1OperationCompleted);
            }
            this.InvokeAsync("AddDivisions1", new object[] {
                        nSecure,
                        sStation,
                        sUser,
                        Divisions,
                        Descriptions,
                        docMessage}, this.AddDivisions1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike OnAddDivisionsOperationCompleted, this passes Results on, because AddDivisions1
        /// returns the updated docMessage at results[0].
        /// </summary>
        private void OnAddDivisions1OperationCompleted(object arg) {
            if ((this.AddDivisions1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDivisions1Completed(this, new AddDivisions1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
