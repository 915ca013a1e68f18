/*
 * Wraps remote SOAP operations as methods on a client proxy: event queries, collection and
 * membership management, status, version and path lookups, and a logon call. Most operations come
 * in three forms: a blocking call, an asynchronous starter, and a private relay that runs on
 * completion. A blocking call puts its arguments into an object array in parameter order, passes
 * it to Invoke under a wire operation name, and casts element 0 of the reply. An asynchronous
 * starter builds one SendOrPostCallback per operation on first use and calls InvokeAsync. The
 * relay then raises that operation's Completed event. The string given to Invoke selects the
 * remote operation, not the C# method name.
 */
namespace modelnum.WebReference {
    public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        #pragma warning disable
        /// <summary>
        /// Starts getEvents1 without blocking: the method returns at once and the outcome arrives
        /// later through getEvents1Completed. userState is carried unchanged into the event args,
        /// so a handler can tell overlapping calls apart and CancelAsync can target this particular
        /// call.
        /// </summary>
        public void getEvents1Async(string logonToken, string query, object userState) {
            // The delegate is created on the first asynchronous getEvents1 call and then reused by
            // every later one on this proxy instance, so the check costs nothing after the first
            // call.
            if ((this.getEvents1OperationCompleted == null)) {
                // The delegate points at the private relay below, which turns the raw completion
                // into the typed getEvents1Completed event.
                this.getEvents1OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEvents1OperationCompleted);
            }
            // The RPC encoding sends arguments by position, so this array must list logonToken and
            // then query, matching the remote operation; swapping them would send each value in
            // the other's slot.
            this.InvokeAsync("getEvents1", new object[] {
                        logonToken,
                        query}, this.getEvents1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once per finished getEvents1 call, whether it succeeded, faulted or was
        /// cancelled. InvokeAsync posts it through the synchronization context captured when the
        /// call began, so in a UI application it runs on the thread that started the call.
        /// </summary>
        private void OngetEvents1OperationCompleted(object arg) {
            // With no subscriber the result and any error are dropped without notice, so handlers
            // must be attached before the call is started.
            if ((this.getEvents1Completed != null)) {
                // The protocol layer always hands this callback an InvokeCompletedEventArgs; the
                // cast exposes Results, Error, Cancelled and UserState for rewrapping.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through as the raw object array; the typed args class is what
                // reads the return value out of it for handlers.
                this.getEvents1Completed(this, new getEvents1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marks an RPC-style SOAP operation with an empty action string; request and response
        /// elements use the stated namespace, which must match the server's or the call fails.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getEventsReturn")]
        [System.Web.Services.WebMethodAttribute(MessageName="getEvents2")]
        public MxpiEvent[] getEvents(string logonToken, bool informationalEvents, bool clearedEvents, long afterTime, string[] deviceNames) {
            // Invoke blocks until the reply is parsed. A SOAP fault is thrown as SoapException and
            // a transport failure as WebException, so no value is returned in those cases. The
            // five arguments go in declaration order.
            object[] results = this.Invoke("getEvents2", new object[] {
                        logonToken,
                        informationalEvents,
                        clearedEvents,
                        afterTime,
                        deviceNames});
            // Element 0 holds the value the server returned as getEventsReturn. A null element
            // passes through as a null array; an element of another type makes the cast throw
            // InvalidCastException.
            return ((MxpiEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void getEvents2Async(string logonToken, bool informationalEvents, bool clearedEvents, long afterTime, string[] deviceNames) {
            // Convenience form that forwards with a null userState, so handlers for calls started
            // here receive null as UserState.
            this.getEvents2Async(logonToken, informationalEvents, clearedEvents, afterTime, deviceNames, null);
        }
        
        /// <remarks/>
        public void getEvents2Async(string logonToken, bool informationalEvents, bool clearedEvents, long afterTime, string[] deviceNames, object userState) {
            // Same lazy setup as for getEvents1: one delegate per operation, built on first use
            // and kept for later calls.
            if ((this.getEvents2OperationCompleted == null)) {
                this.getEvents2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEvents2OperationCompleted);
            }
            // Uses the wire name getEvents2 so the asynchronous path reaches the same remote
            // operation as the blocking getEvents overload above. The five values keep the same
            // order as in the blocking call.
            this.InvokeAsync("getEvents2", new object[] {
                        logonToken,
                        informationalEvents,
                        clearedEvents,
                        afterTime,
                        deviceNames}, this.getEvents2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for getEvents2 completions; it follows the same pattern as the getEvents1 relay
        /// but builds getEvents2CompletedEventArgs.
        /// </summary>
        private void OngetEvents2OperationCompleted(object arg) {
            // Skipped entirely when nothing is subscribed, so an unobserved failure leaves no
            // trace.
            if ((this.getEvents2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event's sender is this proxy instance, so one handler shared by several
                // proxies can tell which one finished.
                this.getEvents2Completed(this, new getEvents2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCollectionsReturn")]
        public MxpiCollection[] getCollections(string logonToken, string[] collectionNames) {
            // collectionNames selects which collections to fetch. The shown code checks nothing,
            // so a null or empty array is sent as is and the server decides what comes back.
            object[] results = this.Invoke("getCollections", new object[] {
                        logonToken,
                        collectionNames});
            // Returns the deserialized MxpiCollection array from element 0; a null reply gives
            // null rather than an empty array.
            return ((MxpiCollection[])(results[0]));
        }
        
        /// <remarks/>
        public void getCollectionsAsync(string logonToken, string[] collectionNames) {
            // Forwards with userState null to the overload below.
            this.getCollectionsAsync(logonToken, collectionNames, null);
        }
        
        /// <remarks/>
        public void getCollectionsAsync(string logonToken, string[] collectionNames, object userState) {
            // Builds the getCollections completion delegate only once per proxy instance.
            if ((this.getCollectionsOperationCompleted == null)) {
                this.getCollectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCollectionsOperationCompleted);
            }
            // Arguments are passed in the same order as in the blocking getCollections call,
            // because the encoding is positional.
            this.InvokeAsync("getCollections", new object[] {
                        logonToken,
                        collectionNames}, this.getCollectionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into getCollectionsCompletedEventArgs and raises
        /// getCollectionsCompleted if any handler is attached.
        /// </summary>
        private void OngetCollectionsOperationCompleted(object arg) {
            if ((this.getCollectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCollectionsCompleted(this, new getCollectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCollectionMembersReturn")]
        public MxpiCollectionMember[] getCollectionMembers(string logonToken, string collectionName) {
            // Sends one collection name, unlike getCollections, which takes an array; the reply is
            // deserialized into member objects.
            object[] results = this.Invoke("getCollectionMembers", new object[] {
                        logonToken,
                        collectionName});
            // The cast yields the MxpiCollectionMember array from element 0, or null if the reply
            // element was null.
            return ((MxpiCollectionMember[])(results[0]));
        }
        
        /// <remarks/>
        public void getCollectionMembersAsync(string logonToken, string collectionName) {
            // Forwards with a null userState.
            this.getCollectionMembersAsync(logonToken, collectionName, null);
        }
        
        /// <remarks/>
        public void getCollectionMembersAsync(string logonToken, string collectionName, object userState) {
            // Creates the completion delegate on first use and keeps it for later
            // getCollectionMembers calls.
            if ((this.getCollectionMembersOperationCompleted == null)) {
                this.getCollectionMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCollectionMembersOperationCompleted);
            }
            // Starts the call; the proxy thread is not blocked and the result arrives through
            // getCollectionMembersCompleted.
            this.InvokeAsync("getCollectionMembers", new object[] {
                        logonToken,
                        collectionName}, this.getCollectionMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay that raises getCollectionMembersCompleted with the raw results, error,
        /// cancellation flag and caller state.
        /// </summary>
        private void OngetCollectionMembersOperationCompleted(object arg) {
            if ((this.getCollectionMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCollectionMembersCompleted(this, new getCollectionMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addCollectionReturn")]
        public string addCollection(string logonToken, string parentCollectionName, string collectionName) {
            // Sends the parent name before the new collection's name; reversing them would create
            // the collection under the wrong parent or fail on the server.
            object[] results = this.Invoke("addCollection", new object[] {
                        logonToken,
                        parentCollectionName,
                        collectionName});
            // Returns the reply string unchanged; the shown code gives it no meaning and does not
            // check it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void addCollectionAsync(string logonToken, string parentCollectionName, string collectionName) {
            // Forwards with a null userState to the four-argument asynchronous form.
            this.addCollectionAsync(logonToken, parentCollectionName, collectionName, null);
        }
        
        /// <remarks/>
        public void addCollectionAsync(string logonToken, string parentCollectionName, string collectionName, object userState) {
            // One delegate per operation, built on first use.
            if ((this.addCollectionOperationCompleted == null)) {
                this.addCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCollectionOperationCompleted);
            }
            // Wire name addCollection selects the three-argument operation, not the six-argument
            // one below.
            this.InvokeAsync("addCollection", new object[] {
                        logonToken,
                        parentCollectionName,
                        collectionName}, this.addCollectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addCollectionCompleted if subscribed; otherwise the reply is discarded.
        /// </summary>
        private void OnaddCollectionOperationCompleted(object arg) {
            if ((this.addCollectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCollectionCompleted(this, new addCollectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addCollectionReturn")]
        [System.Web.Services.WebMethodAttribute(MessageName="addCollection1")]
        public MxpiCollection addCollection(string logonToken, string parentCollectionName, string collectionName, string defaultView, bool isHidden, int editFlags) {
            // The wire name addCollection1 distinguishes this six-argument overload. isHidden and
            // editFlags are boxed into the array and sent by position after defaultView.
            object[] results = this.Invoke("addCollection1", new object[] {
                        logonToken,
                        parentCollectionName,
                        collectionName,
                        defaultView,
                        isHidden,
                        editFlags});
            // Unlike the three-argument form, this returns a whole MxpiCollection, although both
            // map to the same return element name, addCollectionReturn.
            return ((MxpiCollection)(results[0]));
        }
        
        /// <remarks/>
        public void addCollection1Async(string logonToken, string parentCollectionName, string collectionName, string defaultView, bool isHidden, int editFlags) {
            // Forwards with a null userState; note the Async name carries the 1 suffix that the
            // blocking overload hides.
            this.addCollection1Async(logonToken, parentCollectionName, collectionName, defaultView, isHidden, editFlags, null);
        }
        
        /// <remarks/>
        public void addCollection1Async(string logonToken, string parentCollectionName, string collectionName, string defaultView, bool isHidden, int editFlags, object userState) {
            // Lazy one-time creation of the addCollection1 completion delegate.
            if ((this.addCollection1OperationCompleted == null)) {
                this.addCollection1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCollection1OperationCompleted);
            }
            // The six arguments must stay in the same order as in the blocking addCollection1
            // call.
            this.InvokeAsync("addCollection1", new object[] {
                        logonToken,
                        parentCollectionName,
                        collectionName,
                        defaultView,
                        isHidden,
                        editFlags}, this.addCollection1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay producing addCollection1CompletedEventArgs, whose result is the MxpiCollection
        /// from the reply.
        /// </summary>
        private void OnaddCollection1OperationCompleted(object arg) {
            if ((this.addCollection1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCollection1Completed(this, new addCollection1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addMemberToCollectionReturn")]
        public string addMemberToCollection(string logonToken, string parentCollName, string memberObjName, string memObjType) {
            // Identifies the member by a name string plus a type string, in that order, after the
            // parent collection name.
            object[] results = this.Invoke("addMemberToCollection", new object[] {
                        logonToken,
                        parentCollName,
                        memberObjName,
                        memObjType});
            // Returns the reply string as is; the shown code does not interpret it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void addMemberToCollectionAsync(string logonToken, string parentCollName, string memberObjName, string memObjType) {
            // Forwards with a null userState.
            this.addMemberToCollectionAsync(logonToken, parentCollName, memberObjName, memObjType, null);
        }
        
        /// <remarks/>
        public void addMemberToCollectionAsync(string logonToken, string parentCollName, string memberObjName, string memObjType, object userState) {
            // One delegate for addMemberToCollection, built on first use.
            if ((this.addMemberToCollectionOperationCompleted == null)) {
                this.addMemberToCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddMemberToCollectionOperationCompleted);
            }
            // Asynchronous form of the name-and-type variant; the object-based variant uses
            // addMemberToCollection1.
            this.InvokeAsync("addMemberToCollection", new object[] {
                        logonToken,
                        parentCollName,
                        memberObjName,
                        memObjType}, this.addMemberToCollectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addMemberToCollectionCompleted with the unpacked completion data.
        /// </summary>
        private void OnaddMemberToCollectionOperationCompleted(object arg) {
            if ((this.addMemberToCollectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addMemberToCollectionCompleted(this, new addMemberToCollectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addMemberToCollectionReturn")]
        [System.Web.Services.WebMethodAttribute(MessageName="addMemberToCollection1")]
        public string addMemberToCollection(string logonToken, string parentCollName, MxpiCollectionMember mxpiCollectionMember) {
            // The wire name addMemberToCollection1 selects the overload that sends a serialized
            // MxpiCollectionMember instead of separate name and type strings.
            object[] results = this.Invoke("addMemberToCollection1", new object[] {
                        logonToken,
                        parentCollName,
                        mxpiCollectionMember});
            // Returns element 0 as a string; both addMemberToCollection overloads return the same
            // element name.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void addMemberToCollection1Async(string logonToken, string parentCollName, MxpiCollectionMember mxpiCollectionMember) {
            // Forwards with a null userState.
            this.addMemberToCollection1Async(logonToken, parentCollName, mxpiCollectionMember, null);
        }
        
        /// <remarks/>
        public void addMemberToCollection1Async(string logonToken, string parentCollName, MxpiCollectionMember mxpiCollectionMember, object userState) {
            // Lazy setup of the addMemberToCollection1 completion delegate.
            if ((this.addMemberToCollection1OperationCompleted == null)) {
                this.addMemberToCollection1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddMemberToCollection1OperationCompleted);
            }
            // Starts the object-based add; member is serialized as the third positional argument.
            this.InvokeAsync("addMemberToCollection1", new object[] {
                        logonToken,
                        parentCollName,
                        mxpiCollectionMember}, this.addMemberToCollection1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the object-based add, raising addMemberToCollection1Completed.
        /// </summary>
        private void OnaddMemberToCollection1OperationCompleted(object arg) {
            if ((this.addMemberToCollection1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addMemberToCollection1Completed(this, new addMemberToCollection1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("deleteCollectionReturn")]
        public string deleteCollection(string logonToken, string collectionName) {
            // Sends only the token and the collection name; the reply string is returned without
            // interpretation.
            object[] results = this.Invoke("deleteCollection", new object[] {
                        logonToken,
                        collectionName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void deleteCollectionAsync(string logonToken, string collectionName) {
            // Forwards with a null userState.
            this.deleteCollectionAsync(logonToken, collectionName, null);
        }
        
        /// <remarks/>
        public void deleteCollectionAsync(string logonToken, string collectionName, object userState) {
            // Creates the deleteCollection delegate once per proxy instance.
            if ((this.deleteCollectionOperationCompleted == null)) {
                this.deleteCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCollectionOperationCompleted);
            }
            // Arguments stay in the same positional order as in the blocking call.
            this.InvokeAsync("deleteCollection", new object[] {
                        logonToken,
                        collectionName}, this.deleteCollectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteCollectionCompleted if subscribed.
        /// </summary>
        private void OndeleteCollectionOperationCompleted(object arg) {
            if ((this.deleteCollectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteCollectionCompleted(this, new deleteCollectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("removeMemberFromCollectionReturn")]
        public string removeMemberFromCollection(string logonToken, string parentCollName, string memObjName, string memObjType) {
            // Mirror of addMemberToCollection: the member is identified by name and type strings,
            // sent after the parent collection name.
            object[] results = this.Invoke("removeMemberFromCollection", new object[] {
                        logonToken,
                        parentCollName,
                        memObjName,
                        memObjType});
            // Returns the reply string unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void removeMemberFromCollectionAsync(string logonToken, string parentCollName, string memObjName, string memObjType) {
            // Forwards with a null userState.
            this.removeMemberFromCollectionAsync(logonToken, parentCollName, memObjName, memObjType, null);
        }
        
        /// <remarks/>
        public void removeMemberFromCollectionAsync(string logonToken, string parentCollName, string memObjName, string memObjType, object userState) {
            // One delegate per operation, built on first use.
            if ((this.removeMemberFromCollectionOperationCompleted == null)) {
                this.removeMemberFromCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveMemberFromCollectionOperationCompleted);
            }
            // Asynchronous form of the string-based removal.
            this.InvokeAsync("removeMemberFromCollection", new object[] {
                        logonToken,
                        parentCollName,
                        memObjName,
                        memObjType}, this.removeMemberFromCollectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay that raises removeMemberFromCollectionCompleted.
        /// </summary>
        private void OnremoveMemberFromCollectionOperationCompleted(object arg) {
            if ((this.removeMemberFromCollectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeMemberFromCollectionCompleted(this, new removeMemberFromCollectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("removeMemberFromCollectionReturn")]
        [System.Web.Services.WebMethodAttribute(MessageName="removeMemberFromCollection1")]
        public string removeMemberFromCollection(string logonToken, string parentCollName, MxpiCollectionMember member) {
            // The wire name removeMemberFromCollection1 selects the overload that takes a whole
            // MxpiCollectionMember.
            object[] results = this.Invoke("removeMemberFromCollection1", new object[] {
                        logonToken,
                        parentCollName,
                        member});
            // Returns element 0 as a string, as the string-based removal does.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void removeMemberFromCollection1Async(string logonToken, string parentCollName, MxpiCollectionMember member) {
            // Forwards with a null userState.
            this.removeMemberFromCollection1Async(logonToken, parentCollName, member, null);
        }
        
        /// <remarks/>
        public void removeMemberFromCollection1Async(string logonToken, string parentCollName, MxpiCollectionMember member, object userState) {
            // Lazy creation of the removeMemberFromCollection1 completion delegate.
            if ((this.removeMemberFromCollection1OperationCompleted == null)) {
                this.removeMemberFromCollection1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveMemberFromCollection1OperationCompleted);
            }
            // Starts the object-based removal; member goes third, by position.
            this.InvokeAsync("removeMemberFromCollection1", new object[] {
                        logonToken,
                        parentCollName,
                        member}, this.removeMemberFromCollection1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay that raises removeMemberFromCollection1Completed.
        /// </summary>
        private void OnremoveMemberFromCollection1OperationCompleted(object arg) {
            if ((this.removeMemberFromCollection1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeMemberFromCollection1Completed(this, new removeMemberFromCollection1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCollectionsForObjectReturn")]
        public string[] getCollectionsForObject(string logonToken, MxpiCollectionMember member) {
            // Sends a member object and gets back names rather than MxpiCollection objects, unlike
            // getCollections.
            object[] results = this.Invoke("getCollectionsForObject", new object[] {
                        logonToken,
                        member});
            // The reply is cast to a string array; a null element yields null.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getCollectionsForObjectAsync(string logonToken, MxpiCollectionMember member) {
            // Forwards with a null userState.
            this.getCollectionsForObjectAsync(logonToken, member, null);
        }
        
        /// <remarks/>
        public void getCollectionsForObjectAsync(string logonToken, MxpiCollectionMember member, object userState) {
            // Builds the getCollectionsForObject delegate once.
            if ((this.getCollectionsForObjectOperationCompleted == null)) {
                this.getCollectionsForObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCollectionsForObjectOperationCompleted);
            }
            // Starts the lookup asynchronously with the same two positional arguments.
            this.InvokeAsync("getCollectionsForObject", new object[] {
                        logonToken,
                        member}, this.getCollectionsForObjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay that raises getCollectionsForObjectCompleted.
        /// </summary>
        private void OngetCollectionsForObjectOperationCompleted(object arg) {
            if ((this.getCollectionsForObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCollectionsForObjectCompleted(this, new getCollectionsForObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void enablePartnerPopup(string logonToken, string popupName, bool enable) {
            // The operation returns nothing, so the reply array is ignored. The call still blocks
            // until the server answers, and faults are still thrown.
            this.Invoke("enablePartnerPopup", new object[] {
                        logonToken,
                        popupName,
                        enable});
        }
        
        /// <remarks/>
        public void enablePartnerPopupAsync(string logonToken, string popupName, bool enable) {
            // Forwards with a null userState.
            this.enablePartnerPopupAsync(logonToken, popupName, enable, null);
        }
        
        /// <remarks/>
        public void enablePartnerPopupAsync(string logonToken, string popupName, bool enable, object userState) {
            // One-time creation of the enablePartnerPopup delegate.
            if ((this.enablePartnerPopupOperationCompleted == null)) {
                this.enablePartnerPopupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenablePartnerPopupOperationCompleted);
            }
            // Sends popupName and the boxed enable flag in positional order.
            this.InvokeAsync("enablePartnerPopup", new object[] {
                        logonToken,
                        popupName,
                        enable}, this.enablePartnerPopupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for a call without a return value.
        /// </summary>
        private void OnenablePartnerPopupOperationCompleted(object arg) {
            if ((this.enablePartnerPopupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so the general AsyncCompletedEventArgs, holding only Error,
                // Cancelled and UserState, is used instead of a typed args class.
                this.enablePartnerPopupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getToolRevisionReturn")]
        public string getToolRevision(string logonToken, string toolName) {
            // Sends the token and a tool name, and returns the reply string unchanged.
            object[] results = this.Invoke("getToolRevision", new object[] {
                        logonToken,
                        toolName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getToolRevisionAsync(string logonToken, string toolName) {
            // Forwards with a null userState.
            this.getToolRevisionAsync(logonToken, toolName, null);
        }
        
        /// <remarks/>
        public void getToolRevisionAsync(string logonToken, string toolName, object userState) {
            // Builds the getToolRevision delegate once.
            if ((this.getToolRevisionOperationCompleted == null)) {
                this.getToolRevisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetToolRevisionOperationCompleted);
            }
            // Asynchronous form using the same wire name and argument order.
            this.InvokeAsync("getToolRevision", new object[] {
                        logonToken,
                        toolName}, this.getToolRevisionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getToolRevisionCompleted if subscribed.
        /// </summary>
        private void OngetToolRevisionOperationCompleted(object arg) {
            if ((this.getToolRevisionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getToolRevisionCompleted(this, new getToolRevisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCMSConfigPathReturn")]
        public string getCMSConfigPath() {
            // The only operation here that sends no logon token; new object[0] produces an empty
            // argument list.
            object[] results = this.Invoke("getCMSConfigPath", new object[0]);
            // Returns element 0 as a string; the shown code does not check or parse the path.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getCMSConfigPathAsync() {
            // Forwards with a null userState.
            this.getCMSConfigPathAsync(null);
        }
        
        /// <remarks/>
        public void getCMSConfigPathAsync(object userState) {
            // Lazy creation of the getCMSConfigPath delegate.
            if ((this.getCMSConfigPathOperationCompleted == null)) {
                this.getCMSConfigPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCMSConfigPathOperationCompleted);
            }
            // Starts the call with the same empty argument array.
            this.InvokeAsync("getCMSConfigPath", new object[0], this.getCMSConfigPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay that raises getCMSConfigPathCompleted.
        /// </summary>
        private void OngetCMSConfigPathOperationCompleted(object arg) {
            if ((this.getCMSConfigPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCMSConfigPathCompleted(this, new getCMSConfigPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNodeStatusReturn")]
        public int getNodeStatus(string logonToken, string nodeName, string statusSourceName) {
            // Sends the token, the node name and the status source name, in that order.
            object[] results = this.Invoke("getNodeStatus", new object[] {
                        logonToken,
                        nodeName,
                        statusSourceName});
            // Unboxes element 0 to int. A null element throws NullReferenceException rather than
            // giving 0, and a boxed value of another type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getNodeStatusAsync(string logonToken, string nodeName, string statusSourceName) {
            // Forwards with a null userState.
            this.getNodeStatusAsync(logonToken, nodeName, statusSourceName, null);
        }
        
        /// <remarks/>
        public void getNodeStatusAsync(string logonToken, string nodeName, string statusSourceName, object userState) {
            // Builds the getNodeStatus delegate once per proxy instance.
            if ((this.getNodeStatusOperationCompleted == null)) {
                this.getNodeStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNodeStatusOperationCompleted);
            }
            // Asynchronous form with the same three positional arguments.
            this.InvokeAsync("getNodeStatus", new object[] {
                        logonToken,
                        nodeName,
                        statusSourceName}, this.getNodeStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getNodeStatusCompleted; the typed args class reads the int result from Results.
        /// </summary>
        private void OngetNodeStatusOperationCompleted(object arg) {
            if ((this.getNodeStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNodeStatusCompleted(this, new getNodeStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProductVersionReturn")]
        public string getProductVersion(string logonToken, string toolName) {
            // Same argument shape as getToolRevision, but the wire name getProductVersion selects
            // a different operation.
            object[] results = this.Invoke("getProductVersion", new object[] {
                        logonToken,
                        toolName});
            // Returns the reply string unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProductVersionAsync(string logonToken, string toolName) {
            // Forwards with a null userState.
            this.getProductVersionAsync(logonToken, toolName, null);
        }
        
        /// <remarks/>
        public void getProductVersionAsync(string logonToken, string toolName, object userState) {
            // Lazy creation of the getProductVersion delegate.
            if ((this.getProductVersionOperationCompleted == null)) {
                this.getProductVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductVersionOperationCompleted);
            }
            // Starts the call asynchronously with the token and tool name.
            this.InvokeAsync("getProductVersion", new object[] {
                        logonToken,
                        toolName}, this.getProductVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getProductVersionCompleted if subscribed.
        /// </summary>
        private void OngetProductVersionOperationCompleted(object arg) {
            if ((this.getProductVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductVersionCompleted(this, new getProductVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("logonAsRootWithCertificateReturn")]
        public string logonAsRootWithCertificate(string username) {
            // Sends only a username, with no logon token, unlike the other operations that carry
            // one.
            object[] results = this.Invoke("logonAsRootWithCertificate", new object[] {
                        username});
            // Returns element 0 as a string without inspecting it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void logonAsRootWithCertificateAsync(string username) {
            // Forwards with a null userState.
            this.logonAsRootWithCertificateAsync(username, null);
        }
        
        /// <remarks/>
        public void logonAsRootWithCertificateAsync(string username, object userState) {
            // Builds the logonAsRootWithCertificate delegate once.
            if ((this.logonAsRootWithCertificateOperationCompleted == null)) {
                this.logonAsRootWithCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogonAsRootWithCertificateOperationCompleted);
            }
            // Asynchronous form of the same single-argument call.
            this.InvokeAsync("logonAsRootWithCertificate", new object[] {
                        username}, this.logonAsRootWithCertificateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises logonAsRootWithCertificateCompleted with the unpacked completion data.
        /// </summary>
        private void OnlogonAsRootWithCertificateOperationCompleted(object arg) {
            if ((this.logonAsRootWithCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logonAsRootWithCertificateCompleted(this, new logonAsRootWithCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getldStatusColumnStateAReturn")]
        public string[] getldStatusColumnStateA(string logonToken, string[] SystemList) {
            // Sends the token and the SystemList array by position; the array is not checked, so
            // null or empty goes through as is.
            object[] results = this.Invoke("getldStatusColumnStateA", new object[] {
                        logonToken,
                        SystemList});
            // Returns the string array from element 0, or null if the reply element was null.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getldStatusColumnStateAAsync(string logonToken, string[] SystemList) {
            // Forwards with a null userState to the overload that also takes a userState argument.
            this.getldStatusColumnStateAAsync(logonToken, SystemList, null);
        }
        #pragma warning restore
    }
}
