/*
 * Gives a program blocking and event-based SOAP calls to a remote management service, with each
 * operation exposed as a set of methods. The synchronous method passes the operation name and an
 * argument array to the base class's Invoke and casts element 0 of the returned array to its
 * result type. Each Async overload hands the same array to InvokeAsync together with a
 * SendOrPostCallback kept in a per-operation field. When the reply arrives, fails or is cancelled,
 * that callback runs a private On...OperationCompleted method, which raises the operation's
 * Completed event with the results, error, cancellation flag and caller state. Overloads that
 * share a C# name are told apart on the wire by MessageName, so their calls use suffixed names
 * such as clearEvents1. Every operation takes logonToken first and passes it through unchecked.
 */
namespace modelnum.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void lmEnumerateNodesbyKeyAsync(string logonToken, string sKey, string sPcode, string sPVcode, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so later calls reuse the same delegate; the null check is what makes this creation
            // lazy.
            if ((this.lmEnumerateNodesbyKeyOperationCompleted == null)) {
                this.lmEnumerateNodesbyKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmEnumerateNodesbyKeyOperationCompleted);
            }
            // InvokeAsync returns at once. The argument order must match the parameter order of
            // the operation, because the base class serializes the array by position. The
            // completion is posted to the synchronization context that was current when this
            // method ran.
            this.InvokeAsync("lmEnumerateNodesbyKey", new object[] {
                        logonToken,
                        sKey,
                        sPcode,
                        sPVcode}, this.lmEnumerateNodesbyKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished lmEnumerateNodesbyKey request, whether it succeeded, failed
        /// or was cancelled; arg is the completion data supplied by the base class.
        /// </summary>
        private void OnlmEnumerateNodesbyKeyOperationCompleted(object arg) {
            // If nothing has subscribed to the event, the outcome is dropped here, including any
            // error, so an unobserved asynchronous failure raises no exception anywhere.
            if ((this.lmEnumerateNodesbyKeyCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as the callback argument,
                // which is why this cast from object holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are all forwarded, so a handler can tell
                // a failed or cancelled call from a good one and match the event to the userState
                // it supplied.
                this.lmEnumerateNodesbyKeyCompleted(this, new lmEnumerateNodesbyKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmDecodeKeyReturn")]
        public string[] lmDecodeKey(string logonToken, string sKey) {
            // Invoke blocks the calling thread until the reply is decoded. A SOAP fault from the
            // server surfaces as a thrown SoapException, not as a return value.
            object[] results = this.Invoke("lmDecodeKey", new object[] {
                        logonToken,
                        sKey});
            // Element 0 of the results array is the decoded return value, here the
            // lmDecodeKeyReturn element named by the attribute above. For example,
            // lmDecodeKey(token, key) sends [token, key] and returns whatever string[] the server
            // placed in that element.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void lmDecodeKeyAsync(string logonToken, string sKey) {
            // Forwards with a null userState. Such a call cannot later be singled out by its state
            // object, for example when cancelling it through the base class's CancelAsync.
            this.lmDecodeKeyAsync(logonToken, sKey, null);
        }
        
        /// <remarks/>
        public void lmDecodeKeyAsync(string logonToken, string sKey, object userState) {
            // Same lazy setup as the other operations; each operation has its own callback field,
            // so completions of different operations never share a handler.
            if ((this.lmDecodeKeyOperationCompleted == null)) {
                this.lmDecodeKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmDecodeKeyOperationCompleted);
            }
            // The two arguments go out in the order logonToken, sKey, matching the synchronous
            // lmDecodeKey, so both paths produce the same request body.
            this.InvokeAsync("lmDecodeKey", new object[] {
                        logonToken,
                        sKey}, this.lmDecodeKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the lmDecodeKey outcome; it is called on the captured context, so a handler
        /// attached from a UI thread runs on that thread.
        /// </summary>
        private void OnlmDecodeKeyOperationCompleted(object arg) {
            if ((this.lmDecodeKeyCompleted != null)) {
                // Unpacks the base-class completion data before it is rewrapped in the
                // per-operation event args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed as is to lmDecodeKeyCompletedEventArgs; no cast to
                // string[] happens here.
                this.lmDecodeKeyCompleted(this, new lmDecodeKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void clearEvents(string logonToken, int[] eventIDs) {
            // The clearEvents reply carries no return value, so the array that Invoke returns is
            // ignored. The call still blocks and still throws on a fault.
            this.Invoke("clearEvents", new object[] {
                        logonToken,
                        eventIDs});
        }
        
        /// <remarks/>
        public void clearEventsAsync(string logonToken, int[] eventIDs) {
            // Convenience form with no caller state. Several such calls may be outstanding at
            // once, but their completions can only be told apart by order, not by state.
            this.clearEventsAsync(logonToken, eventIDs, null);
        }
        
        /// <remarks/>
        public void clearEventsAsync(string logonToken, int[] eventIDs, object userState) {
            // Builds the clearEvents completion callback once and keeps it for later calls.
            if ((this.clearEventsOperationCompleted == null)) {
                this.clearEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearEventsOperationCompleted);
            }
            // eventIDs is boxed into the object array as an int[] and serialized as an encoded
            // array in the RPC request.
            this.InvokeAsync("clearEvents", new object[] {
                        logonToken,
                        eventIDs}, this.clearEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the int[] form of clearEvents. It is separate from the MxpiEvent[]
        /// form's path, so each form raises its own event.
        /// </summary>
        private void OnclearEventsOperationCompleted(object arg) {
            if ((this.clearEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, the plain AsyncCompletedEventArgs is used
                // and invokeArgs.Results is not forwarded.
                this.clearEventsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [System.Web.Services.WebMethodAttribute(MessageName="clearEvents1")]
        public void clearEvents(string logonToken, MxpiEvent[] events) {
            // The name passed to Invoke must equal this overload's MessageName, clearEvents1,
            // because the int[] overload already answers to clearEvents. Using the unsuffixed name
            // here would describe the wrong message.
            this.Invoke("clearEvents1", new object[] {
                        logonToken,
                        events});
        }
        
        /// <remarks/>
        public void clearEvents1Async(string logonToken, MxpiEvent[] events) {
            // The Async names carry the same 1 suffix as the message, so each asynchronous method
            // maps to exactly one wire operation.
            this.clearEvents1Async(logonToken, events, null);
        }
        
        /// <remarks/>
        public void clearEvents1Async(string logonToken, MxpiEvent[] events, object userState) {
            // A distinct callback field from clearEvents, so completions of the two overloads are
            // never raised on the wrong event.
            if ((this.clearEvents1OperationCompleted == null)) {
                this.clearEvents1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearEvents1OperationCompleted);
            }
            // Sends the MxpiEvent[] form under the clearEvents1 message name, in the same order as
            // the synchronous overload.
            this.InvokeAsync("clearEvents1", new object[] {
                        logonToken,
                        events}, this.clearEvents1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises clearEvents1Completed only. Subscribers to clearEventsCompleted do not hear about
        /// calls made with MxpiEvent[].
        /// </summary>
        private void OnclearEvents1OperationCompleted(object arg) {
            if ((this.clearEvents1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other void operations, only error, cancellation and state are reported.
                this.clearEvents1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCollectionsByAttributeReturn")]
        public MxpiCollection[] getCollectionsByAttribute(string logonToken, string attrName, string attrValue) {
            // Three string arguments are sent in the order logonToken, attrName, attrValue.
            // Swapping the last two at a call site still compiles, because the types match, but
            // sends a different query.
            object[] results = this.Invoke("getCollectionsByAttribute", new object[] {
                        logonToken,
                        attrName,
                        attrValue});
            // The decoded getCollectionsByAttributeReturn element is cast to MxpiCollection[]. If
            // that element is empty or nil in the reply, the cast gives null rather than an empty
            // array.
            return ((MxpiCollection[])(results[0]));
        }
        
        /// <remarks/>
        public void getCollectionsByAttributeAsync(string logonToken, string attrName, string attrValue) {
            // Delegates to the full overload with null state; all work happens there.
            this.getCollectionsByAttributeAsync(logonToken, attrName, attrValue, null);
        }
        
        /// <remarks/>
        public void getCollectionsByAttributeAsync(string logonToken, string attrName, string attrValue, object userState) {
            // Lazily binds the getCollectionsByAttribute completion handler to its field.
            if ((this.getCollectionsByAttributeOperationCompleted == null)) {
                this.getCollectionsByAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCollectionsByAttributeOperationCompleted);
            }
            // The argument order here mirrors the synchronous method, so both paths send identical
            // requests for the same inputs.
            this.InvokeAsync("getCollectionsByAttribute", new object[] {
                        logonToken,
                        attrName,
                        attrValue}, this.getCollectionsByAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getCollectionsByAttribute; it does nothing unless the matching
        /// event has a subscriber.
        /// </summary>
        private void OngetCollectionsByAttributeOperationCompleted(object arg) {
            if ((this.getCollectionsByAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in getCollectionsByAttributeCompletedEventArgs, which is
                // where a handler reads the collections from.
                this.getCollectionsByAttributeCompleted(this, new getCollectionsByAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCollectionAttributeReturn")]
        public string getCollectionAttribute(string logonToken, string collName, string attrName) {
            // For example, getCollectionAttribute(token, "c1", "owner") sends [token, "c1",
            // "owner"] in that order, and the server's string answer comes back as element 0.
            object[] results = this.Invoke("getCollectionAttribute", new object[] {
                        logonToken,
                        collName,
                        attrName});
            // Cast to string; a nil return element yields null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getCollectionAttributeAsync(string logonToken, string collName, string attrName) {
            // Overload without caller state, forwarding null.
            this.getCollectionAttributeAsync(logonToken, collName, attrName, null);
        }
        
        /// <remarks/>
        public void getCollectionAttributeAsync(string logonToken, string collName, string attrName, object userState) {
            // Creates this operation's callback on first use.
            if ((this.getCollectionAttributeOperationCompleted == null)) {
                this.getCollectionAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCollectionAttributeOperationCompleted);
            }
            // Queues the request and returns without waiting for the reply.
            this.InvokeAsync("getCollectionAttribute", new object[] {
                        logonToken,
                        collName,
                        attrName}, this.getCollectionAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the getCollectionAttribute result through its own event.
        /// </summary>
        private void OngetCollectionAttributeOperationCompleted(object arg) {
            if ((this.getCollectionAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the Results array into getCollectionAttributeCompletedEventArgs along
                // with error, cancellation and state.
                this.getCollectionAttributeCompleted(this, new getCollectionAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("setCollectionAttributeReturn")]
        public string setCollectionAttribute(string logonToken, string collName, string attrName, string attrValue) {
            // Four strings are sent in the fixed order logonToken, collName, attrName, attrValue;
            // this order defines the request and must match the parameter order.
            object[] results = this.Invoke("setCollectionAttribute", new object[] {
                        logonToken,
                        collName,
                        attrName,
                        attrValue});
            // Even though this operation sets a value, the server returns a string in
            // setCollectionAttributeReturn, which is passed back to the caller unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setCollectionAttributeAsync(string logonToken, string collName, string attrName, string attrValue) {
            // Forwards with no userState.
            this.setCollectionAttributeAsync(logonToken, collName, attrName, attrValue, null);
        }
        
        /// <remarks/>
        public void setCollectionAttributeAsync(string logonToken, string collName, string attrName, string attrValue, object userState) {
            // Lazy creation of the setCollectionAttribute callback.
            if ((this.setCollectionAttributeOperationCompleted == null)) {
                this.setCollectionAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCollectionAttributeOperationCompleted);
            }
            // Same four arguments, same order, sent without blocking.
            this.InvokeAsync("setCollectionAttribute", new object[] {
                        logonToken,
                        collName,
                        attrName,
                        attrValue}, this.setCollectionAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setCollectionAttributeCompleted if anyone listens; otherwise the returned string
        /// and any error are discarded.
        /// </summary>
        private void OnsetCollectionAttributeOperationCompleted(object arg) {
            if ((this.setCollectionAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result stays inside Results and is handed to the typed event args.
                this.setCollectionAttributeCompleted(this, new setCollectionAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void setSelectedTargets(string logonToken, string jobID, string[] nodes) {
            // No return value is read. A null nodes array is still placed in the argument array
            // and passed to the serializer as null.
            this.Invoke("setSelectedTargets", new object[] {
                        logonToken,
                        jobID,
                        nodes});
        }
        
        /// <remarks/>
        public void setSelectedTargetsAsync(string logonToken, string jobID, string[] nodes) {
            // Null-state shortcut to the full asynchronous overload.
            this.setSelectedTargetsAsync(logonToken, jobID, nodes, null);
        }
        
        /// <remarks/>
        public void setSelectedTargetsAsync(string logonToken, string jobID, string[] nodes, object userState) {
            // Callback field for setSelectedTargets, set once.
            if ((this.setSelectedTargetsOperationCompleted == null)) {
                this.setSelectedTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSelectedTargetsOperationCompleted);
            }
            // The three arguments are sent in the same positions as in the synchronous call.
            this.InvokeAsync("setSelectedTargets", new object[] {
                        logonToken,
                        jobID,
                        nodes}, this.setSelectedTargetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so the handler reports only completion status.
        /// </summary>
        private void OnsetSelectedTargetsOperationCompleted(object arg) {
            if ((this.setSelectedTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs carries Error, Cancelled and UserState; there is no
                // result to forward.
                this.setSelectedTargetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNodeRelationshipsReturn")]
        public MxpiNodeRelationship[] getNodeRelationships(string logonToken, string nodeNameToStart, string[] associationTypeFilters, bool includeOnlyChildren) {
            // includeOnlyChildren is boxed into the object array and encoded as a boolean.
            // associationTypeFilters travels as a string array in the third position.
            object[] results = this.Invoke("getNodeRelationships", new object[] {
                        logonToken,
                        nodeNameToStart,
                        associationTypeFilters,
                        includeOnlyChildren});
            // The getNodeRelationshipsReturn element is decoded and cast to
            // MxpiNodeRelationship[].
            return ((MxpiNodeRelationship[])(results[0]));
        }
        
        /// <remarks/>
        public void getNodeRelationshipsAsync(string logonToken, string nodeNameToStart, string[] associationTypeFilters, bool includeOnlyChildren) {
            // Passes all four arguments through with a null state.
            this.getNodeRelationshipsAsync(logonToken, nodeNameToStart, associationTypeFilters, includeOnlyChildren, null);
        }
        
        /// <remarks/>
        public void getNodeRelationshipsAsync(string logonToken, string nodeNameToStart, string[] associationTypeFilters, bool includeOnlyChildren, object userState) {
            // First call sets up the callback; later calls reuse it.
            if ((this.getNodeRelationshipsOperationCompleted == null)) {
                this.getNodeRelationshipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNodeRelationshipsOperationCompleted);
            }
            // Queues the four-argument request under the unsuffixed getNodeRelationships name.
            this.InvokeAsync("getNodeRelationships", new object[] {
                        logonToken,
                        nodeNameToStart,
                        associationTypeFilters,
                        includeOnlyChildren}, this.getNodeRelationshipsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the reply to the four-argument form only; the array-based overload has its own
        /// handler.
        /// </summary>
        private void OngetNodeRelationshipsOperationCompleted(object arg) {
            if ((this.getNodeRelationshipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped in getNodeRelationshipsCompletedEventArgs for the
                // subscriber.
                this.getNodeRelationshipsCompleted(this, new getNodeRelationshipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [System.Web.Services.WebMethodAttribute(MessageName="getNodeRelationships1")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNodeRelationshipsReturn")]
        public MxpiNodeRelationship[] getNodeRelationships(string logonToken, string[] nodeNames, string[] relationships) {
            // Uses the getNodeRelationships1 message so the server can tell it apart from the
            // four-argument form. The return element keeps the shared getNodeRelationshipsReturn
            // name, so both overloads decode a reply element of the same name.
            object[] results = this.Invoke("getNodeRelationships1", new object[] {
                        logonToken,
                        nodeNames,
                        relationships});
            // Same result cast as the other overload, MxpiNodeRelationship[] from element 0.
            return ((MxpiNodeRelationship[])(results[0]));
        }
        
        /// <remarks/>
        public void getNodeRelationships1Async(string logonToken, string[] nodeNames, string[] relationships) {
            // Suffixed Async name matching the getNodeRelationships1 message, with null state.
            this.getNodeRelationships1Async(logonToken, nodeNames, relationships, null);
        }
        
        /// <remarks/>
        public void getNodeRelationships1Async(string logonToken, string[] nodeNames, string[] relationships, object userState) {
            // Separate callback field from getNodeRelationships, keeping the two overloads'
            // completions apart.
            if ((this.getNodeRelationships1OperationCompleted == null)) {
                this.getNodeRelationships1OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNodeRelationships1OperationCompleted);
            }
            // nodeNames and relationships are both string arrays, so their order cannot be checked
            // by the compiler; the second array sent is relationships.
            this.InvokeAsync("getNodeRelationships1", new object[] {
                        logonToken,
                        nodeNames,
                        relationships}, this.getNodeRelationships1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getNodeRelationships1.
        /// </summary>
        private void OngetNodeRelationships1OperationCompleted(object arg) {
            if ((this.getNodeRelationships1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getNodeRelationships1Completed with the raw Results wrapped in its own
                // args type.
                this.getNodeRelationships1Completed(this, new getNodeRelationships1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void setNodeRelationships(string logonToken, MxpiNodeRelationship2[] relationships) {
            // Sends MxpiNodeRelationship2[] under the plain setNodeRelationships name; the
            // overload taking MxpiNodeRelationship[] is sent as setNodeRelationships1.
            this.Invoke("setNodeRelationships", new object[] {
                        logonToken,
                        relationships});
        }
        
        /// <remarks/>
        public void setNodeRelationshipsAsync(string logonToken, MxpiNodeRelationship2[] relationships) {
            // Null-state form of the MxpiNodeRelationship2[] asynchronous call.
            this.setNodeRelationshipsAsync(logonToken, relationships, null);
        }
        
        /// <remarks/>
        public void setNodeRelationshipsAsync(string logonToken, MxpiNodeRelationship2[] relationships, object userState) {
            // Lazy callback creation for setNodeRelationships.
            if ((this.setNodeRelationshipsOperationCompleted == null)) {
                this.setNodeRelationshipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetNodeRelationshipsOperationCompleted);
            }
            // Queues the request; nothing is returned because the operation has no result.
            this.InvokeAsync("setNodeRelationships", new object[] {
                        logonToken,
                        relationships}, this.setNodeRelationshipsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of the MxpiNodeRelationship2[] form.
        /// </summary>
        private void OnsetNodeRelationshipsOperationCompleted(object arg) {
            if ((this.setNodeRelationshipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status information is forwarded, as with the other void operations.
                this.setNodeRelationshipsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [System.Web.Services.WebMethodAttribute(MessageName="setNodeRelationships1")]
        public void setNodeRelationships(string logonToken, MxpiNodeRelationship[] relationships) {
            // The element type of the array selects the overload at compile time, and the
            // MessageName selects the wire operation, so an MxpiNodeRelationship[] always goes out
            // as setNodeRelationships1.
            this.Invoke("setNodeRelationships1", new object[] {
                        logonToken,
                        relationships});
        }
        
        /// <remarks/>
        public void setNodeRelationships1Async(string logonToken, MxpiNodeRelationship[] relationships) {
            // Forwards to the three-argument form with null state.
            this.setNodeRelationships1Async(logonToken, relationships, null);
        }
        
        /// <remarks/>
        public void setNodeRelationships1Async(string logonToken, MxpiNodeRelationship[] relationships, object userState) {
            // Callback field distinct from setNodeRelationships, so the two forms raise separate
            // events.
            if ((this.setNodeRelationships1OperationCompleted == null)) {
                this.setNodeRelationships1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetNodeRelationships1OperationCompleted);
            }
            // Queued under setNodeRelationships1, matching the synchronous overload.
            this.InvokeAsync("setNodeRelationships1", new object[] {
                        logonToken,
                        relationships}, this.setNodeRelationships1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setNodeRelationships1Completed when that request ends.
        /// </summary>
        private void OnsetNodeRelationships1OperationCompleted(object arg) {
            if ((this.setNodeRelationships1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results to forward, so the plain completion args are used.
                this.setNodeRelationships1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getManagementAgentReturn")]
        public MxpiManagementAgent getManagementAgent(string logonToken, string maGUID) {
            // maGUID is sent as a plain string; nothing here checks its format before the request
            // is made.
            object[] results = this.Invoke("getManagementAgent", new object[] {
                        logonToken,
                        maGUID});
            // A single MxpiManagementAgent is decoded from element 0; an absent agent comes back
            // as null, not as an exception.
            return ((MxpiManagementAgent)(results[0]));
        }
        
        /// <remarks/>
        public void getManagementAgentAsync(string logonToken, string maGUID) {
            // Null-state forwarder.
            this.getManagementAgentAsync(logonToken, maGUID, null);
        }
        
        /// <remarks/>
        public void getManagementAgentAsync(string logonToken, string maGUID, object userState) {
            // First use creates the getManagementAgent callback.
            if ((this.getManagementAgentOperationCompleted == null)) {
                this.getManagementAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetManagementAgentOperationCompleted);
            }
            // Sends the two arguments asynchronously in synchronous-call order.
            this.InvokeAsync("getManagementAgent", new object[] {
                        logonToken,
                        maGUID}, this.getManagementAgentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the agent lookup result through its event.
        /// </summary>
        private void OngetManagementAgentOperationCompleted(object arg) {
            if ((this.getManagementAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results in getManagementAgentCompletedEventArgs.
                this.getManagementAgentCompleted(this, new getManagementAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getManagementAgentsForNodeReturn")]
        public MxpiManagementAgent[] getManagementAgentsForNode(string logonToken, string nodeGUID, bool loadMRs) {
            // loadMRs is sent as the third, boolean argument; this is the only difference between
            // this message and getManagementAgentsForNode1.
            object[] results = this.Invoke("getManagementAgentsForNode", new object[] {
                        logonToken,
                        nodeGUID,
                        loadMRs});
            // Cast to MxpiManagementAgent[] from element 0.
            return ((MxpiManagementAgent[])(results[0]));
        }
        
        /// <remarks/>
        public void getManagementAgentsForNodeAsync(string logonToken, string nodeGUID, bool loadMRs) {
            // Forwards with null state, keeping loadMRs.
            this.getManagementAgentsForNodeAsync(logonToken, nodeGUID, loadMRs, null);
        }
        
        /// <remarks/>
        public void getManagementAgentsForNodeAsync(string logonToken, string nodeGUID, bool loadMRs, object userState) {
            // Callback for the three-argument form, set once.
            if ((this.getManagementAgentsForNodeOperationCompleted == null)) {
                this.getManagementAgentsForNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetManagementAgentsForNodeOperationCompleted);
            }
            // Queued under the unsuffixed name, which this class uses for the loadMRs form.
            this.InvokeAsync("getManagementAgentsForNode", new object[] {
                        logonToken,
                        nodeGUID,
                        loadMRs}, this.getManagementAgentsForNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles replies to the loadMRs form only.
        /// </summary>
        private void OngetManagementAgentsForNodeOperationCompleted(object arg) {
            if ((this.getManagementAgentsForNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results wrapped in getManagementAgentsForNodeCompletedEventArgs.
                this.getManagementAgentsForNodeCompleted(this, new getManagementAgentsForNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [System.Web.Services.WebMethodAttribute(MessageName="getManagementAgentsForNode1")]
        [return: System.Xml.Serialization.SoapElementAttribute("getManagementAgentsForNodeReturn")]
        public MxpiManagementAgent[] getManagementAgentsForNode(string logonToken, string nodeGUID) {
            // Two-argument form sent as getManagementAgentsForNode1; it carries no loadMRs value
            // at all, so what the server does without it is decided on the server side.
            object[] results = this.Invoke("getManagementAgentsForNode1", new object[] {
                        logonToken,
                        nodeGUID});
            // Same array cast as the three-argument overload.
            return ((MxpiManagementAgent[])(results[0]));
        }
        
        /// <remarks/>
        public void getManagementAgentsForNode1Async(string logonToken, string nodeGUID) {
            // Null-state forwarder for the suffixed form.
            this.getManagementAgentsForNode1Async(logonToken, nodeGUID, null);
        }
        
        /// <remarks/>
        public void getManagementAgentsForNode1Async(string logonToken, string nodeGUID, object userState) {
            // Its own callback field, separate from the loadMRs form.
            if ((this.getManagementAgentsForNode1OperationCompleted == null)) {
                this.getManagementAgentsForNode1OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetManagementAgentsForNode1OperationCompleted);
            }
            // Queued under getManagementAgentsForNode1 to match the synchronous overload.
            this.InvokeAsync("getManagementAgentsForNode1", new object[] {
                        logonToken,
                        nodeGUID}, this.getManagementAgentsForNode1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the two-argument form.
        /// </summary>
        private void OngetManagementAgentsForNode1OperationCompleted(object arg) {
            if ((this.getManagementAgentsForNode1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getManagementAgentsForNode1Completed with the wrapped results.
                this.getManagementAgentsForNode1Completed(this, new getManagementAgentsForNode1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getManagementRouteReturn")]
        public MxpiManagementRoute getManagementRoute(string logonToken, string mrGUID) {
            // mrGUID is passed through unchecked as the second argument.
            object[] results = this.Invoke("getManagementRoute", new object[] {
                        logonToken,
                        mrGUID});
            // Decodes a single MxpiManagementRoute; a nil reply gives null.
            return ((MxpiManagementRoute)(results[0]));
        }
        
        /// <remarks/>
        public void getManagementRouteAsync(string logonToken, string mrGUID) {
            // Null-state forwarder.
            this.getManagementRouteAsync(logonToken, mrGUID, null);
        }
        
        /// <remarks/>
        public void getManagementRouteAsync(string logonToken, string mrGUID, object userState) {
            // Lazy setup of the getManagementRoute callback.
            if ((this.getManagementRouteOperationCompleted == null)) {
                this.getManagementRouteOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetManagementRouteOperationCompleted);
            }
            // Sends the lookup without blocking.
            this.InvokeAsync("getManagementRoute", new object[] {
                        logonToken,
                        mrGUID}, this.getManagementRouteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the route lookup result.
        /// </summary>
        private void OngetManagementRouteOperationCompleted(object arg) {
            if ((this.getManagementRouteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped in getManagementRouteCompletedEventArgs.
                this.getManagementRouteCompleted(this, new getManagementRouteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getManagementRoutesForNodeReturn")]
        public MxpiManagementRoute[] getManagementRoutesForNode(string logonToken, string nodeGUID) {
            // Takes nodeGUID and returns every route the server lists for it as an array.
            object[] results = this.Invoke("getManagementRoutesForNode", new object[] {
                        logonToken,
                        nodeGUID});
            // Cast to MxpiManagementRoute[] from element 0.
            return ((MxpiManagementRoute[])(results[0]));
        }
        
        /// <remarks/>
        public void getManagementRoutesForNodeAsync(string logonToken, string nodeGUID) {
            // Forwards with null state.
            this.getManagementRoutesForNodeAsync(logonToken, nodeGUID, null);
        }
        
        /// <remarks/>
        public void getManagementRoutesForNodeAsync(string logonToken, string nodeGUID, object userState) {
            // Callback created on first asynchronous use.
            if ((this.getManagementRoutesForNodeOperationCompleted == null)) {
                this.getManagementRoutesForNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetManagementRoutesForNodeOperationCompleted);
            }
            // Queued in the same argument order as the synchronous call.
            this.InvokeAsync("getManagementRoutesForNode", new object[] {
                        logonToken,
                        nodeGUID}, this.getManagementRoutesForNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for getManagementRoutesForNode replies.
        /// </summary>
        private void OngetManagementRoutesForNodeOperationCompleted(object arg) {
            if ((this.getManagementRoutesForNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped in the operation's own args type.
                this.getManagementRoutesForNodeCompleted(this, new getManagementRoutesForNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("setManagmentRouteReturn")]
        public string setManagmentRoute(string logonToken, MxpiManagementRoute mr) {
            // The operation name string is spelled exactly as in the method name,
            // setManagmentRoute. Invoke uses this string to find the operation, so it must stay
            // identical to the name the server exposes.
            object[] results = this.Invoke("setManagmentRoute", new object[] {
                        logonToken,
                        mr});
            // The server answers with a string in setManagmentRouteReturn, returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setManagmentRouteAsync(string logonToken, MxpiManagementRoute mr) {
            // Null-state forwarder.
            this.setManagmentRouteAsync(logonToken, mr, null);
        }
        
        /// <remarks/>
        public void setManagmentRouteAsync(string logonToken, MxpiManagementRoute mr, object userState) {
            // Lazy creation of the setManagmentRoute callback.
            if ((this.setManagmentRouteOperationCompleted == null)) {
                this.setManagmentRouteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetManagmentRouteOperationCompleted);
            }
            // The route object is serialized as the second argument.
            this.InvokeAsync("setManagmentRoute", new object[] {
                        logonToken,
                        mr}, this.setManagmentRouteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the string result of setManagmentRoute.
        /// </summary>
        private void OnsetManagmentRouteOperationCompleted(object arg) {
            if ((this.setManagmentRouteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped in setManagmentRouteCompletedEventArgs.
                this.setManagmentRouteCompleted(this, new setManagmentRouteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void NOT_AN_API_METHOD_IGNORE__INIT_TEST(string logonToken, int testNumber) {
            // Sends logonToken and the integer testNumber and ignores the reply; the call blocks
            // and throws on a fault like every other synchronous method here.
            this.Invoke("NOT_AN_API_METHOD_IGNORE__INIT_TEST", new object[] {
                        logonToken,
                        testNumber});
        }
    }
}
