#pragma warning disable 1591

namespace modelnum.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous buildFilterOperators call started through InvokeAsync
        /// finishes. If nothing is subscribed to buildFilterOperatorsCompleted, the outcome is
        /// discarded without notice, including any error.
        /// </summary>
        private void OnbuildFilterOperatorsOperationCompleted(object arg) {
            if ((this.buildFilterOperatorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base class hands this callback the InvokeCompletedEventArgs built for the
                // InvokeAsync call, so the cast matches. Results, Error, Cancelled and UserState
                // are copied across, so a failed call reaches the subscriber through Error rather
                // than as a thrown exception.
                this.buildFilterOperatorsCompleted(this, new buildFilterOperatorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The message name buildFilterOperators1 is the key the SOAP machinery uses for this
        /// method, and the Async pair and completion handler are named after it. The empty action
        /// string gives an empty SOAPAction header, and both request and response are qualified by
        /// the namespace URN in the attribute.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="buildFilterOperators1")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("buildFilterOperatorsReturn")]
        public MxpiNameValueOperator[] buildFilterOperators(string logonToken, string includeFiltersXML, bool strict) {
            // Invoke matches the array to this method's parameters by position, so the order must
            // stay logonToken, includeFiltersXML, strict. The call blocks until the reply arrives
            // and throws if the service returns a SOAP fault or the transport fails.
            object[] results = this.Invoke("buildFilterOperators1", new object[] {
                        logonToken,
                        includeFiltersXML,
                        strict});
            // The buildFilterOperatorsReturn element is deserialized into slot 0. A nil element
            // arrives as null and the cast lets it through, so callers must allow for a null array
            // as well as an empty one.
            return ((MxpiNameValueOperator[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState, so its completion event cannot be matched to one
        /// of several concurrent calls by state.
        /// </summary>
        public void buildFilterOperators1Async(string logonToken, string includeFiltersXML, bool strict) {
            this.buildFilterOperators1Async(logonToken, includeFiltersXML, strict, null);
        }
        
        /// <summary>
        /// Sends the same buildFilterOperators1 message as the blocking overload without waiting.
        /// The result comes back through buildFilterOperators1Completed, and userState is returned
        /// unchanged in that event's UserState.
        /// </summary>
        public void buildFilterOperators1Async(string logonToken, string includeFiltersXML, bool strict, object userState) {
            // The SendOrPostCallback is created on first use and stored in the field, so repeated
            // asynchronous calls reuse one delegate instead of allocating a new one each time.
            if ((this.buildFilterOperators1OperationCompleted == null)) {
                this.buildFilterOperators1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuildFilterOperators1OperationCompleted);
            }
            // This name must be the MessageName carried by the blocking overload, because
            // InvokeAsync finds the method description by that name. The argument array follows
            // the same order as the synchronous call.
            this.InvokeAsync("buildFilterOperators1", new object[] {
                        logonToken,
                        includeFiltersXML,
                        strict}, this.buildFilterOperators1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for buildFilterOperators1Async. Like every handler here, it does
        /// nothing when no subscriber is attached.
        /// </summary>
        private void OnbuildFilterOperators1OperationCompleted(object arg) {
            if ((this.buildFilterOperators1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.buildFilterOperators1Completed(this, new buildFilterOperators1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three-argument getFilteredNodeWithXML uses the plain method name as its message. The
        /// four-argument overload below adds strict and travels as getFilteredNodeWithXML1, yet
        /// both read the same reply element, getFilteredNodeWithXMLReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilteredNodeWithXMLReturn")]
        public string getFilteredNodeWithXML(string logonToken, string nodeGuid, string includeFilterXML) {
            // The order must stay logonToken, nodeGuid, includeFilterXML. Swapping the two strings
            // after the token would still compile, so this array is the only thing holding the
            // order.
            object[] results = this.Invoke("getFilteredNodeWithXML", new object[] {
                        logonToken,
                        nodeGuid,
                        includeFilterXML});
            // Returns the single string from slot 0, or null if the reply carries a nil value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Trace: getFilteredNodeWithXMLAsync(t, g, x) calls the overload below with userState
        /// null. That overload sets the cached callback if it is unset and posts the
        /// getFilteredNodeWithXML message. On completion,
        /// OngetFilteredNodeWithXMLOperationCompleted raises getFilteredNodeWithXMLCompleted.
        /// </summary>
        public void getFilteredNodeWithXMLAsync(string logonToken, string nodeGuid, string includeFilterXML) {
            this.getFilteredNodeWithXMLAsync(logonToken, nodeGuid, includeFilterXML, null);
        }
        
        /// <summary>
        /// The caller is not blocked, and the outcome, including any fault, is delivered only
        /// through getFilteredNodeWithXMLCompleted.
        /// </summary>
        public void getFilteredNodeWithXMLAsync(string logonToken, string nodeGuid, string includeFilterXML, object userState) {
            if ((this.getFilteredNodeWithXMLOperationCompleted == null)) {
                this.getFilteredNodeWithXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilteredNodeWithXMLOperationCompleted);
            }
            // Uses the plain message name, matching the three-argument blocking method.
            this.InvokeAsync("getFilteredNodeWithXML", new object[] {
                        logonToken,
                        nodeGuid,
                        includeFilterXML}, this.getFilteredNodeWithXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed call's results, error, cancellation flag and state in
        /// getFilteredNodeWithXMLCompletedEventArgs for subscribers.
        /// </summary>
        private void OngetFilteredNodeWithXMLOperationCompleted(object arg) {
            if ((this.getFilteredNodeWithXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilteredNodeWithXMLCompleted(this, new getFilteredNodeWithXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Example: getFilteredNodeWithXML(t, g, x) sends the message getFilteredNodeWithXML, while
        /// getFilteredNodeWithXML(t, g, x, true) sends getFilteredNodeWithXML1. The Async names
        /// follow the message names, which is why this overload's pair is
        /// getFilteredNodeWithXML1Async.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="getFilteredNodeWithXML1")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilteredNodeWithXMLReturn")]
        public string getFilteredNodeWithXML(string logonToken, string nodeGUID, string includeFilterXML, bool strict) {
            // strict goes fourth, after the filter string. The node parameter is spelled nodeGUID
            // here but nodeGuid in the three-argument overload. With RPC encoding the parameter
            // name becomes the request element name, so renaming either one can change what the
            // service receives.
            object[] results = this.Invoke("getFilteredNodeWithXML1", new object[] {
                        logonToken,
                        nodeGUID,
                        includeFilterXML,
                        strict});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the five-argument form.
        /// </summary>
        public void getFilteredNodeWithXML1Async(string logonToken, string nodeGUID, string includeFilterXML, bool strict) {
            this.getFilteredNodeWithXML1Async(logonToken, nodeGUID, includeFilterXML, strict, null);
        }
        
        /// <summary>
        /// Asynchronous form of the strict overload, keyed to the message name
        /// getFilteredNodeWithXML1.
        /// </summary>
        public void getFilteredNodeWithXML1Async(string logonToken, string nodeGUID, string includeFilterXML, bool strict, object userState) {
            if ((this.getFilteredNodeWithXML1OperationCompleted == null)) {
                this.getFilteredNodeWithXML1OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilteredNodeWithXML1OperationCompleted);
            }
            this.InvokeAsync("getFilteredNodeWithXML1", new object[] {
                        logonToken,
                        nodeGUID,
                        includeFilterXML,
                        strict}, this.getFilteredNodeWithXML1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getFilteredNodeWithXML1Completed, which is a separate event from
        /// getFilteredNodeWithXMLCompleted. A subscriber to one is not told about calls made
        /// through the other overload.
        /// </summary>
        private void OngetFilteredNodeWithXML1OperationCompleted(object arg) {
            if ((this.getFilteredNodeWithXML1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilteredNodeWithXML1Completed(this, new getFilteredNodeWithXML1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The pairing here is the reverse of getFilteredNodeWithXML. The overload with strict
        /// keeps the plain name getFilteredNodesWithXML, and the three-argument form below becomes
        /// getFilteredNodesWithXML1, so a trailing 1 does not by itself mean strict is present.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilteredNodesWithXMLReturn")]
        public string[] getFilteredNodesWithXML(string logonToken, string[] nodeGUIDS, string includeFiltersXML, bool strict) {
            // The nodeGUIDS array is serialized as one encoded array argument in second place,
            // followed by the filter string and strict.
            object[] results = this.Invoke("getFilteredNodesWithXML", new object[] {
                        logonToken,
                        nodeGUIDS,
                        includeFiltersXML,
                        strict});
            // Returns a string array taken from slot 0. A nil reply gives null rather than an
            // empty array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the five-argument form.
        /// </summary>
        public void getFilteredNodesWithXMLAsync(string logonToken, string[] nodeGUIDS, string includeFiltersXML, bool strict) {
            this.getFilteredNodesWithXMLAsync(logonToken, nodeGUIDS, includeFiltersXML, strict, null);
        }
        
        /// <summary>
        /// Starts the strict overload asynchronously under the plain message name. Its completion
        /// is reported through getFilteredNodesWithXMLCompleted.
        /// </summary>
        public void getFilteredNodesWithXMLAsync(string logonToken, string[] nodeGUIDS, string includeFiltersXML, bool strict, object userState) {
            if ((this.getFilteredNodesWithXMLOperationCompleted == null)) {
                this.getFilteredNodesWithXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilteredNodesWithXMLOperationCompleted);
            }
            this.InvokeAsync("getFilteredNodesWithXML", new object[] {
                        logonToken,
                        nodeGUIDS,
                        includeFiltersXML,
                        strict}, this.getFilteredNodesWithXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into getFilteredNodesWithXMLCompletedEventArgs and
        /// raises the event only when a handler is attached.
        /// </summary>
        private void OngetFilteredNodesWithXMLOperationCompleted(object arg) {
            if ((this.getFilteredNodesWithXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilteredNodesWithXMLCompleted(this, new getFilteredNodesWithXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three-argument overload is published as getFilteredNodesWithXML1 but reads the same
        /// reply element as the strict form. Only the message name and the missing strict argument
        /// tell the two requests apart.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="getFilteredNodesWithXML1")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilteredNodesWithXMLReturn")]
        public string[] getFilteredNodesWithXML(string logonToken, string[] nodeGUIDS, string includeFiltersXML) {
            // The array holds just logonToken, nodeGUIDS and includeFiltersXML. strict is not
            // sent, and whatever the service does without it is decided on the service side.
            object[] results = this.Invoke("getFilteredNodesWithXML1", new object[] {
                        logonToken,
                        nodeGUIDS,
                        includeFiltersXML});
            // Returns a string array from slot 0, or null on a nil reply.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the four-argument form.
        /// </summary>
        public void getFilteredNodesWithXML1Async(string logonToken, string[] nodeGUIDS, string includeFiltersXML) {
            this.getFilteredNodesWithXML1Async(logonToken, nodeGUIDS, includeFiltersXML, null);
        }
        
        /// <summary>
        /// Asynchronous counterpart of the three-argument overload, using the message name
        /// getFilteredNodesWithXML1 and its own cached callback field.
        /// </summary>
        public void getFilteredNodesWithXML1Async(string logonToken, string[] nodeGUIDS, string includeFiltersXML, object userState) {
            if ((this.getFilteredNodesWithXML1OperationCompleted == null)) {
                this.getFilteredNodesWithXML1OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilteredNodesWithXML1OperationCompleted);
            }
            this.InvokeAsync("getFilteredNodesWithXML1", new object[] {
                        logonToken,
                        nodeGUIDS,
                        includeFiltersXML}, this.getFilteredNodesWithXML1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getFilteredNodesWithXML1Completed with the wrapped outcome.
        /// </summary>
        private void OngetFilteredNodesWithXML1OperationCompleted(object arg) {
            if ((this.getFilteredNodesWithXML1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilteredNodesWithXML1Completed(this, new getFilteredNodesWithXML1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as the three-argument getFilteredNodesWithXML, but the reply is an
        /// MxpiArrayOfStringArray read from the element getFilteredNodesWithXML2Return.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilteredNodesWithXML2Return")]
        public MxpiArrayOfStringArray getFilteredNodesWithXML2(string logonToken, string[] nodeGUIDS, string includeFiltersXML) {
            // Arguments are sent in the order logonToken, nodeGUIDS, includeFiltersXML under the
            // message name getFilteredNodesWithXML2.
            object[] results = this.Invoke("getFilteredNodesWithXML2", new object[] {
                        logonToken,
                        nodeGUIDS,
                        includeFiltersXML});
            // The cast is to MxpiArrayOfStringArray rather than string[]. Changing the declared
            // return type here without changing the cast would throw at run time.
            return ((MxpiArrayOfStringArray)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the four-argument form.
        /// </summary>
        public void getFilteredNodesWithXML2Async(string logonToken, string[] nodeGUIDS, string includeFiltersXML) {
            this.getFilteredNodesWithXML2Async(logonToken, nodeGUIDS, includeFiltersXML, null);
        }
        
        /// <summary>
        /// Starts getFilteredNodesWithXML2 without blocking, reusing its callback once created.
        /// </summary>
        public void getFilteredNodesWithXML2Async(string logonToken, string[] nodeGUIDS, string includeFiltersXML, object userState) {
            if ((this.getFilteredNodesWithXML2OperationCompleted == null)) {
                this.getFilteredNodesWithXML2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilteredNodesWithXML2OperationCompleted);
            }
            this.InvokeAsync("getFilteredNodesWithXML2", new object[] {
                        logonToken,
                        nodeGUIDS,
                        includeFiltersXML}, this.getFilteredNodesWithXML2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getFilteredNodesWithXML2Async, raising
        /// getFilteredNodesWithXML2Completed.
        /// </summary>
        private void OngetFilteredNodesWithXML2OperationCompleted(object arg) {
            if ((this.getFilteredNodesWithXML2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilteredNodesWithXML2Completed(this, new getFilteredNodesWithXML2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The message name is the base name getFilteredNodesWithXML2 with a 1 appended, giving
        /// getFilteredNodesWithXML21. The reply element is still getFilteredNodesWithXML2Return.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="getFilteredNodesWithXML21")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilteredNodesWithXML2Return")]
        public MxpiArrayOfStringArray getFilteredNodesWithXML2(string logonToken, string[] nodeGUIDS, string includeFiltersXML, bool strict) {
            // strict goes last, after the node array and filter string.
            object[] results = this.Invoke("getFilteredNodesWithXML21", new object[] {
                        logonToken,
                        nodeGUIDS,
                        includeFiltersXML,
                        strict});
            // Slot 0 is cast to MxpiArrayOfStringArray, and a nil reply yields null.
            return ((MxpiArrayOfStringArray)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the five-argument form.
        /// </summary>
        public void getFilteredNodesWithXML21Async(string logonToken, string[] nodeGUIDS, string includeFiltersXML, bool strict) {
            this.getFilteredNodesWithXML21Async(logonToken, nodeGUIDS, includeFiltersXML, strict, null);
        }
        
        /// <summary>
        /// The async names carry the full message name getFilteredNodesWithXML21, so this method,
        /// its callback field and its event all end in 21.
        /// </summary>
        public void getFilteredNodesWithXML21Async(string logonToken, string[] nodeGUIDS, string includeFiltersXML, bool strict, object userState) {
            if ((this.getFilteredNodesWithXML21OperationCompleted == null)) {
                this.getFilteredNodesWithXML21OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilteredNodesWithXML21OperationCompleted);
            }
            this.InvokeAsync("getFilteredNodesWithXML21", new object[] {
                        logonToken,
                        nodeGUIDS,
                        includeFiltersXML,
                        strict}, this.getFilteredNodesWithXML21OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getFilteredNodesWithXML21Completed when a subscriber is present.
        /// </summary>
        private void OngetFilteredNodesWithXML21OperationCompleted(object arg) {
            if ((this.getFilteredNodesWithXML21Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilteredNodesWithXML21Completed(this, new getFilteredNodesWithXML21CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends logonToken, language and country, and expects an array of MxpiNameValuePair in
        /// getSubTypesReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSubTypesReturn")]
        public MxpiNameValuePair[] getSubTypes(string logonToken, string language, string country) {
            // language must come before country. Both are plain strings, so a swap would not be
            // caught by the compiler.
            object[] results = this.Invoke("getSubTypes", new object[] {
                        logonToken,
                        language,
                        country});
            // Returns the pair array from slot 0, or null for a nil reply.
            return ((MxpiNameValuePair[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the four-argument form.
        /// </summary>
        public void getSubTypesAsync(string logonToken, string language, string country) {
            this.getSubTypesAsync(logonToken, language, country, null);
        }
        
        /// <summary>
        /// Starts getSubTypes asynchronously, with the result delivered through
        /// getSubTypesCompleted.
        /// </summary>
        public void getSubTypesAsync(string logonToken, string language, string country, object userState) {
            if ((this.getSubTypesOperationCompleted == null)) {
                this.getSubTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubTypesOperationCompleted);
            }
            this.InvokeAsync("getSubTypes", new object[] {
                        logonToken,
                        language,
                        country}, this.getSubTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in getSubTypesCompletedEventArgs.
        /// </summary>
        private void OngetSubTypesOperationCompleted(object arg) {
            if ((this.getSubTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSubTypesCompleted(this, new getSubTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the logon token and returns the string held in getCMSLocaleReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCMSLocaleReturn")]
        public string getCMSLocale(string logonToken) {
            // The argument array has a single element because the operation has one parameter.
            object[] results = this.Invoke("getCMSLocale", new object[] {
                        logonToken});
            // Returns null if the service sends a nil value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument form.
        /// </summary>
        public void getCMSLocaleAsync(string logonToken) {
            this.getCMSLocaleAsync(logonToken, null);
        }
        
        /// <summary>
        /// Starts getCMSLocale without blocking, creating the callback delegate on the first call.
        /// </summary>
        public void getCMSLocaleAsync(string logonToken, object userState) {
            if ((this.getCMSLocaleOperationCompleted == null)) {
                this.getCMSLocaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCMSLocaleOperationCompleted);
            }
            this.InvokeAsync("getCMSLocale", new object[] {
                        logonToken}, this.getCMSLocaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCMSLocaleCompleted with the wrapped results.
        /// </summary>
        private void OngetCMSLocaleOperationCompleted(object arg) {
            if ((this.getCMSLocaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCMSLocaleCompleted(this, new getCMSLocaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another single-argument lookup, returning the string in getCMSPathSeparatorReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCMSPathSeparatorReturn")]
        public string getCMSPathSeparator(string logonToken) {
            // Sends only logonToken.
            object[] results = this.Invoke("getCMSPathSeparator", new object[] {
                        logonToken});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument form.
        /// </summary>
        public void getCMSPathSeparatorAsync(string logonToken) {
            this.getCMSPathSeparatorAsync(logonToken, null);
        }
        
        /// <summary>
        /// Asynchronous form of getCMSPathSeparator.
        /// </summary>
        public void getCMSPathSeparatorAsync(string logonToken, object userState) {
            if ((this.getCMSPathSeparatorOperationCompleted == null)) {
                this.getCMSPathSeparatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCMSPathSeparatorOperationCompleted);
            }
            this.InvokeAsync("getCMSPathSeparator", new object[] {
                        logonToken}, this.getCMSPathSeparatorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises getCMSPathSeparatorCompleted.
        /// </summary>
        private void OngetCMSPathSeparatorOperationCompleted(object arg) {
            if ((this.getCMSPathSeparatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCMSPathSeparatorCompleted(this, new getCMSPathSeparatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the token and a node string, and returns the string in getWMIMapperIPReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getWMIMapperIPReturn")]
        public string getWMIMapperIP(string logonToken, string node) {
            // node goes second, after the token.
            object[] results = this.Invoke("getWMIMapperIP", new object[] {
                        logonToken,
                        node});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument form.
        /// </summary>
        public void getWMIMapperIPAsync(string logonToken, string node) {
            this.getWMIMapperIPAsync(logonToken, node, null);
        }
        
        /// <summary>
        /// Starts getWMIMapperIP asynchronously, keyed by its own cached callback.
        /// </summary>
        public void getWMIMapperIPAsync(string logonToken, string node, object userState) {
            if ((this.getWMIMapperIPOperationCompleted == null)) {
                this.getWMIMapperIPOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWMIMapperIPOperationCompleted);
            }
            this.InvokeAsync("getWMIMapperIP", new object[] {
                        logonToken,
                        node}, this.getWMIMapperIPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getWMIMapperIPCompleted when a handler is attached.
        /// </summary>
        private void OngetWMIMapperIPOperationCompleted(object arg) {
            if ((this.getWMIMapperIPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWMIMapperIPCompleted(this, new getWMIMapperIPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven string arguments in a fixed order, with the result returned as a string array in
        /// lmSetILOKeyReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmSetILOKeyReturn")]
        public string[] lmSetILOKey(string logonToken, string ILO2_Name, string ILO2_IP_Address, string ILO2_User_Name, string ILO2_Password, string licenseKey, string keyDisp) {
            // Positions matter: after the token come name, IP address, user name and password,
            // then licenseKey sixth and keyDisp last. All seven are strings, so a reordering would
            // compile and go undetected.
            object[] results = this.Invoke("lmSetILOKey", new object[] {
                        logonToken,
                        ILO2_Name,
                        ILO2_IP_Address,
                        ILO2_User_Name,
                        ILO2_Password,
                        licenseKey,
                        keyDisp});
            // Returns the string array from slot 0, or null if the reply is nil.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the eight-argument form.
        /// </summary>
        public void lmSetILOKeyAsync(string logonToken, string ILO2_Name, string ILO2_IP_Address, string ILO2_User_Name, string ILO2_Password, string licenseKey, string keyDisp) {
            this.lmSetILOKeyAsync(logonToken, ILO2_Name, ILO2_IP_Address, ILO2_User_Name, ILO2_Password, licenseKey, keyDisp, null);
        }
        
        /// <summary>
        /// Starts lmSetILOKey asynchronously with the same seven arguments.
        /// </summary>
        public void lmSetILOKeyAsync(string logonToken, string ILO2_Name, string ILO2_IP_Address, string ILO2_User_Name, string ILO2_Password, string licenseKey, string keyDisp, object userState) {
            if ((this.lmSetILOKeyOperationCompleted == null)) {
                this.lmSetILOKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmSetILOKeyOperationCompleted);
            }
            // The array order here must stay identical to the blocking lmSetILOKey.
            this.InvokeAsync("lmSetILOKey", new object[] {
                        logonToken,
                        ILO2_Name,
                        ILO2_IP_Address,
                        ILO2_User_Name,
                        ILO2_Password,
                        licenseKey,
                        keyDisp}, this.lmSetILOKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises lmSetILOKeyCompleted with the wrapped outcome.
        /// </summary>
        private void OnlmSetILOKeyOperationCompleted(object arg) {
            if ((this.lmSetILOKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmSetILOKeyCompleted(this, new lmSetILOKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same leading five arguments as lmSetILOKey but no licenseKey, so keyDisp moves
        /// up to sixth place.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmGetILOKeyReturn")]
        public string[] lmGetILOKey(string logonToken, string ILO2_Name, string ILO2_IP_Address, string ILO2_User_Name, string ILO2_Password, string keyDisp) {
            // Copying the argument list from lmSetILOKey without removing licenseKey would shift
            // keyDisp and add an extra argument.
            object[] results = this.Invoke("lmGetILOKey", new object[] {
                        logonToken,
                        ILO2_Name,
                        ILO2_IP_Address,
                        ILO2_User_Name,
                        ILO2_Password,
                        keyDisp});
            // Returns the string array from slot 0.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the seven-argument form.
        /// </summary>
        public void lmGetILOKeyAsync(string logonToken, string ILO2_Name, string ILO2_IP_Address, string ILO2_User_Name, string ILO2_Password, string keyDisp) {
            this.lmGetILOKeyAsync(logonToken, ILO2_Name, ILO2_IP_Address, ILO2_User_Name, ILO2_Password, keyDisp, null);
        }
        
        /// <summary>
        /// Asynchronous form of lmGetILOKey.
        /// </summary>
        public void lmGetILOKeyAsync(string logonToken, string ILO2_Name, string ILO2_IP_Address, string ILO2_User_Name, string ILO2_Password, string keyDisp, object userState) {
            if ((this.lmGetILOKeyOperationCompleted == null)) {
                this.lmGetILOKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmGetILOKeyOperationCompleted);
            }
            this.InvokeAsync("lmGetILOKey", new object[] {
                        logonToken,
                        ILO2_Name,
                        ILO2_IP_Address,
                        ILO2_User_Name,
                        ILO2_Password,
                        keyDisp}, this.lmGetILOKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises lmGetILOKeyCompleted when subscribed.
        /// </summary>
        private void OnlmGetILOKeyOperationCompleted(object arg) {
            if ((this.lmGetILOKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmGetILOKeyCompleted(this, new lmGetILOKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends six strings and returns an MxpiArrayOfStringArray from lmGetSystemStateReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmGetSystemStateReturn")]
        public MxpiArrayOfStringArray lmGetSystemState(string logonToken, string sNodeName, string sNodeGUID, string sUUID, string sPCode, string sPver) {
            // The order must stay token, sNodeName, sNodeGUID, sUUID, sPCode, sPver.
            object[] results = this.Invoke("lmGetSystemState", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeGUID,
                        sUUID,
                        sPCode,
                        sPver});
            // The cast is to MxpiArrayOfStringArray, and a nil reply yields null.
            return ((MxpiArrayOfStringArray)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the seven-argument form.
        /// </summary>
        public void lmGetSystemStateAsync(string logonToken, string sNodeName, string sNodeGUID, string sUUID, string sPCode, string sPver) {
            this.lmGetSystemStateAsync(logonToken, sNodeName, sNodeGUID, sUUID, sPCode, sPver, null);
        }
        
        /// <summary>
        /// Starts lmGetSystemState asynchronously, creating its callback on the first call.
        /// </summary>
        public void lmGetSystemStateAsync(string logonToken, string sNodeName, string sNodeGUID, string sUUID, string sPCode, string sPver, object userState) {
            if ((this.lmGetSystemStateOperationCompleted == null)) {
                this.lmGetSystemStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmGetSystemStateOperationCompleted);
            }
            this.InvokeAsync("lmGetSystemState", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeGUID,
                        sUUID,
                        sPCode,
                        sPver}, this.lmGetSystemStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises lmGetSystemStateCompleted with the wrapped results.
        /// </summary>
        private void OnlmGetSystemStateOperationCompleted(object arg) {
            if ((this.lmGetSystemStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmGetSystemStateCompleted(this, new lmGetSystemStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string array rather than a number, so any count has to be read from the
        /// strings by the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmGetNumSeatsAvailableReturn")]
        public string[] lmGetNumSeatsAvailable(string logonToken, string ProductCode, string ProductVersionCode, string LicenseTypeCode) {
            // ProductCode, ProductVersionCode and LicenseTypeCode follow the token in that order.
            object[] results = this.Invoke("lmGetNumSeatsAvailable", new object[] {
                        logonToken,
                        ProductCode,
                        ProductVersionCode,
                        LicenseTypeCode});
            // Returns the string array from slot 0, or null on a nil reply.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the five-argument form.
        /// </summary>
        public void lmGetNumSeatsAvailableAsync(string logonToken, string ProductCode, string ProductVersionCode, string LicenseTypeCode) {
            this.lmGetNumSeatsAvailableAsync(logonToken, ProductCode, ProductVersionCode, LicenseTypeCode, null);
        }
        
        /// <summary>
        /// Asynchronous form of lmGetNumSeatsAvailable.
        /// </summary>
        public void lmGetNumSeatsAvailableAsync(string logonToken, string ProductCode, string ProductVersionCode, string LicenseTypeCode, object userState) {
            if ((this.lmGetNumSeatsAvailableOperationCompleted == null)) {
                this.lmGetNumSeatsAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmGetNumSeatsAvailableOperationCompleted);
            }
            this.InvokeAsync("lmGetNumSeatsAvailable", new object[] {
                        logonToken,
                        ProductCode,
                        ProductVersionCode,
                        LicenseTypeCode}, this.lmGetNumSeatsAvailableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises lmGetNumSeatsAvailableCompleted when subscribed.
        /// </summary>
        private void OnlmGetNumSeatsAvailableOperationCompleted(object arg) {
            if ((this.lmGetNumSeatsAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmGetNumSeatsAvailableCompleted(this, new lmGetNumSeatsAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like lmGetNumSeatsAvailable without the license type argument, this returns a string
        /// array in lmGetKeyTypesAvailableReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmGetKeyTypesAvailableReturn")]
        public string[] lmGetKeyTypesAvailable(string logonToken, string ProductCode, string ProductVersionCode) {
            // Sends the token, ProductCode and ProductVersionCode in that order, and blocks until
            // the reply or a fault.
            object[] results = this.Invoke("lmGetKeyTypesAvailable", new object[] {
                        logonToken,
                        ProductCode,
                        ProductVersionCode});
            // Returns the string array from slot 0, or null if the service sends nil.
            return ((string[])(results[0]));
        }
    }
}

#pragma warning restore 1591
