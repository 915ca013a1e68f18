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

        /// <remarks/>
        public event isEmptyCompletedEventHandler isEmptyCompleted;

        /// <remarks/>
        public event getPathCompletedEventHandler getPathCompleted;

        /// <remarks/>
        public event setTypeCompletedEventHandler setTypeCompleted;

        /// <remarks/>
        public event getUserNameCompletedEventHandler getUserNameCompleted;

        /// <remarks/>
        public event getTypesCompletedEventHandler getTypesCompleted;

        /// <remarks/>
        public event setNodeCompletedEventHandler setNodeCompleted;

        /// <remarks/>
        public event addEventCompletedEventHandler addEventCompleted;

        /// <remarks/>
        public event addEvent1CompletedEventHandler addEvent1Completed;

        /// <remarks/>
        public event addEvent2CompletedEventHandler addEvent2Completed;

        /// <remarks/>
        public event getEventTypeCompletedEventHandler getEventTypeCompleted;

        /// <remarks/>
        public event setSubTypeCompletedEventHandler setSubTypeCompleted;

        /// <remarks/>
        public event setStatusColumnInstallStateCompletedEventHandler setStatusColumnInstallStateCompleted;

        /// <remarks/>
        public event getStatusColumnInstallStateCompletedEventHandler getStatusColumnInstallStateCompleted;

        /// <remarks/>
        public event pvaDecodeCompletedEventHandler pvaDecodeCompleted;

        /// <remarks/>
        public event pvaEncodeCompletedEventHandler pvaEncodeCompleted;

        /// <remarks/>
        public event setPatchEntitlementListCompletedEventHandler setPatchEntitlementListCompleted;

        /// <remarks/>
        public event appendPatchEntitlementListCompletedEventHandler appendPatchEntitlementListCompleted;

        /// <remarks/>
        public event updatePatchEntitlementListCompletedEventHandler updatePatchEntitlementListCompleted;

        /// <remarks/>
        public event createPatchEntitlementListCompletedEventHandler createPatchEntitlementListCompleted;

        /// <remarks/>
        public event buildPatchEntitlementListCompletedEventHandler buildPatchEntitlementListCompleted;

        /// <remarks/>
        public event getInstalledPatchesWithRollbackCompletedEventHandler getInstalledPatchesWithRollbackCompleted;

        /// <remarks/>
        public event getInstalledPatchesCompletedEventHandler getInstalledPatchesCompleted;

        /// <remarks/>
        public event getInstalledPatchesByNodeCompletedEventHandler getInstalledPatchesByNodeCompleted;

        /// <remarks/>
        public event getPatchedNodesByPatchIdCompletedEventHandler getPatchedNodesByPatchIdCompleted;

        /// <remarks/>
        public event getPatchEntitlementListCompletedEventHandler getPatchEntitlementListCompleted;

        /// <remarks/>
        public event setStatusColumnVisibilityCompletedEventHandler setStatusColumnVisibilityCompleted;

        /// <remarks/>
        public event setStatusColumnStateCompletedEventHandler setStatusColumnStateCompleted;

        /// <remarks/>
        public event getStatusColumnStateCompletedEventHandler getStatusColumnStateCompleted;

        /// <remarks/>
        public event setldStatusColumnStateCompletedEventHandler setldStatusColumnStateCompleted;

        /// <remarks/>
        public event setldStatusColumnState1CompletedEventHandler setldStatusColumnState1Completed;

        /// <remarks/>
        public event getldStatusColumnStateCompletedEventHandler getldStatusColumnStateCompleted;

        /// <remarks/>
        public event uploadBinaryCompletedEventHandler uploadBinaryCompleted;

        /// <remarks/>
        public event uploadTextCompletedEventHandler uploadTextCompleted;

        /// <remarks/>
        public event hpsimExecCompletedEventHandler hpsimExecCompleted;

        /// <remarks/>
        public event registerToolCompletedEventHandler registerToolCompleted;

        /// <remarks/>
        public event compileMIBCompletedEventHandler compileMIBCompleted;

        /// <remarks/>
        public event logonCompletedEventHandler logonCompleted;

        /// <remarks/>
        public event logonAsRootCompletedEventHandler logonAsRootCompleted;

        /// <remarks/>
        public event logoffCompletedEventHandler logoffCompleted;

        /// <remarks/>
        public event isAuthorizedForToolCompletedEventHandler isAuthorizedForToolCompleted;

        /// <remarks/>
        public event isAuthorizedForTaskCompletedEventHandler isAuthorizedForTaskCompleted;

        /// <remarks/>
        public event enableTaskCompletedEventHandler enableTaskCompleted;

        /// <remarks/>
        public event runToolCompletedEventHandler runToolCompleted;

        /// <remarks/>
        public event runTool1CompletedEventHandler runTool1Completed;

        /// <remarks/>
        public event runTaskCompletedEventHandler runTaskCompleted;

        /// <remarks/>
        public event runTask1CompletedEventHandler runTask1Completed;

        /// <remarks/>
        public event mergeHelpCompletedEventHandler mergeHelpCompleted;

        /// <remarks/>
        public event enumerateToolsCompletedEventHandler enumerateToolsCompleted;

        /// <remarks/>
        public event enumerateTasksCompletedEventHandler enumerateTasksCompleted;

        /// <remarks/>
        public event getNodesCompletedEventHandler getNodesCompleted;

        /// <remarks/>
        public event getNodes1CompletedEventHandler getNodes1Completed;

        /// <remarks/>
        public event getNodeListCompletedEventHandler getNodeListCompleted;

        /// <remarks/>
        public event getNodeList1CompletedEventHandler getNodeList1Completed;

        /// <remarks/>
        public event setNodesCompletedEventHandler setNodesCompleted;

        /// <remarks/>
        public event setNodes1CompletedEventHandler setNodes1Completed;

        /// <remarks/>
        public event getJobResultsCompletedEventHandler getJobResultsCompleted;

        /// <remarks/>
        public event addAuditLogEntryCompletedEventHandler addAuditLogEntryCompleted;

        /// <remarks/>
        public event getTargetFormatDataCompletedEventHandler getTargetFormatDataCompleted;

        /// <remarks/>
        public event isValidURLCompletedEventHandler isValidURLCompleted;

        /// <remarks/>
        public event lmRegisterProductCompletedEventHandler lmRegisterProductCompleted;

        /// <remarks/>
        public event lmRegisterProductACompletedEventHandler lmRegisterProductACompleted;

        /// <remarks/>
        public event lmAddKeyCompletedEventHandler lmAddKeyCompleted;

        /// <remarks/>
        public event lmLicenseNodeCompletedEventHandler lmLicenseNodeCompleted;

        /// <remarks/>
        public event lmUseDeployedKeyCompletedEventHandler lmUseDeployedKeyCompleted;

        /// <remarks/>
        public event lmUseDeployedKeybySNCompletedEventHandler lmUseDeployedKeybySNCompleted;

        /// <remarks/>
        public event lmIsLicensedCompletedEventHandler lmIsLicensedCompleted;

        /// <remarks/>
        public event lmIsLicensed1CompletedEventHandler lmIsLicensed1Completed;

        /// <remarks/>
        public event lmIsLicensedbySNCompletedEventHandler lmIsLicensedbySNCompleted;

        /// <remarks/>
        public event lmIsLicensedbySN1CompletedEventHandler lmIsLicensedbySN1Completed;

        /// <remarks/>
        public event lmEnumerateKeysCompletedEventHandler lmEnumerateKeysCompleted;

        /// <remarks/>
        public event lmUseKeyCompletedEventHandler lmUseKeyCompleted;

        /// <remarks/>
        public event lmWriteCertificateCompletedEventHandler lmWriteCertificateCompleted;

        /// <remarks/>
        public event lmReadCertificateCompletedEventHandler lmReadCertificateCompleted;

        /// <remarks/>
        public event lmRemoveCertificateCompletedEventHandler lmRemoveCertificateCompleted;

        /// <remarks/>
        public event isValidLogonTokenCompletedEventHandler isValidLogonTokenCompleted;

        /// <remarks/>
        public event getEventsCompletedEventHandler getEventsCompleted;

        /// <remarks/>
        public event getEvents1CompletedEventHandler getEvents1Completed;

        /// <remarks/>
        public event getEvents2CompletedEventHandler getEvents2Completed;

        /// <remarks/>
        public event getCollectionsCompletedEventHandler getCollectionsCompleted;

        /// <remarks/>
        public event getCollectionMembersCompletedEventHandler getCollectionMembersCompleted;

        /// <remarks/>
        public event addCollectionCompletedEventHandler addCollectionCompleted;

        /// <remarks/>
        public event addCollection1CompletedEventHandler addCollection1Completed;

        /// <remarks/>
        public event addMemberToCollectionCompletedEventHandler addMemberToCollectionCompleted;

        /// <remarks/>
        public event addMemberToCollection1CompletedEventHandler addMemberToCollection1Completed;

        /// <remarks/>
        public event deleteCollectionCompletedEventHandler deleteCollectionCompleted;

        /// <remarks/>
        public event removeMemberFromCollectionCompletedEventHandler removeMemberFromCollectionCompleted;

        /// <remarks/>
        public event removeMemberFromCollection1CompletedEventHandler removeMemberFromCollection1Completed;

        /// <remarks/>
        public event getCollectionsForObjectCompletedEventHandler getCollectionsForObjectCompleted;

        /// <remarks/>
        public event enablePartnerPopupCompletedEventHandler enablePartnerPopupCompleted;

        /// <remarks/>
        public event getToolRevisionCompletedEventHandler getToolRevisionCompleted;

        /// <remarks/>
        public event getCMSConfigPathCompletedEventHandler getCMSConfigPathCompleted;

        /// <remarks/>
        public event getNodeStatusCompletedEventHandler getNodeStatusCompleted;

        /// <remarks/>
        public event getProductVersionCompletedEventHandler getProductVersionCompleted;

        /// <remarks/>
        public event logonAsRootWithCertificateCompletedEventHandler logonAsRootWithCertificateCompleted;

        /// <remarks/>
        public event getldStatusColumnStateACompletedEventHandler getldStatusColumnStateACompleted;

        /// <remarks/>
        public event addEventsCompletedEventHandler addEventsCompleted;

        /// <remarks/>
        public event addEvents1CompletedEventHandler addEvents1Completed;

        /// <remarks/>
        public event addCallerToRootTrustListCompletedEventHandler addCallerToRootTrustListCompleted;

        /// <remarks/>
        public event addSSOPropertiesCompletedEventHandler addSSOPropertiesCompleted;

        /// <remarks/>
        public event removeSSOPropertiesCompletedEventHandler removeSSOPropertiesCompleted;

        /// <remarks/>
        public event getUserPrivilegeCompletedEventHandler getUserPrivilegeCompleted;

        /// <remarks/>
        public event getUserPrivilege1CompletedEventHandler getUserPrivilege1Completed;

        /// <remarks/>
        public event runToolAndReturnResultsCompletedEventHandler runToolAndReturnResultsCompleted;

        /// <remarks/>
        public event runToolAndReturnResults1CompletedEventHandler runToolAndReturnResults1Completed;

        /// <remarks/>
        public event getNodesByGuidCompletedEventHandler getNodesByGuidCompleted;

        /// <remarks/>
        public event getNodesByGuid1CompletedEventHandler getNodesByGuid1Completed;

        /// <remarks/>
        public event getFilteredNodeListCompletedEventHandler getFilteredNodeListCompleted;

        /// <remarks/>
        public event getFilteredNodeList1CompletedEventHandler getFilteredNodeList1Completed;

        /// <remarks/>
        public event setNodeStatusCompletedEventHandler setNodeStatusCompleted;

        /// <remarks/>
        public event lmVersionCompletedEventHandler lmVersionCompleted;

        /// <remarks/>
        public event lmLicenseNodebySNCompletedEventHandler lmLicenseNodebySNCompleted;

        /// <remarks/>
        public event lmEnumerateNodesbyKeyCompletedEventHandler lmEnumerateNodesbyKeyCompleted;

        /// <remarks/>
        public event lmDecodeKeyCompletedEventHandler lmDecodeKeyCompleted;

        /// <remarks/>
        public event clearEventsCompletedEventHandler clearEventsCompleted;

        /// <remarks/>
        public event clearEvents1CompletedEventHandler clearEvents1Completed;

        /// <remarks/>
        public event getCollectionsByAttributeCompletedEventHandler getCollectionsByAttributeCompleted;

        /// <remarks/>
        public event getCollectionAttributeCompletedEventHandler getCollectionAttributeCompleted;

        /// <remarks/>
        public event setCollectionAttributeCompletedEventHandler setCollectionAttributeCompleted;

        /// <remarks/>
        public event setSelectedTargetsCompletedEventHandler setSelectedTargetsCompleted;

        /// <remarks/>
        public event getNodeRelationshipsCompletedEventHandler getNodeRelationshipsCompleted;

        /// <remarks/>
        public event getNodeRelationships1CompletedEventHandler getNodeRelationships1Completed;

        /// <remarks/>
        public event setNodeRelationshipsCompletedEventHandler setNodeRelationshipsCompleted;

        /// <remarks/>
        public event setNodeRelationships1CompletedEventHandler setNodeRelationships1Completed;

        /// <remarks/>
        public event getManagementAgentCompletedEventHandler getManagementAgentCompleted;

        /// <remarks/>
        public event getManagementAgentsForNodeCompletedEventHandler getManagementAgentsForNodeCompleted;

        /// <remarks/>
        public event getManagementAgentsForNode1CompletedEventHandler getManagementAgentsForNode1Completed;

        /// <remarks/>
        public event getManagementRouteCompletedEventHandler getManagementRouteCompleted;

        /// <remarks/>
        public event getManagementRoutesForNodeCompletedEventHandler getManagementRoutesForNodeCompleted;

        /// <remarks/>
        public event setManagmentRouteCompletedEventHandler setManagmentRouteCompleted;

        /// <remarks/>
        public event NOT_AN_API_METHOD_IGNORE__INIT_TESTCompletedEventHandler NOT_AN_API_METHOD_IGNORE__INIT_TESTCompleted;

        /// <remarks/>
        public event NOT_AN_API_METHOD_IGNORE__TERM_TESTCompletedEventHandler NOT_AN_API_METHOD_IGNORE__TERM_TESTCompleted;

        /// <remarks/>
        public event getNodeNamesForSessionUserCompletedEventHandler getNodeNamesForSessionUserCompleted;

        /// <remarks/>
        public event getNodeNamesForUserAndToolCompletedEventHandler getNodeNamesForUserAndToolCompleted;

        /// <remarks/>
        public event getNodesChangedSinceCompletedEventHandler getNodesChangedSinceCompleted;

        /// <remarks/>
        public event lmEncodeKeyCompletedEventHandler lmEncodeKeyCompleted;

        /// <remarks/>
        public event lmMakeSubclassKeyCompletedEventHandler lmMakeSubclassKeyCompleted;

        /// <remarks/>
        public event lmChangeNodeLicenseSNCompletedEventHandler lmChangeNodeLicenseSNCompleted;

        /// <remarks/>
        public event setNodeCredentialsCompletedEventHandler setNodeCredentialsCompleted;

        /// <remarks/>
        public event getNodeCredentialsCompletedEventHandler getNodeCredentialsCompleted;

        /// <remarks/>
        public event deleteNodeCredentialsCompletedEventHandler deleteNodeCredentialsCompleted;

        /// <remarks/>
        public event deleteNodesCompletedEventHandler deleteNodesCompleted;

        /// <remarks/>
        public event deleteNodeSubtypeCompletedEventHandler deleteNodeSubtypeCompleted;

        /// <remarks/>
        public event modifyEventCompletedEventHandler modifyEventCompleted;

        /// <remarks/>
        public event modifyEventsCompletedEventHandler modifyEventsCompleted;

        /// <remarks/>
        public event getEventCompletedEventHandler getEventCompleted;

        /// <remarks/>
        public event getEventByThirdPartyIDCompletedEventHandler getEventByThirdPartyIDCompleted;

        /// <remarks/>
        public event getEventsSinceTimeCompletedEventHandler getEventsSinceTimeCompleted;

        /// <remarks/>
        public event getEventsSinceIDCompletedEventHandler getEventsSinceIDCompleted;

        /// <remarks/>
        public event removeEventCompletedEventHandler removeEventCompleted;

        /// <remarks/>
        public event removeEvent1CompletedEventHandler removeEvent1Completed;

        /// <remarks/>
        public event removeEventsCompletedEventHandler removeEventsCompleted;

        /// <remarks/>
        public event removeEvents1CompletedEventHandler removeEvents1Completed;

        /// <remarks/>
        public event addEventTypeCompletedEventHandler addEventTypeCompleted;

        /// <remarks/>
        public event addEventTypesCompletedEventHandler addEventTypesCompleted;

        /// <remarks/>
        public event modifyEventTypeCompletedEventHandler modifyEventTypeCompleted;

        /// <remarks/>
        public event modifyEventTypesCompletedEventHandler modifyEventTypesCompleted;

        /// <remarks/>
        public event getEventTypesCompletedEventHandler getEventTypesCompleted;

        /// <remarks/>
        public event removeEventTypeCompletedEventHandler removeEventTypeCompleted;

        /// <remarks/>
        public event removeEventType1CompletedEventHandler removeEventType1Completed;

        /// <remarks/>
        public event removeEventTypesCompletedEventHandler removeEventTypesCompleted;

        /// <remarks/>
        public event removeEventTypes1CompletedEventHandler removeEventTypes1Completed;

        /// <remarks/>
        public event clearEventCompletedEventHandler clearEventCompleted;

        /// <remarks/>
        public event clearEvent1CompletedEventHandler clearEvent1Completed;

        /// <remarks/>
        public event addComboCollectionCompletedEventHandler addComboCollectionCompleted;

        /// <remarks/>
        public event moveCollectionMemberCompletedEventHandler moveCollectionMemberCompleted;

        /// <remarks/>
        public event copyCollectionCompletedEventHandler copyCollectionCompleted;

        /// <remarks/>
        public event deleteNodeRelationshipsCompletedEventHandler deleteNodeRelationshipsCompleted;

        /// <remarks/>
        public event addDynamicQueryCompletedEventHandler addDynamicQueryCompleted;

        /// <remarks/>
        public event addClusterTypeCompletedEventHandler addClusterTypeCompleted;

        /// <remarks/>
        public event getAllClusterTypesCompletedEventHandler getAllClusterTypesCompleted;

        /// <remarks/>
        public event removeClusterTypeCompletedEventHandler removeClusterTypeCompleted;

        /// <remarks/>
        public event registerVirtualDevicePartnerClassCompletedEventHandler registerVirtualDevicePartnerClassCompleted;

        /// <remarks/>
        public event getWBEMKeystoreCompletedEventHandler getWBEMKeystoreCompleted;

        /// <remarks/>
        public event getWBEMKeystorePasswordCompletedEventHandler getWBEMKeystorePasswordCompleted;

        /// <remarks/>
        public event removeNodeIPAddressesCompletedEventHandler removeNodeIPAddressesCompleted;

        /// <remarks/>
        public event createSsoUrlCompletedEventHandler createSsoUrlCompleted;

        /// <remarks/>
        public event createSsoUrl1CompletedEventHandler createSsoUrl1Completed;

        /// <remarks/>
        public event getldStatusColumnState2CompletedEventHandler getldStatusColumnState2Completed;

        /// <remarks/>
        public event getldStatusColumnStateA2CompletedEventHandler getldStatusColumnStateA2Completed;

        /// <remarks/>
        public event removeCallerFromRootTrustListCompletedEventHandler removeCallerFromRootTrustListCompleted;

        /// <remarks/>
        public event runToolAndReturnResults2CompletedEventHandler runToolAndReturnResults2Completed;

        /// <remarks/>
        public event runToolWithElevationCompletedEventHandler runToolWithElevationCompleted;

        /// <remarks/>
        public event runToolWithElevation1CompletedEventHandler runToolWithElevation1Completed;

        /// <remarks/>
        public event runToolAndReturnResultsWithElevationCompletedEventHandler runToolAndReturnResultsWithElevationCompleted;

        /// <remarks/>
        public event runToolAndReturnResultsWithElevation1CompletedEventHandler runToolAndReturnResultsWithElevation1Completed;

        /// <remarks/>
        public event runToolAndReturnResultsWithElevation2CompletedEventHandler runToolAndReturnResultsWithElevation2Completed;

        /// <remarks/>
        public event setNodeWithRelationshipsCompletedEventHandler setNodeWithRelationshipsCompleted;

        /// <remarks/>
        public event deleteNodeAndRelationshipsCompletedEventHandler deleteNodeAndRelationshipsCompleted;

        /// <remarks/>
        public event deleteJobResultsCompletedEventHandler deleteJobResultsCompleted;

        /// <remarks/>
        public event lmEncodeKey_setMaintenanceBitCompletedEventHandler lmEncodeKey_setMaintenanceBitCompleted;

        /// <remarks/>
        public event lmLicenseNodebyUUIDCompletedEventHandler lmLicenseNodebyUUIDCompleted;

        /// <remarks/>
        public event lmRemoveCertsCompletedEventHandler lmRemoveCertsCompleted;

        /// <remarks/>
        public event getFilteredNodeWithToolCompletedEventHandler getFilteredNodeWithToolCompleted;

        /// <remarks/>
        public event getFilteredNodesWithToolCompletedEventHandler getFilteredNodesWithToolCompleted;

        /// <remarks/>
        public event getFilteredNodesWithTool2CompletedEventHandler getFilteredNodesWithTool2Completed;

        /// <remarks/>
        public event buildFilterOperatorsCompletedEventHandler buildFilterOperatorsCompleted;

        /// <remarks/>
        public event buildFilterOperators1CompletedEventHandler buildFilterOperators1Completed;

        /// <remarks/>
        public event getFilteredNodeWithXMLCompletedEventHandler getFilteredNodeWithXMLCompleted;

        /// <remarks/>
        public event getFilteredNodeWithXML1CompletedEventHandler getFilteredNodeWithXML1Completed;

        /// <remarks/>
        public event getFilteredNodesWithXMLCompletedEventHandler getFilteredNodesWithXMLCompleted;

        /// <remarks/>
        public event getFilteredNodesWithXML1CompletedEventHandler getFilteredNodesWithXML1Completed;

        /// <remarks/>
        public event getFilteredNodesWithXML2CompletedEventHandler getFilteredNodesWithXML2Completed;

        /// <remarks/>
        public event getFilteredNodesWithXML21CompletedEventHandler getFilteredNodesWithXML21Completed;

        /// <remarks/>
        public event getSubTypesCompletedEventHandler getSubTypesCompleted;

        /// <remarks/>
        public event getCMSLocaleCompletedEventHandler getCMSLocaleCompleted;

        /// <remarks/>
        public event getCMSPathSeparatorCompletedEventHandler getCMSPathSeparatorCompleted;

        /// <remarks/>
        public event getWMIMapperIPCompletedEventHandler getWMIMapperIPCompleted;

        /// <remarks/>
        public event lmSetILOKeyCompletedEventHandler lmSetILOKeyCompleted;

        /// <remarks/>
        public event lmGetILOKeyCompletedEventHandler lmGetILOKeyCompleted;

        /// <remarks/>
        public event lmGetSystemStateCompletedEventHandler lmGetSystemStateCompleted;

        /// <remarks/>
        public event lmGetNumSeatsAvailableCompletedEventHandler lmGetNumSeatsAvailableCompleted;

        /// <remarks/>
        public event lmGetKeyTypesAvailableCompletedEventHandler lmGetKeyTypesAvailableCompleted;

        /// <remarks/>
        public event lmGetPLPInfoCompletedEventHandler lmGetPLPInfoCompleted;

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
    }
}
