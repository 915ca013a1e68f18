using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace modelnum.WebReference
{
    /// <remarks/>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiManagementPath))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNodeRelationship3))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiFilter))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNodeRelationship))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNameValuePair))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiAttribute))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiTargetResults))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiStringArray2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNodeRelationship2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiLmPlpBean))]
	public partial class MxpiMainService: System.Web.Services.Protocols.SoapHttpClientProtocol {
		
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("copyCollectionReturn")]
		public MxpiCollection copyCollection(string logonToken, string existingQueryOrColl, string newCollName, string toParentCollName) {
			object[] results = this.Invoke("copyCollection", new object[] {
						logonToken,
						existingQueryOrColl,
						newCollName,
						toParentCollName});
			return ((MxpiCollection)(results[0]));
		}
		
        /// <remarks/>
		public void copyCollectionAsync(string logonToken, string existingQueryOrColl, string newCollName, string toParentCollName) {
			this.copyCollectionAsync(logonToken, existingQueryOrColl, newCollName, toParentCollName, null);
		}
		
        /// <remarks/>
		public void copyCollectionAsync(string logonToken, string existingQueryOrColl, string newCollName, string toParentCollName, object userState) {
			if ((this.copyCollectionOperationCompleted == null)) {
				this.copyCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OncopyCollectionOperationCompleted);
			}
			this.InvokeAsync("copyCollection", new object[] {
						logonToken,
						existingQueryOrColl,
						newCollName,
						toParentCollName}, this.copyCollectionOperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OncopyCollectionOperationCompleted(object arg) {
			if ((this.copyCollectionCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.copyCollectionCompleted(this, new copyCollectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
		public void deleteNodeRelationships(string logonToken, MxpiNodeRelationship[] relationships) {
			this.Invoke("deleteNodeRelationships", new object[] {
						logonToken,
						relationships});
		}
		
        /// <remarks/>
		public void deleteNodeRelationshipsAsync(string logonToken, MxpiNodeRelationship[] relationships) {
			this.deleteNodeRelationshipsAsync(logonToken, relationships, null);
		}
		
        /// <remarks/>
		public void deleteNodeRelationshipsAsync(string logonToken, MxpiNodeRelationship[] relationships, object userState) {
			if ((this.deleteNodeRelationshipsOperationCompleted == null)) {
				this.deleteNodeRelationshipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteNodeRelationshipsOperationCompleted);
			}
			this.InvokeAsync("deleteNodeRelationships", new object[] {
						logonToken,
						relationships}, this.deleteNodeRelationshipsOperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OndeleteNodeRelationshipsOperationCompleted(object arg) {
			if ((this.deleteNodeRelationshipsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.deleteNodeRelationshipsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("addDynamicQueryReturn")]
		public int addDynamicQuery(string logonToken, string queryName, string queryType, string criteriaName, string criteriaValue) {
			object[] results = this.Invoke("addDynamicQuery", new object[] {
						logonToken,
						queryName,
						queryType,
						criteriaName,
						criteriaValue});
			return ((int)(results[0]));
		}
		
        /// <remarks/>
		public void addDynamicQueryAsync(string logonToken, string queryName, string queryType, string criteriaName, string criteriaValue) {
			this.addDynamicQueryAsync(logonToken, queryName, queryType, criteriaName, criteriaValue, null);
		}
		
        /// <remarks/>
		public void addDynamicQueryAsync(string logonToken, string queryName, string queryType, string criteriaName, string criteriaValue, object userState) {
			if ((this.addDynamicQueryOperationCompleted == null)) {
				this.addDynamicQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDynamicQueryOperationCompleted);
			}
			this.InvokeAsync("addDynamicQuery", new object[] {
						logonToken,
						queryName,
						queryType,
						criteriaName,
						criteriaValue}, this.addDynamicQueryOperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OnaddDynamicQueryOperationCompleted(object arg) {
			if ((this.addDynamicQueryCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.addDynamicQueryCompleted(this, new addDynamicQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
		public void addClusterType(string logonToken, int clusterType, string prodId, string prodName, string vendor, string desc) {
			this.Invoke("addClusterType", new object[] {
						logonToken,
						clusterType,
						prodId,
						prodName,
						vendor,
						desc});
		}
		
        /// <remarks/>
		public void addClusterTypeAsync(string logonToken, int clusterType, string prodId, string prodName, string vendor, string desc) {
			this.addClusterTypeAsync(logonToken, clusterType, prodId, prodName, vendor, desc, null);
		}
		
        /// <remarks/>
		public void addClusterTypeAsync(string logonToken, int clusterType, string prodId, string prodName, string vendor, string desc, object userState) {
			if ((this.addClusterTypeOperationCompleted == null)) {
				this.addClusterTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddClusterTypeOperationCompleted);
			}
			this.InvokeAsync("addClusterType", new object[] {
						logonToken,
						clusterType,
						prodId,
						prodName,
						vendor,
						desc}, this.addClusterTypeOperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OnaddClusterTypeOperationCompleted(object arg) {
			if ((this.addClusterTypeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.addClusterTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAllClusterTypesReturn")]
		public int[] getAllClusterTypes(string logonToken) {
			object[] results = this.Invoke("getAllClusterTypes", new object[] {
						logonToken});
			return ((int[])(results[0]));
		}
		
        /// <remarks/>
		public void getAllClusterTypesAsync(string logonToken) {
			this.getAllClusterTypesAsync(logonToken, null);
		}
		
        /// <remarks/>
		public void getAllClusterTypesAsync(string logonToken, object userState) {
			if ((this.getAllClusterTypesOperationCompleted == null)) {
				this.getAllClusterTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllClusterTypesOperationCompleted);
			}
			this.InvokeAsync("getAllClusterTypes", new object[] {
						logonToken}, this.getAllClusterTypesOperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OngetAllClusterTypesOperationCompleted(object arg) {
			if ((this.getAllClusterTypesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getAllClusterTypesCompleted(this, new getAllClusterTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
		public void removeClusterType(string logonToken, int clusterType) {
			this.Invoke("removeClusterType", new object[] {
						logonToken,
						clusterType});
		}
		
        /// <remarks/>
		public void removeClusterTypeAsync(string logonToken, int clusterType) {
			this.removeClusterTypeAsync(logonToken, clusterType, null);
		}
		
        /// <remarks/>
		public void removeClusterTypeAsync(string logonToken, int clusterType, object userState) {
			if ((this.removeClusterTypeOperationCompleted == null)) {
				this.removeClusterTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveClusterTypeOperationCompleted);
			}
			this.InvokeAsync("removeClusterType", new object[] {
						logonToken,
						clusterType}, this.removeClusterTypeOperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OnremoveClusterTypeOperationCompleted(object arg) {
			if ((this.removeClusterTypeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.removeClusterTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
		public void registerVirtualDevicePartnerClass(string logonToken, string className) {
			this.Invoke("registerVirtualDevicePartnerClass", new object[] {
						logonToken,
						className});
		}
		
        /// <remarks/>
		public void registerVirtualDevicePartnerClassAsync(string logonToken, string className) {
			this.registerVirtualDevicePartnerClassAsync(logonToken, className, null);
		}
		
        /// <remarks/>
		public void registerVirtualDevicePartnerClassAsync(string logonToken, string className, object userState) {
			if ((this.registerVirtualDevicePartnerClassOperationCompleted == null)) {
				this.registerVirtualDevicePartnerClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnregisterVirtualDevicePartnerClassOperationCompleted);
			}
			this.InvokeAsync("registerVirtualDevicePartnerClass", new object[] {
						logonToken,
						className}, this.registerVirtualDevicePartnerClassOperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OnregisterVirtualDevicePartnerClassOperationCompleted(object arg) {
			if ((this.registerVirtualDevicePartnerClassCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.registerVirtualDevicePartnerClassCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getWBEMKeystoreReturn", DataType="base64Binary")]
		public byte[] getWBEMKeystore(string logonToken) {
			object[] results = this.Invoke("getWBEMKeystore", new object[] {
						logonToken});
			return ((byte[])(results[0]));
		}
		
        /// <remarks/>
		public void getWBEMKeystoreAsync(string logonToken) {
			this.getWBEMKeystoreAsync(logonToken, null);
		}
		
        /// <remarks/>
		public void getWBEMKeystoreAsync(string logonToken, object userState) {
			if ((this.getWBEMKeystoreOperationCompleted == null)) {
				this.getWBEMKeystoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWBEMKeystoreOperationCompleted);
			}
			this.InvokeAsync("getWBEMKeystore", new object[] {
						logonToken}, this.getWBEMKeystoreOperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OngetWBEMKeystoreOperationCompleted(object arg) {
			if ((this.getWBEMKeystoreCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getWBEMKeystoreCompleted(this, new getWBEMKeystoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getWBEMKeystorePasswordReturn", DataType="base64Binary")]
		public byte[] getWBEMKeystorePassword(string logonToken) {
			object[] results = this.Invoke("getWBEMKeystorePassword", new object[] {
						logonToken});
			return ((byte[])(results[0]));
		}
		
        /// <remarks/>
		public void getWBEMKeystorePasswordAsync(string logonToken) {
			this.getWBEMKeystorePasswordAsync(logonToken, null);
		}
		
        /// <remarks/>
		public void getWBEMKeystorePasswordAsync(string logonToken, object userState) {
			if ((this.getWBEMKeystorePasswordOperationCompleted == null)) {
				this.getWBEMKeystorePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWBEMKeystorePasswordOperationCompleted);
			}
			this.InvokeAsync("getWBEMKeystorePassword", new object[] {
						logonToken}, this.getWBEMKeystorePasswordOperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OngetWBEMKeystorePasswordOperationCompleted(object arg) {
			if ((this.getWBEMKeystorePasswordCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getWBEMKeystorePasswordCompleted(this, new getWBEMKeystorePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
		public void removeNodeIPAddresses(string logonToken, string node, string[] ipAddresses) {
			this.Invoke("removeNodeIPAddresses", new object[] {
						logonToken,
						node,
						ipAddresses});
		}
		
        /// <remarks/>
		public void removeNodeIPAddressesAsync(string logonToken, string node, string[] ipAddresses) {
			this.removeNodeIPAddressesAsync(logonToken, node, ipAddresses, null);
		}
		
        /// <remarks/>
		public void removeNodeIPAddressesAsync(string logonToken, string node, string[] ipAddresses, object userState) {
			if ((this.removeNodeIPAddressesOperationCompleted == null)) {
				this.removeNodeIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveNodeIPAddressesOperationCompleted);
			}
			this.InvokeAsync("removeNodeIPAddresses", new object[] {
						logonToken,
						node,
						ipAddresses}, this.removeNodeIPAddressesOperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OnremoveNodeIPAddressesOperationCompleted(object arg) {
			if ((this.removeNodeIPAddressesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.removeNodeIPAddressesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("createSsoUrlReturn")]
		public string createSsoUrl(string logonToken, string targetUrl) {
			object[] results = this.Invoke("createSsoUrl", new object[] {
						logonToken,
						targetUrl});
			return ((string)(results[0]));
		}
		
        /// <remarks/>
		public void createSsoUrlAsync(string logonToken, string targetUrl) {
			this.createSsoUrlAsync(logonToken, targetUrl, null);
		}
		
        /// <remarks/>
		public void createSsoUrlAsync(string logonToken, string targetUrl, object userState) {
			if ((this.createSsoUrlOperationCompleted == null)) {
				this.createSsoUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateSsoUrlOperationCompleted);
			}
			this.InvokeAsync("createSsoUrl", new object[] {
						logonToken,
						targetUrl}, this.createSsoUrlOperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OncreateSsoUrlOperationCompleted(object arg) {
			if ((this.createSsoUrlCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.createSsoUrlCompleted(this, new createSsoUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("createSsoUrlReturn")]
		[WebMethod(MessageName="createSsoUrl1")]
		public string createSsoUrl(string logonToken, string targetUrl, int ssoFormat, string ssoAppKey) {
			object[] results = this.Invoke("createSsoUrl1", new object[] {
						logonToken,
						targetUrl,
						ssoFormat,
						ssoAppKey});
			return ((string)(results[0]));
		}
		
        /// <remarks/>
		public void createSsoUrl1Async(string logonToken, string targetUrl, int ssoFormat, string ssoAppKey) {
			this.createSsoUrl1Async(logonToken, targetUrl, ssoFormat, ssoAppKey, null);
		}
		
        /// <remarks/>
		public void createSsoUrl1Async(string logonToken, string targetUrl, int ssoFormat, string ssoAppKey, object userState) {
			if ((this.createSsoUrl1OperationCompleted == null)) {
				this.createSsoUrl1OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateSsoUrl1OperationCompleted);
			}
			this.InvokeAsync("createSsoUrl1", new object[] {
						logonToken,
						targetUrl,
						ssoFormat,
						ssoAppKey}, this.createSsoUrl1OperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OncreateSsoUrl1OperationCompleted(object arg) {
			if ((this.createSsoUrl1Completed != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.createSsoUrl1Completed(this, new createSsoUrl1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getldStatusColumnState2Return")]
		public MxpiArrayOfStringArray getldStatusColumnState2(string logonToken, string[] SystemList) {
			object[] results = this.Invoke("getldStatusColumnState2", new object[] {
						logonToken,
						SystemList});
			return ((MxpiArrayOfStringArray)(results[0]));
		}
		
        /// <remarks/>
		public void getldStatusColumnState2Async(string logonToken, string[] SystemList) {
			this.getldStatusColumnState2Async(logonToken, SystemList, null);
		}
		
        /// <remarks/>
		public void getldStatusColumnState2Async(string logonToken, string[] SystemList, object userState) {
			if ((this.getldStatusColumnState2OperationCompleted == null)) {
				this.getldStatusColumnState2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetldStatusColumnState2OperationCompleted);
			}
			this.InvokeAsync("getldStatusColumnState2", new object[] {
						logonToken,
						SystemList}, this.getldStatusColumnState2OperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OngetldStatusColumnState2OperationCompleted(object arg) {
			if ((this.getldStatusColumnState2Completed != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getldStatusColumnState2Completed(this, new getldStatusColumnState2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getldStatusColumnStateA2Return")]
		public MxpiArrayOfStringArray getldStatusColumnStateA2(string logonToken, string[] SystemList) {
			object[] results = this.Invoke("getldStatusColumnStateA2", new object[] {
						logonToken,
						SystemList});
			return ((MxpiArrayOfStringArray)(results[0]));
		}
		
        /// <remarks/>
		public void getldStatusColumnStateA2Async(string logonToken, string[] SystemList) {
			this.getldStatusColumnStateA2Async(logonToken, SystemList, null);
		}
		
        /// <remarks/>
		public void getldStatusColumnStateA2Async(string logonToken, string[] SystemList, object userState) {
			if ((this.getldStatusColumnStateA2OperationCompleted == null)) {
				this.getldStatusColumnStateA2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetldStatusColumnStateA2OperationCompleted);
			}
			this.InvokeAsync("getldStatusColumnStateA2", new object[] {
						logonToken,
						SystemList}, this.getldStatusColumnStateA2OperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OngetldStatusColumnStateA2OperationCompleted(object arg) {
			if ((this.getldStatusColumnStateA2Completed != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getldStatusColumnStateA2Completed(this, new getldStatusColumnStateA2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
		public void removeCallerFromRootTrustList(string logonToken) {
			this.Invoke("removeCallerFromRootTrustList", new object[] {
						logonToken});
		}
		
        /// <remarks/>
		public void removeCallerFromRootTrustListAsync(string logonToken) {
			this.removeCallerFromRootTrustListAsync(logonToken, null);
		}
		
        /// <remarks/>
		public void removeCallerFromRootTrustListAsync(string logonToken, object userState) {
			if ((this.removeCallerFromRootTrustListOperationCompleted == null)) {
				this.removeCallerFromRootTrustListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveCallerFromRootTrustListOperationCompleted);
			}
			this.InvokeAsync("removeCallerFromRootTrustList", new object[] {
						logonToken}, this.removeCallerFromRootTrustListOperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OnremoveCallerFromRootTrustListOperationCompleted(object arg) {
			if ((this.removeCallerFromRootTrustListCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.removeCallerFromRootTrustListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("runToolAndReturnResults2Return")]
		public MxpiJobResults2 runToolAndReturnResults2(string logonToken, string toolName, string[] nodes, string[] parameters, string language, string country) {
			object[] results = this.Invoke("runToolAndReturnResults2", new object[] {
						logonToken,
						toolName,
						nodes,
						parameters,
						language,
						country});
			return ((MxpiJobResults2)(results[0]));
		}
		
        /// <remarks/>
		public void runToolAndReturnResults2Async(string logonToken, string toolName, string[] nodes, string[] parameters, string language, string country) {
			this.runToolAndReturnResults2Async(logonToken, toolName, nodes, parameters, language, country, null);
		}
		
        /// <remarks/>
		public void runToolAndReturnResults2Async(string logonToken, string toolName, string[] nodes, string[] parameters, string language, string country, object userState) {
			if ((this.runToolAndReturnResults2OperationCompleted == null)) {
				this.runToolAndReturnResults2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunToolAndReturnResults2OperationCompleted);
			}
			this.InvokeAsync("runToolAndReturnResults2", new object[] {
						logonToken,
						toolName,
						nodes,
						parameters,
						language,
						country}, this.runToolAndReturnResults2OperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OnrunToolAndReturnResults2OperationCompleted(object arg) {
			if ((this.runToolAndReturnResults2Completed != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.runToolAndReturnResults2Completed(this, new runToolAndReturnResults2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("runToolWithElevationReturn")]
		public string runToolWithElevation(string logonToken, string toolName, string[] nodes, string loginUser, string elevPassword, string[] parameters) {
			object[] results = this.Invoke("runToolWithElevation", new object[] {
						logonToken,
						toolName,
						nodes,
						loginUser,
						elevPassword,
						parameters});
			return ((string)(results[0]));
		}
		
        /// <remarks/>
		public void runToolWithElevationAsync(string logonToken, string toolName, string[] nodes, string loginUser, string elevPassword, string[] parameters) {
			this.runToolWithElevationAsync(logonToken, toolName, nodes, loginUser, elevPassword, parameters, null);
		}
		
        /// <remarks/>
		public void runToolWithElevationAsync(string logonToken, string toolName, string[] nodes, string loginUser, string elevPassword, string[] parameters, object userState) {
			if ((this.runToolWithElevationOperationCompleted == null)) {
				this.runToolWithElevationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunToolWithElevationOperationCompleted);
			}
			this.InvokeAsync("runToolWithElevation", new object[] {
						logonToken,
						toolName,
						nodes,
						loginUser,
						elevPassword,
						parameters}, this.runToolWithElevationOperationCompleted, userState);
		}
		
        /// <remarks/>
		private void OnrunToolWithElevationOperationCompleted(object arg) {
			if ((this.runToolWithElevationCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.runToolWithElevationCompleted(this, new runToolWithElevationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
		[return: System.Xml.Serialization.SoapElementAttribute("runToolWithElevationReturn")]
		[WebMethod(MessageName="runToolWithElevation1")]
		public string runToolWithElevation(string logonToken, string toolName, string[] nodes, string[] parameters, string language, string loginUser, string elevPassword, string country) {
			object[] results = this.Invoke("runToolWithElevation1", new object[] {
						logonToken,
						toolName,
						nodes,
						parameters,
						language,
						loginUser,
						elevPassword,
						country});
			return ((string)(results[0]));
		}
		
        /// <remarks/>
		public void runToolWithElevation1Async(string logonToken, string toolName, string[] nodes, string[] parameters, string language, string loginUser, string elevPassword, string country) {
			this.runToolWithElevation1Async(logonToken, toolName, nodes, parameters, language, loginUser, elevPassword, country, null);
		}
    }
}
