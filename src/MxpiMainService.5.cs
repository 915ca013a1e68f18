/*
 * Wraps a remote SOAP service in ordinary C# methods on a SoapHttpClientProtocol client. Each
 * operation comes as a blocking call plus an event-based pair of Async methods. The blocking call
 * packs its arguments into an object array, hands the array to Invoke and casts the first result.
 * The short Async overload forwards a null user state. The long one builds the operation's
 * SendOrPostCallback once, keeps it in a per-operation field on the instance and starts
 * InvokeAsync; on completion the matching On…OperationCompleted handler wraps the outcome in typed
 * event args and raises that operation's Completed event, so subscribe before starting the call.
 */
#pragma warning disable 1591

namespace modelnum.WebReference {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event lmUpdateProductNamesCompletedEventHandler lmUpdateProductNamesCompleted;
        
        /// <remarks/>
        public event lmRegisterProductForAssignCompletedEventHandler lmRegisterProductForAssignCompleted;
        
        /// <remarks/>
        public event lmUnRegisterProductForAssignCompletedEventHandler lmUnRegisterProductForAssignCompleted;
        
        /// <remarks/>
        public event lmIsLicensedbyUUIDCompletedEventHandler lmIsLicensedbyUUIDCompleted;
        
        /// <remarks/>
        public event lmLicenseByEnclosureCompletedEventHandler lmLicenseByEnclosureCompleted;
        
        /// <remarks/>
        public event getCMSConnectionStatusCompletedEventHandler getCMSConnectionStatusCompleted;
        
        /// <remarks/>
        public event writeCRA_TaskResultsCompletedEventHandler writeCRA_TaskResultsCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("isEmptyReturn")]
        public bool isEmpty(string value) {
            // Invoke blocks until the reply arrives. It finds the operation's metadata by this
            // name, serializes the single argument RPC-style under the request namespace in the
            // attribute, and throws on a SOAP fault or transport failure instead of returning.
            object[] results = this.Invoke("isEmpty", new object[] {
                    value});
            // The decoded return value sits first in results, boxed because it is a bool, so the
            // cast unboxes it. If the reply carried no value, results[0] would be null and the
            // unboxing would throw NullReferenceException rather than give false. Example: a reply
            // whose isEmptyReturn element is true gives a boxed true here, and the method returns
            // true.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void isEmptyAsync(string value) {
            // A null user state means completions of several concurrent calls started through this
            // overload can't be told apart by UserState; use the overload taking userState to tag
            // each call.
            this.isEmptyAsync(value, null);
        }
        
        /// <remarks/>
        public void isEmptyAsync(string value, object userState) {
            // The callback delegate is made on first use and kept in the field, so every later
            // asynchronous isEmpty call reuses one delegate instead of allocating one per request.
            if ((this.isEmptyOperationCompleted == null)) {
                this.isEmptyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisEmptyOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome, including any exception, reaches the
            // stored callback later along with userState; nothing is thrown from this call.
            this.InvokeAsync("isEmpty", new object[] {
                        value}, this.isEmptyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous isEmpty call finishes; arg is the InvokeCompletedEventArgs
        /// that InvokeAsync hands to its callback, which the cast below depends on.
        /// </summary>
        private void OnisEmptyOperationCompleted(object arg) {
            // With no subscriber the result and any error are dropped without a trace, so a failed
            // asynchronous call goes unnoticed unless isEmptyCompleted is handled.
            if ((this.isEmptyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so a handler
                // reads the bool through the isEmpty-specific args type and matches the call by
                // the state it supplied.
                this.isEmptyCompleted(this, new isEmptyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPathReturn")]
        public string getPath(string pathAlias) {
            // pathAlias goes out as the only RPC parameter; a fault from the service surfaces as
            // an exception from Invoke, not as a null path.
            object[] results = this.Invoke("getPath", new object[] {
                    pathAlias});
            // Casting a null results[0] to string just gives null, so unlike the bool and int
            // operations, a missing return value reaches the caller as null instead of throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getPathAsync(string pathAlias) {
            // Forwards with a null user state; completions then arrive with UserState null.
            this.getPathAsync(pathAlias, null);
        }
        
        /// <remarks/>
        public void getPathAsync(string pathAlias, object userState) {
            // Same lazy creation as for the other operations; the field keeps one delegate for all
            // getPath calls on this instance.
            if ((this.getPathOperationCompleted == null)) {
                this.getPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPathOperationCompleted);
            }
            // The argument array must match getPath's parameter list in count and order; here it
            // holds one element, the alias.
            this.InvokeAsync("getPath", new object[] {
                        pathAlias}, this.getPathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getPath; it only raises getPathCompleted and keeps no state of
        /// its own.
        /// </summary>
        private void OngetPathOperationCompleted(object arg) {
            if ((this.getPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results array, so the string result and any Error
                // stay together for the handler.
                this.getPathCompleted(this, new getPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void setType(string logonToken, string typeID, string displayStr, string language, string country) {
            // No return element is declared, so Invoke's results are discarded. The five arguments
            // go out in this order, which must match the method's parameter list in count and
            // order; swapping language and country here would send each value under the other's
            // name.
            this.Invoke("setType", new object[] {
                        logonToken,
                        typeID,
                        displayStr,
                        language,
                        country});
        }
        
        /// <remarks/>
        public void setTypeAsync(string logonToken, string typeID, string displayStr, string language, string country) {
            // Delegates to the six-argument overload with a null user state.
            this.setTypeAsync(logonToken, typeID, displayStr, language, country, null);
        }
        
        /// <remarks/>
        public void setTypeAsync(string logonToken, string typeID, string displayStr, string language, string country, object userState) {
            // Creates the setType callback once; later asynchronous setType calls reuse it.
            if ((this.setTypeOperationCompleted == null)) {
                this.setTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTypeOperationCompleted);
            }
            // Starts the call without waiting; any service fault is delivered through
            // setTypeCompleted's Error, not thrown.
            this.InvokeAsync("setType", new object[] {
                        logonToken,
                        typeID,
                        displayStr,
                        language,
                        country}, this.setTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for setType, called through the cached SendOrPostCallback.
        /// </summary>
        private void OnsetTypeOperationCompleted(object arg) {
            if ((this.setTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, the plain AsyncCompletedEventArgs is
                // raised and invokeArgs.Results is ignored; handlers learn only about errors,
                // cancellation and their user state.
                this.setTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserNameReturn")]
        public string getUserName(string logonToken) {
            // logonToken is the only argument; the reply's getUserNameReturn element becomes the
            // first entry of results.
            object[] results = this.Invoke("getUserName", new object[] {
                    logonToken});
            // A null reply stays null through the string cast, so callers should not assume a
            // non-null name.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getUserNameAsync(string logonToken) {
            // Null user state; use the two-argument overload to tell concurrent lookups apart.
            this.getUserNameAsync(logonToken, null);
        }
        
        /// <remarks/>
        public void getUserNameAsync(string logonToken, object userState) {
            // The getUserName callback is created once per instance and then reused.
            if ((this.getUserNameOperationCompleted == null)) {
                this.getUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserNameOperationCompleted);
            }
            this.InvokeAsync("getUserName", new object[] {
                        logonToken}, this.getUserNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getUserNameCompleted only when someone is subscribed; otherwise the returned name
        /// is lost.
        /// </summary>
        private void OngetUserNameOperationCompleted(object arg) {
            if ((this.getUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the untouched Results array together with error,
                // cancellation and user state.
                this.getUserNameCompleted(this, new getUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getTypesReturn")]
        public MxpiNameValuePair[] getTypes(string logonToken, string language, string country) {
            // Three strings go out in token, language, country order, matching the parameter list
            // that the serializer follows.
            object[] results = this.Invoke("getTypes", new object[] {
                        logonToken,
                        language,
                        country});
            // The decoded array of MxpiNameValuePair is cast directly; a null return stays null,
            // so check before iterating.
            return ((MxpiNameValuePair[])(results[0]));
        }
        
        /// <remarks/>
        public void getTypesAsync(string logonToken, string language, string country) {
            // Passes null as user state to the four-argument overload.
            this.getTypesAsync(logonToken, language, country, null);
        }
        
        /// <remarks/>
        public void getTypesAsync(string logonToken, string language, string country, object userState) {
            // Builds the getTypes callback on first use and stores it for later calls.
            if ((this.getTypesOperationCompleted == null)) {
                this.getTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTypesOperationCompleted);
            }
            // Returns immediately; the array arrives later through getTypesCompleted.
            this.InvokeAsync("getTypes", new object[] {
                        logonToken,
                        language,
                        country}, this.getTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into getTypes-specific args for subscribers.
        /// </summary>
        private void OngetTypesOperationCompleted(object arg) {
            if ((this.getTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTypesCompleted(this, new getTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("setNodeReturn")]
        public string[] setNode(string logonToken, string uniqueNodeId) {
            // Sends the token and node id in that order; the reply is an array of strings.
            object[] results = this.Invoke("setNode", new object[] {
                        logonToken,
                        uniqueNodeId});
            // The string[] cast passes a null reply through as null instead of an empty array.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void setNodeAsync(string logonToken, string uniqueNodeId) {
            // Forwards with a null user state.
            this.setNodeAsync(logonToken, uniqueNodeId, null);
        }
        
        /// <remarks/>
        public void setNodeAsync(string logonToken, string uniqueNodeId, object userState) {
            // Caches the setNode callback so repeated asynchronous calls share one delegate.
            if ((this.setNodeOperationCompleted == null)) {
                this.setNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetNodeOperationCompleted);
            }
            // The two arguments must keep this order to line up with the method's parameters.
            this.InvokeAsync("setNode", new object[] {
                        logonToken,
                        uniqueNodeId}, this.setNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setNodeCompleted when the asynchronous setNode finishes, passing the array
        /// through the typed args.
        /// </summary>
        private void OnsetNodeOperationCompleted(object arg) {
            if ((this.setNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setNodeCompleted(this, new setNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addEventReturn")]
        public int addEvent(string logonToken, string EventNodename, string EventType, string EventSeverity, string EventState, string[] EventExtendedData, int EventId) {
            // This overload takes an int EventId as seventh argument and returns an int. It is the
            // only addEvent overload without a MessageName, so it is invoked under the plain name
            // addEvent; EventExtendedData travels as an encoded string array and EventId is boxed
            // into the object array.
            object[] results = this.Invoke("addEvent", new object[] {
                        logonToken,
                        EventNodename,
                        EventType,
                        EventSeverity,
                        EventState,
                        EventExtendedData,
                        EventId});
            // The int result is unboxed; a null return would throw NullReferenceException rather
            // than give 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addEventAsync(string logonToken, string EventNodename, string EventType, string EventSeverity, string EventState, string[] EventExtendedData, int EventId) {
            // Forwards all seven values plus a null user state to the eight-argument overload.
            this.addEventAsync(logonToken, EventNodename, EventType, EventSeverity, EventState, EventExtendedData, EventId, null);
        }
        
        /// <remarks/>
        public void addEventAsync(string logonToken, string EventNodename, string EventType, string EventSeverity, string EventState, string[] EventExtendedData, int EventId, object userState) {
            // Builds the addEvent callback once; it is separate from the callbacks for addEvent1
            // and addEvent2.
            if ((this.addEventOperationCompleted == null)) {
                this.addEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddEventOperationCompleted);
            }
            // Uses the plain operation name and this overload's own callback, so its completion
            // raises addEventCompleted only.
            this.InvokeAsync("addEvent", new object[] {
                        logonToken,
                        EventNodename,
                        EventType,
                        EventSeverity,
                        EventState,
                        EventExtendedData,
                        EventId}, this.addEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the seven-parameter addEvent only; the other two overloads have
        /// their own handlers.
        /// </summary>
        private void OnaddEventOperationCompleted(object arg) {
            if ((this.addEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the int result in addEventCompletedEventArgs for subscribers.
                this.addEventCompleted(this, new addEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [System.Web.Services.WebMethodAttribute(MessageName="addEvent1")]
        [return: System.Xml.Serialization.SoapElementAttribute("addEventReturn")]
        public string addEvent(string logonToken, string EventNodename, string EventType, string EventSeverity, string EventState, string[] EventExtendedData) {
            // Shares the C# name addEvent with the other overloads but carries MessageName
            // addEvent1, and Invoke is given that same name to find this overload's metadata, so
            // the string here and the attribute must change together.
            object[] results = this.Invoke("addEvent1", new object[] {
                        logonToken,
                        EventNodename,
                        EventType,
                        EventSeverity,
                        EventState,
                        EventExtendedData});
            // Although the reply element is again named addEventReturn, this overload casts it to
            // string, not int; a null return comes back as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void addEvent1Async(string logonToken, string EventNodename, string EventType, string EventSeverity, string EventState, string[] EventExtendedData) {
            // This overload's asynchronous entry points take its message name, addEvent1, and
            // report through addEvent1Completed, not addEventCompleted.
            this.addEvent1Async(logonToken, EventNodename, EventType, EventSeverity, EventState, EventExtendedData, null);
        }
        
        /// <remarks/>
        public void addEvent1Async(string logonToken, string EventNodename, string EventType, string EventSeverity, string EventState, string[] EventExtendedData, object userState) {
            // The addEvent1 callback is cached in its own field, apart from those of the other
            // addEvent overloads.
            if ((this.addEvent1OperationCompleted == null)) {
                this.addEvent1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddEvent1OperationCompleted);
            }
            // Started under the message name addEvent1, matching the synchronous overload's Invoke
            // call.
            this.InvokeAsync("addEvent1", new object[] {
                        logonToken,
                        EventNodename,
                        EventType,
                        EventSeverity,
                        EventState,
                        EventExtendedData}, this.addEvent1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the six-parameter addEvent only.
        /// </summary>
        private void OnaddEvent1OperationCompleted(object arg) {
            if ((this.addEvent1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the string result to addEvent1Completed subscribers through the typed
                // args.
                this.addEvent1Completed(this, new addEvent1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [System.Web.Services.WebMethodAttribute(MessageName="addEvent2")]
        [return: System.Xml.Serialization.SoapElementAttribute("addEventReturn")]
        public int addEvent(string logonToken, MxpiEvent @event) {
            // The verbatim prefix lets the keyword event serve as a parameter name; the MxpiEvent
            // object is serialized as a SOAP-encoded structure under message name addEvent2.
            object[] results = this.Invoke("addEvent2", new object[] {
                        logonToken,
                        @event});
            // Unboxes the int result; a missing value throws instead of yielding 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addEvent2Async(string logonToken, MxpiEvent @event) {
            // Forwards the token and event object with a null user state.
            this.addEvent2Async(logonToken, @event, null);
        }
        
        /// <remarks/>
        public void addEvent2Async(string logonToken, MxpiEvent @event, object userState) {
            // Caches the addEvent2 callback separately from the two other addEvent callbacks.
            if ((this.addEvent2OperationCompleted == null)) {
                this.addEvent2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddEvent2OperationCompleted);
            }
            // Uses message name addEvent2 so the reply lands in OnaddEvent2OperationCompleted.
            this.InvokeAsync("addEvent2", new object[] {
                        logonToken,
                        @event}, this.addEvent2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the MxpiEvent overload of addEvent.
        /// </summary>
        private void OnaddEvent2OperationCompleted(object arg) {
            if ((this.addEvent2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises addEvent2Completed with the int result wrapped in the typed args.
                this.addEvent2Completed(this, new addEvent2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getEventTypeReturn")]
        public MxpiEventType getEventType(string logonToken, string eventTypeID) {
            // Sends token and event type id in that order; the reply is decoded as an
            // MxpiEventType object.
            object[] results = this.Invoke("getEventType", new object[] {
                        logonToken,
                        eventTypeID});
            // A reference-type cast, so a null reply passes through as null.
            return ((MxpiEventType)(results[0]));
        }
        
        /// <remarks/>
        public void getEventTypeAsync(string logonToken, string eventTypeID) {
            // Null user state, as with the other short Async overloads.
            this.getEventTypeAsync(logonToken, eventTypeID, null);
        }
        
        /// <remarks/>
        public void getEventTypeAsync(string logonToken, string eventTypeID, object userState) {
            // Creates the getEventType callback on first call and keeps it.
            if ((this.getEventTypeOperationCompleted == null)) {
                this.getEventTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEventTypeOperationCompleted);
            }
            // Returns at once; the MxpiEventType arrives through getEventTypeCompleted.
            this.InvokeAsync("getEventType", new object[] {
                        logonToken,
                        eventTypeID}, this.getEventTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that forwards the outcome of getEventType.
        /// </summary>
        private void OngetEventTypeOperationCompleted(object arg) {
            if ((this.getEventTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries Results so handlers can read the decoded MxpiEventType.
                this.getEventTypeCompleted(this, new getEventTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void setSubType(string logonToken, string subtypeID, string displayStr, string language, string country) {
            // Same five-argument shape as setType but with a subtype id; the results array is
            // ignored because nothing is returned.
            this.Invoke("setSubType", new object[] {
                        logonToken,
                        subtypeID,
                        displayStr,
                        language,
                        country});
        }
        
        /// <remarks/>
        public void setSubTypeAsync(string logonToken, string subtypeID, string displayStr, string language, string country) {
            // Forwards with a null user state.
            this.setSubTypeAsync(logonToken, subtypeID, displayStr, language, country, null);
        }
        
        /// <remarks/>
        public void setSubTypeAsync(string logonToken, string subtypeID, string displayStr, string language, string country, object userState) {
            // The setSubType callback is built once per instance.
            if ((this.setSubTypeOperationCompleted == null)) {
                this.setSubTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSubTypeOperationCompleted);
            }
            // The arguments keep the order token, subtype id, display string, language, country.
            this.InvokeAsync("setSubType", new object[] {
                        logonToken,
                        subtypeID,
                        displayStr,
                        language,
                        country}, this.setSubTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for setSubType, which has no result to pass on.
        /// </summary>
        private void OnsetSubTypeOperationCompleted(object arg) {
            if ((this.setSubTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are reported, through the plain
                // AsyncCompletedEventArgs.
                this.setSubTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("setStatusColumnInstallStateReturn")]
        public bool setStatusColumnInstallState(string logonToken, string ColumnName, bool Install) {
            // The Install flag is boxed into the argument array with the token and column name.
            object[] results = this.Invoke("setStatusColumnInstallState", new object[] {
                        logonToken,
                        ColumnName,
                        Install});
            // The bool reply is unboxed; a null return throws instead of counting as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void setStatusColumnInstallStateAsync(string logonToken, string ColumnName, bool Install) {
            // Forwards with a null user state.
            this.setStatusColumnInstallStateAsync(logonToken, ColumnName, Install, null);
        }
        
        /// <remarks/>
        public void setStatusColumnInstallStateAsync(string logonToken, string ColumnName, bool Install, object userState) {
            // Caches the callback for this operation.
            if ((this.setStatusColumnInstallStateOperationCompleted == null)) {
                this.setStatusColumnInstallStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStatusColumnInstallStateOperationCompleted);
            }
            // The three arguments keep the order of the synchronous call.
            this.InvokeAsync("setStatusColumnInstallState", new object[] {
                        logonToken,
                        ColumnName,
                        Install}, this.setStatusColumnInstallStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises setStatusColumnInstallStateCompleted.
        /// </summary>
        private void OnsetStatusColumnInstallStateOperationCompleted(object arg) {
            if ((this.setStatusColumnInstallStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the bool result in the operation-specific args.
                this.setStatusColumnInstallStateCompleted(this, new setStatusColumnInstallStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getStatusColumnInstallStateReturn")]
        public bool getStatusColumnInstallState(string logonToken, string ColumnName) {
            // Sends the token and column name; the reply is a single bool.
            object[] results = this.Invoke("getStatusColumnInstallState", new object[] {
                        logonToken,
                        ColumnName});
            // Unboxes the bool; a null return throws NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void getStatusColumnInstallStateAsync(string logonToken, string ColumnName) {
            // Null user state overload.
            this.getStatusColumnInstallStateAsync(logonToken, ColumnName, null);
        }
        
        /// <remarks/>
        public void getStatusColumnInstallStateAsync(string logonToken, string ColumnName, object userState) {
            // The callback for this query is created once and reused.
            if ((this.getStatusColumnInstallStateOperationCompleted == null)) {
                this.getStatusColumnInstallStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStatusColumnInstallStateOperationCompleted);
            }
            // Starts the query without blocking the caller.
            this.InvokeAsync("getStatusColumnInstallState", new object[] {
                        logonToken,
                        ColumnName}, this.getStatusColumnInstallStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getStatusColumnInstallState.
        /// </summary>
        private void OngetStatusColumnInstallStateOperationCompleted(object arg) {
            if ((this.getStatusColumnInstallStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the bool result and any error to subscribers.
                this.getStatusColumnInstallStateCompleted(this, new getStatusColumnInstallStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("pvaDecodeReturn")]
        public string pvaDecode(string logonToken, string[] DecodeBuffer) {
            // DecodeBuffer is sent whole as an encoded string array next to the token; the service
            // replies with a single string.
            object[] results = this.Invoke("pvaDecode", new object[] {
                        logonToken,
                        DecodeBuffer});
            // The string cast leaves a null reply as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void pvaDecodeAsync(string logonToken, string[] DecodeBuffer) {
            // Forwards with a null user state.
            this.pvaDecodeAsync(logonToken, DecodeBuffer, null);
        }
        
        /// <remarks/>
        public void pvaDecodeAsync(string logonToken, string[] DecodeBuffer, object userState) {
            // Caches the pvaDecode callback.
            if ((this.pvaDecodeOperationCompleted == null)) {
                this.pvaDecodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpvaDecodeOperationCompleted);
            }
            // The buffer array is placed as the second argument, after the token.
            this.InvokeAsync("pvaDecode", new object[] {
                        logonToken,
                        DecodeBuffer}, this.pvaDecodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for pvaDecode.
        /// </summary>
        private void OnpvaDecodeOperationCompleted(object arg) {
            if ((this.pvaDecodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the string result to pvaDecodeCompleted subscribers.
                this.pvaDecodeCompleted(this, new pvaDecodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("pvaEncodeReturn")]
        public string pvaEncode(string logonToken, string[] EncodeBuffer) {
            // Mirrors pvaDecode: the token and an encoded string array go out, and a single string
            // comes back.
            object[] results = this.Invoke("pvaEncode", new object[] {
                        logonToken,
                        EncodeBuffer});
            // A null reply passes through the cast as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void pvaEncodeAsync(string logonToken, string[] EncodeBuffer) {
            // Null user state overload.
            this.pvaEncodeAsync(logonToken, EncodeBuffer, null);
        }
        
        /// <remarks/>
        public void pvaEncodeAsync(string logonToken, string[] EncodeBuffer, object userState) {
            // Caches the pvaEncode callback.
            if ((this.pvaEncodeOperationCompleted == null)) {
                this.pvaEncodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpvaEncodeOperationCompleted);
            }
            // Starts the encode call without waiting.
            this.InvokeAsync("pvaEncode", new object[] {
                        logonToken,
                        EncodeBuffer}, this.pvaEncodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for pvaEncode.
        /// </summary>
        private void OnpvaEncodeOperationCompleted(object arg) {
            if ((this.pvaEncodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the string result in pvaEncodeCompletedEventArgs.
                this.pvaEncodeCompleted(this, new pvaEncodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("setPatchEntitlementListReturn")]
        public string setPatchEntitlementList(string logonToken, string SystemName, string[] XMLBuffer) {
            // Sends the token, a system name and XMLBuffer as a string array, in that order; the
            // reply is a single string.
            object[] results = this.Invoke("setPatchEntitlementList", new object[] {
                        logonToken,
                        SystemName,
                        XMLBuffer});
            // The string cast keeps a null reply as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setPatchEntitlementListAsync(string logonToken, string SystemName, string[] XMLBuffer) {
            // Forwards with a null user state.
            this.setPatchEntitlementListAsync(logonToken, SystemName, XMLBuffer, null);
        }
        
        /// <remarks/>
        public void setPatchEntitlementListAsync(string logonToken, string SystemName, string[] XMLBuffer, object userState) {
            // Caches the setPatchEntitlementList callback on first use.
            if ((this.setPatchEntitlementListOperationCompleted == null)) {
                this.setPatchEntitlementListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPatchEntitlementListOperationCompleted);
            }
            // The three arguments keep the synchronous call's order.
            this.InvokeAsync("setPatchEntitlementList", new object[] {
                        logonToken,
                        SystemName,
                        XMLBuffer}, this.setPatchEntitlementListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for setPatchEntitlementList.
        /// </summary>
        private void OnsetPatchEntitlementListOperationCompleted(object arg) {
            if ((this.setPatchEntitlementListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the string result and completion status to subscribers.
                this.setPatchEntitlementListCompleted(this, new setPatchEntitlementListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("appendPatchEntitlementListReturn")]
        public string appendPatchEntitlementList(string logonToken, string patchSystemName, string patchId, string patchOperationType, string patchStatus, string patchDate, string patchRollback) {
            // All seven values are plain strings, the date included, sent in this exact order
            // behind the token; reordering them would pair each value with the wrong parameter.
            object[] results = this.Invoke("appendPatchEntitlementList", new object[] {
                        logonToken,
                        patchSystemName,
                        patchId,
                        patchOperationType,
                        patchStatus,
                        patchDate,
                        patchRollback});
            // A null reply comes back as null through the string cast.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void appendPatchEntitlementListAsync(string logonToken, string patchSystemName, string patchId, string patchOperationType, string patchStatus, string patchDate, string patchRollback) {
            // Forwards the seven values with a null user state to the overload that also takes
            // userState.
            this.appendPatchEntitlementListAsync(logonToken, patchSystemName, patchId, patchOperationType, patchStatus, patchDate, patchRollback, null);
        }
    }
}

#pragma warning restore 1591
