/*
 * Declares 71 public field-like events on a SOAP HTTP client proxy class, one per numbered line,
 * each typed by its own delegate whose name is the event name followed by "EventHandler". Code
 * outside the class can only subscribe with += and unsubscribe with -=, so only members of this
 * partial class can raise or reset any of them. The partial declarations merge into one type.
 * Subscriptions belong to a single proxy instance, so handlers added to one instance are never
 * invoked through another.
 */
namespace modelnum.WebReference {
    public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// A field-like event is null until the first handler is attached, so code inside the class
        /// that raises it must check for null first. The compiler-generated add and remove
        /// accessors update the backing delegate atomically, so handlers added from several threads
        /// at once are not lost.
        /// </summary>
        public event modifyEventCompletedEventHandler modifyEventCompleted;
        
        public event modifyEventsCompletedEventHandler modifyEventsCompleted;
        
        public event getEventCompletedEventHandler getEventCompleted;
        
        public event getEventByThirdPartyIDCompletedEventHandler getEventByThirdPartyIDCompleted;
        
        public event getEventsSinceTimeCompletedEventHandler getEventsSinceTimeCompleted;
        
        public event getEventsSinceIDCompletedEventHandler getEventsSinceIDCompleted;
        
        public event removeEventCompletedEventHandler removeEventCompleted;
        
        /// <summary>
        /// This event is separate from removeEventCompleted and has its own handler type. A handler
        /// attached to one is never run through the other. The same holds for every other pair here
        /// whose names differ only by a numeric suffix.
        /// </summary>
        public event removeEvent1CompletedEventHandler removeEvent1Completed;
        
        public event removeEventsCompletedEventHandler removeEventsCompleted;
        
        public event removeEvents1CompletedEventHandler removeEvents1Completed;
        
        public event addEventTypeCompletedEventHandler addEventTypeCompleted;
        
        public event addEventTypesCompletedEventHandler addEventTypesCompleted;
        
        public event modifyEventTypeCompletedEventHandler modifyEventTypeCompleted;
        
        public event modifyEventTypesCompletedEventHandler modifyEventTypesCompleted;
        
        public event getEventTypesCompletedEventHandler getEventTypesCompleted;
        
        public event removeEventTypeCompletedEventHandler removeEventTypeCompleted;
        
        public event removeEventType1CompletedEventHandler removeEventType1Completed;
        
        public event removeEventTypesCompletedEventHandler removeEventTypesCompleted;
        
        public event removeEventTypes1CompletedEventHandler removeEventTypes1Completed;
        
        public event clearEventCompletedEventHandler clearEventCompleted;
        
        public event clearEvent1CompletedEventHandler clearEvent1Completed;
        
        /// <summary>
        /// A delegate keeps a reference to its target object, so a handler attached here keeps its
        /// subscriber reachable for as long as the proxy instance itself is reachable. Detach it
        /// with -= when it is no longer needed.
        /// </summary>
        public event addComboCollectionCompletedEventHandler addComboCollectionCompleted;
        
        public event moveCollectionMemberCompletedEventHandler moveCollectionMemberCompleted;
        
        public event copyCollectionCompletedEventHandler copyCollectionCompleted;
        
        public event deleteNodeRelationshipsCompletedEventHandler deleteNodeRelationshipsCompleted;
        
        public event addDynamicQueryCompletedEventHandler addDynamicQueryCompleted;
        
        public event addClusterTypeCompletedEventHandler addClusterTypeCompleted;
        
        public event getAllClusterTypesCompletedEventHandler getAllClusterTypesCompleted;
        
        public event removeClusterTypeCompletedEventHandler removeClusterTypeCompleted;
        
        public event registerVirtualDevicePartnerClassCompletedEventHandler registerVirtualDevicePartnerClassCompleted;
        
        public event getWBEMKeystoreCompletedEventHandler getWBEMKeystoreCompleted;
        
        public event getWBEMKeystorePasswordCompletedEventHandler getWBEMKeystorePasswordCompleted;
        
        public event removeNodeIPAddressesCompletedEventHandler removeNodeIPAddressesCompleted;
        
        public event createSsoUrlCompletedEventHandler createSsoUrlCompleted;
        
        public event createSsoUrl1CompletedEventHandler createSsoUrl1Completed;
        
        public event getldStatusColumnState2CompletedEventHandler getldStatusColumnState2Completed;
        
        public event getldStatusColumnStateA2CompletedEventHandler getldStatusColumnStateA2Completed;
        
        public event removeCallerFromRootTrustListCompletedEventHandler removeCallerFromRootTrustListCompleted;
        
        /// <summary>
        /// Using -= with a handler that was never added leaves the invocation list unchanged and
        /// does not throw.
        /// </summary>
        public event runToolAndReturnResults2CompletedEventHandler runToolAndReturnResults2Completed;
        
        public event runToolWithElevationCompletedEventHandler runToolWithElevationCompleted;
        
        public event runToolWithElevation1CompletedEventHandler runToolWithElevation1Completed;
        
        public event runToolAndReturnResultsWithElevationCompletedEventHandler runToolAndReturnResultsWithElevationCompleted;
        
        public event runToolAndReturnResultsWithElevation1CompletedEventHandler runToolAndReturnResultsWithElevation1Completed;
        
        public event runToolAndReturnResultsWithElevation2CompletedEventHandler runToolAndReturnResultsWithElevation2Completed;
        
        public event setNodeWithRelationshipsCompletedEventHandler setNodeWithRelationshipsCompleted;
        
        public event deleteNodeAndRelationshipsCompletedEventHandler deleteNodeAndRelationshipsCompleted;
        
        public event deleteJobResultsCompletedEventHandler deleteJobResultsCompleted;
        
        /// <summary>
        /// If the same handler is added twice, it runs twice each time the event is raised. A
        /// single -= removes only the most recently added copy, so the handler still runs once.
        /// </summary>
        public event lmEncodeKey_setMaintenanceBitCompletedEventHandler lmEncodeKey_setMaintenanceBitCompleted;
        
        public event lmLicenseNodebyUUIDCompletedEventHandler lmLicenseNodebyUUIDCompleted;
        
        public event lmRemoveCertsCompletedEventHandler lmRemoveCertsCompleted;
        
        public event getFilteredNodeWithToolCompletedEventHandler getFilteredNodeWithToolCompleted;
        
        public event getFilteredNodesWithToolCompletedEventHandler getFilteredNodesWithToolCompleted;
        
        public event getFilteredNodesWithTool2CompletedEventHandler getFilteredNodesWithTool2Completed;
        
        public event buildFilterOperatorsCompletedEventHandler buildFilterOperatorsCompleted;
        
        public event buildFilterOperators1CompletedEventHandler buildFilterOperators1Completed;
        
        public event getFilteredNodeWithXMLCompletedEventHandler getFilteredNodeWithXMLCompleted;
        
        public event getFilteredNodeWithXML1CompletedEventHandler getFilteredNodeWithXML1Completed;
        
        public event getFilteredNodesWithXMLCompletedEventHandler getFilteredNodesWithXMLCompleted;
        
        public event getFilteredNodesWithXML1CompletedEventHandler getFilteredNodesWithXML1Completed;
        
        public event getFilteredNodesWithXML2CompletedEventHandler getFilteredNodesWithXML2Completed;
        
        /// <summary>
        /// When a multicast event is raised, its handlers run in the order they were added. If one
        /// handler throws, the handlers after it in the list do not run for that raise.
        /// </summary>
        public event getFilteredNodesWithXML21CompletedEventHandler getFilteredNodesWithXML21Completed;
        
        public event getSubTypesCompletedEventHandler getSubTypesCompleted;
        
        public event getCMSLocaleCompletedEventHandler getCMSLocaleCompleted;
        
        public event getCMSPathSeparatorCompletedEventHandler getCMSPathSeparatorCompleted;
        
        public event getWMIMapperIPCompletedEventHandler getWMIMapperIPCompleted;
        
        public event lmSetILOKeyCompletedEventHandler lmSetILOKeyCompleted;
        
        public event lmGetILOKeyCompletedEventHandler lmGetILOKeyCompleted;
        
        public event lmGetSystemStateCompletedEventHandler lmGetSystemStateCompleted;
        
        public event lmGetNumSeatsAvailableCompletedEventHandler lmGetNumSeatsAvailableCompleted;
        
        public event lmGetKeyTypesAvailableCompletedEventHandler lmGetKeyTypesAvailableCompleted;
        
        /// <summary>
        /// These declarations have no initializers and do not depend on each other. Reordering them
        /// does not change behavior, and adding or removing one affects no other event declared
        /// here.
        /// </summary>
        public event lmGetPLPInfoCompletedEventHandler lmGetPLPInfoCompleted;
    }
}
