namespace modelnum.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiTargetResults))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiStringArray2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiFilter))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiLmPlpBean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNodeRelationship))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNodeRelationship2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNodeRelationship3))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNameValuePair))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiAttribute))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiManagementPath))]
    public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public void getEventByThirdPartyIDAsync(string logonToken, string thirdPartyID, string thirdPartySource, object userState) {
            if ((this.getEventByThirdPartyIDOperationCompleted == null)) {
                this.getEventByThirdPartyIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEventByThirdPartyIDOperationCompleted);
            }
            this.InvokeAsync("getEventByThirdPartyID", new object[] {
                        logonToken,
                        thirdPartyID,
                        thirdPartySource}, this.getEventByThirdPartyIDOperationCompleted, userState);
        }
        
        private void OngetEventByThirdPartyIDOperationCompleted(object arg) {
            if ((this.getEventByThirdPartyIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEventByThirdPartyIDCompleted(this, new getEventByThirdPartyIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getEventsSinceTimeReturn")]
        public MxpiEvent[] getEventsSinceTime(string logonToken, long timestamp) {
            object[] results = this.Invoke("getEventsSinceTime", new object[] {
                        logonToken,
                        timestamp});
            return ((MxpiEvent[])(results[0]));
        }
        
        public void getEventsSinceTimeAsync(string logonToken, long timestamp) {
            this.getEventsSinceTimeAsync(logonToken, timestamp, null);
        }
        
        public void getEventsSinceTimeAsync(string logonToken, long timestamp, object userState) {
            if ((this.getEventsSinceTimeOperationCompleted == null)) {
                this.getEventsSinceTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEventsSinceTimeOperationCompleted);
            }
            this.InvokeAsync("getEventsSinceTime", new object[] {
                        logonToken,
                        timestamp}, this.getEventsSinceTimeOperationCompleted, userState);
        }
        
        private void OngetEventsSinceTimeOperationCompleted(object arg) {
            if ((this.getEventsSinceTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEventsSinceTimeCompleted(this, new getEventsSinceTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getEventsSinceIDReturn")]
        public MxpiEvent[] getEventsSinceID(string logonToken, int eventId) {
            object[] results = this.Invoke("getEventsSinceID", new object[] {
                        logonToken,
                        eventId});
            return ((MxpiEvent[])(results[0]));
        }
        
        public void getEventsSinceIDAsync(string logonToken, int eventId) {
            this.getEventsSinceIDAsync(logonToken, eventId, null);
        }
        
        public void getEventsSinceIDAsync(string logonToken, int eventId, object userState) {
            if ((this.getEventsSinceIDOperationCompleted == null)) {
                this.getEventsSinceIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEventsSinceIDOperationCompleted);
            }
            this.InvokeAsync("getEventsSinceID", new object[] {
                        logonToken,
                        eventId}, this.getEventsSinceIDOperationCompleted, userState);
        }
        
        private void OngetEventsSinceIDOperationCompleted(object arg) {
            if ((this.getEventsSinceIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEventsSinceIDCompleted(this, new getEventsSinceIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void removeEvent(string logonToken, int eventID) {
            this.Invoke("removeEvent", new object[] {
                        logonToken,
                        eventID});
        }
        
        public void removeEventAsync(string logonToken, int eventID) {
            this.removeEventAsync(logonToken, eventID, null);
        }
        
        public void removeEventAsync(string logonToken, int eventID, object userState) {
            if ((this.removeEventOperationCompleted == null)) {
                this.removeEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveEventOperationCompleted);
            }
            this.InvokeAsync("removeEvent", new object[] {
                        logonToken,
                        eventID}, this.removeEventOperationCompleted, userState);
        }
        
        private void OnremoveEventOperationCompleted(object arg) {
            if ((this.removeEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="removeEvent1")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void removeEvent(string logonToken, MxpiEvent @event) {
            this.Invoke("removeEvent1", new object[] {
                        logonToken,
                        @event});
        }
        
        public void removeEvent1Async(string logonToken, MxpiEvent @event) {
            this.removeEvent1Async(logonToken, @event, null);
        }
        
        public void removeEvent1Async(string logonToken, MxpiEvent @event, object userState) {
            if ((this.removeEvent1OperationCompleted == null)) {
                this.removeEvent1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveEvent1OperationCompleted);
            }
            this.InvokeAsync("removeEvent1", new object[] {
                        logonToken,
                        @event}, this.removeEvent1OperationCompleted, userState);
        }
        
        private void OnremoveEvent1OperationCompleted(object arg) {
            if ((this.removeEvent1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeEvent1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void removeEvents(string logonToken, MxpiEvent[] events) {
            this.Invoke("removeEvents", new object[] {
                        logonToken,
                        events});
        }
        
        public void removeEventsAsync(string logonToken, MxpiEvent[] events) {
            this.removeEventsAsync(logonToken, events, null);
        }
        
        public void removeEventsAsync(string logonToken, MxpiEvent[] events, object userState) {
            if ((this.removeEventsOperationCompleted == null)) {
                this.removeEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveEventsOperationCompleted);
            }
            this.InvokeAsync("removeEvents", new object[] {
                        logonToken,
                        events}, this.removeEventsOperationCompleted, userState);
        }
        
        private void OnremoveEventsOperationCompleted(object arg) {
            if ((this.removeEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeEventsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="removeEvents1")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void removeEvents(string logonToken, int[] eventIDs) {
            this.Invoke("removeEvents1", new object[] {
                        logonToken,
                        eventIDs});
        }
        
        public void removeEvents1Async(string logonToken, int[] eventIDs) {
            this.removeEvents1Async(logonToken, eventIDs, null);
        }
        
        public void removeEvents1Async(string logonToken, int[] eventIDs, object userState) {
            if ((this.removeEvents1OperationCompleted == null)) {
                this.removeEvents1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveEvents1OperationCompleted);
            }
            this.InvokeAsync("removeEvents1", new object[] {
                        logonToken,
                        eventIDs}, this.removeEvents1OperationCompleted, userState);
        }
        
        private void OnremoveEvents1OperationCompleted(object arg) {
            if ((this.removeEvents1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeEvents1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void addEventType(string logonToken, MxpiEventType eventType, bool overwrite) {
            this.Invoke("addEventType", new object[] {
                        logonToken,
                        eventType,
                        overwrite});
        }
        
        public void addEventTypeAsync(string logonToken, MxpiEventType eventType, bool overwrite) {
            this.addEventTypeAsync(logonToken, eventType, overwrite, null);
        }
        
        public void addEventTypeAsync(string logonToken, MxpiEventType eventType, bool overwrite, object userState) {
            if ((this.addEventTypeOperationCompleted == null)) {
                this.addEventTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddEventTypeOperationCompleted);
            }
            this.InvokeAsync("addEventType", new object[] {
                        logonToken,
                        eventType,
                        overwrite}, this.addEventTypeOperationCompleted, userState);
        }
        
        private void OnaddEventTypeOperationCompleted(object arg) {
            if ((this.addEventTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addEventTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void addEventTypes(string logonToken, MxpiEventType[] eventTypes, bool overwrite) {
            this.Invoke("addEventTypes", new object[] {
                        logonToken,
                        eventTypes,
                        overwrite});
        }
        
        public void addEventTypesAsync(string logonToken, MxpiEventType[] eventTypes, bool overwrite) {
            this.addEventTypesAsync(logonToken, eventTypes, overwrite, null);
        }
        
        public void addEventTypesAsync(string logonToken, MxpiEventType[] eventTypes, bool overwrite, object userState) {
            if ((this.addEventTypesOperationCompleted == null)) {
                this.addEventTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddEventTypesOperationCompleted);
            }
            this.InvokeAsync("addEventTypes", new object[] {
                        logonToken,
                        eventTypes,
                        overwrite}, this.addEventTypesOperationCompleted, userState);
        }
        
        private void OnaddEventTypesOperationCompleted(object arg) {
            if ((this.addEventTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addEventTypesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void modifyEventType(string logonToken, MxpiEventType eventType) {
            this.Invoke("modifyEventType", new object[] {
                        logonToken,
                        eventType});
        }
        
        public void modifyEventTypeAsync(string logonToken, MxpiEventType eventType) {
            this.modifyEventTypeAsync(logonToken, eventType, null);
        }
        
        public void modifyEventTypeAsync(string logonToken, MxpiEventType eventType, object userState) {
            if ((this.modifyEventTypeOperationCompleted == null)) {
                this.modifyEventTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyEventTypeOperationCompleted);
            }
            this.InvokeAsync("modifyEventType", new object[] {
                        logonToken,
                        eventType}, this.modifyEventTypeOperationCompleted, userState);
        }
        
        private void OnmodifyEventTypeOperationCompleted(object arg) {
            if ((this.modifyEventTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyEventTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void modifyEventTypes(string logonToken, MxpiEventType[] eventTypes) {
            this.Invoke("modifyEventTypes", new object[] {
                        logonToken,
                        eventTypes});
        }
        
        public void modifyEventTypesAsync(string logonToken, MxpiEventType[] eventTypes) {
            this.modifyEventTypesAsync(logonToken, eventTypes, null);
        }
        
        public void modifyEventTypesAsync(string logonToken, MxpiEventType[] eventTypes, object userState) {
            if ((this.modifyEventTypesOperationCompleted == null)) {
                this.modifyEventTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyEventTypesOperationCompleted);
            }
            this.InvokeAsync("modifyEventTypes", new object[] {
                        logonToken,
                        eventTypes}, this.modifyEventTypesOperationCompleted, userState);
        }
        
        private void OnmodifyEventTypesOperationCompleted(object arg) {
            if ((this.modifyEventTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyEventTypesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getEventTypesReturn")]
        public MxpiEventType[] getEventTypes(string logonToken, string[] eventTypeIDs) {
            object[] results = this.Invoke("getEventTypes", new object[] {
                        logonToken,
                        eventTypeIDs});
            return ((MxpiEventType[])(results[0]));
        }
        
        public void getEventTypesAsync(string logonToken, string[] eventTypeIDs) {
            this.getEventTypesAsync(logonToken, eventTypeIDs, null);
        }
        
        public void getEventTypesAsync(string logonToken, string[] eventTypeIDs, object userState) {
            if ((this.getEventTypesOperationCompleted == null)) {
                this.getEventTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEventTypesOperationCompleted);
            }
            this.InvokeAsync("getEventTypes", new object[] {
                        logonToken,
                        eventTypeIDs}, this.getEventTypesOperationCompleted, userState);
        }
        
        private void OngetEventTypesOperationCompleted(object arg) {
            if ((this.getEventTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEventTypesCompleted(this, new getEventTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void removeEventType(string logonToken, string eventTypeID) {
            this.Invoke("removeEventType", new object[] {
                        logonToken,
                        eventTypeID});
        }
        
        public void removeEventTypeAsync(string logonToken, string eventTypeID) {
            this.removeEventTypeAsync(logonToken, eventTypeID, null);
        }
        
        public void removeEventTypeAsync(string logonToken, string eventTypeID, object userState) {
            if ((this.removeEventTypeOperationCompleted == null)) {
                this.removeEventTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveEventTypeOperationCompleted);
            }
            this.InvokeAsync("removeEventType", new object[] {
                        logonToken,
                        eventTypeID}, this.removeEventTypeOperationCompleted, userState);
        }
        
        private void OnremoveEventTypeOperationCompleted(object arg) {
            if ((this.removeEventTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeEventTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="removeEventType1")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void removeEventType(string logonToken, MxpiEventType eventType) {
            this.Invoke("removeEventType1", new object[] {
                        logonToken,
                        eventType});
        }
        
        public void removeEventType1Async(string logonToken, MxpiEventType eventType) {
            this.removeEventType1Async(logonToken, eventType, null);
        }
        
        public void removeEventType1Async(string logonToken, MxpiEventType eventType, object userState) {
            if ((this.removeEventType1OperationCompleted == null)) {
                this.removeEventType1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveEventType1OperationCompleted);
            }
            this.InvokeAsync("removeEventType1", new object[] {
                        logonToken,
                        eventType}, this.removeEventType1OperationCompleted, userState);
        }
        
        private void OnremoveEventType1OperationCompleted(object arg) {
            if ((this.removeEventType1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeEventType1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void removeEventTypes(string logonToken, string[] eventTypeIDs) {
            this.Invoke("removeEventTypes", new object[] {
                        logonToken,
                        eventTypeIDs});
        }
        
        public void removeEventTypesAsync(string logonToken, string[] eventTypeIDs) {
            this.removeEventTypesAsync(logonToken, eventTypeIDs, null);
        }
        
        public void removeEventTypesAsync(string logonToken, string[] eventTypeIDs, object userState) {
            if ((this.removeEventTypesOperationCompleted == null)) {
                this.removeEventTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveEventTypesOperationCompleted);
            }
            this.InvokeAsync("removeEventTypes", new object[] {
                        logonToken,
                        eventTypeIDs}, this.removeEventTypesOperationCompleted, userState);
        }
        
        private void OnremoveEventTypesOperationCompleted(object arg) {
            if ((this.removeEventTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeEventTypesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="removeEventTypes1")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void removeEventTypes(string logonToken, MxpiEventType[] eventTypes) {
            this.Invoke("removeEventTypes1", new object[] {
                        logonToken,
                        eventTypes});
        }
        
        public void removeEventTypes1Async(string logonToken, MxpiEventType[] eventTypes) {
            this.removeEventTypes1Async(logonToken, eventTypes, null);
        }
        
        public void removeEventTypes1Async(string logonToken, MxpiEventType[] eventTypes, object userState) {
            if ((this.removeEventTypes1OperationCompleted == null)) {
                this.removeEventTypes1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveEventTypes1OperationCompleted);
            }
            this.InvokeAsync("removeEventTypes1", new object[] {
                        logonToken,
                        eventTypes}, this.removeEventTypes1OperationCompleted, userState);
        }
        
        private void OnremoveEventTypes1OperationCompleted(object arg) {
            if ((this.removeEventTypes1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeEventTypes1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void clearEvent(string logonToken, MxpiEvent @event) {
            this.Invoke("clearEvent", new object[] {
                        logonToken,
                        @event});
        }
        
        public void clearEventAsync(string logonToken, MxpiEvent @event) {
            this.clearEventAsync(logonToken, @event, null);
        }
        
        public void clearEventAsync(string logonToken, MxpiEvent @event, object userState) {
            if ((this.clearEventOperationCompleted == null)) {
                this.clearEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearEventOperationCompleted);
            }
            this.InvokeAsync("clearEvent", new object[] {
                        logonToken,
                        @event}, this.clearEventOperationCompleted, userState);
        }
        
        private void OnclearEventOperationCompleted(object arg) {
            if ((this.clearEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.clearEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="clearEvent1")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void clearEvent(string logonToken, int eventID) {
            this.Invoke("clearEvent1", new object[] {
                        logonToken,
                        eventID});
        }
        
        public void clearEvent1Async(string logonToken, int eventID) {
            this.clearEvent1Async(logonToken, eventID, null);
        }
        
        public void clearEvent1Async(string logonToken, int eventID, object userState) {
            if ((this.clearEvent1OperationCompleted == null)) {
                this.clearEvent1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearEvent1OperationCompleted);
            }
            this.InvokeAsync("clearEvent1", new object[] {
                        logonToken,
                        eventID}, this.clearEvent1OperationCompleted, userState);
        }
        
        private void OnclearEvent1OperationCompleted(object arg) {
            if ((this.clearEvent1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.clearEvent1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addComboCollectionReturn")]
        public MxpiCollection addComboCollection(string logonToken, string parentCollName, string newComboCollName, string sysCollName, string evCollName) {
            object[] results = this.Invoke("addComboCollection", new object[] {
                        logonToken,
                        parentCollName,
                        newComboCollName,
                        sysCollName,
                        evCollName});
            return ((MxpiCollection)(results[0]));
        }
        
        public void addComboCollectionAsync(string logonToken, string parentCollName, string newComboCollName, string sysCollName, string evCollName) {
            this.addComboCollectionAsync(logonToken, parentCollName, newComboCollName, sysCollName, evCollName, null);
        }
        
        public void addComboCollectionAsync(string logonToken, string parentCollName, string newComboCollName, string sysCollName, string evCollName, object userState) {
            if ((this.addComboCollectionOperationCompleted == null)) {
                this.addComboCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddComboCollectionOperationCompleted);
            }
            this.InvokeAsync("addComboCollection", new object[] {
                        logonToken,
                        parentCollName,
                        newComboCollName,
                        sysCollName,
                        evCollName}, this.addComboCollectionOperationCompleted, userState);
        }
        
        private void OnaddComboCollectionOperationCompleted(object arg) {
            if ((this.addComboCollectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addComboCollectionCompleted(this, new addComboCollectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void moveCollectionMember(string logonToken, string nodeOrQueryOrCollName, string fromParentCollName, string toParentCollName) {
            this.Invoke("moveCollectionMember", new object[] {
                        logonToken,
                        nodeOrQueryOrCollName,
                        fromParentCollName,
                        toParentCollName});
        }
        
        public void moveCollectionMemberAsync(string logonToken, string nodeOrQueryOrCollName, string fromParentCollName, string toParentCollName) {
            this.moveCollectionMemberAsync(logonToken, nodeOrQueryOrCollName, fromParentCollName, toParentCollName, null);
        }
        
        public void moveCollectionMemberAsync(string logonToken, string nodeOrQueryOrCollName, string fromParentCollName, string toParentCollName, object userState) {
            if ((this.moveCollectionMemberOperationCompleted == null)) {
                this.moveCollectionMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmoveCollectionMemberOperationCompleted);
            }
            this.InvokeAsync("moveCollectionMember", new object[] {
                        logonToken,
                        nodeOrQueryOrCollName,
                        fromParentCollName,
                        toParentCollName}, this.moveCollectionMemberOperationCompleted, userState);
        }
        
        private void OnmoveCollectionMemberOperationCompleted(object arg) {
            if ((this.moveCollectionMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.moveCollectionMemberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
