namespace modelnum.WebReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public void lmGetKeyTypesAvailableAsync(string logonToken, string ProductCode, string ProductVersionCode) {
            this.lmGetKeyTypesAvailableAsync(logonToken, ProductCode, ProductVersionCode, null);
        }
        
        public void lmGetKeyTypesAvailableAsync(string logonToken, string ProductCode, string ProductVersionCode, object userState) {
            if ((this.lmGetKeyTypesAvailableOperationCompleted == null)) {
                this.lmGetKeyTypesAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmGetKeyTypesAvailableOperationCompleted);
            }
            this.InvokeAsync("lmGetKeyTypesAvailable", new object[] {
                        logonToken,
                        ProductCode,
                        ProductVersionCode}, this.lmGetKeyTypesAvailableOperationCompleted, userState);
        }
        
        private void OnlmGetKeyTypesAvailableOperationCompleted(object arg) {
            if ((this.lmGetKeyTypesAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmGetKeyTypesAvailableCompleted(this, new lmGetKeyTypesAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmGetPLPInfoReturn")]
        public MxpiLmPlpBean[] lmGetPLPInfo(string logonToken, string ProductCode, string ProductVersionCode) {
            object[] results = this.Invoke("lmGetPLPInfo", new object[] {
                        logonToken,
                        ProductCode,
                        ProductVersionCode});
            return ((MxpiLmPlpBean[])(results[0]));
        }
        
        public void lmGetPLPInfoAsync(string logonToken, string ProductCode, string ProductVersionCode) {
            this.lmGetPLPInfoAsync(logonToken, ProductCode, ProductVersionCode, null);
        }
        
        public void lmGetPLPInfoAsync(string logonToken, string ProductCode, string ProductVersionCode, object userState) {
            if ((this.lmGetPLPInfoOperationCompleted == null)) {
                this.lmGetPLPInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmGetPLPInfoOperationCompleted);
            }
            this.InvokeAsync("lmGetPLPInfo", new object[] {
                        logonToken,
                        ProductCode,
                        ProductVersionCode}, this.lmGetPLPInfoOperationCompleted, userState);
        }
        
        private void OnlmGetPLPInfoOperationCompleted(object arg) {
            if ((this.lmGetPLPInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmGetPLPInfoCompleted(this, new lmGetPLPInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmUpdateProductNamesReturn")]
        public string[] lmUpdateProductNames(string logonToken, string[] productCode) {
            object[] results = this.Invoke("lmUpdateProductNames", new object[] {
                        logonToken,
                        productCode});
            return ((string[])(results[0]));
        }
        
        public void lmUpdateProductNamesAsync(string logonToken, string[] productCode) {
            this.lmUpdateProductNamesAsync(logonToken, productCode, null);
        }
        
        public void lmUpdateProductNamesAsync(string logonToken, string[] productCode, object userState) {
            if ((this.lmUpdateProductNamesOperationCompleted == null)) {
                this.lmUpdateProductNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmUpdateProductNamesOperationCompleted);
            }
            this.InvokeAsync("lmUpdateProductNames", new object[] {
                        logonToken,
                        productCode}, this.lmUpdateProductNamesOperationCompleted, userState);
        }
        
        private void OnlmUpdateProductNamesOperationCompleted(object arg) {
            if ((this.lmUpdateProductNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmUpdateProductNamesCompleted(this, new lmUpdateProductNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmRegisterProductForAssignReturn")]
        public string[] lmRegisterProductForAssign(string logonToken, string sPcode, string sPver, string sToolName, string allowSelection) {
            object[] results = this.Invoke("lmRegisterProductForAssign", new object[] {
                        logonToken,
                        sPcode,
                        sPver,
                        sToolName,
                        allowSelection});
            return ((string[])(results[0]));
        }
        
        public void lmRegisterProductForAssignAsync(string logonToken, string sPcode, string sPver, string sToolName, string allowSelection) {
            this.lmRegisterProductForAssignAsync(logonToken, sPcode, sPver, sToolName, allowSelection, null);
        }
        
        public void lmRegisterProductForAssignAsync(string logonToken, string sPcode, string sPver, string sToolName, string allowSelection, object userState) {
            if ((this.lmRegisterProductForAssignOperationCompleted == null)) {
                this.lmRegisterProductForAssignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmRegisterProductForAssignOperationCompleted);
            }
            this.InvokeAsync("lmRegisterProductForAssign", new object[] {
                        logonToken,
                        sPcode,
                        sPver,
                        sToolName,
                        allowSelection}, this.lmRegisterProductForAssignOperationCompleted, userState);
        }
        
        private void OnlmRegisterProductForAssignOperationCompleted(object arg) {
            if ((this.lmRegisterProductForAssignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmRegisterProductForAssignCompleted(this, new lmRegisterProductForAssignCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmUnRegisterProductForAssignReturn")]
        public string[] lmUnRegisterProductForAssign(string logonToken, string sPcode, string sPver) {
            object[] results = this.Invoke("lmUnRegisterProductForAssign", new object[] {
                        logonToken,
                        sPcode,
                        sPver});
            return ((string[])(results[0]));
        }
        
        public void lmUnRegisterProductForAssignAsync(string logonToken, string sPcode, string sPver) {
            this.lmUnRegisterProductForAssignAsync(logonToken, sPcode, sPver, null);
        }
        
        public void lmUnRegisterProductForAssignAsync(string logonToken, string sPcode, string sPver, object userState) {
            if ((this.lmUnRegisterProductForAssignOperationCompleted == null)) {
                this.lmUnRegisterProductForAssignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmUnRegisterProductForAssignOperationCompleted);
            }
            this.InvokeAsync("lmUnRegisterProductForAssign", new object[] {
                        logonToken,
                        sPcode,
                        sPver}, this.lmUnRegisterProductForAssignOperationCompleted, userState);
        }
        
        private void OnlmUnRegisterProductForAssignOperationCompleted(object arg) {
            if ((this.lmUnRegisterProductForAssignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmUnRegisterProductForAssignCompleted(this, new lmUnRegisterProductForAssignCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmIsLicensedbyUUIDReturn")]
        public string[] lmIsLicensedbyUUID(string logonToken, string sNodeUUID, string sPcode, string sPver, string sPVName, string sUseSeats, string sLock, string sAcceptKeyType) {
            object[] results = this.Invoke("lmIsLicensedbyUUID", new object[] {
                        logonToken,
                        sNodeUUID,
                        sPcode,
                        sPver,
                        sPVName,
                        sUseSeats,
                        sLock,
                        sAcceptKeyType});
            return ((string[])(results[0]));
        }
        
        public void lmIsLicensedbyUUIDAsync(string logonToken, string sNodeUUID, string sPcode, string sPver, string sPVName, string sUseSeats, string sLock, string sAcceptKeyType) {
            this.lmIsLicensedbyUUIDAsync(logonToken, sNodeUUID, sPcode, sPver, sPVName, sUseSeats, sLock, sAcceptKeyType, null);
        }
        
        public void lmIsLicensedbyUUIDAsync(string logonToken, string sNodeUUID, string sPcode, string sPver, string sPVName, string sUseSeats, string sLock, string sAcceptKeyType, object userState) {
            if ((this.lmIsLicensedbyUUIDOperationCompleted == null)) {
                this.lmIsLicensedbyUUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmIsLicensedbyUUIDOperationCompleted);
            }
            this.InvokeAsync("lmIsLicensedbyUUID", new object[] {
                        logonToken,
                        sNodeUUID,
                        sPcode,
                        sPver,
                        sPVName,
                        sUseSeats,
                        sLock,
                        sAcceptKeyType}, this.lmIsLicensedbyUUIDOperationCompleted, userState);
        }
        
        private void OnlmIsLicensedbyUUIDOperationCompleted(object arg) {
            if ((this.lmIsLicensedbyUUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmIsLicensedbyUUIDCompleted(this, new lmIsLicensedbyUUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("lmLicenseByEnclosureReturn")]
        public string[] lmLicenseByEnclosure(string logonToken, string sPcode, string sPver, string enclLicEnable) {
            object[] results = this.Invoke("lmLicenseByEnclosure", new object[] {
                        logonToken,
                        sPcode,
                        sPver,
                        enclLicEnable});
            return ((string[])(results[0]));
        }
        
        public void lmLicenseByEnclosureAsync(string logonToken, string sPcode, string sPver, string enclLicEnable) {
            this.lmLicenseByEnclosureAsync(logonToken, sPcode, sPver, enclLicEnable, null);
        }
        
        public void lmLicenseByEnclosureAsync(string logonToken, string sPcode, string sPver, string enclLicEnable, object userState) {
            if ((this.lmLicenseByEnclosureOperationCompleted == null)) {
                this.lmLicenseByEnclosureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmLicenseByEnclosureOperationCompleted);
            }
            this.InvokeAsync("lmLicenseByEnclosure", new object[] {
                        logonToken,
                        sPcode,
                        sPver,
                        enclLicEnable}, this.lmLicenseByEnclosureOperationCompleted, userState);
        }
        
        private void OnlmLicenseByEnclosureOperationCompleted(object arg) {
            if ((this.lmLicenseByEnclosureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lmLicenseByEnclosureCompleted(this, new lmLicenseByEnclosureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCMSConnectionStatusReturn")]
        public string[] getCMSConnectionStatus(string logonToken, string cmsName, string cmsIPAddress, string cmsDomainName, string cmsUserName, string cmsPassword, string partnerName, string partnerID) {
            object[] results = this.Invoke("getCMSConnectionStatus", new object[] {
                        logonToken,
                        cmsName,
                        cmsIPAddress,
                        cmsDomainName,
                        cmsUserName,
                        cmsPassword,
                        partnerName,
                        partnerID});
            return ((string[])(results[0]));
        }
        
        public void getCMSConnectionStatusAsync(string logonToken, string cmsName, string cmsIPAddress, string cmsDomainName, string cmsUserName, string cmsPassword, string partnerName, string partnerID) {
            this.getCMSConnectionStatusAsync(logonToken, cmsName, cmsIPAddress, cmsDomainName, cmsUserName, cmsPassword, partnerName, partnerID, null);
        }
        
        public void getCMSConnectionStatusAsync(string logonToken, string cmsName, string cmsIPAddress, string cmsDomainName, string cmsUserName, string cmsPassword, string partnerName, string partnerID, object userState) {
            if ((this.getCMSConnectionStatusOperationCompleted == null)) {
                this.getCMSConnectionStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCMSConnectionStatusOperationCompleted);
            }
            this.InvokeAsync("getCMSConnectionStatus", new object[] {
                        logonToken,
                        cmsName,
                        cmsIPAddress,
                        cmsDomainName,
                        cmsUserName,
                        cmsPassword,
                        partnerName,
                        partnerID}, this.getCMSConnectionStatusOperationCompleted, userState);
        }
        
        private void OngetCMSConnectionStatusOperationCompleted(object arg) {
            if ((this.getCMSConnectionStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCMSConnectionStatusCompleted(this, new getCMSConnectionStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void writeCRA_TaskResults(string logonToken, int deviceKey, int status, string pluginID, string jobID, string stdOut, string stdErr) {
            this.Invoke("writeCRA_TaskResults", new object[] {
                        logonToken,
                        deviceKey,
                        status,
                        pluginID,
                        jobID,
                        stdOut,
                        stdErr});
        }
        
        public void writeCRA_TaskResultsAsync(string logonToken, int deviceKey, int status, string pluginID, string jobID, string stdOut, string stdErr) {
            this.writeCRA_TaskResultsAsync(logonToken, deviceKey, status, pluginID, jobID, stdOut, stdErr, null);
        }
        
        public void writeCRA_TaskResultsAsync(string logonToken, int deviceKey, int status, string pluginID, string jobID, string stdOut, string stdErr, object userState) {
            if ((this.writeCRA_TaskResultsOperationCompleted == null)) {
                this.writeCRA_TaskResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteCRA_TaskResultsOperationCompleted);
            }
            this.InvokeAsync("writeCRA_TaskResults", new object[] {
                        logonToken,
                        deviceKey,
                        status,
                        pluginID,
                        jobID,
                        stdOut,
                        stdErr}, this.writeCRA_TaskResultsOperationCompleted, userState);
        }
        
        private void OnwriteCRA_TaskResultsOperationCompleted(object arg) {
            if ((this.writeCRA_TaskResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeCRA_TaskResultsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:client.v5_2.soap.mx.hp.com")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNameValueOperator))]
    public class MxpiNameValuePair {
        
        private string nameField;
        
        private string valueField;
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:client.v5_2.soap.mx.hp.com")]
    public class MxpiLmPlpBean {
        
        private int assignByField;
        
        private int assignStyleField;
        
        private System.Nullable<int> beanVersionField;
        
        private bool bundledProductField;
        
        private string[] depends_deviceSubTypesField;
        
        private string[] depends_deviceTypesField;
        
        private int[] depends_productcodesField;
        
        private MxpiArrayOfStringArray hardwareFilter_namesField;
        
        private MxpiArrayOfStringArray hardwareFilter_operatorsField;
        
        private MxpiArrayOfStringArray hardwareFilter_valuesField;
        
        private bool isBundledProductField;
        
        private System.Nullable<int> keyDispositionField;
        
        private string[] keyListField;
        
        private bool licenseByNameField;
        
        private bool licenseBySNField;
        
        private bool licenseByUUIDField;
        
        private int logicalDependsField;
        
        private int logicalLicenseByField;
        
        private int logicalUnlessField;
        
        private System.Nullable<int> nodeSelectionField;
        
        private string[] osFilter_namesField;
        
        private string[] osFilter_operatorsField;
        
        private string[] osFilter_valuesField;
        
        private System.Nullable<int> plpVersionField;
        
        private System.Nullable<int> productCodeField;
        
        private string productNameField;
        
        private System.Nullable<int> productVersionField;
        
        private string productVersionNameField;
        
        private MxpiArrayOfStringArray protocolFilter_namesField;
        
        private MxpiArrayOfStringArray protocolFilter_operatorsField;
        
        private MxpiArrayOfStringArray protocolFilter_valuesField;
        
        private bool provideSubclassedField;
        
        private bool provideVisibleField;
        
        private int[] provide_licensecodesField;
        
        private int[] provide_licenseintervalsField;
        
        private int[] provide_licenseseatsField;
        
        private int[] provide_masterlicensecodesField;
        
        private int[] provide_productcodesField;
        
        private bool[] provide_provideWarningsField;
        
        private System.Nullable<int> seatsField;
        
        private string signatureField;
        
        private string toolNameField;
        
        private int[] unless_productcodesField;
        
        private bool visibleField;
        
        private string xmlFileNameField;
        
        private string myXmlFileNameField;
        
        public int assignBy {
            get {
                return this.assignByField;
            }
            set {
                this.assignByField = value;
            }
        }
        
        public int assignStyle {
            get {
                return this.assignStyleField;
            }
            set {
                this.assignStyleField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<int> beanVersion {
            get {
                return this.beanVersionField;
            }
            set {
                this.beanVersionField = value;
            }
        }
        
        public bool bundledProduct {
            get {
                return this.bundledProductField;
            }
            set {
                this.bundledProductField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string[] depends_deviceSubTypes {
            get {
                return this.depends_deviceSubTypesField;
            }
            set {
                this.depends_deviceSubTypesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string[] depends_deviceTypes {
            get {
                return this.depends_deviceTypesField;
            }
            set {
                this.depends_deviceTypesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] depends_productcodes {
            get {
                return this.depends_productcodesField;
            }
            set {
                this.depends_productcodesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public MxpiArrayOfStringArray hardwareFilter_names {
            get {
                return this.hardwareFilter_namesField;
            }
            set {
                this.hardwareFilter_namesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public MxpiArrayOfStringArray hardwareFilter_operators {
            get {
                return this.hardwareFilter_operatorsField;
            }
            set {
                this.hardwareFilter_operatorsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public MxpiArrayOfStringArray hardwareFilter_values {
            get {
                return this.hardwareFilter_valuesField;
            }
            set {
                this.hardwareFilter_valuesField = value;
            }
        }
        
        public bool isBundledProduct {
            get {
                return this.isBundledProductField;
            }
            set {
                this.isBundledProductField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<int> keyDisposition {
            get {
                return this.keyDispositionField;
            }
            set {
                this.keyDispositionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string[] keyList {
            get {
                return this.keyListField;
            }
            set {
                this.keyListField = value;
            }
        }
        
        public bool licenseByName {
            get {
                return this.licenseByNameField;
            }
            set {
                this.licenseByNameField = value;
            }
        }
        
        public bool licenseBySN {
            get {
                return this.licenseBySNField;
            }
            set {
                this.licenseBySNField = value;
            }
        }
        
        public bool licenseByUUID {
            get {
                return this.licenseByUUIDField;
            }
            set {
                this.licenseByUUIDField = value;
            }
        }
        
        public int logicalDepends {
            get {
                return this.logicalDependsField;
            }
            set {
                this.logicalDependsField = value;
            }
        }
        
        public int logicalLicenseBy {
            get {
                return this.logicalLicenseByField;
            }
            set {
                this.logicalLicenseByField = value;
            }
        }
        
        public int logicalUnless {
            get {
                return this.logicalUnlessField;
            }
            set {
                this.logicalUnlessField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<int> nodeSelection {
            get {
                return this.nodeSelectionField;
            }
            set {
                this.nodeSelectionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string[] osFilter_names {
            get {
                return this.osFilter_namesField;
            }
            set {
                this.osFilter_namesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string[] osFilter_operators {
            get {
                return this.osFilter_operatorsField;
            }
            set {
                this.osFilter_operatorsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string[] osFilter_values {
            get {
                return this.osFilter_valuesField;
            }
            set {
                this.osFilter_valuesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<int> plpVersion {
            get {
                return this.plpVersionField;
            }
            set {
                this.plpVersionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<int> productCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<int> productVersion {
            get {
                return this.productVersionField;
            }
            set {
                this.productVersionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string productVersionName {
            get {
                return this.productVersionNameField;
            }
            set {
                this.productVersionNameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public MxpiArrayOfStringArray protocolFilter_names {
            get {
                return this.protocolFilter_namesField;
            }
            set {
                this.protocolFilter_namesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public MxpiArrayOfStringArray protocolFilter_operators {
            get {
                return this.protocolFilter_operatorsField;
            }
            set {
                this.protocolFilter_operatorsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public MxpiArrayOfStringArray protocolFilter_values {
            get {
                return this.protocolFilter_valuesField;
            }
            set {
                this.protocolFilter_valuesField = value;
            }
        }
        
        public bool provideSubclassed {
            get {
                return this.provideSubclassedField;
            }
            set {
                this.provideSubclassedField = value;
            }
        }
        
        public bool provideVisible {
            get {
                return this.provideVisibleField;
            }
            set {
                this.provideVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] provide_licensecodes {
            get {
                return this.provide_licensecodesField;
            }
            set {
                this.provide_licensecodesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] provide_licenseintervals {
            get {
                return this.provide_licenseintervalsField;
            }
            set {
                this.provide_licenseintervalsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] provide_licenseseats {
            get {
                return this.provide_licenseseatsField;
            }
            set {
                this.provide_licenseseatsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] provide_masterlicensecodes {
            get {
                return this.provide_masterlicensecodesField;
            }
            set {
                this.provide_masterlicensecodesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] provide_productcodes {
            get {
                return this.provide_productcodesField;
            }
            set {
                this.provide_productcodesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public bool[] provide_provideWarnings {
            get {
                return this.provide_provideWarningsField;
            }
            set {
                this.provide_provideWarningsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<int> seats {
            get {
                return this.seatsField;
            }
            set {
                this.seatsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string toolName {
            get {
                return this.toolNameField;
            }
            set {
                this.toolNameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] unless_productcodes {
            get {
                return this.unless_productcodesField;
            }
            set {
                this.unless_productcodesField = value;
            }
        }
        
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string xmlFileName {
            get {
                return this.xmlFileNameField;
            }
            set {
                this.xmlFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string myXmlFileName {
            get {
                return this.myXmlFileNameField;
            }
            set {
                this.myXmlFileNameField = value;
            }
        }
    }
}
