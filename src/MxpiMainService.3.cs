#pragma warning disable 1591

namespace modelnum.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNodeRelationship3))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiManagementPath))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNodeRelationship2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiStringArray2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNameValuePair))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiLmPlpBean))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiAttribute))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiTargetResults))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiFilter))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MxpiNodeRelationship))]
    public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
    }
}

#pragma warning restore 1591
