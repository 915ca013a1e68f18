/*
 * Adds blocking and event-based calls for a set of remote SOAP operations to the MxpiMainService
 * client: listing tools and tasks, reading and writing nodes, fetching job output, checking a URL,
 * writing an audit entry, and the lm* registration, key and licensing operations. Most operations
 * come as a blocking method plus a pair of Async methods. The blocking method packs its arguments,
 * in signature order, into an object array for Invoke and casts the first result element. The
 * shorter Async method forwards a null userState to the longer one. The longer one creates its
 * SendOrPostCallback field on first use and hands it to InvokeAsync; on completion the matching
 * On...OperationCompleted method wraps the InvokeCompletedEventArgs and raises the matching
 * ...Completed event. Overloads of getNodes, getNodeList and setNodes travel under message names
 * ending in 1, and the Invoke and InvokeAsync calls must repeat those names exactly.
 */
namespace modelnum.WebReference {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts enumerateTools without a userState, so the completed event reports a null
        /// UserState and cannot tell this call apart from other outstanding ones by state alone.
        /// </summary>
        public void enumerateToolsAsync(string logonToken, string[] nodes) {
            this.enumerateToolsAsync(logonToken, nodes, null);
        }

        /// <summary>
        /// Queues the request and returns at once. The result or error arrives later through
        /// OnenumerateToolsOperationCompleted, which the base class posts through the
        /// synchronization context that was current when InvokeAsync was called, for example the UI
        /// thread of a forms application.
        /// </summary>
        public void enumerateToolsAsync(string logonToken, string[] nodes, object userState) {
            // The delegate is built on the first async enumerateTools call on this instance and
            // reused afterwards, so repeated calls do not allocate a new callback each time.
            if ((this.enumerateToolsOperationCompleted == null)) {
                this.enumerateToolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumerateToolsOperationCompleted);
            }
            // Array slots map to SOAP parameters by position, so the order logonToken, nodes must
            // match the enumerateTools parameter list; swapping them would send the token as the
            // node list.
            this.InvokeAsync("enumerateTools", new object[] {
                        logonToken,
                        nodes}, this.enumerateToolsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished call, whether it succeeded, failed or was cancelled. arg is the
        /// InvokeCompletedEventArgs the base class built for that call.
        /// </summary>
        private void OnenumerateToolsOperationCompleted(object arg) {
            // With no handler on enumerateToolsCompleted the outcome, including any Error, is
            // dropped here and never surfaces to the caller.
            if ((this.enumerateToolsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args so
                // handlers read the answer through enumerateToolsCompletedEventArgs instead of the
                // raw object array.
                this.enumerateToolsCompleted(this, new enumerateToolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-style SOAP binding: the empty string sends an empty SOAPAction header, and the
        /// request and response wrapper elements are placed in the urn namespace given here, so
        /// editing it changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("enumerateTasksReturn")]
        public string[] enumerateTasks(string logonToken) {
            // Invoke blocks the calling thread until the response arrives; a SOAP fault returned
            // by the server is thrown here as a SoapException instead of coming back as a value.
            object[] results = this.Invoke("enumerateTasks", new object[] {
                        logonToken});
            // results[0] holds the deserialized enumerateTasksReturn element named by the return
            // attribute; a reference cast, so a null element yields null rather than an exception.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Short form with no caller state; forwards null as userState to the overload below.
        /// </summary>
        public void enumerateTasksAsync(string logonToken) {
            this.enumerateTasksAsync(logonToken, null);
        }
        
        /// <summary>
        /// Same pattern as enumerateToolsAsync, with a single logonToken argument; the answer comes
        /// back through enumerateTasksCompleted.
        /// </summary>
        public void enumerateTasksAsync(string logonToken, object userState) {
            if ((this.enumerateTasksOperationCompleted == null)) {
                this.enumerateTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenumerateTasksOperationCompleted);
            }
            // Only one argument slot, matching the single parameter of the blocking enumerateTasks
            // above.
            this.InvokeAsync("enumerateTasks", new object[] {
                        logonToken}, this.enumerateTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises enumerateTasksCompleted only when a handler is attached; otherwise the completed
        /// call leaves no trace.
        /// </summary>
        private void OnenumerateTasksOperationCompleted(object arg) {
            if ((this.enumerateTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enumerateTasksCompleted(this, new enumerateTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four-argument getNodes; the two-argument overload further down shares this C# name but
        /// goes out under the message name getNodes1, so both can exist in one SOAP description.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNodesReturn")]
        public MxpiGetNodesResults getNodes(string logonToken, string[] nodes, bool extendedAttributes, string[] extendedAttributeNames) {
            // extendedAttributes is boxed into the array. Example: getNodes(token, {"a"}, true,
            // {"x"}) sends the slots token, {"a"}, true, {"x"} under the getNodes message, in that
            // order.
            object[] results = this.Invoke("getNodes", new object[] {
                        logonToken,
                        nodes,
                        extendedAttributes,
                        extendedAttributeNames});
            // The response element getNodesReturn is deserialized into MxpiGetNodesResults; the
            // cast assumes the serializer produced that type.
            return ((MxpiGetNodesResults)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so handlers of getNodesCompleted get a null UserState for
        /// calls started this way.
        /// </summary>
        public void getNodesAsync(string logonToken, string[] nodes, bool extendedAttributes, string[] extendedAttributeNames) {
            this.getNodesAsync(logonToken, nodes, extendedAttributes, extendedAttributeNames, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other Async methods, but with
        /// getNodesOperationCompleted, which is distinct from getNodes1OperationCompleted so the
        /// two overloads report through separate events.
        /// </summary>
        public void getNodesAsync(string logonToken, string[] nodes, bool extendedAttributes, string[] extendedAttributeNames, object userState) {
            if ((this.getNodesOperationCompleted == null)) {
                this.getNodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNodesOperationCompleted);
            }
            // The argument order must stay identical to the blocking getNodes call above, because
            // both send the same getNodes message.
            this.InvokeAsync("getNodes", new object[] {
                        logonToken,
                        nodes,
                        extendedAttributes,
                        extendedAttributeNames}, this.getNodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in getNodesCompletedEventArgs; handlers of getNodes1Completed never
        /// see these results.
        /// </summary>
        private void OngetNodesOperationCompleted(object arg) {
            if ((this.getNodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNodesCompleted(this, new getNodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName gives this overload its own SOAP message, getNodes1, which keeps it apart
        /// from the four-parameter getNodes that has the same C# name.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="getNodes1")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNodesReturn")]
        public MxpiGetNodesResults getNodes(string logonToken, string[] nodes) {
            // The string passed to Invoke is the message name getNodes1, not the C# method name.
            // Passing "getNodes" would select the four-parameter message, which this two-element
            // array does not fill.
            object[] results = this.Invoke("getNodes1", new object[] {
                        logonToken,
                        nodes});
            // Same return element name and result type as the four-argument form, so callers get
            // the same MxpiGetNodesResults shape from either overload.
            return ((MxpiGetNodesResults)(results[0]));
        }
        
        /// <summary>
        /// The Async methods for this overload carry the 1 suffix in their C# names and report
        /// through getNodes1Completed.
        /// </summary>
        public void getNodes1Async(string logonToken, string[] nodes) {
            this.getNodes1Async(logonToken, nodes, null);
        }
        
        /// <summary>
        /// Lazily builds getNodes1OperationCompleted on first use; this field is separate from the
        /// getNodes callback.
        /// </summary>
        public void getNodes1Async(string logonToken, string[] nodes, object userState) {
            if ((this.getNodes1OperationCompleted == null)) {
                this.getNodes1OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNodes1OperationCompleted);
            }
            // Uses the getNodes1 message name, matching the MessageName attribute on the
            // two-argument getNodes.
            this.InvokeAsync("getNodes1", new object[] {
                        logonToken,
                        nodes}, this.getNodes1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getNodes1Completed only when a handler is attached.
        /// </summary>
        private void OngetNodes1OperationCompleted(object arg) {
            if ((this.getNodes1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNodes1Completed(this, new getNodes1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike getNodes, the nodes are given as one string, nodeList, and the answer is an array
        /// of MxpiEZNode instead of a results object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNodeListReturn")]
        public MxpiEZNode[] getNodeList(string logonToken, string nodeList, bool extendedAttributes, string[] extendedAttributeNames) {
            // Four slots in signature order: token, the nodeList string, the boxed
            // extendedAttributes flag, and the attribute name array.
            object[] results = this.Invoke("getNodeList", new object[] {
                        logonToken,
                        nodeList,
                        extendedAttributes,
                        extendedAttributeNames});
            // The getNodeListReturn element is cast to MxpiEZNode[]; a null element yields null.
            return ((MxpiEZNode[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the five-argument overload.
        /// </summary>
        public void getNodeListAsync(string logonToken, string nodeList, bool extendedAttributes, string[] extendedAttributeNames) {
            this.getNodeListAsync(logonToken, nodeList, extendedAttributes, extendedAttributeNames, null);
        }
        
        /// <summary>
        /// Builds getNodeListOperationCompleted once per instance and reuses it for every later
        /// getNodeListAsync call.
        /// </summary>
        public void getNodeListAsync(string logonToken, string nodeList, bool extendedAttributes, string[] extendedAttributeNames, object userState) {
            if ((this.getNodeListOperationCompleted == null)) {
                this.getNodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNodeListOperationCompleted);
            }
            this.InvokeAsync("getNodeList", new object[] {
                        logonToken,
                        nodeList,
                        extendedAttributes,
                        extendedAttributeNames}, this.getNodeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome to getNodeListCompleted handlers as getNodeListCompletedEventArgs, or
        /// drops it when none are attached.
        /// </summary>
        private void OngetNodeListOperationCompleted(object arg) {
            if ((this.getNodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNodeListCompleted(this, new getNodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends this overload as getNodeList1 so it does not clash with the four-parameter
        /// getNodeList in the SOAP description.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="getNodeList1")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNodeListReturn")]
        public MxpiEZNode[] getNodeList(string logonToken, string nodeList) {
            // The method name must be getNodeList1 to match the MessageName above; the array holds
            // only token and nodeList.
            object[] results = this.Invoke("getNodeList1", new object[] {
                        logonToken,
                        nodeList});
            return ((MxpiEZNode[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut for the two-argument getNodeList1 message.
        /// </summary>
        public void getNodeList1Async(string logonToken, string nodeList) {
            this.getNodeList1Async(logonToken, nodeList, null);
        }
        
        /// <summary>
        /// Has its own callback field and event, getNodeList1Completed, kept separate from
        /// getNodeListCompleted.
        /// </summary>
        public void getNodeList1Async(string logonToken, string nodeList, object userState) {
            if ((this.getNodeList1OperationCompleted == null)) {
                this.getNodeList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNodeList1OperationCompleted);
            }
            this.InvokeAsync("getNodeList1", new object[] {
                        logonToken,
                        nodeList}, this.getNodeList1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps results in getNodeList1CompletedEventArgs for getNodeList1Completed handlers.
        /// </summary>
        private void OngetNodeList1OperationCompleted(object arg) {
            if ((this.getNodeList1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNodeList1Completed(this, new getNodeList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five-parameter setNodes sends MxpiEZNode objects with three flags and returns the
        /// setNodesReturn element as a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("setNodesReturn")]
        public string[] setNodes(string logonToken, MxpiEZNode[] nodes, bool create, bool identify, bool waitForDiscovery) {
            // Flags are boxed in declared order. Example: create=true, identify=false,
            // waitForDiscovery=true gives the slots token, nodes, true, false, true; swapping two
            // flags silently changes their meaning on the server.
            object[] results = this.Invoke("setNodes", new object[] {
                        logonToken,
                        nodes,
                        create,
                        identify,
                        waitForDiscovery});
            // A reference cast of the setNodesReturn element; a null element yields null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut for the five-flag form.
        /// </summary>
        public void setNodesAsync(string logonToken, MxpiEZNode[] nodes, bool create, bool identify, bool waitForDiscovery) {
            this.setNodesAsync(logonToken, nodes, create, identify, waitForDiscovery, null);
        }
        
        /// <summary>
        /// Lazily builds setNodesOperationCompleted; the four-argument overload uses
        /// setNodes1OperationCompleted instead.
        /// </summary>
        public void setNodesAsync(string logonToken, MxpiEZNode[] nodes, bool create, bool identify, bool waitForDiscovery, object userState) {
            if ((this.setNodesOperationCompleted == null)) {
                this.setNodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetNodesOperationCompleted);
            }
            // Slot order matches the blocking setNodes above, flags last in create, identify,
            // waitForDiscovery order.
            this.InvokeAsync("setNodes", new object[] {
                        logonToken,
                        nodes,
                        create,
                        identify,
                        waitForDiscovery}, this.setNodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setNodesCompleted with setNodesCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnsetNodesOperationCompleted(object arg) {
            if ((this.setNodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setNodesCompleted(this, new setNodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Attribute order does not matter here; MessageName setNodes1 is what separates this
        /// overload from the five-parameter setNodes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [System.Web.Services.WebMethodAttribute(MessageName="setNodes1")]
        [return: System.Xml.Serialization.SoapElementAttribute("setNodesReturn")]
        public string[] setNodes(string logonToken, MxpiEZNode[] nodes, bool create, bool identify) {
            // Sends setNodes1 with four slots and no waitForDiscovery; the name must match the
            // MessageName above.
            object[] results = this.Invoke("setNodes1", new object[] {
                        logonToken,
                        nodes,
                        create,
                        identify});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut for the setNodes1 message.
        /// </summary>
        public void setNodes1Async(string logonToken, MxpiEZNode[] nodes, bool create, bool identify) {
            this.setNodes1Async(logonToken, nodes, create, identify, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so completions land on setNodes1Completed rather than
        /// setNodesCompleted.
        /// </summary>
        public void setNodes1Async(string logonToken, MxpiEZNode[] nodes, bool create, bool identify, object userState) {
            if ((this.setNodes1OperationCompleted == null)) {
                this.setNodes1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetNodes1OperationCompleted);
            }
            this.InvokeAsync("setNodes1", new object[] {
                        logonToken,
                        nodes,
                        create,
                        identify}, this.setNodes1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in setNodes1CompletedEventArgs, or drops it without a handler.
        /// </summary>
        private void OnsetNodes1OperationCompleted(object arg) {
            if ((this.setNodes1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setNodes1Completed(this, new setNodes1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the results of the job identified by jobID as an MxpiJobResults object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getJobResultsReturn")]
        public MxpiJobResults getJobResults(string logonToken, string jobID) {
            // Two slots, token then jobID, matching the parameter order of getJobResults.
            object[] results = this.Invoke("getJobResults", new object[] {
                        logonToken,
                        jobID});
            // Casts the getJobResultsReturn element to MxpiJobResults.
            return ((MxpiJobResults)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut for getJobResultsAsync.
        /// </summary>
        public void getJobResultsAsync(string logonToken, string jobID) {
            this.getJobResultsAsync(logonToken, jobID, null);
        }
        
        /// <summary>
        /// Creates getJobResultsOperationCompleted on first use and reuses it afterwards.
        /// </summary>
        public void getJobResultsAsync(string logonToken, string jobID, object userState) {
            if ((this.getJobResultsOperationCompleted == null)) {
                this.getJobResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetJobResultsOperationCompleted);
            }
            this.InvokeAsync("getJobResults", new object[] {
                        logonToken,
                        jobID}, this.getJobResultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getJobResultsCompleted with getJobResultsCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OngetJobResultsOperationCompleted(object arg) {
            if ((this.getJobResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getJobResultsCompleted(this, new getJobResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation: there is no return attribute, so the response carries no return
        /// element to read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void addAuditLogEntry(string logonToken, string action, string username, string message) {
            // The object array Invoke returns is ignored because nothing comes back; a SOAP fault
            // still throws.
            this.Invoke("addAuditLogEntry", new object[] {
                        logonToken,
                        action,
                        username,
                        message});
        }
        
        /// <summary>
        /// Null userState shortcut for the audit entry call.
        /// </summary>
        public void addAuditLogEntryAsync(string logonToken, string action, string username, string message) {
            this.addAuditLogEntryAsync(logonToken, action, username, message, null);
        }
        
        /// <summary>
        /// Four string slots in signature order: token, action, username, message.
        /// </summary>
        public void addAuditLogEntryAsync(string logonToken, string action, string username, string message, object userState) {
            if ((this.addAuditLogEntryOperationCompleted == null)) {
                this.addAuditLogEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddAuditLogEntryOperationCompleted);
            }
            this.InvokeAsync("addAuditLogEntry", new object[] {
                        logonToken,
                        action,
                        username,
                        message}, this.addAuditLogEntryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, which has no result property; invokeArgs.Results
        /// is left unread because the operation returns nothing.
        /// </summary>
        private void OnaddAuditLogEntryOperationCompleted(object arg) {
            if ((this.addAuditLogEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState reach handlers, so checking Error is the
                // only way they learn whether the entry was written.
                this.addAuditLogEntryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the getTargetFormatDataReturn element as a single string for the given jobID.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTargetFormatDataReturn")]
        public string getTargetFormatData(string logonToken, string jobID) {
            object[] results = this.Invoke("getTargetFormatData", new object[] {
                        logonToken,
                        jobID});
            // Reference cast to string; a null element yields null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut for getTargetFormatDataAsync.
        /// </summary>
        public void getTargetFormatDataAsync(string logonToken, string jobID) {
            this.getTargetFormatDataAsync(logonToken, jobID, null);
        }
        
        /// <summary>
        /// Creates getTargetFormatDataOperationCompleted on first use.
        /// </summary>
        public void getTargetFormatDataAsync(string logonToken, string jobID, object userState) {
            if ((this.getTargetFormatDataOperationCompleted == null)) {
                this.getTargetFormatDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTargetFormatDataOperationCompleted);
            }
            this.InvokeAsync("getTargetFormatData", new object[] {
                        logonToken,
                        jobID}, this.getTargetFormatDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTargetFormatDataCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OngetTargetFormatDataOperationCompleted(object arg) {
            if ((this.getTargetFormatDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTargetFormatDataCompleted(this, new getTargetFormatDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server to judge url and returns the isValidURLReturn element as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("isValidURLReturn")]
        public bool isValidURL(string logonToken, string url) {
            // The url is sent as given; no checking happens on the client side.
            object[] results = this.Invoke("isValidURL", new object[] {
                        logonToken,
                        url});
            // Unlike the reference casts elsewhere, this is an unboxing conversion, so results[0]
            // must hold a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut for isValidURLAsync.
        /// </summary>
        public void isValidURLAsync(string logonToken, string url) {
            this.isValidURLAsync(logonToken, url, null);
        }
        
        /// <summary>
        /// Creates isValidURLOperationCompleted on first use and reuses it.
        /// </summary>
        public void isValidURLAsync(string logonToken, string url, object userState) {
            if ((this.isValidURLOperationCompleted == null)) {
                this.isValidURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisValidURLOperationCompleted);
            }
            this.InvokeAsync("isValidURL", new object[] {
                        logonToken,
                        url}, this.isValidURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises isValidURLCompleted with isValidURLCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnisValidURLOperationCompleted(object arg) {
            if ((this.isValidURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isValidURLCompleted(this, new isValidURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four product strings with the token and returns the lmRegisterProductReturn
        /// element as a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmRegisterProductReturn")]
        public string[] lmRegisterProduct(string logonToken, string sPcode, string sPver, string sPname, string sPversion) {
            // Slot order is token, sPcode, sPver, sPname, sPversion; all are strings, so a swap
            // compiles but sends wrong values.
            object[] results = this.Invoke("lmRegisterProduct", new object[] {
                        logonToken,
                        sPcode,
                        sPver,
                        sPname,
                        sPversion});
            // Reference cast of the return element; a null element yields null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut for lmRegisterProductAsync.
        /// </summary>
        public void lmRegisterProductAsync(string logonToken, string sPcode, string sPver, string sPname, string sPversion) {
            this.lmRegisterProductAsync(logonToken, sPcode, sPver, sPname, sPversion, null);
        }
        
        /// <summary>
        /// Creates lmRegisterProductOperationCompleted on first use.
        /// </summary>
        public void lmRegisterProductAsync(string logonToken, string sPcode, string sPver, string sPname, string sPversion, object userState) {
            if ((this.lmRegisterProductOperationCompleted == null)) {
                this.lmRegisterProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmRegisterProductOperationCompleted);
            }
            this.InvokeAsync("lmRegisterProduct", new object[] {
                        logonToken,
                        sPcode,
                        sPver,
                        sPname,
                        sPversion}, this.lmRegisterProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises lmRegisterProductCompleted when a handler is attached.
        /// </summary>
        private void OnlmRegisterProductOperationCompleted(object arg) {
            if ((this.lmRegisterProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmRegisterProductCompleted(this, new lmRegisterProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as lmRegisterProduct with an extra sKeyDisp string, sent as its own message,
        /// lmRegisterProductA, with its own return element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmRegisterProductAReturn")]
        public string[] lmRegisterProductA(string logonToken, string sPcode, string sPver, string sPname, string sPversion, string sKeyDisp) {
            // sKeyDisp takes the last slot, after the four product strings.
            object[] results = this.Invoke("lmRegisterProductA", new object[] {
                        logonToken,
                        sPcode,
                        sPver,
                        sPname,
                        sPversion,
                        sKeyDisp});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut for lmRegisterProductAAsync.
        /// </summary>
        public void lmRegisterProductAAsync(string logonToken, string sPcode, string sPver, string sPname, string sPversion, string sKeyDisp) {
            this.lmRegisterProductAAsync(logonToken, sPcode, sPver, sPname, sPversion, sKeyDisp, null);
        }
        
        /// <summary>
        /// Callback field and event are separate from those of lmRegisterProduct.
        /// </summary>
        public void lmRegisterProductAAsync(string logonToken, string sPcode, string sPver, string sPname, string sPversion, string sKeyDisp, object userState) {
            if ((this.lmRegisterProductAOperationCompleted == null)) {
                this.lmRegisterProductAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmRegisterProductAOperationCompleted);
            }
            this.InvokeAsync("lmRegisterProductA", new object[] {
                        logonToken,
                        sPcode,
                        sPver,
                        sPname,
                        sPversion,
                        sKeyDisp}, this.lmRegisterProductAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises lmRegisterProductACompleted when a handler is attached.
        /// </summary>
        private void OnlmRegisterProductAOperationCompleted(object arg) {
            if ((this.lmRegisterProductACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmRegisterProductACompleted(this, new lmRegisterProductACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends sPcode, sPVcode and sKey with the token; the answer is the lmAddKeyReturn element
        /// as a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmAddKeyReturn")]
        public string[] lmAddKey(string logonToken, string sPcode, string sPVcode, string sKey) {
            // Four string slots in signature order.
            object[] results = this.Invoke("lmAddKey", new object[] {
                        logonToken,
                        sPcode,
                        sPVcode,
                        sKey});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut for lmAddKeyAsync.
        /// </summary>
        public void lmAddKeyAsync(string logonToken, string sPcode, string sPVcode, string sKey) {
            this.lmAddKeyAsync(logonToken, sPcode, sPVcode, sKey, null);
        }
        
        /// <summary>
        /// Creates lmAddKeyOperationCompleted on first use.
        /// </summary>
        public void lmAddKeyAsync(string logonToken, string sPcode, string sPVcode, string sKey, object userState) {
            if ((this.lmAddKeyOperationCompleted == null)) {
                this.lmAddKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmAddKeyOperationCompleted);
            }
            this.InvokeAsync("lmAddKey", new object[] {
                        logonToken,
                        sPcode,
                        sPVcode,
                        sKey}, this.lmAddKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises lmAddKeyCompleted when a handler is attached.
        /// </summary>
        private void OnlmAddKeyOperationCompleted(object arg) {
            if ((this.lmAddKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmAddKeyCompleted(this, new lmAddKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eleven string parameters, all passed through unchanged; the answer is the
        /// lmLicenseNodeReturn element as a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmLicenseNodeReturn")]
        public string[] lmLicenseNode(string logonToken, string sNodeName, string sNodeGUID, string sPcode, string sPVcode, string sPname, string sPversion, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            // Slot order must match the signature exactly: token, node name and GUID, four product
            // strings, then sUseSeats, sKeyDisp, sLock and sAcceptKeyType. Since every slot is a
            // string, a swap still compiles.
            object[] results = this.Invoke("lmLicenseNode", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeGUID,
                        sPcode,
                        sPVcode,
                        sPname,
                        sPversion,
                        sUseSeats,
                        sKeyDisp,
                        sLock,
                        sAcceptKeyType});
            // Reference cast of the return element; a null element yields null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut forwarding all eleven arguments.
        /// </summary>
        public void lmLicenseNodeAsync(string logonToken, string sNodeName, string sNodeGUID, string sPcode, string sPVcode, string sPname, string sPversion, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            this.lmLicenseNodeAsync(logonToken, sNodeName, sNodeGUID, sPcode, sPVcode, sPname, sPversion, sUseSeats, sKeyDisp, sLock, sAcceptKeyType, null);
        }
        
        /// <summary>
        /// Creates lmLicenseNodeOperationCompleted on first use; the argument list repeats the
        /// blocking call's order.
        /// </summary>
        public void lmLicenseNodeAsync(string logonToken, string sNodeName, string sNodeGUID, string sPcode, string sPVcode, string sPname, string sPversion, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType, object userState) {
            if ((this.lmLicenseNodeOperationCompleted == null)) {
                this.lmLicenseNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmLicenseNodeOperationCompleted);
            }
            this.InvokeAsync("lmLicenseNode", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeGUID,
                        sPcode,
                        sPVcode,
                        sPname,
                        sPversion,
                        sUseSeats,
                        sKeyDisp,
                        sLock,
                        sAcceptKeyType}, this.lmLicenseNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises lmLicenseNodeCompleted with lmLicenseNodeCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnlmLicenseNodeOperationCompleted(object arg) {
            if ((this.lmLicenseNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmLicenseNodeCompleted(this, new lmLicenseNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same eleven-slot shape as lmLicenseNode, except the fifth parameter is sPver rather than
        /// sPVcode, under the lmUseDeployedKey message.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmUseDeployedKeyReturn")]
        public string[] lmUseDeployedKey(string logonToken, string sNodeName, string sNodeGUID, string sPcode, string sPver, string sPname, string sPversion, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            // The fifth slot carries sPver here; copying the lmLicenseNode array without that
            // change would send a different value in that position.
            object[] results = this.Invoke("lmUseDeployedKey", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeGUID,
                        sPcode,
                        sPver,
                        sPname,
                        sPversion,
                        sUseSeats,
                        sKeyDisp,
                        sLock,
                        sAcceptKeyType});
            // Casts the lmUseDeployedKeyReturn element to a string array; a null element yields
            // null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut forwarding all eleven arguments.
        /// </summary>
        public void lmUseDeployedKeyAsync(string logonToken, string sNodeName, string sNodeGUID, string sPcode, string sPver, string sPname, string sPversion, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            this.lmUseDeployedKeyAsync(logonToken, sNodeName, sNodeGUID, sPcode, sPver, sPname, sPversion, sUseSeats, sKeyDisp, sLock, sAcceptKeyType, null);
        }
        
        /// <summary>
        /// Creates lmUseDeployedKeyOperationCompleted on first use and reuses it for later calls.
        /// </summary>
        public void lmUseDeployedKeyAsync(string logonToken, string sNodeName, string sNodeGUID, string sPcode, string sPver, string sPname, string sPversion, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType, object userState) {
            if ((this.lmUseDeployedKeyOperationCompleted == null)) {
                this.lmUseDeployedKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmUseDeployedKeyOperationCompleted);
            }
            this.InvokeAsync("lmUseDeployedKey", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeGUID,
                        sPcode,
                        sPver,
                        sPname,
                        sPversion,
                        sUseSeats,
                        sKeyDisp,
                        sLock,
                        sAcceptKeyType}, this.lmUseDeployedKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises lmUseDeployedKeyCompleted only when a handler is attached; otherwise the result
        /// is dropped.
        /// </summary>
        private void OnlmUseDeployedKeyOperationCompleted(object arg) {
            if ((this.lmUseDeployedKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array together with Error, Cancelled and the
                // caller's UserState.
                this.lmUseDeployedKeyCompleted(this, new lmUseDeployedKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
