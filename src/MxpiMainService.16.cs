/*
 * A client proxy for a remote SOAP RPC service that runs tools on nodes with elevated credentials,
 * edits or deletes nodes and their relationships, deletes job results, runs license operations and
 * filters nodes by tool. Most operations come as a blocking method plus two Async overloads. The
 * blocking method packs its arguments into an object array, sends them through Invoke and casts
 * the first returned element. The Async overloads send the same array through InvokeAsync and
 * route completion through a cached SendOrPostCallback into a private handler that raises the
 * operation's Completed event. Per-operation callback fields and events are the only state these
 * members share.
 */
namespace modelnum.WebReference {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the call without blocking and returns at once. The result reaches callers only
        /// through the runToolWithElevation1Completed event. userState is handed back unchanged in
        /// the event arguments so a handler can tell overlapping calls apart.
        /// </summary>
        public void runToolWithElevation1Async(string logonToken, string toolName, string[] nodes, string[] parameters, string language, string loginUser, string elevPassword, string country, object userState) {
            // The callback delegate is built on first use and kept in a field, so later calls on
            // this instance reuse one delegate instead of allocating a new one each time.
            if ((this.runToolWithElevation1OperationCompleted == null)) {
                this.runToolWithElevation1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunToolWithElevation1OperationCompleted);
            }
            // The wire name "runToolWithElevation1" selects the overload registered under that
            // message name. In this array, parameters comes before loginUser. That differs from
            // the runToolAndReturnResults methods below, so each array must keep the order of its
            // own signature.
            this.InvokeAsync("runToolWithElevation1", new object[] {
                        logonToken,
                        toolName,
                        nodes,
                        parameters,
                        language,
                        loginUser,
                        elevPassword,
                        country}, this.runToolWithElevation1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, on the synchronization context captured when the call
        /// started. In a UI application that is the UI thread. If no handler is subscribed, the
        /// outcome, including any error, is simply dropped.
        /// </summary>
        private void OnrunToolWithElevation1OperationCompleted(object arg) {
            if ((this.runToolWithElevation1Completed != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // relies on that contract rather than on a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event arguments. A fault on the server shows up here in Error instead of being
                // thrown.
                this.runToolWithElevation1Completed(this, new runToolWithElevation1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The RPC namespace qualifies the request and response wrapper elements. The SoapElement
        /// name on the return value tells the deserializer which response element carries the
        /// result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("runToolAndReturnResultsWithElevationReturn")]
        public MxpiJobResults runToolAndReturnResultsWithElevation(string logonToken, string toolName, string[] nodes, string loginUser, string elevPassword, string[] parameters, string language, string country) {
            // Blocks until the response arrives. A SOAP fault surfaces as a SoapException and a
            // transport failure as a WebException, so callers must catch these rather than test
            // the return value. Here loginUser and elevPassword come before parameters, and the
            // array keeps that order.
            object[] results = this.Invoke("runToolAndReturnResultsWithElevation", new object[] {
                        logonToken,
                        toolName,
                        nodes,
                        loginUser,
                        elevPassword,
                        parameters,
                        language,
                        country});
            // Invoke puts the return value at index 0, with any out values after it. A response
            // holding no result element casts to null here rather than throwing.
            return ((MxpiJobResults)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, for callers that run at most one such
        /// call at a time or do not need to match completions to requests.
        /// </summary>
        public void runToolAndReturnResultsWithElevationAsync(string logonToken, string toolName, string[] nodes, string loginUser, string elevPassword, string[] parameters, string language, string country) {
            this.runToolAndReturnResultsWithElevationAsync(logonToken, toolName, nodes, loginUser, elevPassword, parameters, language, country, null);
        }
        
        /// <summary>
        /// Same argument order as the blocking method above. The result arrives through
        /// runToolAndReturnResultsWithElevationCompleted rather than as a return value.
        /// </summary>
        public void runToolAndReturnResultsWithElevationAsync(string logonToken, string toolName, string[] nodes, string loginUser, string elevPassword, string[] parameters, string language, string country, object userState) {
            // Cached so that repeated asynchronous calls on one proxy share a single completion
            // delegate.
            if ((this.runToolAndReturnResultsWithElevationOperationCompleted == null)) {
                this.runToolAndReturnResultsWithElevationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunToolAndReturnResultsWithElevationOperationCompleted);
            }
            // Uses the unsuffixed wire name, which belongs to the eight-argument overload that
            // carries language and country.
            this.InvokeAsync("runToolAndReturnResultsWithElevation", new object[] {
                        logonToken,
                        toolName,
                        nodes,
                        loginUser,
                        elevPassword,
                        parameters,
                        language,
                        country}, this.runToolAndReturnResultsWithElevationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's generic completion data into the typed event arguments for this
        /// operation, and only when someone has subscribed.
        /// </summary>
        private void OnrunToolAndReturnResultsWithElevationOperationCompleted(object arg) {
            if ((this.runToolAndReturnResultsWithElevationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was aborted through the proxy's cancellation
                // support. Callers should check it, and Error, before reading any result.
                this.runToolAndReturnResultsWithElevationCompleted(this, new runToolAndReturnResultsWithElevationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload shares its CLR name with the eight-argument method above. The distinct
        /// MessageName is what lets the proxy tell the two apart, and it must match the string
        /// passed to Invoke below.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="runToolAndReturnResultsWithElevation1")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("runToolAndReturnResultsWithElevationReturn")]
        public MxpiJobResults runToolAndReturnResultsWithElevation(string logonToken, string toolName, string[] nodes, string loginUser, string elevPassword, string[] parameters) {
            // Sends only six arguments, without language and country. The server receives the
            // shorter "runToolAndReturnResultsWithElevation1" message, not the eight-argument one.
            object[] results = this.Invoke("runToolAndReturnResultsWithElevation1", new object[] {
                        logonToken,
                        toolName,
                        nodes,
                        loginUser,
                        elevPassword,
                        parameters});
            // Returns the same MxpiJobResults type as the longer overload, taken from index 0 of
            // the response.
            return ((MxpiJobResults)(results[0]));
        }
        
        /// <summary>
        /// Async names cannot be overloaded the way the blocking methods are, so this variant
        /// carries the 1 suffix to keep it apart from the eight-argument Async methods.
        /// </summary>
        public void runToolAndReturnResultsWithElevation1Async(string logonToken, string toolName, string[] nodes, string loginUser, string elevPassword, string[] parameters) {
            this.runToolAndReturnResultsWithElevation1Async(logonToken, toolName, nodes, loginUser, elevPassword, parameters, null);
        }
        
        /// <summary>
        /// Reports through runToolAndReturnResultsWithElevation1Completed, separate from the event
        /// used by the longer overload. Subscribers to one do not hear completions of the other.
        /// </summary>
        public void runToolAndReturnResultsWithElevation1Async(string logonToken, string toolName, string[] nodes, string loginUser, string elevPassword, string[] parameters, object userState) {
            if ((this.runToolAndReturnResultsWithElevation1OperationCompleted == null)) {
                this.runToolAndReturnResultsWithElevation1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunToolAndReturnResultsWithElevation1OperationCompleted);
            }
            // The same six values in the same order as the blocking overload. Changing the order
            // in only one place would send mismatched values to the server.
            this.InvokeAsync("runToolAndReturnResultsWithElevation1", new object[] {
                        logonToken,
                        toolName,
                        nodes,
                        loginUser,
                        elevPassword,
                        parameters}, this.runToolAndReturnResultsWithElevation1OperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed event arguments built here wrap the whole Results array, so the result stays
        /// at index 0 exactly as in the blocking path.
        /// </summary>
        private void OnrunToolAndReturnResultsWithElevation1OperationCompleted(object arg) {
            if ((this.runToolAndReturnResultsWithElevation1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runToolAndReturnResultsWithElevation1Completed(this, new runToolAndReturnResultsWithElevation1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element name differs from the unsuffixed operation, matching the separate
        /// result type this variant returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("runToolAndReturnResultsWithElevation2Return")]
        public MxpiJobResults2 runToolAndReturnResultsWithElevation2(string logonToken, string toolName, string[] nodes, string loginUser, string elevPassword, string[] parameters, string language, string country) {
            // Takes the same eight arguments in the same order as
            // runToolAndReturnResultsWithElevation, but is sent as its own operation name.
            object[] results = this.Invoke("runToolAndReturnResultsWithElevation2", new object[] {
                        logonToken,
                        toolName,
                        nodes,
                        loginUser,
                        elevPassword,
                        parameters,
                        language,
                        country});
            // Cast to MxpiJobResults2, not MxpiJobResults. If the response element does not
            // deserialize to this type, the cast throws InvalidCastException.
            return ((MxpiJobResults2)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload below.
        /// </summary>
        public void runToolAndReturnResultsWithElevation2Async(string logonToken, string toolName, string[] nodes, string loginUser, string elevPassword, string[] parameters, string language, string country) {
            this.runToolAndReturnResultsWithElevation2Async(logonToken, toolName, nodes, loginUser, elevPassword, parameters, language, country, null);
        }
        
        /// <summary>
        /// Completes through runToolAndReturnResultsWithElevation2Completed with arguments built
        /// from the same Results array the blocking path would return.
        /// </summary>
        public void runToolAndReturnResultsWithElevation2Async(string logonToken, string toolName, string[] nodes, string loginUser, string elevPassword, string[] parameters, string language, string country, object userState) {
            if ((this.runToolAndReturnResultsWithElevation2OperationCompleted == null)) {
                this.runToolAndReturnResultsWithElevation2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunToolAndReturnResultsWithElevation2OperationCompleted);
            }
            // Argument order matches the blocking method: credentials come before parameters, and
            // language and country come last.
            this.InvokeAsync("runToolAndReturnResultsWithElevation2", new object[] {
                        logonToken,
                        toolName,
                        nodes,
                        loginUser,
                        elevPassword,
                        parameters,
                        language,
                        country}, this.runToolAndReturnResultsWithElevation2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion only when the Completed event has subscribers. An unobserved failure
        /// here leaves no trace.
        /// </summary>
        private void OnrunToolAndReturnResultsWithElevation2OperationCompleted(object arg) {
            if ((this.runToolAndReturnResultsWithElevation2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runToolAndReturnResultsWithElevation2Completed(this, new runToolAndReturnResultsWithElevation2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a node together with relationship arrays to add and to remove, and gets back an
        /// array of strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("setNodeWithRelationshipsReturn")]
        public string[] setNodeWithRelationships(string logonToken, MxpiEZNode node, MxpiNodeRelationship3[] addRelationships, MxpiNodeRelationship3[] delRelationships, bool create, bool identify, bool waitForAdd) {
            // The three flags are sent as booleans in positions five to seven. Swapping create,
            // identify or waitForAdd at a call site compiles cleanly but changes the request, so
            // callers must match the order of the signature.
            object[] results = this.Invoke("setNodeWithRelationships", new object[] {
                        logonToken,
                        node,
                        addRelationships,
                        delRelationships,
                        create,
                        identify,
                        waitForAdd});
            // A null result casts to a null array, so callers should check for null before
            // indexing.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, and the outcome arrives through
        /// setNodeWithRelationshipsCompleted.
        /// </summary>
        public void setNodeWithRelationshipsAsync(string logonToken, MxpiEZNode node, MxpiNodeRelationship3[] addRelationships, MxpiNodeRelationship3[] delRelationships, bool create, bool identify, bool waitForAdd) {
            this.setNodeWithRelationshipsAsync(logonToken, node, addRelationships, delRelationships, create, identify, waitForAdd, null);
        }
        
        /// <summary>
        /// Matches the blocking method argument for argument, with userState appended for
        /// correlating the completion.
        /// </summary>
        public void setNodeWithRelationshipsAsync(string logonToken, MxpiEZNode node, MxpiNodeRelationship3[] addRelationships, MxpiNodeRelationship3[] delRelationships, bool create, bool identify, bool waitForAdd, object userState) {
            if ((this.setNodeWithRelationshipsOperationCompleted == null)) {
                this.setNodeWithRelationshipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetNodeWithRelationshipsOperationCompleted);
            }
            // Both relationship arrays are serialized as given. An empty array and a null
            // reference may be encoded differently on the wire.
            this.InvokeAsync("setNodeWithRelationships", new object[] {
                        logonToken,
                        node,
                        addRelationships,
                        delRelationships,
                        create,
                        identify,
                        waitForAdd}, this.setNodeWithRelationshipsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in setNodeWithRelationshipsCompletedEventArgs so the string array
        /// result reaches subscribers.
        /// </summary>
        private void OnsetNodeWithRelationshipsOperationCompleted(object arg) {
            if ((this.setNodeWithRelationshipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setNodeWithRelationshipsCompleted(this, new setNodeWithRelationshipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation declares no return element because the service returns nothing for it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void deleteNodeAndRelationships(string logonToken, string uuid, MxpiNodeRelationship3[] relationships) {
            // The Invoke result is discarded. Success means only that no exception was thrown,
            // since faults still surface as SoapException.
            this.Invoke("deleteNodeAndRelationships", new object[] {
                        logonToken,
                        uuid,
                        relationships});
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void deleteNodeAndRelationshipsAsync(string logonToken, string uuid, MxpiNodeRelationship3[] relationships) {
            this.deleteNodeAndRelationshipsAsync(logonToken, uuid, relationships, null);
        }
        
        /// <summary>
        /// The node is named by its uuid string, and the relationships array lists what is deleted
        /// along with it.
        /// </summary>
        public void deleteNodeAndRelationshipsAsync(string logonToken, string uuid, MxpiNodeRelationship3[] relationships, object userState) {
            if ((this.deleteNodeAndRelationshipsOperationCompleted == null)) {
                this.deleteNodeAndRelationshipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteNodeAndRelationshipsOperationCompleted);
            }
            // Sends the same three values in the same order as the blocking delete.
            this.InvokeAsync("deleteNodeAndRelationships", new object[] {
                        logonToken,
                        uuid,
                        relationships}, this.deleteNodeAndRelationshipsOperationCompleted, userState);
        }
        
        /// <summary>
        /// No result exists to carry, so the handler passes only error, cancellation and user
        /// state.
        /// </summary>
        private void OndeleteNodeAndRelationshipsOperationCompleted(object arg) {
            if ((this.deleteNodeAndRelationshipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the general AsyncCompletedEventArgs instead of a typed class, because there
                // is no Results value to expose.
                this.deleteNodeAndRelationshipsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a boolean read from the deleteJobResultsReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteJobResultsReturn")]
        public bool deleteJobResults(string logonToken, string jobID) {
            // Sends only the logon token and the job identifier.
            object[] results = this.Invoke("deleteJobResults", new object[] {
                        logonToken,
                        jobID});
            // Unboxes results[0] to bool. If that element were ever null, the unboxing would throw
            // instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void deleteJobResultsAsync(string logonToken, string jobID) {
            this.deleteJobResultsAsync(logonToken, jobID, null);
        }
        
        /// <summary>
        /// The boolean outcome arrives through deleteJobResultsCompleted rather than as a return
        /// value.
        /// </summary>
        public void deleteJobResultsAsync(string logonToken, string jobID, object userState) {
            if ((this.deleteJobResultsOperationCompleted == null)) {
                this.deleteJobResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteJobResultsOperationCompleted);
            }
            // Same two-element argument array as the blocking call.
            this.InvokeAsync("deleteJobResults", new object[] {
                        logonToken,
                        jobID}, this.deleteJobResultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteJobResultsCompleted only when a handler is attached.
        /// </summary>
        private void OndeleteJobResultsOperationCompleted(object arg) {
            if ((this.deleteJobResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments hold the Results array, so the boolean stays boxed at
                // index 0 until read.
                this.deleteJobResultsCompleted(this, new deleteJobResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every argument after the token is a string, including the fields whose names read as
        /// counts, dates and flags. Formatting those values is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmEncodeKey_setMaintenanceBitReturn")]
        public string[] lmEncodeKey_setMaintenanceBit(string logonToken, string keyver, string product1ID, string product1ver, string product2ID, string product2ver, string product3ID, string product3ver, string seatspermit, string dayspermit, string licenseTypeCode, string transactdate, string transnumber, string hidden, string subclass, string nfr, string lite, string maintenanceBit) {
            // Eighteen positional values in signature order. Because they are all strings, passing
            // two of them in the wrong order at a call site compiles without error, so call sites
            // must follow the parameter names carefully.
            object[] results = this.Invoke("lmEncodeKey_setMaintenanceBit", new object[] {
                        logonToken,
                        keyver,
                        product1ID,
                        product1ver,
                        product2ID,
                        product2ver,
                        product3ID,
                        product3ver,
                        seatspermit,
                        dayspermit,
                        licenseTypeCode,
                        transactdate,
                        transnumber,
                        hidden,
                        subclass,
                        nfr,
                        lite,
                        maintenanceBit});
            // Returns the string array from index 0 as it is. Its layout is not checked here.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all eighteen values unchanged and appends a null userState.
        /// </summary>
        public void lmEncodeKey_setMaintenanceBitAsync(string logonToken, string keyver, string product1ID, string product1ver, string product2ID, string product2ver, string product3ID, string product3ver, string seatspermit, string dayspermit, string licenseTypeCode, string transactdate, string transnumber, string hidden, string subclass, string nfr, string lite, string maintenanceBit) {
            this.lmEncodeKey_setMaintenanceBitAsync(logonToken, keyver, product1ID, product1ver, product2ID, product2ver, product3ID, product3ver, seatspermit, dayspermit, licenseTypeCode, transactdate, transnumber, hidden, subclass, nfr, lite, maintenanceBit, null);
        }
        
        /// <summary>
        /// Same eighteen-string list as the blocking method, plus userState for matching the
        /// completion to this request.
        /// </summary>
        public void lmEncodeKey_setMaintenanceBitAsync(string logonToken, string keyver, string product1ID, string product1ver, string product2ID, string product2ver, string product3ID, string product3ver, string seatspermit, string dayspermit, string licenseTypeCode, string transactdate, string transnumber, string hidden, string subclass, string nfr, string lite, string maintenanceBit, object userState) {
            if ((this.lmEncodeKey_setMaintenanceBitOperationCompleted == null)) {
                this.lmEncodeKey_setMaintenanceBitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmEncodeKey_setMaintenanceBitOperationCompleted);
            }
            // The array must mirror the blocking method's order exactly, because the server reads
            // the values by position.
            this.InvokeAsync("lmEncodeKey_setMaintenanceBit", new object[] {
                        logonToken,
                        keyver,
                        product1ID,
                        product1ver,
                        product2ID,
                        product2ver,
                        product3ID,
                        product3ver,
                        seatspermit,
                        dayspermit,
                        licenseTypeCode,
                        transactdate,
                        transnumber,
                        hidden,
                        subclass,
                        nfr,
                        lite,
                        maintenanceBit}, this.lmEncodeKey_setMaintenanceBitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the string array result to lmEncodeKey_setMaintenanceBitCompleted subscribers
        /// through typed event arguments.
        /// </summary>
        private void OnlmEncodeKey_setMaintenanceBitOperationCompleted(object arg) {
            if ((this.lmEncodeKey_setMaintenanceBitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmEncodeKey_setMaintenanceBitCompleted(this, new lmEncodeKey_setMaintenanceBitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The node is described by name, serial and UUID strings, followed by product and seat
        /// fields, and all are sent as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmLicenseNodebyUUIDReturn")]
        public string[] lmLicenseNodebyUUID(string logonToken, string sNodeName, string sNodeSN, string sNodeUUID, string sPcode, string sPVcode, string sPname, string sPversion, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            // Twelve values in signature order, and again all strings, so a misordered call site
            // is not caught at compile time.
            object[] results = this.Invoke("lmLicenseNodebyUUID", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeSN,
                        sNodeUUID,
                        sPcode,
                        sPVcode,
                        sPname,
                        sPversion,
                        sUseSeats,
                        sKeyDisp,
                        sLock,
                        sAcceptKeyType});
            // Returns the response string array unchanged, or null if the response carries none.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void lmLicenseNodebyUUIDAsync(string logonToken, string sNodeName, string sNodeSN, string sNodeUUID, string sPcode, string sPVcode, string sPname, string sPversion, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            this.lmLicenseNodebyUUIDAsync(logonToken, sNodeName, sNodeSN, sNodeUUID, sPcode, sPVcode, sPname, sPversion, sUseSeats, sKeyDisp, sLock, sAcceptKeyType, null);
        }
        
        /// <summary>
        /// Adds userState to the same twelve arguments and reports through
        /// lmLicenseNodebyUUIDCompleted.
        /// </summary>
        public void lmLicenseNodebyUUIDAsync(string logonToken, string sNodeName, string sNodeSN, string sNodeUUID, string sPcode, string sPVcode, string sPname, string sPversion, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType, object userState) {
            if ((this.lmLicenseNodebyUUIDOperationCompleted == null)) {
                this.lmLicenseNodebyUUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmLicenseNodebyUUIDOperationCompleted);
            }
            // Keeps the same positional order as the blocking call.
            this.InvokeAsync("lmLicenseNodebyUUID", new object[] {
                        logonToken,
                        sNodeName,
                        sNodeSN,
                        sNodeUUID,
                        sPcode,
                        sPVcode,
                        sPname,
                        sPversion,
                        sUseSeats,
                        sKeyDisp,
                        sLock,
                        sAcceptKeyType}, this.lmLicenseNodebyUUIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to lmLicenseNodebyUUIDCompleted subscribers, if there are any.
        /// </summary>
        private void OnlmLicenseNodebyUUIDOperationCompleted(object arg) {
            if ((this.lmLicenseNodebyUUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmLicenseNodebyUUIDCompleted(this, new lmLicenseNodebyUUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameter names here start with an uppercase letter. They are still sent in positional
        /// order like every other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmRemoveCertsReturn")]
        public string[] lmRemoveCerts(string logonToken, string NodeName, string NodeSN, string NodeLMID, string PCode, string PVCode, string LicenseTypeCode, string PreserveKey) {
            // Eight string values, with PreserveKey passed as text rather than as a boolean.
            object[] results = this.Invoke("lmRemoveCerts", new object[] {
                        logonToken,
                        NodeName,
                        NodeSN,
                        NodeLMID,
                        PCode,
                        PVCode,
                        LicenseTypeCode,
                        PreserveKey});
            // Returns the string array from the first response element.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through.
        /// </summary>
        public void lmRemoveCertsAsync(string logonToken, string NodeName, string NodeSN, string NodeLMID, string PCode, string PVCode, string LicenseTypeCode, string PreserveKey) {
            this.lmRemoveCertsAsync(logonToken, NodeName, NodeSN, NodeLMID, PCode, PVCode, LicenseTypeCode, PreserveKey, null);
        }
        
        /// <summary>
        /// The result arrives through lmRemoveCertsCompleted, built from the same eight arguments.
        /// </summary>
        public void lmRemoveCertsAsync(string logonToken, string NodeName, string NodeSN, string NodeLMID, string PCode, string PVCode, string LicenseTypeCode, string PreserveKey, object userState) {
            if ((this.lmRemoveCertsOperationCompleted == null)) {
                this.lmRemoveCertsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmRemoveCertsOperationCompleted);
            }
            // Same argument array as the blocking lmRemoveCerts.
            this.InvokeAsync("lmRemoveCerts", new object[] {
                        logonToken,
                        NodeName,
                        NodeSN,
                        NodeLMID,
                        PCode,
                        PVCode,
                        LicenseTypeCode,
                        PreserveKey}, this.lmRemoveCertsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in lmRemoveCertsCompletedEventArgs before raising the event.
        /// </summary>
        private void OnlmRemoveCertsOperationCompleted(object arg) {
            if ((this.lmRemoveCertsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmRemoveCertsCompleted(this, new lmRemoveCertsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The single-node form: one node GUID in, one string out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilteredNodeWithToolReturn")]
        public string getFilteredNodeWithTool(string logonToken, string nodeGUID, string toolName) {
            // Sends the token, one node GUID and the tool name, in that order.
            object[] results = this.Invoke("getFilteredNodeWithTool", new object[] {
                        logonToken,
                        nodeGUID,
                        toolName});
            // Casts to a single string, unlike the plural variants below, which return arrays.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void getFilteredNodeWithToolAsync(string logonToken, string nodeGUID, string toolName) {
            this.getFilteredNodeWithToolAsync(logonToken, nodeGUID, toolName, null);
        }
        
        /// <summary>
        /// Reports through getFilteredNodeWithToolCompleted with the same three arguments.
        /// </summary>
        public void getFilteredNodeWithToolAsync(string logonToken, string nodeGUID, string toolName, object userState) {
            if ((this.getFilteredNodeWithToolOperationCompleted == null)) {
                this.getFilteredNodeWithToolOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilteredNodeWithToolOperationCompleted);
            }
            // Three-element array matching the blocking method.
            this.InvokeAsync("getFilteredNodeWithTool", new object[] {
                        logonToken,
                        nodeGUID,
                        toolName}, this.getFilteredNodeWithToolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getFilteredNodeWithToolCompleted when a subscriber exists.
        /// </summary>
        private void OngetFilteredNodeWithToolOperationCompleted(object arg) {
            if ((this.getFilteredNodeWithToolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilteredNodeWithToolCompleted(this, new getFilteredNodeWithToolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array form of getFilteredNodeWithTool, sent as its own operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilteredNodesWithToolReturn")]
        public string[] getFilteredNodesWithTool(string logonToken, string[] nodeGUIDS, string toolName) {
            // nodeGUIDS is serialized as a single string array argument.
            object[] results = this.Invoke("getFilteredNodesWithTool", new object[] {
                        logonToken,
                        nodeGUIDS,
                        toolName});
            // Returns a flat string array. Nothing here ties its entries back to the input GUIDs.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void getFilteredNodesWithToolAsync(string logonToken, string[] nodeGUIDS, string toolName) {
            this.getFilteredNodesWithToolAsync(logonToken, nodeGUIDS, toolName, null);
        }
        
        /// <summary>
        /// The outcome arrives through getFilteredNodesWithToolCompleted.
        /// </summary>
        public void getFilteredNodesWithToolAsync(string logonToken, string[] nodeGUIDS, string toolName, object userState) {
            if ((this.getFilteredNodesWithToolOperationCompleted == null)) {
                this.getFilteredNodesWithToolOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilteredNodesWithToolOperationCompleted);
            }
            // Same three values as the blocking plural call.
            this.InvokeAsync("getFilteredNodesWithTool", new object[] {
                        logonToken,
                        nodeGUIDS,
                        toolName}, this.getFilteredNodesWithToolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion through typed event arguments only when a handler is attached.
        /// </summary>
        private void OngetFilteredNodesWithToolOperationCompleted(object arg) {
            if ((this.getFilteredNodesWithToolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilteredNodesWithToolCompleted(this, new getFilteredNodesWithToolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs as getFilteredNodesWithTool but returns a MxpiArrayOfStringArray
        /// instead of a flat array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilteredNodesWithTool2Return")]
        public MxpiArrayOfStringArray getFilteredNodesWithTool2(string logonToken, string[] nodeGUIDS, string toolName) {
            // Sent under the distinct operation name getFilteredNodesWithTool2, with the same
            // three-argument order.
            object[] results = this.Invoke("getFilteredNodesWithTool2", new object[] {
                        logonToken,
                        nodeGUIDS,
                        toolName});
            // Casts to MxpiArrayOfStringArray. A response of any other type throws
            // InvalidCastException here.
            return ((MxpiArrayOfStringArray)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void getFilteredNodesWithTool2Async(string logonToken, string[] nodeGUIDS, string toolName) {
            this.getFilteredNodesWithTool2Async(logonToken, nodeGUIDS, toolName, null);
        }
        
        /// <summary>
        /// Reports through getFilteredNodesWithTool2Completed, separate from the event of the
        /// flat-array variant.
        /// </summary>
        public void getFilteredNodesWithTool2Async(string logonToken, string[] nodeGUIDS, string toolName, object userState) {
            if ((this.getFilteredNodesWithTool2OperationCompleted == null)) {
                this.getFilteredNodesWithTool2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilteredNodesWithTool2OperationCompleted);
            }
            // Same argument array as the blocking getFilteredNodesWithTool2.
            this.InvokeAsync("getFilteredNodesWithTool2", new object[] {
                        logonToken,
                        nodeGUIDS,
                        toolName}, this.getFilteredNodesWithTool2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the nested-array result in getFilteredNodesWithTool2CompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OngetFilteredNodesWithTool2OperationCompleted(object arg) {
            if ((this.getFilteredNodesWithTool2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilteredNodesWithTool2Completed(this, new getFilteredNodesWithTool2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends filter definitions as one XML string and gets back an array of
        /// MxpiNameValueOperator objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("buildFilterOperatorsReturn")]
        public MxpiNameValueOperator[] buildFilterOperators(string logonToken, string includeFiltersXML) {
            // includeFiltersXML goes out as a plain string argument. This method does not parse or
            // validate it.
            object[] results = this.Invoke("buildFilterOperators", new object[] {
                        logonToken,
                        includeFiltersXML});
            // Returns the operator array from index 0, or null if the response holds none.
            return ((MxpiNameValueOperator[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void buildFilterOperatorsAsync(string logonToken, string includeFiltersXML) {
            this.buildFilterOperatorsAsync(logonToken, includeFiltersXML, null);
        }
        
        /// <summary>
        /// Uses the same lazy callback caching as the other Async methods, and adds userState for
        /// correlating the completion.
        /// </summary>
        public void buildFilterOperatorsAsync(string logonToken, string includeFiltersXML, object userState) {
            if ((this.buildFilterOperatorsOperationCompleted == null)) {
                this.buildFilterOperatorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuildFilterOperatorsOperationCompleted);
            }
            // Sends the same two values as the blocking buildFilterOperators and routes completion
            // through buildFilterOperatorsOperationCompleted.
            this.InvokeAsync("buildFilterOperators", new object[] {
                        logonToken,
                        includeFiltersXML}, this.buildFilterOperatorsOperationCompleted, userState);
        }
    }
}
