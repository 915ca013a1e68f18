/*
 * Calls a remote SOAP service in RPC style through the SoapHttpClientProtocol base, with one group
 * of methods per remote operation. Each blocking method packs its arguments into an object array
 * in parameter order, passes it to Invoke under the operation's message name, and casts the first
 * result. Each short asynchronous overload forwards a null userState to the full overload. The
 * full overload creates its completion callback once per instance, stores it in a field and hands
 * it to InvokeAsync. When the call ends, the matching On…Completed handler wraps the base's
 * InvokeCompletedEventArgs in a typed event-args object and raises the operation's event, if it
 * has a subscriber.
 */
namespace modelnum.WebReference {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every operation in this class uses an empty SOAP action and the same request and
        /// response namespace. With SoapRpcMethod, arguments travel as RPC-style elements named
        /// after the parameters, and the return element gets the name set on the next line.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmUseDeployedKeybySNReturn")]
        public string[] lmUseDeployedKeybySN(string logonToken, string sNodeName, string sNodeGUID, string sNodeIP, string sPcode, string sPver, string sPname, string sPversion, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            // Invoke sends the request and blocks until the response arrives. The base matches
            // array entries to the method's parameters by position, so all twelve arguments must
            // be listed in parameter order. A SOAP fault from the server surfaces here as an
            // exception, not as a return value.
            object[] results = this.Invoke("lmUseDeployedKeybySN", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeGUID,
                        sNodeIP,
                        sPcode,
                        sPver,
                        sPname,
                        sPversion,
                        sUseSeats,
                        sKeyDisp,
                        sLock,
                        sAcceptKeyType});
            // results holds the return value first, then any out parameters; there are none, so
            // only index 0 is read. The cast passes a null through unchanged, so callers may get
            // null as well as an empty array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// The call runs with a null userState, so the completion event cannot tell it apart from
        /// other pending lmUseDeployedKeybySN calls on the same proxy, and CancelAsync cannot
        /// single it out.
        /// </summary>
        public void lmUseDeployedKeybySNAsync(string logonToken, string sNodeName, string sNodeGUID, string sNodeIP, string sPcode, string sPver, string sPname, string sPversion, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            this.lmUseDeployedKeybySNAsync(logonToken, sNodeName, sNodeGUID, sNodeIP, sPcode, sPver, sPname, sPversion, sUseSeats, sKeyDisp, sLock, sAcceptKeyType, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the server. The outcome arrives only through
        /// lmUseDeployedKeybySNCompleted, so that event needs a subscriber by the time the call
        /// finishes. userState comes back unchanged in the event args.
        /// </summary>
        public void lmUseDeployedKeybySNAsync(string logonToken, string sNodeName, string sNodeGUID, string sNodeIP, string sPcode, string sPver, string sPname, string sPversion, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType, object userState) {
            // The delegate is built on first use and kept in the field. Every later async call of
            // this operation on the same instance reuses that one delegate instead of allocating a
            // new one.
            if ((this.lmUseDeployedKeybySNOperationCompleted == null)) {
                this.lmUseDeployedKeybySNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmUseDeployedKeybySNOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so the callback, and with
            // it the event, runs on that context; for example, a call started on a UI thread
            // completes on the UI thread. Arguments are packed in the same order as in the
            // blocking overload.
            this.InvokeAsync("lmUseDeployedKeybySN", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeGUID,
                        sNodeIP,
                        sPcode,
                        sPver,
                        sPname,
                        sPversion,
                        sUseSeats,
                        sKeyDisp,
                        sLock,
                        sAcceptKeyType}, this.lmUseDeployedKeybySNOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base passes the InvokeCompletedEventArgs it built for this call as arg, and the cast
        /// below relies on that.
        /// </summary>
        private void OnlmUseDeployedKeybySNOperationCompleted(object arg) {
            // When lmUseDeployedKeybySNCompleted is null, the outcome is dropped, including any Error, and the caller gets no
            // signal that the call ended.
            if ((this.lmUseDeployedKeybySNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy is the sender, and the base's four values are passed through
                // unchanged. Results is therefore the same object array the blocking overload
                // reads at index 0.
                this.lmUseDeployedKeybySNCompleted(this, new lmUseDeployedKeybySNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This first lmIsLicensed overload takes many node names as one string[] and no GUID. It
        /// is sent under the plain operation name lmIsLicensed.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmIsLicensedReturn")]
        public string[] lmIsLicensed(string logonToken, string[] sNodeName, string sPcode, string sPver, string sPname, string sPvername, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            // The whole sNodeName array counts as one argument and is serialized as a SOAP array,
            // giving ten entries in parameter order.
            object[] results = this.Invoke("lmIsLicensed", new object[] {
                        logonToken,
                        sNodeName,
                        sPcode,
                        sPver,
                        sPname,
                        sPvername,
                        sUseSeats,
                        sKeyDisp,
                        sLock,
                        sAcceptKeyType});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Pairs with the string[] overload of lmIsLicensed. The single-node overload's async form
        /// is named lmIsLicensed1Async instead, after its message name.
        /// </summary>
        public void lmIsLicensedAsync(string logonToken, string[] sNodeName, string sPcode, string sPver, string sPname, string sPvername, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            this.lmIsLicensedAsync(logonToken, sNodeName, sPcode, sPver, sPname, sPvername, sUseSeats, sKeyDisp, sLock, sAcceptKeyType, null);
        }
        
        /// <summary>
        /// This method has its own callback field and event, separate from lmIsLicensed1Async's.
        /// Subscribing to lmIsLicensedCompleted does not report calls started through the
        /// single-node form, and the reverse holds too.
        /// </summary>
        public void lmIsLicensedAsync(string logonToken, string[] sNodeName, string sPcode, string sPver, string sPname, string sPvername, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType, object userState) {
            if ((this.lmIsLicensedOperationCompleted == null)) {
                this.lmIsLicensedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmIsLicensedOperationCompleted);
            }
            this.InvokeAsync("lmIsLicensed", new object[] {
                        logonToken,
                        sNodeName,
                        sPcode,
                        sPver,
                        sPname,
                        sPvername,
                        sUseSeats,
                        sKeyDisp,
                        sLock,
                        sAcceptKeyType}, this.lmIsLicensedOperationCompleted, userState);
        }
        
        private void OnlmIsLicensedOperationCompleted(object arg) {
            // The same rules apply as in the lmUseDeployedKeybySN completion: nothing is raised
            // when lmIsLicensedCompleted is null, and Error and Cancelled must be checked first.
            if ((this.lmIsLicensedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmIsLicensedCompleted(this, new lmIsLicensedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName gives this overload the distinct SOAP name lmIsLicensed1. The return element
        /// keeps the name lmIsLicensedReturn, the same as the string[] overload.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [System.Web.Services.WebMethodAttribute(MessageName="lmIsLicensed1")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmIsLicensedReturn")]
        public string[] lmIsLicensed(string logonToken, string sNodeName, string sNodeGUID, string sPcode, string sPver, string sPname, string sPvername, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            // Invoke looks the operation up by this string, so it must be the MessageName
            // lmIsLicensed1. Passing the C# method name would select the other overload's
            // ten-parameter serialization, although this array has eleven entries: one node name
            // plus its GUID in place of a node array.
            object[] results = this.Invoke("lmIsLicensed1", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeGUID,
                        sPcode,
                        sPver,
                        sPname,
                        sPvername,
                        sUseSeats,
                        sKeyDisp,
                        sLock,
                        sAcceptKeyType});
            // As with the other string[] results, a null return passes through the cast unchanged.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Only subscribers of lmIsLicensed1Completed see the
        /// result.
        /// </summary>
        public void lmIsLicensed1Async(string logonToken, string sNodeName, string sNodeGUID, string sPcode, string sPver, string sPname, string sPvername, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            this.lmIsLicensed1Async(logonToken, sNodeName, sNodeGUID, sPcode, sPver, sPname, sPvername, sUseSeats, sKeyDisp, sLock, sAcceptKeyType, null);
        }
        
        /// <summary>
        /// Callback field, event and operation name here all end in 1, keeping this path fully
        /// separate from the string[] overload's path.
        /// </summary>
        public void lmIsLicensed1Async(string logonToken, string sNodeName, string sNodeGUID, string sPcode, string sPver, string sPname, string sPvername, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType, object userState) {
            if ((this.lmIsLicensed1OperationCompleted == null)) {
                this.lmIsLicensed1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmIsLicensed1OperationCompleted);
            }
            this.InvokeAsync("lmIsLicensed1", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeGUID,
                        sPcode,
                        sPver,
                        sPname,
                        sPvername,
                        sUseSeats,
                        sKeyDisp,
                        sLock,
                        sAcceptKeyType}, this.lmIsLicensed1OperationCompleted, userState);
        }
        
        private void OnlmIsLicensed1OperationCompleted(object arg) {
            if ((this.lmIsLicensed1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmIsLicensed1Completed(this, new lmIsLicensed1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same eleven parameters as the lmIsLicensed1 overload, in the same order, but
        /// is sent under the operation name lmIsLicensedbySN.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmIsLicensedbySNReturn")]
        public string[] lmIsLicensedbySN(string logonToken, string sNodeName, string sNodeGUID, string sPcode, string sPver, string sPname, string sPvername, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            // Apart from the operation name, this array has the same entries in the same order as
            // the one built for lmIsLicensed1.
            object[] results = this.Invoke("lmIsLicensedbySN", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeGUID,
                        sPcode,
                        sPver,
                        sPname,
                        sPvername,
                        sUseSeats,
                        sKeyDisp,
                        sLock,
                        sAcceptKeyType});
            return ((string[])(results[0]));
        }
        
        public void lmIsLicensedbySNAsync(string logonToken, string sNodeName, string sNodeGUID, string sPcode, string sPver, string sPname, string sPvername, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            this.lmIsLicensedbySNAsync(logonToken, sNodeName, sNodeGUID, sPcode, sPver, sPname, sPvername, sUseSeats, sKeyDisp, sLock, sAcceptKeyType, null);
        }
        
        /// <summary>
        /// Like the other full async overloads, it builds its callback once and then reuses it.
        /// Completion reaches lmIsLicensedbySNCompleted only.
        /// </summary>
        public void lmIsLicensedbySNAsync(string logonToken, string sNodeName, string sNodeGUID, string sPcode, string sPver, string sPname, string sPvername, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType, object userState) {
            if ((this.lmIsLicensedbySNOperationCompleted == null)) {
                this.lmIsLicensedbySNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmIsLicensedbySNOperationCompleted);
            }
            this.InvokeAsync("lmIsLicensedbySN", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeGUID,
                        sPcode,
                        sPver,
                        sPname,
                        sPvername,
                        sUseSeats,
                        sKeyDisp,
                        sLock,
                        sAcceptKeyType}, this.lmIsLicensedbySNOperationCompleted, userState);
        }
        
        private void OnlmIsLicensedbySNOperationCompleted(object arg) {
            if ((this.lmIsLicensedbySNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmIsLicensedbySNCompleted(this, new lmIsLicensedbySNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload takes many GUIDs as one string[] and no node name. MessageName
        /// lmIsLicensedbySN1 separates it from the single-node overload above, while both return
        /// the element lmIsLicensedbySNReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [System.Web.Services.WebMethodAttribute(MessageName="lmIsLicensedbySN1")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmIsLicensedbySNReturn")]
        public string[] lmIsLicensedbySN(string logonToken, string[] sNodeGUID, string sPcode, string sPver, string sPname, string sPvername, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            // Ten arguments, with the GUID array as the second entry, sent under lmIsLicensedbySN1
            // so the base uses this overload's parameter list.
            object[] results = this.Invoke("lmIsLicensedbySN1", new object[] {
                        logonToken,
                        sNodeGUID,
                        sPcode,
                        sPver,
                        sPname,
                        sPvername,
                        sUseSeats,
                        sKeyDisp,
                        sLock,
                        sAcceptKeyType});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// The async form carries the 1 suffix of its message name, because the blocking overloads
        /// share one C# name while the async forms are kept apart by name.
        /// </summary>
        public void lmIsLicensedbySN1Async(string logonToken, string[] sNodeGUID, string sPcode, string sPver, string sPname, string sPvername, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            this.lmIsLicensedbySN1Async(logonToken, sNodeGUID, sPcode, sPver, sPname, sPvername, sUseSeats, sKeyDisp, sLock, sAcceptKeyType, null);
        }
        
        public void lmIsLicensedbySN1Async(string logonToken, string[] sNodeGUID, string sPcode, string sPver, string sPname, string sPvername, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType, object userState) {
            if ((this.lmIsLicensedbySN1OperationCompleted == null)) {
                this.lmIsLicensedbySN1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmIsLicensedbySN1OperationCompleted);
            }
            this.InvokeAsync("lmIsLicensedbySN1", new object[] {
                        logonToken,
                        sNodeGUID,
                        sPcode,
                        sPver,
                        sPname,
                        sPvername,
                        sUseSeats,
                        sKeyDisp,
                        sLock,
                        sAcceptKeyType}, this.lmIsLicensedbySN1OperationCompleted, userState);
        }
        
        private void OnlmIsLicensedbySN1OperationCompleted(object arg) {
            if ((this.lmIsLicensedbySN1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmIsLicensedbySN1Completed(this, new lmIsLicensedbySN1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the smallest request of the string[] operations: the logon token and two product
        /// fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmEnumerateKeysReturn")]
        public string[] lmEnumerateKeys(string logonToken, string sPcode, string sPver) {
            // For example, lmEnumerateKeys(t, "A", "1") builds the array {t, "A", "1"}, sent as
            // three elements named logonToken, sPcode and sPver.
            object[] results = this.Invoke("lmEnumerateKeys", new object[] {
                        logonToken,
                        sPcode,
                        sPver});
            return ((string[])(results[0]));
        }
        
        public void lmEnumerateKeysAsync(string logonToken, string sPcode, string sPver) {
            this.lmEnumerateKeysAsync(logonToken, sPcode, sPver, null);
        }
        
        /// <summary>
        /// Same pattern as the other operations: the callback is created lazily and stored, and the
        /// result arrives only through lmEnumerateKeysCompleted.
        /// </summary>
        public void lmEnumerateKeysAsync(string logonToken, string sPcode, string sPver, object userState) {
            if ((this.lmEnumerateKeysOperationCompleted == null)) {
                this.lmEnumerateKeysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmEnumerateKeysOperationCompleted);
            }
            this.InvokeAsync("lmEnumerateKeys", new object[] {
                        logonToken,
                        sPcode,
                        sPver}, this.lmEnumerateKeysOperationCompleted, userState);
        }
        
        private void OnlmEnumerateKeysOperationCompleted(object arg) {
            if ((this.lmEnumerateKeysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmEnumerateKeysCompleted(this, new lmEnumerateKeysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine parameters. The key is passed as the second argument, and the node is identified by
        /// name and serial-number fields rather than a GUID.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmUseKeyReturn")]
        public string[] lmUseKey(string logonToken, string sKey, string sNodeName, string sNodeSN, string sPcode, string sPVcode, string sPname, string sPversion, string sUseSeats) {
            // Nine entries in parameter order. Because every parameter is a string, swapping two
            // of them still compiles, so order must be kept by hand at each call site.
            object[] results = this.Invoke("lmUseKey", new object[] {
                        logonToken,
                        sKey,
                        sNodeName,
                        sNodeSN,
                        sPcode,
                        sPVcode,
                        sPname,
                        sPversion,
                        sUseSeats});
            return ((string[])(results[0]));
        }
        
        public void lmUseKeyAsync(string logonToken, string sKey, string sNodeName, string sNodeSN, string sPcode, string sPVcode, string sPname, string sPversion, string sUseSeats) {
            this.lmUseKeyAsync(logonToken, sKey, sNodeName, sNodeSN, sPcode, sPVcode, sPname, sPversion, sUseSeats, null);
        }
        
        public void lmUseKeyAsync(string logonToken, string sKey, string sNodeName, string sNodeSN, string sPcode, string sPVcode, string sPname, string sPversion, string sUseSeats, object userState) {
            if ((this.lmUseKeyOperationCompleted == null)) {
                this.lmUseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmUseKeyOperationCompleted);
            }
            this.InvokeAsync("lmUseKey", new object[] {
                        logonToken,
                        sKey,
                        sNodeName,
                        sNodeSN,
                        sPcode,
                        sPVcode,
                        sPname,
                        sPversion,
                        sUseSeats}, this.lmUseKeyOperationCompleted, userState);
        }
        
        private void OnlmUseKeyOperationCompleted(object arg) {
            if ((this.lmUseKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmUseKeyCompleted(this, new lmUseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The largest request in the class. Every field, including counts such as sSeatsMax and
        /// sDaysUsed, is sent as a string, so any number formatting is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmWriteCertificateReturn")]
        public string[] lmWriteCertificate(string logonToken, string sNodeName, string sNodeSN, string sLicenseKey, string sLicenseKeyVer, string sLicenseType, string sLicenseTypeCode, string sProductCode, string sProductVcode, string sProductName, string sProductVersion, string sSeatsMax, string sSeatsUsed, string sDaysMax, string sDaysUsed, string sStatus, string sCertSN) {
            // Seventeen entries, in the same order as the parameters. The asynchronous overload
            // below builds the same list again, so both must change together.
            object[] results = this.Invoke("lmWriteCertificate", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeSN,
                        sLicenseKey,
                        sLicenseKeyVer,
                        sLicenseType,
                        sLicenseTypeCode,
                        sProductCode,
                        sProductVcode,
                        sProductName,
                        sProductVersion,
                        sSeatsMax,
                        sSeatsUsed,
                        sDaysMax,
                        sDaysUsed,
                        sStatus,
                        sCertSN});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all seventeen arguments plus a null userState to the full overload.
        /// </summary>
        public void lmWriteCertificateAsync(string logonToken, string sNodeName, string sNodeSN, string sLicenseKey, string sLicenseKeyVer, string sLicenseType, string sLicenseTypeCode, string sProductCode, string sProductVcode, string sProductName, string sProductVersion, string sSeatsMax, string sSeatsUsed, string sDaysMax, string sDaysUsed, string sStatus, string sCertSN) {
            this.lmWriteCertificateAsync(logonToken, sNodeName, sNodeSN, sLicenseKey, sLicenseKeyVer, sLicenseType, sLicenseTypeCode, sProductCode, sProductVcode, sProductName, sProductVersion, sSeatsMax, sSeatsUsed, sDaysMax, sDaysUsed, sStatus, sCertSN, null);
        }
        
        public void lmWriteCertificateAsync(string logonToken, string sNodeName, string sNodeSN, string sLicenseKey, string sLicenseKeyVer, string sLicenseType, string sLicenseTypeCode, string sProductCode, string sProductVcode, string sProductName, string sProductVersion, string sSeatsMax, string sSeatsUsed, string sDaysMax, string sDaysUsed, string sStatus, string sCertSN, object userState) {
            if ((this.lmWriteCertificateOperationCompleted == null)) {
                this.lmWriteCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmWriteCertificateOperationCompleted);
            }
            this.InvokeAsync("lmWriteCertificate", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeSN,
                        sLicenseKey,
                        sLicenseKeyVer,
                        sLicenseType,
                        sLicenseTypeCode,
                        sProductCode,
                        sProductVcode,
                        sProductName,
                        sProductVersion,
                        sSeatsMax,
                        sSeatsUsed,
                        sDaysMax,
                        sDaysUsed,
                        sStatus,
                        sCertSN}, this.lmWriteCertificateOperationCompleted, userState);
        }
        
        private void OnlmWriteCertificateOperationCompleted(object arg) {
            if ((this.lmWriteCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmWriteCertificateCompleted(this, new lmWriteCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// lmReadCertificate and lmRemoveCertificate take identical parameter lists but are
        /// separate operations, each with its own callback field and event.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmReadCertificateReturn")]
        public string[] lmReadCertificate(string logonToken, string sNodeName, string sNodeSN, string sLicenseKey, string sPcode, string sPVcode) {
            // Six entries: the token, node name and serial, licence key, and the two product
            // codes.
            object[] results = this.Invoke("lmReadCertificate", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeSN,
                        sLicenseKey,
                        sPcode,
                        sPVcode});
            return ((string[])(results[0]));
        }
        
        public void lmReadCertificateAsync(string logonToken, string sNodeName, string sNodeSN, string sLicenseKey, string sPcode, string sPVcode) {
            this.lmReadCertificateAsync(logonToken, sNodeName, sNodeSN, sLicenseKey, sPcode, sPVcode, null);
        }
        
        public void lmReadCertificateAsync(string logonToken, string sNodeName, string sNodeSN, string sLicenseKey, string sPcode, string sPVcode, object userState) {
            if ((this.lmReadCertificateOperationCompleted == null)) {
                this.lmReadCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmReadCertificateOperationCompleted);
            }
            this.InvokeAsync("lmReadCertificate", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeSN,
                        sLicenseKey,
                        sPcode,
                        sPVcode}, this.lmReadCertificateOperationCompleted, userState);
        }
        
        private void OnlmReadCertificateOperationCompleted(object arg) {
            if ((this.lmReadCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmReadCertificateCompleted(this, new lmReadCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same six parameters as lmReadCertificate, sent under the operation name
        /// lmRemoveCertificate.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmRemoveCertificateReturn")]
        public string[] lmRemoveCertificate(string logonToken, string sNodeName, string sNodeSN, string sLicenseKey, string sPcode, string sPVcode) {
            object[] results = this.Invoke("lmRemoveCertificate", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeSN,
                        sLicenseKey,
                        sPcode,
                        sPVcode});
            return ((string[])(results[0]));
        }
        
        public void lmRemoveCertificateAsync(string logonToken, string sNodeName, string sNodeSN, string sLicenseKey, string sPcode, string sPVcode) {
            this.lmRemoveCertificateAsync(logonToken, sNodeName, sNodeSN, sLicenseKey, sPcode, sPVcode, null);
        }
        
        /// <summary>
        /// The result reaches only lmRemoveCertificateCompleted. A subscriber of
        /// lmReadCertificateCompleted never sees these calls.
        /// </summary>
        public void lmRemoveCertificateAsync(string logonToken, string sNodeName, string sNodeSN, string sLicenseKey, string sPcode, string sPVcode, object userState) {
            if ((this.lmRemoveCertificateOperationCompleted == null)) {
                this.lmRemoveCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmRemoveCertificateOperationCompleted);
            }
            this.InvokeAsync("lmRemoveCertificate", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeSN,
                        sLicenseKey,
                        sPcode,
                        sPVcode}, this.lmRemoveCertificateOperationCompleted, userState);
        }
        
        private void OnlmRemoveCertificateOperationCompleted(object arg) {
            if ((this.lmRemoveCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmRemoveCertificateCompleted(this, new lmRemoveCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here that returns a bool; it checks a logon token on its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("isValidLogonTokenReturn")]
        public bool isValidLogonToken(string logonToken) {
            object[] results = this.Invoke("isValidLogonToken", new object[] {
                        logonToken});
            // results[0] is unboxed to bool here, so unlike the string[] operations a null entry
            // cannot pass through: the cast throws rather than yielding false.
            return ((bool)(results[0]));
        }
        
        public void isValidLogonTokenAsync(string logonToken) {
            this.isValidLogonTokenAsync(logonToken, null);
        }
        
        /// <summary>
        /// The boolean comes back boxed inside the Results array of the completion args, not as a
        /// typed value, until the typed args unwrap it.
        /// </summary>
        public void isValidLogonTokenAsync(string logonToken, object userState) {
            if ((this.isValidLogonTokenOperationCompleted == null)) {
                this.isValidLogonTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisValidLogonTokenOperationCompleted);
            }
            this.InvokeAsync("isValidLogonToken", new object[] {
                        logonToken}, this.isValidLogonTokenOperationCompleted, userState);
        }
        
        private void OnisValidLogonTokenOperationCompleted(object arg) {
            if ((this.isValidLogonTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isValidLogonTokenCompleted(this, new isValidLogonTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes an int[] of event IDs and returns an array of MxpiEvent objects instead of
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getEventsReturn")]
        public MxpiEvent[] getEvents(string logonToken, int[] eventIDs) {
            // eventIDs is serialized as a SOAP array of ints. The base deserializes the response
            // into MxpiEvent objects, driven by the declared return type.
            object[] results = this.Invoke("getEvents", new object[] {
                        logonToken,
                        eventIDs});
            // A null return element reaches the caller as a null array, because the cast does not
            // replace it.
            return ((MxpiEvent[])(results[0]));
        }
        
        public void getEventsAsync(string logonToken, int[] eventIDs) {
            this.getEventsAsync(logonToken, eventIDs, null);
        }
        
        /// <summary>
        /// The callback and event belong to the int[] overload. Calls made through getEvents1Async
        /// are reported elsewhere.
        /// </summary>
        public void getEventsAsync(string logonToken, int[] eventIDs, object userState) {
            if ((this.getEventsOperationCompleted == null)) {
                this.getEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEventsOperationCompleted);
            }
            this.InvokeAsync("getEvents", new object[] {
                        logonToken,
                        eventIDs}, this.getEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getEventsCompleted with the raw results wrapped in getEventsCompletedEventArgs.
        /// </summary>
        private void OngetEventsOperationCompleted(object arg) {
            if ((this.getEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEventsCompleted(this, new getEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName getEvents1 tells the query overload apart from the int[] overload. The
        /// return element stays getEventsReturn for both.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [System.Web.Services.WebMethodAttribute(MessageName="getEvents1")]
        [return: System.Xml.Serialization.SoapElementAttribute("getEventsReturn")]
        public MxpiEvent[] getEvents(string logonToken, string query) {
            // The name passed to Invoke must be getEvents1 so the base binds the string query
            // argument, not an int[], to the second parameter.
            object[] results = this.Invoke("getEvents1", new object[] {
                        logonToken,
                        query});
            // The cast assumes the response deserializes to MxpiEvent[], the same element type as
            // the int[] overload.
            return ((MxpiEvent[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that also takes userState, passing null, so this call cannot be
        /// singled out later by CancelAsync or told apart from other pending getEvents1 calls.
        /// </summary>
        public void getEvents1Async(string logonToken, string query) {
            this.getEvents1Async(logonToken, query, null);
        }
    }
}
