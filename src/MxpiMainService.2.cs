/*
 * Holds the SOAP client's endpoint and credential handling, plus one public completion event per
 * remote operation; warning 1591, which reports missing XML documentation on public members, is
 * switched off for the file and switched back on at its end. The constructor reads the endpoint
 * from application settings and turns on default credentials only for a local file-system
 * endpoint. The Url and UseDefaultCredentials properties share the
 * useDefaultCredentialsSetExplicitly flag, so credentials switched on automatically can be
 * switched off again when the endpoint moves elsewhere, while a caller's own choice is kept.
 */
#pragma warning disable 1591

namespace modelnum.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Assigning this.Url goes through the Url setter below, which at this point compares
        /// against whatever base.Url already holds.
        /// </summary>
        public MxpiMainService() {
            this.Url = global::modelnum.Properties.Settings.Default.modal_num_WebReference_MxpiMainService;
            // For a local file-system endpoint, default credentials are turned on automatically,
            // and the flag records that this was not the caller's choice.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // Must follow the previous line: the UseDefaultCredentials setter sets the flag to
                // true, and this line resets it to false so that a later Url change may undo the
                // automatic setting.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For any other endpoint, the current credential setting is marked as settled, so
                // later Url changes never touch it.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url so that changing the endpoint can also adjust credentials.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Credentials are switched off only when all three hold: the current endpoint is
                // local, default credentials were not set by a caller, and the new endpoint is not
                // local. For example, after construction with a local URL, setting a remote URL
                // turns credentials off; if the caller had earlier set UseDefaultCredentials,
                // nothing changes.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly, so the flag stays false and a later move
                    // back and forth is handled the same way.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that every assignment through this class counts as an
        /// explicit choice.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Once this is true, the Url setter no longer changes the credential setting,
                // whatever endpoints follow.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// One public event per remote operation, each with its own handler type named after that
        /// operation.
        /// </summary>
        public event isEmptyCompletedEventHandler isEmptyCompleted;

        public event getPathCompletedEventHandler getPathCompleted;

        public event setTypeCompletedEventHandler setTypeCompleted;

        public event getUserNameCompletedEventHandler getUserNameCompleted;

        public event getTypesCompletedEventHandler getTypesCompleted;

        public event setNodeCompletedEventHandler setNodeCompleted;

        public event addEventCompletedEventHandler addEventCompleted;

        /// <summary>
        /// Names ending in 1, 2 or A give separate events to operations that share a base name,
        /// such as addEvent, addEvent1 and addEvent2.
        /// </summary>
        public event addEvent1CompletedEventHandler addEvent1Completed;

        public event addEvent2CompletedEventHandler addEvent2Completed;

        public event getEventTypeCompletedEventHandler getEventTypeCompleted;

        public event setSubTypeCompletedEventHandler setSubTypeCompleted;

        public event setStatusColumnInstallStateCompletedEventHandler setStatusColumnInstallStateCompleted;
        
        public event getStatusColumnInstallStateCompletedEventHandler getStatusColumnInstallStateCompleted;

        public event pvaDecodeCompletedEventHandler pvaDecodeCompleted;

        public event pvaEncodeCompletedEventHandler pvaEncodeCompleted;

        public event setPatchEntitlementListCompletedEventHandler setPatchEntitlementListCompleted;

        public event appendPatchEntitlementListCompletedEventHandler appendPatchEntitlementListCompleted;

        public event updatePatchEntitlementListCompletedEventHandler updatePatchEntitlementListCompleted;

        public event createPatchEntitlementListCompletedEventHandler createPatchEntitlementListCompleted;

        public event buildPatchEntitlementListCompletedEventHandler buildPatchEntitlementListCompleted;

        public event getInstalledPatchesWithRollbackCompletedEventHandler getInstalledPatchesWithRollbackCompleted;

        public event getInstalledPatchesCompletedEventHandler getInstalledPatchesCompleted;

        public event getInstalledPatchesByNodeCompletedEventHandler getInstalledPatchesByNodeCompleted;

        public event getPatchedNodesByPatchIdCompletedEventHandler getPatchedNodesByPatchIdCompleted;

        public event getPatchEntitlementListCompletedEventHandler getPatchEntitlementListCompleted;

        public event setStatusColumnVisibilityCompletedEventHandler setStatusColumnVisibilityCompleted;

        public event setStatusColumnStateCompletedEventHandler setStatusColumnStateCompleted;

        public event getStatusColumnStateCompletedEventHandler getStatusColumnStateCompleted;
        
        /// <summary>
        /// The setldStatusColumnState pair follows the same numbering, each with its own handler
        /// type.
        /// </summary>
        public event setldStatusColumnStateCompletedEventHandler setldStatusColumnStateCompleted;
        
        public event setldStatusColumnState1CompletedEventHandler setldStatusColumnState1Completed;
        
        public event getldStatusColumnStateCompletedEventHandler getldStatusColumnStateCompleted;

        public event uploadBinaryCompletedEventHandler uploadBinaryCompleted;

        public event uploadTextCompletedEventHandler uploadTextCompleted;

        public event hpsimExecCompletedEventHandler hpsimExecCompleted;

        public event registerToolCompletedEventHandler registerToolCompleted;

        public event compileMIBCompletedEventHandler compileMIBCompleted;

        public event logonCompletedEventHandler logonCompleted;

        public event logonAsRootCompletedEventHandler logonAsRootCompleted;

        public event logoffCompletedEventHandler logoffCompleted;

        public event isAuthorizedForToolCompletedEventHandler isAuthorizedForToolCompleted;

        public event isAuthorizedForTaskCompletedEventHandler isAuthorizedForTaskCompleted;

        public event enableTaskCompletedEventHandler enableTaskCompleted;

        public event runToolCompletedEventHandler runToolCompleted;

        public event runTool1CompletedEventHandler runTool1Completed;

        public event runTaskCompletedEventHandler runTaskCompleted;

        public event runTask1CompletedEventHandler runTask1Completed;

        public event mergeHelpCompletedEventHandler mergeHelpCompleted;

        public event enumerateToolsCompletedEventHandler enumerateToolsCompleted;

        public event enumerateTasksCompletedEventHandler enumerateTasksCompleted;

        public event getNodesCompletedEventHandler getNodesCompleted;

        public event getNodes1CompletedEventHandler getNodes1Completed;

        public event getNodeListCompletedEventHandler getNodeListCompleted;

        public event getNodeList1CompletedEventHandler getNodeList1Completed;

        public event setNodesCompletedEventHandler setNodesCompleted;

        public event setNodes1CompletedEventHandler setNodes1Completed;

        public event getJobResultsCompletedEventHandler getJobResultsCompleted;

        public event addAuditLogEntryCompletedEventHandler addAuditLogEntryCompleted;

        public event getTargetFormatDataCompletedEventHandler getTargetFormatDataCompleted;

        public event isValidURLCompletedEventHandler isValidURLCompleted;

        public event lmRegisterProductCompletedEventHandler lmRegisterProductCompleted;

        /// <summary>
        /// The lm events come in similar pairs, such as lmIsLicensed and lmIsLicensed1, or
        /// lmRegisterProduct and lmRegisterProductA.
        /// </summary>
        public event lmRegisterProductACompletedEventHandler lmRegisterProductACompleted;

        public event lmAddKeyCompletedEventHandler lmAddKeyCompleted;

        public event lmLicenseNodeCompletedEventHandler lmLicenseNodeCompleted;

        public event lmUseDeployedKeyCompletedEventHandler lmUseDeployedKeyCompleted;

        public event lmUseDeployedKeybySNCompletedEventHandler lmUseDeployedKeybySNCompleted;

        public event lmIsLicensedCompletedEventHandler lmIsLicensedCompleted;

        public event lmIsLicensed1CompletedEventHandler lmIsLicensed1Completed;

        public event lmIsLicensedbySNCompletedEventHandler lmIsLicensedbySNCompleted;

        public event lmIsLicensedbySN1CompletedEventHandler lmIsLicensedbySN1Completed;

        public event lmEnumerateKeysCompletedEventHandler lmEnumerateKeysCompleted;

        public event lmUseKeyCompletedEventHandler lmUseKeyCompleted;
    }
}

#pragma warning restore 1591
