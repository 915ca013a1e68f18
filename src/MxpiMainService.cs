using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace modelnum.WebReference
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "MxpiMain5_2SoapBinding", Namespace = "urn:client.v5_2.soap.mx.hp.com")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNameValuePair))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiManagementPath))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiLmPlpBean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNodeRelationship3))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiStringArray2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNodeRelationship2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNodeRelationship))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiFilter))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiTargetResults))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiAttribute))]
    public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        private System.Threading.SendOrPostCallback isEmptyOperationCompleted;

        private System.Threading.SendOrPostCallback getPathOperationCompleted;

        private System.Threading.SendOrPostCallback setTypeOperationCompleted;

        private System.Threading.SendOrPostCallback getUserNameOperationCompleted;

        private System.Threading.SendOrPostCallback getTypesOperationCompleted;

        private System.Threading.SendOrPostCallback setNodeOperationCompleted;

        private System.Threading.SendOrPostCallback addEventOperationCompleted;

        private System.Threading.SendOrPostCallback addEvent1OperationCompleted;

        private System.Threading.SendOrPostCallback addEvent2OperationCompleted;

        private System.Threading.SendOrPostCallback getEventTypeOperationCompleted;

        private System.Threading.SendOrPostCallback setSubTypeOperationCompleted;

        private System.Threading.SendOrPostCallback setStatusColumnInstallStateOperationCompleted;

        private System.Threading.SendOrPostCallback getStatusColumnInstallStateOperationCompleted;

        private System.Threading.SendOrPostCallback pvaDecodeOperationCompleted;

        private System.Threading.SendOrPostCallback pvaEncodeOperationCompleted;

        private System.Threading.SendOrPostCallback setPatchEntitlementListOperationCompleted;

        private System.Threading.SendOrPostCallback appendPatchEntitlementListOperationCompleted;

        private System.Threading.SendOrPostCallback updatePatchEntitlementListOperationCompleted;

        private System.Threading.SendOrPostCallback createPatchEntitlementListOperationCompleted;

        private System.Threading.SendOrPostCallback buildPatchEntitlementListOperationCompleted;

        private System.Threading.SendOrPostCallback getInstalledPatchesWithRollbackOperationCompleted;

        private System.Threading.SendOrPostCallback getInstalledPatchesOperationCompleted;

        private System.Threading.SendOrPostCallback getInstalledPatchesByNodeOperationCompleted;

        private System.Threading.SendOrPostCallback getPatchedNodesByPatchIdOperationCompleted;

        private System.Threading.SendOrPostCallback getPatchEntitlementListOperationCompleted;

        private System.Threading.SendOrPostCallback setStatusColumnVisibilityOperationCompleted;

        private System.Threading.SendOrPostCallback setStatusColumnStateOperationCompleted;

        private System.Threading.SendOrPostCallback getStatusColumnStateOperationCompleted;

        private System.Threading.SendOrPostCallback setldStatusColumnStateOperationCompleted;

        private System.Threading.SendOrPostCallback setldStatusColumnState1OperationCompleted;

        private System.Threading.SendOrPostCallback getldStatusColumnStateOperationCompleted;

        private System.Threading.SendOrPostCallback uploadBinaryOperationCompleted;

        private System.Threading.SendOrPostCallback uploadTextOperationCompleted;

        private System.Threading.SendOrPostCallback hpsimExecOperationCompleted;

        private System.Threading.SendOrPostCallback registerToolOperationCompleted;

        private System.Threading.SendOrPostCallback compileMIBOperationCompleted;

        private System.Threading.SendOrPostCallback logonOperationCompleted;

        private System.Threading.SendOrPostCallback logonAsRootOperationCompleted;

        private System.Threading.SendOrPostCallback logoffOperationCompleted;

        private System.Threading.SendOrPostCallback isAuthorizedForToolOperationCompleted;

        private System.Threading.SendOrPostCallback isAuthorizedForTaskOperationCompleted;

        private System.Threading.SendOrPostCallback enableTaskOperationCompleted;

        private System.Threading.SendOrPostCallback runToolOperationCompleted;

        private System.Threading.SendOrPostCallback runTool1OperationCompleted;

        private System.Threading.SendOrPostCallback runTaskOperationCompleted;

        private System.Threading.SendOrPostCallback runTask1OperationCompleted;

        private System.Threading.SendOrPostCallback mergeHelpOperationCompleted;

        private System.Threading.SendOrPostCallback enumerateToolsOperationCompleted;

        private System.Threading.SendOrPostCallback enumerateTasksOperationCompleted;

        private System.Threading.SendOrPostCallback getNodesOperationCompleted;

        private System.Threading.SendOrPostCallback getNodes1OperationCompleted;

        private System.Threading.SendOrPostCallback getNodeListOperationCompleted;

        private System.Threading.SendOrPostCallback getNodeList1OperationCompleted;

        private System.Threading.SendOrPostCallback setNodesOperationCompleted;

        private System.Threading.SendOrPostCallback setNodes1OperationCompleted;

        private System.Threading.SendOrPostCallback getJobResultsOperationCompleted;

        private System.Threading.SendOrPostCallback addAuditLogEntryOperationCompleted;

        private System.Threading.SendOrPostCallback getTargetFormatDataOperationCompleted;

        private System.Threading.SendOrPostCallback isValidURLOperationCompleted;

        private System.Threading.SendOrPostCallback lmRegisterProductOperationCompleted;

        private System.Threading.SendOrPostCallback lmRegisterProductAOperationCompleted;

        private System.Threading.SendOrPostCallback lmAddKeyOperationCompleted;

        private System.Threading.SendOrPostCallback lmLicenseNodeOperationCompleted;

        private System.Threading.SendOrPostCallback lmUseDeployedKeyOperationCompleted;

        private System.Threading.SendOrPostCallback lmUseDeployedKeybySNOperationCompleted;

        private System.Threading.SendOrPostCallback lmIsLicensedOperationCompleted;

        private System.Threading.SendOrPostCallback lmIsLicensed1OperationCompleted;

        private System.Threading.SendOrPostCallback lmIsLicensedbySNOperationCompleted;

        private System.Threading.SendOrPostCallback lmIsLicensedbySN1OperationCompleted;

        private System.Threading.SendOrPostCallback lmEnumerateKeysOperationCompleted;

        private System.Threading.SendOrPostCallback lmUseKeyOperationCompleted;

        private System.Threading.SendOrPostCallback lmWriteCertificateOperationCompleted;

        private System.Threading.SendOrPostCallback lmReadCertificateOperationCompleted;

        private System.Threading.SendOrPostCallback lmRemoveCertificateOperationCompleted;

        private System.Threading.SendOrPostCallback isValidLogonTokenOperationCompleted;

        private System.Threading.SendOrPostCallback getEventsOperationCompleted;

        private System.Threading.SendOrPostCallback getEvents1OperationCompleted;

        private System.Threading.SendOrPostCallback getEvents2OperationCompleted;

        private System.Threading.SendOrPostCallback getCollectionsOperationCompleted;

        private System.Threading.SendOrPostCallback getCollectionMembersOperationCompleted;

        private System.Threading.SendOrPostCallback addCollectionOperationCompleted;

        private System.Threading.SendOrPostCallback addCollection1OperationCompleted;

        private System.Threading.SendOrPostCallback addMemberToCollectionOperationCompleted;

        private System.Threading.SendOrPostCallback addMemberToCollection1OperationCompleted;

        private System.Threading.SendOrPostCallback deleteCollectionOperationCompleted;

        private System.Threading.SendOrPostCallback removeMemberFromCollectionOperationCompleted;

        private System.Threading.SendOrPostCallback removeMemberFromCollection1OperationCompleted;

        private System.Threading.SendOrPostCallback getCollectionsForObjectOperationCompleted;

        private System.Threading.SendOrPostCallback enablePartnerPopupOperationCompleted;

        private System.Threading.SendOrPostCallback getToolRevisionOperationCompleted;

        private System.Threading.SendOrPostCallback getCMSConfigPathOperationCompleted;

        private System.Threading.SendOrPostCallback getNodeStatusOperationCompleted;

        private System.Threading.SendOrPostCallback getProductVersionOperationCompleted;

        private System.Threading.SendOrPostCallback logonAsRootWithCertificateOperationCompleted;

        private System.Threading.SendOrPostCallback getldStatusColumnStateAOperationCompleted;

        private System.Threading.SendOrPostCallback addEventsOperationCompleted;

        private System.Threading.SendOrPostCallback addEvents1OperationCompleted;

        private System.Threading.SendOrPostCallback addCallerToRootTrustListOperationCompleted;

        private System.Threading.SendOrPostCallback addSSOPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback removeSSOPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback getUserPrivilegeOperationCompleted;

        private System.Threading.SendOrPostCallback getUserPrivilege1OperationCompleted;

        private System.Threading.SendOrPostCallback runToolAndReturnResultsOperationCompleted;

        private System.Threading.SendOrPostCallback runToolAndReturnResults1OperationCompleted;

        private System.Threading.SendOrPostCallback getNodesByGuidOperationCompleted;

        private System.Threading.SendOrPostCallback getNodesByGuid1OperationCompleted;

        private System.Threading.SendOrPostCallback getFilteredNodeListOperationCompleted;

        private System.Threading.SendOrPostCallback getFilteredNodeList1OperationCompleted;

        private System.Threading.SendOrPostCallback setNodeStatusOperationCompleted;

        private System.Threading.SendOrPostCallback lmVersionOperationCompleted;

        private System.Threading.SendOrPostCallback lmLicenseNodebySNOperationCompleted;

        private System.Threading.SendOrPostCallback lmEnumerateNodesbyKeyOperationCompleted;

        private System.Threading.SendOrPostCallback lmDecodeKeyOperationCompleted;

        private System.Threading.SendOrPostCallback clearEventsOperationCompleted;

        private System.Threading.SendOrPostCallback clearEvents1OperationCompleted;

        private System.Threading.SendOrPostCallback getCollectionsByAttributeOperationCompleted;

        private System.Threading.SendOrPostCallback getCollectionAttributeOperationCompleted;

        private System.Threading.SendOrPostCallback setCollectionAttributeOperationCompleted;

        private System.Threading.SendOrPostCallback setSelectedTargetsOperationCompleted;

        private System.Threading.SendOrPostCallback getNodeRelationshipsOperationCompleted;

        private System.Threading.SendOrPostCallback getNodeRelationships1OperationCompleted;

        private System.Threading.SendOrPostCallback setNodeRelationshipsOperationCompleted;

        private System.Threading.SendOrPostCallback setNodeRelationships1OperationCompleted;

        private System.Threading.SendOrPostCallback getManagementAgentOperationCompleted;

        private System.Threading.SendOrPostCallback getManagementAgentsForNodeOperationCompleted;

        private System.Threading.SendOrPostCallback getManagementAgentsForNode1OperationCompleted;

        private System.Threading.SendOrPostCallback getManagementRouteOperationCompleted;

        private System.Threading.SendOrPostCallback getManagementRoutesForNodeOperationCompleted;

        private System.Threading.SendOrPostCallback setManagmentRouteOperationCompleted;

        private System.Threading.SendOrPostCallback NOT_AN_API_METHOD_IGNORE__INIT_TESTOperationCompleted;

        private System.Threading.SendOrPostCallback NOT_AN_API_METHOD_IGNORE__TERM_TESTOperationCompleted;

        private System.Threading.SendOrPostCallback getNodeNamesForSessionUserOperationCompleted;

        private System.Threading.SendOrPostCallback getNodeNamesForUserAndToolOperationCompleted;

        private System.Threading.SendOrPostCallback getNodesChangedSinceOperationCompleted;

        private System.Threading.SendOrPostCallback lmEncodeKeyOperationCompleted;

        private System.Threading.SendOrPostCallback lmMakeSubclassKeyOperationCompleted;

        private System.Threading.SendOrPostCallback lmChangeNodeLicenseSNOperationCompleted;

        private System.Threading.SendOrPostCallback setNodeCredentialsOperationCompleted;

        private System.Threading.SendOrPostCallback getNodeCredentialsOperationCompleted;

        private System.Threading.SendOrPostCallback deleteNodeCredentialsOperationCompleted;

        private System.Threading.SendOrPostCallback deleteNodesOperationCompleted;

        private System.Threading.SendOrPostCallback deleteNodeSubtypeOperationCompleted;

        private System.Threading.SendOrPostCallback modifyEventOperationCompleted;

        private System.Threading.SendOrPostCallback modifyEventsOperationCompleted;

        private System.Threading.SendOrPostCallback getEventOperationCompleted;

        private System.Threading.SendOrPostCallback getEventByThirdPartyIDOperationCompleted;

        private System.Threading.SendOrPostCallback getEventsSinceTimeOperationCompleted;

        private System.Threading.SendOrPostCallback getEventsSinceIDOperationCompleted;

        private System.Threading.SendOrPostCallback removeEventOperationCompleted;

        private System.Threading.SendOrPostCallback removeEvent1OperationCompleted;

        private System.Threading.SendOrPostCallback removeEventsOperationCompleted;

        private System.Threading.SendOrPostCallback removeEvents1OperationCompleted;

        private System.Threading.SendOrPostCallback addEventTypeOperationCompleted;

        private System.Threading.SendOrPostCallback addEventTypesOperationCompleted;

        private System.Threading.SendOrPostCallback modifyEventTypeOperationCompleted;

        private System.Threading.SendOrPostCallback modifyEventTypesOperationCompleted;

        private System.Threading.SendOrPostCallback getEventTypesOperationCompleted;

        private System.Threading.SendOrPostCallback removeEventTypeOperationCompleted;

        private System.Threading.SendOrPostCallback removeEventType1OperationCompleted;

        private System.Threading.SendOrPostCallback removeEventTypesOperationCompleted;

        private System.Threading.SendOrPostCallback removeEventTypes1OperationCompleted;

        private System.Threading.SendOrPostCallback clearEventOperationCompleted;

        private System.Threading.SendOrPostCallback clearEvent1OperationCompleted;

        private System.Threading.SendOrPostCallback addComboCollectionOperationCompleted;

        private System.Threading.SendOrPostCallback moveCollectionMemberOperationCompleted;

        private System.Threading.SendOrPostCallback copyCollectionOperationCompleted;

        private System.Threading.SendOrPostCallback deleteNodeRelationshipsOperationCompleted;

        private System.Threading.SendOrPostCallback addDynamicQueryOperationCompleted;

        private System.Threading.SendOrPostCallback addClusterTypeOperationCompleted;

        private System.Threading.SendOrPostCallback getAllClusterTypesOperationCompleted;

        private System.Threading.SendOrPostCallback removeClusterTypeOperationCompleted;

        private System.Threading.SendOrPostCallback registerVirtualDevicePartnerClassOperationCompleted;

        private System.Threading.SendOrPostCallback getWBEMKeystoreOperationCompleted;

        private System.Threading.SendOrPostCallback getWBEMKeystorePasswordOperationCompleted;

        private System.Threading.SendOrPostCallback removeNodeIPAddressesOperationCompleted;

        private System.Threading.SendOrPostCallback createSsoUrlOperationCompleted;

        private System.Threading.SendOrPostCallback createSsoUrl1OperationCompleted;

        private System.Threading.SendOrPostCallback getldStatusColumnState2OperationCompleted;

        private System.Threading.SendOrPostCallback getldStatusColumnStateA2OperationCompleted;

        private System.Threading.SendOrPostCallback removeCallerFromRootTrustListOperationCompleted;

        private System.Threading.SendOrPostCallback runToolAndReturnResults2OperationCompleted;

        private System.Threading.SendOrPostCallback runToolWithElevationOperationCompleted;

        private System.Threading.SendOrPostCallback runToolWithElevation1OperationCompleted;

        private System.Threading.SendOrPostCallback runToolAndReturnResultsWithElevationOperationCompleted;

        private System.Threading.SendOrPostCallback runToolAndReturnResultsWithElevation1OperationCompleted;

        private System.Threading.SendOrPostCallback runToolAndReturnResultsWithElevation2OperationCompleted;

        private System.Threading.SendOrPostCallback setNodeWithRelationshipsOperationCompleted;

        private System.Threading.SendOrPostCallback deleteNodeAndRelationshipsOperationCompleted;

        private System.Threading.SendOrPostCallback deleteJobResultsOperationCompleted;

        private System.Threading.SendOrPostCallback lmEncodeKey_setMaintenanceBitOperationCompleted;

        private System.Threading.SendOrPostCallback lmLicenseNodebyUUIDOperationCompleted;

        private System.Threading.SendOrPostCallback lmRemoveCertsOperationCompleted;

        private System.Threading.SendOrPostCallback getFilteredNodeWithToolOperationCompleted;

        private System.Threading.SendOrPostCallback getFilteredNodesWithToolOperationCompleted;

        private System.Threading.SendOrPostCallback getFilteredNodesWithTool2OperationCompleted;

        private System.Threading.SendOrPostCallback buildFilterOperatorsOperationCompleted;

        private System.Threading.SendOrPostCallback buildFilterOperators1OperationCompleted;

        private System.Threading.SendOrPostCallback getFilteredNodeWithXMLOperationCompleted;

        private System.Threading.SendOrPostCallback getFilteredNodeWithXML1OperationCompleted;

        private System.Threading.SendOrPostCallback getFilteredNodesWithXMLOperationCompleted;

        private System.Threading.SendOrPostCallback getFilteredNodesWithXML1OperationCompleted;

        private System.Threading.SendOrPostCallback getFilteredNodesWithXML2OperationCompleted;

        private System.Threading.SendOrPostCallback getFilteredNodesWithXML21OperationCompleted;

        private System.Threading.SendOrPostCallback getSubTypesOperationCompleted;

        private System.Threading.SendOrPostCallback getCMSLocaleOperationCompleted;

        private System.Threading.SendOrPostCallback getCMSPathSeparatorOperationCompleted;

        private System.Threading.SendOrPostCallback getWMIMapperIPOperationCompleted;

        private System.Threading.SendOrPostCallback lmSetILOKeyOperationCompleted;

        private System.Threading.SendOrPostCallback lmGetILOKeyOperationCompleted;

        private System.Threading.SendOrPostCallback lmGetSystemStateOperationCompleted;

        private System.Threading.SendOrPostCallback lmGetNumSeatsAvailableOperationCompleted;

        private System.Threading.SendOrPostCallback lmGetKeyTypesAvailableOperationCompleted;

        private System.Threading.SendOrPostCallback lmGetPLPInfoOperationCompleted;

        private System.Threading.SendOrPostCallback lmUpdateProductNamesOperationCompleted;

        private System.Threading.SendOrPostCallback lmRegisterProductForAssignOperationCompleted;

        private System.Threading.SendOrPostCallback lmUnRegisterProductForAssignOperationCompleted;

        private System.Threading.SendOrPostCallback lmIsLicensedbyUUIDOperationCompleted;

        private System.Threading.SendOrPostCallback lmLicenseByEnclosureOperationCompleted;

        private System.Threading.SendOrPostCallback getCMSConnectionStatusOperationCompleted;

        private System.Threading.SendOrPostCallback writeCRA_TaskResultsOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
    }
}
