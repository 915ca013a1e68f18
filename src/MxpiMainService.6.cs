/*
 * Client-side SOAP calls for remote operations on patch entitlement lists, installed-patch queries
 * and per-system status columns, all running on one SoapHttpClientProtocol instance. Each
 * operation comes in up to three forms: a blocking method, an async starter without userState, and
 * an async starter with userState. A blocking method packs its arguments into an object array in
 * parameter order, passes the array and the operation name to the base class Invoke, and casts
 * element 0 of the returned array to the declared type. An async starter creates and caches one
 * SendOrPostCallback field per operation, then calls InvokeAsync. When the call ends, the matching
 * On...OperationCompleted method unwraps InvokeCompletedEventArgs and raises that operation's
 * Completed event with a typed args object. The cached callback fields and the events are
 * per-instance state shared by the starter and its completion handler.
 */
namespace modelnum.WebReference {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void appendPatchEntitlementListAsync(string logonToken, string patchSystemName, string patchId, string patchOperationType, string patchStatus, string patchDate, string patchRollback, object userState) {
            // The delegate is built only on the first async call and kept in the field, so later
            // calls reuse the same SendOrPostCallback. Without the null check, a new delegate
            // would be allocated for every request.
            if ((this.appendPatchEntitlementListOperationCompleted == null)) {
                this.appendPatchEntitlementListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnappendPatchEntitlementListOperationCompleted);
            }
            // InvokeAsync returns without waiting for the response. The seven strings are sent in
            // the order listed, and that order is what the remote appendPatchEntitlementList
            // operation receives. userState comes back unchanged as UserState in the completed
            // event args, so a caller with several of these calls in flight can match each result
            // to its request.
            this.InvokeAsync("appendPatchEntitlementList", new object[] {
                        logonToken,
                        patchSystemName,
                        patchId,
                        patchOperationType,
                        patchStatus,
                        patchDate,
                        patchRollback}, this.appendPatchEntitlementListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, posted through the synchronization context that was
        /// current when the call started (for example a UI thread). If nothing is attached to
        /// this.appendPatchEntitlementListCompleted, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnappendPatchEntitlementListOperationCompleted(object arg) {
            // Testing the event first means no typed args object is built when nobody listens.
            // When nobody listens, an exception carried in the completion is not rethrown
            // anywhere.
            if ((this.appendPatchEntitlementListCompleted != null)) {
                // The framework passes the completion as a plain object. Casting it to
                // InvokeCompletedEventArgs gives access to the results array, the exception if the
                // call failed, the cancelled flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied into the operation-specific args type without change.
                // A failed call therefore reaches handlers through the Error property of the event
                // args rather than as an exception thrown at the call site.
                this.appendPatchEntitlementListCompleted(this, new appendPatchEntitlementListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("updatePatchEntitlementListReturn")]
        public string updatePatchEntitlementList(string logonToken, string patchSystemName, string patchId, string patchOperationType, string patchStatus, string patchDate, string patchRollback) {
            // Invoke blocks the calling thread until the response is parsed. A SOAP fault or a
            // transport failure surfaces as an exception from this line. The name string must
            // equal this method's name, because the base class uses it to find the method's
            // SoapRpcMethod metadata and its parameter list.
            object[] results = this.Invoke("updatePatchEntitlementList", new object[] {
                        logonToken,
                        patchSystemName,
                        patchId,
                        patchOperationType,
                        patchStatus,
                        patchDate,
                        patchRollback});
            // results holds the return value at index 0, read from the element named by the return
            // attribute, updatePatchEntitlementListReturn. The cast gives the declared string
            // type.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void updatePatchEntitlementListAsync(string logonToken, string patchSystemName, string patchId, string patchOperationType, string patchStatus, string patchDate, string patchRollback) {
            // With a null userState, every call started through this overload carries the same
            // null UserState in its completed event. Callers who need to tell overlapping calls
            // apart should use the overload that takes a state object.
            this.updatePatchEntitlementListAsync(logonToken, patchSystemName, patchId, patchOperationType, patchStatus, patchDate, patchRollback, null);
        }
        
        /// <remarks/>
        public void updatePatchEntitlementListAsync(string logonToken, string patchSystemName, string patchId, string patchOperationType, string patchStatus, string patchDate, string patchRollback, object userState) {
            // This check follows the same lazy caching as the other async starters. The field is
            // tied to OnupdatePatchEntitlementListOperationCompleted, so a completion is always
            // routed back through that handler.
            if ((this.updatePatchEntitlementListOperationCompleted == null)) {
                this.updatePatchEntitlementListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatePatchEntitlementListOperationCompleted);
            }
            // The argument array must keep the same order as the blocking
            // updatePatchEntitlementList method above. Both forms describe the same remote
            // operation, and the base class pairs array elements with parameters by position.
            this.InvokeAsync("updatePatchEntitlementList", new object[] {
                        logonToken,
                        patchSystemName,
                        patchId,
                        patchOperationType,
                        patchStatus,
                        patchDate,
                        patchRollback}, this.updatePatchEntitlementListOperationCompleted, userState);
        }
        
        /// <summary>
        /// If nothing is attached to this.updatePatchEntitlementListCompleted, the result is discarded; the request has still been
        /// sent and acted on by the server.
        /// </summary>
        private void OnupdatePatchEntitlementListOperationCompleted(object arg) {
            // The event field is checked before anything is built, so a call started with no
            // subscriber costs nothing when it completes.
            if ((this.updatePatchEntitlementListCompleted != null)) {
                // The cast relies on InvokeAsync handing its callback an InvokeCompletedEventArgs;
                // that is the object the base class posts for every completion.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed on as is. Handlers find the returned string through
                // the typed args object, and read Error before trusting it.
                this.updatePatchEntitlementListCompleted(this, new updatePatchEntitlementListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("createPatchEntitlementListReturn")]
        public string createPatchEntitlementList(string logonToken, string patchSystemName, string patchId, string patchOperationType, string patchStatus, string patchDate, string patchRollback) {
            // This is a synchronous round trip for createPatchEntitlementList. It takes the same
            // seven strings, in the same order, as the update and append operations, and only the
            // operation name differs.
            object[] results = this.Invoke("createPatchEntitlementList", new object[] {
                        logonToken,
                        patchSystemName,
                        patchId,
                        patchOperationType,
                        patchStatus,
                        patchDate,
                        patchRollback});
            // Element 0 holds the value the response carries under
            // createPatchEntitlementListReturn, cast to string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void createPatchEntitlementListAsync(string logonToken, string patchSystemName, string patchId, string patchOperationType, string patchStatus, string patchDate, string patchRollback) {
            // This overload forwards to the one that takes userState, passing null, so both share
            // a single code path and a single completion handler.
            this.createPatchEntitlementListAsync(logonToken, patchSystemName, patchId, patchOperationType, patchStatus, patchDate, patchRollback, null);
        }
        
        /// <remarks/>
        public void createPatchEntitlementListAsync(string logonToken, string patchSystemName, string patchId, string patchOperationType, string patchStatus, string patchDate, string patchRollback, object userState) {
            // The callback is created on first use and then kept for the life of this client
            // instance.
            if ((this.createPatchEntitlementListOperationCompleted == null)) {
                this.createPatchEntitlementListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreatePatchEntitlementListOperationCompleted);
            }
            // The call starts and control returns at once. Completion arrives later through
            // createPatchEntitlementListOperationCompleted, carrying userState.
            this.InvokeAsync("createPatchEntitlementList", new object[] {
                        logonToken,
                        patchSystemName,
                        patchId,
                        patchOperationType,
                        patchStatus,
                        patchDate,
                        patchRollback}, this.createPatchEntitlementListOperationCompleted, userState);
        }
        
        /// <summary>
        /// With this.createPatchEntitlementListCompleted unset, the completion is ignored, errors included.
        /// </summary>
        private void OncreatePatchEntitlementListOperationCompleted(object arg) {
            // No subscriber means no args object is built and the outcome is discarded here.
            if ((this.createPatchEntitlementListCompleted != null)) {
                // arg arrives typed as object because SendOrPostCallback takes a single object
                // parameter. The cast restores the framework's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState move across unchanged, so the subscriber
                // sees exactly what the base class recorded.
                this.createPatchEntitlementListCompleted(this, new createPatchEntitlementListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("buildPatchEntitlementListReturn")]
        public string buildPatchEntitlementList(string logonToken, string patchSystemName, string patchId, string patchOperationType, string patchStatus, string patchDate, string patchRollback) {
            // Invoke serializes the seven strings as the parameters of buildPatchEntitlementList
            // and waits for the reply. The method name passed here has to match the C# method name
            // for the metadata lookup to succeed.
            object[] results = this.Invoke("buildPatchEntitlementList", new object[] {
                        logonToken,
                        patchSystemName,
                        patchId,
                        patchOperationType,
                        patchStatus,
                        patchDate,
                        patchRollback});
            // The first element of the results array is the buildPatchEntitlementListReturn value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void buildPatchEntitlementListAsync(string logonToken, string patchSystemName, string patchId, string patchOperationType, string patchStatus, string patchDate, string patchRollback) {
            // This overload delegates with a null state object; the completion still fires, but
            // with a null UserState.
            this.buildPatchEntitlementListAsync(logonToken, patchSystemName, patchId, patchOperationType, patchStatus, patchDate, patchRollback, null);
        }
        
        /// <remarks/>
        public void buildPatchEntitlementListAsync(string logonToken, string patchSystemName, string patchId, string patchOperationType, string patchStatus, string patchDate, string patchRollback, object userState) {
            // The lazily created delegate is stored so every later buildPatchEntitlementListAsync
            // call shares it.
            if ((this.buildPatchEntitlementListOperationCompleted == null)) {
                this.buildPatchEntitlementListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuildPatchEntitlementListOperationCompleted);
            }
            // userState is handed to InvokeAsync and comes back untouched in the event args for
            // buildPatchEntitlementListCompleted.
            this.InvokeAsync("buildPatchEntitlementList", new object[] {
                        logonToken,
                        patchSystemName,
                        patchId,
                        patchOperationType,
                        patchStatus,
                        patchDate,
                        patchRollback}, this.buildPatchEntitlementListOperationCompleted, userState);
        }
        
        /// <summary>
        /// With this.buildPatchEntitlementListCompleted unset, nothing observes this completion.
        /// </summary>
        private void OnbuildPatchEntitlementListOperationCompleted(object arg) {
            // With no handler attached, the cast and the args allocation below are skipped.
            if ((this.buildPatchEntitlementListCompleted != null)) {
                // The completion object is cast back from object to its framework type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this client as the sender, which lets one handler serve
                // several client instances.
                this.buildPatchEntitlementListCompleted(this, new buildPatchEntitlementListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getInstalledPatchesWithRollbackReturn")]
        public string[] getInstalledPatchesWithRollback(string logonToken) {
            // This query takes only the logon token. The argument array therefore has a single
            // element.
            object[] results = this.Invoke("getInstalledPatchesWithRollback", new object[] {
                        logonToken});
            // The return value is an array of strings. The cast relies on the base class having
            // deserialized getInstalledPatchesWithRollbackReturn as string[].
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getInstalledPatchesWithRollbackAsync(string logonToken) {
            // This overload forwards with userState set to null.
            this.getInstalledPatchesWithRollbackAsync(logonToken, null);
        }
        
        /// <remarks/>
        public void getInstalledPatchesWithRollbackAsync(string logonToken, object userState) {
            // The callback field is filled on first use, as in the other async starters.
            if ((this.getInstalledPatchesWithRollbackOperationCompleted == null)) {
                this.getInstalledPatchesWithRollbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInstalledPatchesWithRollbackOperationCompleted);
            }
            // This is a one-argument request. The completion carries the string array in its
            // Results, at index 0.
            this.InvokeAsync("getInstalledPatchesWithRollback", new object[] {
                        logonToken}, this.getInstalledPatchesWithRollbackOperationCompleted, userState);
        }
        
        /// <summary>
        /// With this.getInstalledPatchesWithRollbackCompleted unset, the returned array is dropped.
        /// </summary>
        private void OngetInstalledPatchesWithRollbackOperationCompleted(object arg) {
            // Nothing happens unless a handler is attached.
            if ((this.getInstalledPatchesWithRollbackCompleted != null)) {
                // The completion object is cast back to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array. Reading the array out of it is left
                // to getInstalledPatchesWithRollbackCompletedEventArgs.
                this.getInstalledPatchesWithRollbackCompleted(this, new getInstalledPatchesWithRollbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getInstalledPatchesReturn")]
        public string[] getInstalledPatches(string logonToken) {
            // The request sends only the token. The element order still matters if parameters are
            // added, because Invoke pairs array elements with parameters by position.
            object[] results = this.Invoke("getInstalledPatches", new object[] {
                        logonToken});
            // The value arrives at index 0 and is cast to string[].
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getInstalledPatchesAsync(string logonToken) {
            // This overload forwards with a null state object.
            this.getInstalledPatchesAsync(logonToken, null);
        }
        
        /// <remarks/>
        public void getInstalledPatchesAsync(string logonToken, object userState) {
            // The callback is cached in its field on the first async call.
            if ((this.getInstalledPatchesOperationCompleted == null)) {
                this.getInstalledPatchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInstalledPatchesOperationCompleted);
            }
            // The request starts without blocking, and its result is delivered later through
            // getInstalledPatchesCompleted.
            this.InvokeAsync("getInstalledPatches", new object[] {
                        logonToken}, this.getInstalledPatchesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when the async call started. A UI-thread
        /// caller therefore gets the handler back on the UI thread.
        /// </summary>
        private void OngetInstalledPatchesOperationCompleted(object arg) {
            // With this.getInstalledPatchesCompleted unset, the completion is ignored.
            if ((this.getInstalledPatchesCompleted != null)) {
                // The cast to the framework completion type happens only after the subscriber
                // check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client, and the results, error, cancel flag and state pass
                // through unchanged.
                this.getInstalledPatchesCompleted(this, new getInstalledPatchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getInstalledPatchesByNodeReturn")]
        public string[] getInstalledPatchesByNode(string logonToken, string patchSystemName) {
            // Sends the token and patchSystemName, in that order, and blocks until the string
            // array returns.
            object[] results = this.Invoke("getInstalledPatchesByNode", new object[] {
                        logonToken,
                        patchSystemName});
            // Element 0 holds getInstalledPatchesByNodeReturn, cast to string[].
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getInstalledPatchesByNodeAsync(string logonToken, string patchSystemName) {
            // This overload forwards with userState set to null.
            this.getInstalledPatchesByNodeAsync(logonToken, patchSystemName, null);
        }
        
        /// <remarks/>
        public void getInstalledPatchesByNodeAsync(string logonToken, string patchSystemName, object userState) {
            // The callback is created lazily and reused on later calls.
            if ((this.getInstalledPatchesByNodeOperationCompleted == null)) {
                this.getInstalledPatchesByNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInstalledPatchesByNodeOperationCompleted);
            }
            // The two arguments keep the same order as the blocking overload, token first.
            this.InvokeAsync("getInstalledPatchesByNode", new object[] {
                        logonToken,
                        patchSystemName}, this.getInstalledPatchesByNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getInstalledPatchesByNodeAsync, invoked through the cached
        /// callback field.
        /// </summary>
        private void OngetInstalledPatchesByNodeOperationCompleted(object arg) {
            // With this.getInstalledPatchesByNodeCompleted unset, the completion is ignored.
            if ((this.getInstalledPatchesByNodeCompleted != null)) {
                // arg is cast back to the completion type that the base class posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded, so a handler has to check them before using
                // the results.
                this.getInstalledPatchesByNodeCompleted(this, new getInstalledPatchesByNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPatchedNodesByPatchIdReturn")]
        public string[] getPatchedNodesByPatchId(string logonToken, string patchId) {
            // Sends the token and patchId. This is the reverse lookup of
            // getInstalledPatchesByNode: it is keyed by patch instead of by system name.
            object[] results = this.Invoke("getPatchedNodesByPatchId", new object[] {
                        logonToken,
                        patchId});
            // The string array at index 0 is cast to string[].
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getPatchedNodesByPatchIdAsync(string logonToken, string patchId) {
            // This overload forwards with a null userState.
            this.getPatchedNodesByPatchIdAsync(logonToken, patchId, null);
        }
        
        /// <remarks/>
        public void getPatchedNodesByPatchIdAsync(string logonToken, string patchId, object userState) {
            // The callback is cached in its field on the first async call.
            if ((this.getPatchedNodesByPatchIdOperationCompleted == null)) {
                this.getPatchedNodesByPatchIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPatchedNodesByPatchIdOperationCompleted);
            }
            // The call starts without waiting, and its result arrives through the cached callback.
            this.InvokeAsync("getPatchedNodesByPatchId", new object[] {
                        logonToken,
                        patchId}, this.getPatchedNodesByPatchIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler tied to getPatchedNodesByPatchIdOperationCompleted.
        /// </summary>
        private void OngetPatchedNodesByPatchIdOperationCompleted(object arg) {
            // With this.getPatchedNodesByPatchIdCompleted unset, the completion is ignored.
            if ((this.getPatchedNodesByPatchIdCompleted != null)) {
                // The incoming object is cast back to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values reach the typed args unchanged.
                this.getPatchedNodesByPatchIdCompleted(this, new getPatchedNodesByPatchIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPatchEntitlementListReturn")]
        public string getPatchEntitlementList(string logonToken, string SystemName) {
            // The second argument is named SystemName here, but it is still the second array
            // element, right after the token. Position, not the C# name, decides where Invoke
            // places it.
            object[] results = this.Invoke("getPatchEntitlementList", new object[] {
                        logonToken,
                        SystemName});
            // The single string result sits at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getPatchEntitlementListAsync(string logonToken, string SystemName) {
            // This overload forwards with userState set to null.
            this.getPatchEntitlementListAsync(logonToken, SystemName, null);
        }
        
        /// <remarks/>
        public void getPatchEntitlementListAsync(string logonToken, string SystemName, object userState) {
            // The callback field is filled on the first async call.
            if ((this.getPatchEntitlementListOperationCompleted == null)) {
                this.getPatchEntitlementListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPatchEntitlementListOperationCompleted);
            }
            // The request starts and this method returns; the result comes back through the
            // completion handler.
            this.InvokeAsync("getPatchEntitlementList", new object[] {
                        logonToken,
                        SystemName}, this.getPatchEntitlementListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getPatchEntitlementListAsync.
        /// </summary>
        private void OngetPatchEntitlementListOperationCompleted(object arg) {
            // With this.getPatchEntitlementListCompleted unset, the completion is ignored.
            if ((this.getPatchEntitlementListCompleted != null)) {
                // The cast happens only when a subscriber exists.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this client as the sender and the unchanged completion
                // values.
                this.getPatchEntitlementListCompleted(this, new getPatchEntitlementListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("setStatusColumnVisibilityReturn")]
        public string setStatusColumnVisibility(string logonToken, string ColumnName, bool Expose) {
            // Expose is boxed as a bool into the object array, and the SOAP serializer writes it
            // as a boolean value. The other two arguments are strings.
            object[] results = this.Invoke("setStatusColumnVisibility", new object[] {
                        logonToken,
                        ColumnName,
                        Expose});
            // The string result is taken from index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setStatusColumnVisibilityAsync(string logonToken, string ColumnName, bool Expose) {
            // This overload forwards with a null userState, keeping the bool argument as given.
            this.setStatusColumnVisibilityAsync(logonToken, ColumnName, Expose, null);
        }
        
        /// <remarks/>
        public void setStatusColumnVisibilityAsync(string logonToken, string ColumnName, bool Expose, object userState) {
            // The callback field is cached on the first async call.
            if ((this.setStatusColumnVisibilityOperationCompleted == null)) {
                this.setStatusColumnVisibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStatusColumnVisibilityOperationCompleted);
            }
            // The bool travels boxed in the argument array, in third position, just as in the
            // blocking call.
            this.InvokeAsync("setStatusColumnVisibility", new object[] {
                        logonToken,
                        ColumnName,
                        Expose}, this.setStatusColumnVisibilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for setStatusColumnVisibilityAsync.
        /// </summary>
        private void OnsetStatusColumnVisibilityOperationCompleted(object arg) {
            // With this.setStatusColumnVisibilityCompleted unset, the completion is ignored.
            if ((this.setStatusColumnVisibilityCompleted != null)) {
                // The completion object is cast back to its framework type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded as received.
                this.setStatusColumnVisibilityCompleted(this, new setStatusColumnVisibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("setStatusColumnStateReturn")]
        public string[] setStatusColumnState(string logonToken, string ColumnName, string[] SystemList, string[] ColumnStatus, string[] Column2, string[] Column3, string[] Column4, string[] Column5, string[] Column6, string[] Column7, string[] Column8, string[] Column9) {
            // Twelve arguments are sent: the token, one column name and ten string arrays. Their
            // order must stay fixed, because Invoke matches them to parameters by position.
            object[] results = this.Invoke("setStatusColumnState", new object[] {
                        logonToken,
                        ColumnName,
                        SystemList,
                        ColumnStatus,
                        Column2,
                        Column3,
                        Column4,
                        Column5,
                        Column6,
                        Column7,
                        Column8,
                        Column9});
            // The returned string array is read from index 0.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void setStatusColumnStateAsync(string logonToken, string ColumnName, string[] SystemList, string[] ColumnStatus, string[] Column2, string[] Column3, string[] Column4, string[] Column5, string[] Column6, string[] Column7, string[] Column8, string[] Column9) {
            // All twelve arguments are forwarded in their original order, followed by a null
            // userState.
            this.setStatusColumnStateAsync(logonToken, ColumnName, SystemList, ColumnStatus, Column2, Column3, Column4, Column5, Column6, Column7, Column8, Column9, null);
        }
        
        /// <remarks/>
        public void setStatusColumnStateAsync(string logonToken, string ColumnName, string[] SystemList, string[] ColumnStatus, string[] Column2, string[] Column3, string[] Column4, string[] Column5, string[] Column6, string[] Column7, string[] Column8, string[] Column9, object userState) {
            // The callback is created on first use and kept.
            if ((this.setStatusColumnStateOperationCompleted == null)) {
                this.setStatusColumnStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStatusColumnStateOperationCompleted);
            }
            // The array list here must stay in step with the blocking setStatusColumnState. Moving
            // one array would send its contents as a different parameter.
            this.InvokeAsync("setStatusColumnState", new object[] {
                        logonToken,
                        ColumnName,
                        SystemList,
                        ColumnStatus,
                        Column2,
                        Column3,
                        Column4,
                        Column5,
                        Column6,
                        Column7,
                        Column8,
                        Column9}, this.setStatusColumnStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for setStatusColumnStateAsync.
        /// </summary>
        private void OnsetStatusColumnStateOperationCompleted(object arg) {
            // With this.setStatusColumnStateCompleted unset, the completion is ignored.
            if ((this.setStatusColumnStateCompleted != null)) {
                // arg is cast back to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is handed to the typed args unchanged.
                this.setStatusColumnStateCompleted(this, new setStatusColumnStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getStatusColumnStateReturn")]
        public string[] getStatusColumnState(string logonToken, string ColumnName, string[] SystemList) {
            // Sends the token, a column name and a list of systems, and blocks until a string
            // array returns.
            object[] results = this.Invoke("getStatusColumnState", new object[] {
                        logonToken,
                        ColumnName,
                        SystemList});
            // Element 0 is cast to string[].
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getStatusColumnStateAsync(string logonToken, string ColumnName, string[] SystemList) {
            // This overload forwards with a null userState.
            this.getStatusColumnStateAsync(logonToken, ColumnName, SystemList, null);
        }
        
        /// <remarks/>
        public void getStatusColumnStateAsync(string logonToken, string ColumnName, string[] SystemList, object userState) {
            // The callback field is lazily cached.
            if ((this.getStatusColumnStateOperationCompleted == null)) {
                this.getStatusColumnStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStatusColumnStateOperationCompleted);
            }
            // This is the asynchronous form of the three-argument query, with the order kept.
            this.InvokeAsync("getStatusColumnState", new object[] {
                        logonToken,
                        ColumnName,
                        SystemList}, this.getStatusColumnStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getStatusColumnStateAsync.
        /// </summary>
        private void OngetStatusColumnStateOperationCompleted(object arg) {
            // With this.getStatusColumnStateCompleted unset, the completion is ignored.
            if ((this.getStatusColumnStateCompleted != null)) {
                // The cast runs only after the subscriber check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The values are forwarded as received to getStatusColumnStateCompleted.
                this.getStatusColumnStateCompleted(this, new getStatusColumnStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("setldStatusColumnStateReturn")]
        public string[] setldStatusColumnState(string logonToken, string[] SystemList, string[] ldStatus, string[] NextScanName, string[] NextScanDate, string[] NextVulChk, string[] LastScanName, string[] LastScanDate, string[] LastVulChk, string[] Critical, string[] Major, string[] Minor, string[] executive, string[] detailed, string[] simple, string[] summary, string[] ports, string[] LPatchDate, string[] LPatchApplied, string[] LPatchRqd, string[] LPatchMiss) {
            // Sends twenty-one arguments: the token followed by twenty string arrays. There is no
            // Warning array in this overload, so Minor is followed directly by executive.
            object[] results = this.Invoke("setldStatusColumnState", new object[] {
                        logonToken,
                        SystemList,
                        ldStatus,
                        NextScanName,
                        NextScanDate,
                        NextVulChk,
                        LastScanName,
                        LastScanDate,
                        LastVulChk,
                        Critical,
                        Major,
                        Minor,
                        executive,
                        detailed,
                        simple,
                        summary,
                        ports,
                        LPatchDate,
                        LPatchApplied,
                        LPatchRqd,
                        LPatchMiss});
            // The returned string array is taken from index 0.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void setldStatusColumnStateAsync(string logonToken, string[] SystemList, string[] ldStatus, string[] NextScanName, string[] NextScanDate, string[] NextVulChk, string[] LastScanName, string[] LastScanDate, string[] LastVulChk, string[] Critical, string[] Major, string[] Minor, string[] executive, string[] detailed, string[] simple, string[] summary, string[] ports, string[] LPatchDate, string[] LPatchApplied, string[] LPatchRqd, string[] LPatchMiss) {
            // Forwards all twenty-one arguments in order and adds a null userState.
            this.setldStatusColumnStateAsync(logonToken, SystemList, ldStatus, NextScanName, NextScanDate, NextVulChk, LastScanName, LastScanDate, LastVulChk, Critical, Major, Minor, executive, detailed, simple, summary, ports, LPatchDate, LPatchApplied, LPatchRqd, LPatchMiss, null);
        }
        
        /// <remarks/>
        public void setldStatusColumnStateAsync(string logonToken, string[] SystemList, string[] ldStatus, string[] NextScanName, string[] NextScanDate, string[] NextVulChk, string[] LastScanName, string[] LastScanDate, string[] LastVulChk, string[] Critical, string[] Major, string[] Minor, string[] executive, string[] detailed, string[] simple, string[] summary, string[] ports, string[] LPatchDate, string[] LPatchApplied, string[] LPatchRqd, string[] LPatchMiss, object userState) {
            // The callback field is cached on the first async call.
            if ((this.setldStatusColumnStateOperationCompleted == null)) {
                this.setldStatusColumnStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetldStatusColumnStateOperationCompleted);
            }
            // The order must match the blocking overload with the same argument list. It differs
            // from the Warning overload below, so the two lists must not be mixed up.
            this.InvokeAsync("setldStatusColumnState", new object[] {
                        logonToken,
                        SystemList,
                        ldStatus,
                        NextScanName,
                        NextScanDate,
                        NextVulChk,
                        LastScanName,
                        LastScanDate,
                        LastVulChk,
                        Critical,
                        Major,
                        Minor,
                        executive,
                        detailed,
                        simple,
                        summary,
                        ports,
                        LPatchDate,
                        LPatchApplied,
                        LPatchRqd,
                        LPatchMiss}, this.setldStatusColumnStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for setldStatusColumnStateAsync.
        /// </summary>
        private void OnsetldStatusColumnStateOperationCompleted(object arg) {
            // With this.setldStatusColumnStateCompleted unset, the completion is ignored.
            if ((this.setldStatusColumnStateCompleted != null)) {
                // arg is cast back to the completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion values are copied unchanged into the typed args.
                this.setldStatusColumnStateCompleted(this, new setldStatusColumnStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [System.Web.Services.WebMethodAttribute(MessageName="setldStatusColumnState1")]
        [return: System.Xml.Serialization.SoapElementAttribute("setldStatusColumnStateReturn")]
        public string[] setldStatusColumnState(string logonToken, string[] SystemList, string[] ldStatus, string[] NextScanName, string[] NextScanDate, string[] NextVulChk, string[] LastScanName, string[] LastScanDate, string[] LastVulChk, string[] Critical, string[] Major, string[] Minor, string[] Warning, string[] executive, string[] detailed, string[] simple, string[] summary, string[] ports, string[] LPatchDate, string[] LPatchApplied, string[] LPatchRqd, string[] LPatchMiss) {
            // The name passed is setldStatusColumnState1, the MessageName, and not the C# name.
            // Both overloads share one C# name, and the base class tells them apart by
            // MessageName. The Warning array sits between Minor and executive, giving twenty-two
            // arguments.
            object[] results = this.Invoke("setldStatusColumnState1", new object[] {
                        logonToken,
                        SystemList,
                        ldStatus,
                        NextScanName,
                        NextScanDate,
                        NextVulChk,
                        LastScanName,
                        LastScanDate,
                        LastVulChk,
                        Critical,
                        Major,
                        Minor,
                        Warning,
                        executive,
                        detailed,
                        simple,
                        summary,
                        ports,
                        LPatchDate,
                        LPatchApplied,
                        LPatchRqd,
                        LPatchMiss});
            // The response element is still setldStatusColumnStateReturn; its value sits at index
            // 0 and is cast to string[].
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void setldStatusColumnState1Async(string logonToken, string[] SystemList, string[] ldStatus, string[] NextScanName, string[] NextScanDate, string[] NextVulChk, string[] LastScanName, string[] LastScanDate, string[] LastVulChk, string[] Critical, string[] Major, string[] Minor, string[] Warning, string[] executive, string[] detailed, string[] simple, string[] summary, string[] ports, string[] LPatchDate, string[] LPatchApplied, string[] LPatchRqd, string[] LPatchMiss) {
            // Forwards all twenty-two arguments, Warning included, to the overload that takes a
            // trailing userState, and passes null for that state.
            this.setldStatusColumnState1Async(logonToken, SystemList, ldStatus, NextScanName, NextScanDate, NextVulChk, LastScanName, LastScanDate, LastVulChk, Critical, Major, Minor, Warning, executive, detailed, simple, summary, ports, LPatchDate, LPatchApplied, LPatchRqd, LPatchMiss, null);
        }
    }
}
