namespace modelnum.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiLmPlpBean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNodeRelationship))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNodeRelationship2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNameValuePair))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNodeRelationship3))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiStringArray2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiFilter))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiTargetResults))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiAttribute))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiManagementPath))]
    public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void getldStatusColumnStateAAsync(string logonToken, string[] SystemList, object userState) {
            if ((this.getldStatusColumnStateAOperationCompleted == null)) {
                this.getldStatusColumnStateAOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetldStatusColumnStateAOperationCompleted);
            }
            this.InvokeAsync("getldStatusColumnStateA", new object[] {
                        logonToken,
                        SystemList}, this.getldStatusColumnStateAOperationCompleted, userState);
        }
        
        private void OngetldStatusColumnStateAOperationCompleted(object arg) {
            if ((this.getldStatusColumnStateACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getldStatusColumnStateACompleted(this, new getldStatusColumnStateACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addEventsReturn")]
        public int[] addEvents(string logonToken, MxpiEvent[] events, string[] eventExtendedData) {
            object[] results = this.Invoke("addEvents", new object[] {
                        logonToken,
                        events,
                        eventExtendedData});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void addEventsAsync(string logonToken, MxpiEvent[] events, string[] eventExtendedData) {
            this.addEventsAsync(logonToken, events, eventExtendedData, null);
        }
        
        /// <remarks/>
        public void addEventsAsync(string logonToken, MxpiEvent[] events, string[] eventExtendedData, object userState) {
            if ((this.addEventsOperationCompleted == null)) {
                this.addEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddEventsOperationCompleted);
            }
            this.InvokeAsync("addEvents", new object[] {
                        logonToken,
                        events,
                        eventExtendedData}, this.addEventsOperationCompleted, userState);
        }
        
        private void OnaddEventsOperationCompleted(object arg) {
            if ((this.addEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addEventsCompleted(this, new addEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [System.Web.Services.WebMethodAttribute(MessageName="addEvents1")]
        [return: System.Xml.Serialization.SoapElementAttribute("addEventsReturn")]
        public int[] addEvents(string logonToken, MxpiEvent[] events) {
            object[] results = this.Invoke("addEvents1", new object[] {
                        logonToken,
                        events});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void addEvents1Async(string logonToken, MxpiEvent[] events) {
            this.addEvents1Async(logonToken, events, null);
        }
        
        /// <remarks/>
        public void addEvents1Async(string logonToken, MxpiEvent[] events, object userState) {
            if ((this.addEvents1OperationCompleted == null)) {
                this.addEvents1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddEvents1OperationCompleted);
            }
            this.InvokeAsync("addEvents1", new object[] {
                        logonToken,
                        events}, this.addEvents1OperationCompleted, userState);
        }
        
        private void OnaddEvents1OperationCompleted(object arg) {
            if ((this.addEvents1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addEvents1Completed(this, new addEvents1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void addCallerToRootTrustList(string logonToken) {
            this.Invoke("addCallerToRootTrustList", new object[] {
                        logonToken});
        }
        
        /// <remarks/>
        public void addCallerToRootTrustListAsync(string logonToken) {
            this.addCallerToRootTrustListAsync(logonToken, null);
        }
        
        /// <remarks/>
        public void addCallerToRootTrustListAsync(string logonToken, object userState) {
            if ((this.addCallerToRootTrustListOperationCompleted == null)) {
                this.addCallerToRootTrustListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCallerToRootTrustListOperationCompleted);
            }
            this.InvokeAsync("addCallerToRootTrustList", new object[] {
                        logonToken}, this.addCallerToRootTrustListOperationCompleted, userState);
        }
        
        private void OnaddCallerToRootTrustListOperationCompleted(object arg) {
            if ((this.addCallerToRootTrustListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCallerToRootTrustListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void addSSOProperties(string logonToken, string appName, string portNumber) {
            this.Invoke("addSSOProperties", new object[] {
                        logonToken,
                        appName,
                        portNumber});
        }
        
        /// <remarks/>
        public void addSSOPropertiesAsync(string logonToken, string appName, string portNumber) {
            this.addSSOPropertiesAsync(logonToken, appName, portNumber, null);
        }
        
        /// <remarks/>
        public void addSSOPropertiesAsync(string logonToken, string appName, string portNumber, object userState) {
            if ((this.addSSOPropertiesOperationCompleted == null)) {
                this.addSSOPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddSSOPropertiesOperationCompleted);
            }
            this.InvokeAsync("addSSOProperties", new object[] {
                        logonToken,
                        appName,
                        portNumber}, this.addSSOPropertiesOperationCompleted, userState);
        }
        
        private void OnaddSSOPropertiesOperationCompleted(object arg) {
            if ((this.addSSOPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addSSOPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void removeSSOProperties(string logonToken, string appName) {
            this.Invoke("removeSSOProperties", new object[] {
                        logonToken,
                        appName});
        }
        
        /// <remarks/>
        public void removeSSOPropertiesAsync(string logonToken, string appName) {
            this.removeSSOPropertiesAsync(logonToken, appName, null);
        }
        
        /// <remarks/>
        public void removeSSOPropertiesAsync(string logonToken, string appName, object userState) {
            if ((this.removeSSOPropertiesOperationCompleted == null)) {
                this.removeSSOPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveSSOPropertiesOperationCompleted);
            }
            this.InvokeAsync("removeSSOProperties", new object[] {
                        logonToken,
                        appName}, this.removeSSOPropertiesOperationCompleted, userState);
        }
        
        private void OnremoveSSOPropertiesOperationCompleted(object arg) {
            if ((this.removeSSOPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeSSOPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserPrivilegeReturn")]
        public string getUserPrivilege(string logonToken) {
            object[] results = this.Invoke("getUserPrivilege", new object[] {
                        logonToken});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getUserPrivilegeAsync(string logonToken) {
            this.getUserPrivilegeAsync(logonToken, null);
        }
        
        /// <remarks/>
        public void getUserPrivilegeAsync(string logonToken, object userState) {
            if ((this.getUserPrivilegeOperationCompleted == null)) {
                this.getUserPrivilegeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserPrivilegeOperationCompleted);
            }
            this.InvokeAsync("getUserPrivilege", new object[] {
                        logonToken}, this.getUserPrivilegeOperationCompleted, userState);
        }
        
        private void OngetUserPrivilegeOperationCompleted(object arg) {
            if ((this.getUserPrivilegeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserPrivilegeCompleted(this, new getUserPrivilegeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [System.Web.Services.WebMethodAttribute(MessageName="getUserPrivilege1")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUserPrivilegeReturn")]
        public string getUserPrivilege(string logonToken, string username) {
            object[] results = this.Invoke("getUserPrivilege1", new object[] {
                        logonToken,
                        username});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getUserPrivilege1Async(string logonToken, string username) {
            this.getUserPrivilege1Async(logonToken, username, null);
        }
        
        /// <remarks/>
        public void getUserPrivilege1Async(string logonToken, string username, object userState) {
            if ((this.getUserPrivilege1OperationCompleted == null)) {
                this.getUserPrivilege1OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserPrivilege1OperationCompleted);
            }
            this.InvokeAsync("getUserPrivilege1", new object[] {
                        logonToken,
                        username}, this.getUserPrivilege1OperationCompleted, userState);
        }
        
        private void OngetUserPrivilege1OperationCompleted(object arg) {
            if ((this.getUserPrivilege1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserPrivilege1Completed(this, new getUserPrivilege1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("runToolAndReturnResultsReturn")]
        public MxpiJobResults runToolAndReturnResults(string logonToken, string toolName, string[] nodes, string[] parameters, string language, string country) {
            object[] results = this.Invoke("runToolAndReturnResults", new object[] {
                        logonToken,
                        toolName,
                        nodes,
                        parameters,
                        language,
                        country});
            return ((MxpiJobResults)(results[0]));
        }
        
        /// <remarks/>
        public void runToolAndReturnResultsAsync(string logonToken, string toolName, string[] nodes, string[] parameters, string language, string country) {
            this.runToolAndReturnResultsAsync(logonToken, toolName, nodes, parameters, language, country, null);
        }
        
        /// <remarks/>
        public void runToolAndReturnResultsAsync(string logonToken, string toolName, string[] nodes, string[] parameters, string language, string country, object userState) {
            if ((this.runToolAndReturnResultsOperationCompleted == null)) {
                this.runToolAndReturnResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunToolAndReturnResultsOperationCompleted);
            }
            this.InvokeAsync("runToolAndReturnResults", new object[] {
                        logonToken,
                        toolName,
                        nodes,
                        parameters,
                        language,
                        country}, this.runToolAndReturnResultsOperationCompleted, userState);
        }
        
        private void OnrunToolAndReturnResultsOperationCompleted(object arg) {
            if ((this.runToolAndReturnResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runToolAndReturnResultsCompleted(this, new runToolAndReturnResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [System.Web.Services.WebMethodAttribute(MessageName="runToolAndReturnResults1")]
        [return: System.Xml.Serialization.SoapElementAttribute("runToolAndReturnResultsReturn")]
        public MxpiJobResults runToolAndReturnResults(string logonToken, string toolName, string[] nodes, string[] parameters) {
            object[] results = this.Invoke("runToolAndReturnResults1", new object[] {
                        logonToken,
                        toolName,
                        nodes,
                        parameters});
            return ((MxpiJobResults)(results[0]));
        }
        
        /// <remarks/>
        public void runToolAndReturnResults1Async(string logonToken, string toolName, string[] nodes, string[] parameters) {
            this.runToolAndReturnResults1Async(logonToken, toolName, nodes, parameters, null);
        }
        
        /// <remarks/>
        public void runToolAndReturnResults1Async(string logonToken, string toolName, string[] nodes, string[] parameters, object userState) {
            if ((this.runToolAndReturnResults1OperationCompleted == null)) {
                this.runToolAndReturnResults1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunToolAndReturnResults1OperationCompleted);
            }
            this.InvokeAsync("runToolAndReturnResults1", new object[] {
                        logonToken,
                        toolName,
                        nodes,
                        parameters}, this.runToolAndReturnResults1OperationCompleted, userState);
        }
        
        private void OnrunToolAndReturnResults1OperationCompleted(object arg) {
            if ((this.runToolAndReturnResults1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runToolAndReturnResults1Completed(this, new runToolAndReturnResults1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNodesByGuidReturn")]
        public MxpiGetNodesResults getNodesByGuid(string logonToken, string[] guids) {
            object[] results = this.Invoke("getNodesByGuid", new object[] {
                        logonToken,
                        guids});
            return ((MxpiGetNodesResults)(results[0]));
        }
        
        /// <remarks/>
        public void getNodesByGuidAsync(string logonToken, string[] guids) {
            this.getNodesByGuidAsync(logonToken, guids, null);
        }
        
        /// <remarks/>
        public void getNodesByGuidAsync(string logonToken, string[] guids, object userState) {
            if ((this.getNodesByGuidOperationCompleted == null)) {
                this.getNodesByGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNodesByGuidOperationCompleted);
            }
            this.InvokeAsync("getNodesByGuid", new object[] {
                        logonToken,
                        guids}, this.getNodesByGuidOperationCompleted, userState);
        }
        
        private void OngetNodesByGuidOperationCompleted(object arg) {
            if ((this.getNodesByGuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNodesByGuidCompleted(this, new getNodesByGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [System.Web.Services.WebMethodAttribute(MessageName="getNodesByGuid1")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNodesByGuidReturn")]
        public MxpiGetNodesResults getNodesByGuid(string logonToken, string[] guids, bool extendedAttributes, string[] extendedAttributeNames) {
            object[] results = this.Invoke("getNodesByGuid1", new object[] {
                        logonToken,
                        guids,
                        extendedAttributes,
                        extendedAttributeNames});
            return ((MxpiGetNodesResults)(results[0]));
        }
        
        /// <remarks/>
        public void getNodesByGuid1Async(string logonToken, string[] guids, bool extendedAttributes, string[] extendedAttributeNames) {
            this.getNodesByGuid1Async(logonToken, guids, extendedAttributes, extendedAttributeNames, null);
        }
        
        /// <remarks/>
        public void getNodesByGuid1Async(string logonToken, string[] guids, bool extendedAttributes, string[] extendedAttributeNames, object userState) {
            if ((this.getNodesByGuid1OperationCompleted == null)) {
                this.getNodesByGuid1OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNodesByGuid1OperationCompleted);
            }
            this.InvokeAsync("getNodesByGuid1", new object[] {
                        logonToken,
                        guids,
                        extendedAttributes,
                        extendedAttributeNames}, this.getNodesByGuid1OperationCompleted, userState);
        }
        
        private void OngetNodesByGuid1OperationCompleted(object arg) {
            if ((this.getNodesByGuid1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNodesByGuid1Completed(this, new getNodesByGuid1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilteredNodeListReturn")]
        public MxpiEZNode[] getFilteredNodeList(string logonToken, MxpiFilter[] filters) {
            object[] results = this.Invoke("getFilteredNodeList", new object[] {
                        logonToken,
                        filters});
            return ((MxpiEZNode[])(results[0]));
        }
        
        /// <remarks/>
        public void getFilteredNodeListAsync(string logonToken, MxpiFilter[] filters) {
            this.getFilteredNodeListAsync(logonToken, filters, null);
        }
        
        /// <remarks/>
        public void getFilteredNodeListAsync(string logonToken, MxpiFilter[] filters, object userState) {
            if ((this.getFilteredNodeListOperationCompleted == null)) {
                this.getFilteredNodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilteredNodeListOperationCompleted);
            }
            this.InvokeAsync("getFilteredNodeList", new object[] {
                        logonToken,
                        filters}, this.getFilteredNodeListOperationCompleted, userState);
        }
        
        private void OngetFilteredNodeListOperationCompleted(object arg) {
            if ((this.getFilteredNodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilteredNodeListCompleted(this, new getFilteredNodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [System.Web.Services.WebMethodAttribute(MessageName="getFilteredNodeList1")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFilteredNodeListReturn")]
        public MxpiEZNode[] getFilteredNodeList(string logonToken, MxpiFilter[] filters, bool extendedAttributes, string[] extendedAttributeNames) {
            object[] results = this.Invoke("getFilteredNodeList1", new object[] {
                        logonToken,
                        filters,
                        extendedAttributes,
                        extendedAttributeNames});
            return ((MxpiEZNode[])(results[0]));
        }
        
        /// <remarks/>
        public void getFilteredNodeList1Async(string logonToken, MxpiFilter[] filters, bool extendedAttributes, string[] extendedAttributeNames) {
            this.getFilteredNodeList1Async(logonToken, filters, extendedAttributes, extendedAttributeNames, null);
        }
        
        /// <remarks/>
        public void getFilteredNodeList1Async(string logonToken, MxpiFilter[] filters, bool extendedAttributes, string[] extendedAttributeNames, object userState) {
            if ((this.getFilteredNodeList1OperationCompleted == null)) {
                this.getFilteredNodeList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilteredNodeList1OperationCompleted);
            }
            this.InvokeAsync("getFilteredNodeList1", new object[] {
                        logonToken,
                        filters,
                        extendedAttributes,
                        extendedAttributeNames}, this.getFilteredNodeList1OperationCompleted, userState);
        }
        
        private void OngetFilteredNodeList1OperationCompleted(object arg) {
            if ((this.getFilteredNodeList1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilteredNodeList1Completed(this, new getFilteredNodeList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void setNodeStatus(string logonToken, string nodeName, string statusSourceName, bool partOfOverallStatus, int statusValue) {
            this.Invoke("setNodeStatus", new object[] {
                        logonToken,
                        nodeName,
                        statusSourceName,
                        partOfOverallStatus,
                        statusValue});
        }
        
        /// <remarks/>
        public void setNodeStatusAsync(string logonToken, string nodeName, string statusSourceName, bool partOfOverallStatus, int statusValue) {
            this.setNodeStatusAsync(logonToken, nodeName, statusSourceName, partOfOverallStatus, statusValue, null);
        }
        
        /// <remarks/>
        public void setNodeStatusAsync(string logonToken, string nodeName, string statusSourceName, bool partOfOverallStatus, int statusValue, object userState) {
            if ((this.setNodeStatusOperationCompleted == null)) {
                this.setNodeStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetNodeStatusOperationCompleted);
            }
            this.InvokeAsync("setNodeStatus", new object[] {
                        logonToken,
                        nodeName,
                        statusSourceName,
                        partOfOverallStatus,
                        statusValue}, this.setNodeStatusOperationCompleted, userState);
        }
        
        private void OnsetNodeStatusOperationCompleted(object arg) {
            if ((this.setNodeStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setNodeStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmVersionReturn")]
        public string[] lmVersion(string logonToken) {
            object[] results = this.Invoke("lmVersion", new object[] {
                        logonToken});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void lmVersionAsync(string logonToken) {
            this.lmVersionAsync(logonToken, null);
        }
        
        /// <remarks/>
        public void lmVersionAsync(string logonToken, object userState) {
            if ((this.lmVersionOperationCompleted == null)) {
                this.lmVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmVersionOperationCompleted);
            }
            this.InvokeAsync("lmVersion", new object[] {
                        logonToken}, this.lmVersionOperationCompleted, userState);
        }
        
        private void OnlmVersionOperationCompleted(object arg) {
            if ((this.lmVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmVersionCompleted(this, new lmVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmLicenseNodebySNReturn")]
        public string[] lmLicenseNodebySN(string logonToken, string sNodeName, string sNodeGUID, string sPcode, string sPVcode, string sPname, string sPversion, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            object[] results = this.Invoke("lmLicenseNodebySN", new object[] {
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
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void lmLicenseNodebySNAsync(string logonToken, string sNodeName, string sNodeGUID, string sPcode, string sPVcode, string sPname, string sPversion, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType) {
            this.lmLicenseNodebySNAsync(logonToken, sNodeName, sNodeGUID, sPcode, sPVcode, sPname, sPversion, sUseSeats, sKeyDisp, sLock, sAcceptKeyType, null);
        }
        
        /// <remarks/>
        public void lmLicenseNodebySNAsync(string logonToken, string sNodeName, string sNodeGUID, string sPcode, string sPVcode, string sPname, string sPversion, string sUseSeats, string sKeyDisp, string sLock, string sAcceptKeyType, object userState) {
            if ((this.lmLicenseNodebySNOperationCompleted == null)) {
                this.lmLicenseNodebySNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmLicenseNodebySNOperationCompleted);
            }
            this.InvokeAsync("lmLicenseNodebySN", new object[] {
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
                        sAcceptKeyType}, this.lmLicenseNodebySNOperationCompleted, userState);
        }
        
        private void OnlmLicenseNodebySNOperationCompleted(object arg) {
            if ((this.lmLicenseNodebySNCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmLicenseNodebySNCompleted(this, new lmLicenseNodebySNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmEnumerateNodesbyKeyReturn")]
        public string[] lmEnumerateNodesbyKey(string logonToken, string sKey, string sPcode, string sPVcode) {
            object[] results = this.Invoke("lmEnumerateNodesbyKey", new object[] {
                        logonToken,
                        sKey,
                        sPcode,
                        sPVcode});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void lmEnumerateNodesbyKeyAsync(string logonToken, string sKey, string sPcode, string sPVcode) {
            this.lmEnumerateNodesbyKeyAsync(logonToken, sKey, sPcode, sPVcode, null);
        }
    }
}
