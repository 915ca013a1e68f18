/*
 * Wraps remote SOAP operations as methods on a SoapHttpClientProtocol subclass: status columns,
 * file uploads, command execution, tool and MIB registration, logon and logoff, authorization
 * checks, running tools and tasks, merging help, and listing tools. Each blocking method passes
 * the operation name and an ordered object array to Invoke, then casts element 0 of the reply.
 * Each Async pair forwards to the overload that takes userState. That overload creates a
 * SendOrPostCallback field on first use and calls InvokeAsync; the callback wraps the outcome in
 * event args and raises the matching Completed event. logon and logonAsRoot take no token, and
 * every other operation here takes logonToken first.
 */
namespace modelnum.WebReference {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts setldStatusColumnState1 without blocking and returns at once; the outcome arrives
        /// later through setldStatusColumnState1Completed. Besides the token it sends twenty-one
        /// string arrays, and this method does not compare their lengths before sending.
        /// </summary>
        public void setldStatusColumnState1Async(string logonToken, string[] SystemList, string[] ldStatus, string[] NextScanName, string[] NextScanDate, string[] NextVulChk, string[] LastScanName, string[] LastScanDate, string[] LastVulChk, string[] Critical, string[] Major, string[] Minor, string[] Warning, string[] executive, string[] detailed, string[] simple, string[] summary, string[] ports, string[] LPatchDate, string[] LPatchApplied, string[] LPatchRqd, string[] LPatchMiss, object userState) {
            // The callback field is set only on the first call and reused after that, so every
            // call of this operation shares one delegate instead of allocating a new one each
            // time.
            if ((this.setldStatusColumnState1OperationCompleted == null)) {
                this.setldStatusColumnState1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetldStatusColumnState1OperationCompleted);
            }
            // The array is positional: element n becomes the operation's nth parameter. Every
            // entry after the token is a string array, so swapping two entries, for example
            // Critical and Major, still compiles and sends values under the wrong element names.
            this.InvokeAsync("setldStatusColumnState1", new object[] {
                        logonToken,
                        SystemList,
                        ldStatus,
                        NextScanName,
                        NextScanDate,
                        NextVulChk,
                        LastScanName,
                        LastScanDate,
                        LastVulChk,
                        Critical,
                        Major,
                        Minor,
                        Warning,
                        executive,
                        detailed,
                        simple,
                        summary,
                        ports,
                        LPatchDate,
                        LPatchApplied,
                        LPatchRqd,
                        LPatchMiss}, this.setldStatusColumnState1OperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the request finishes, passing an InvokeCompletedEventArgs as
        /// arg. The callback is posted through the synchronization context captured when the call
        /// started, so a UI caller receives the event on its own thread.
        /// </summary>
        private void OnsetldStatusColumnState1OperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including a server fault or transport
            // error carried in Error, so a caller that needs to see failures must subscribe before
            // starting the call.
            if ((this.setldStatusColumnState1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. When Error
                // is set or Cancelled is true, Results carries no usable reply.
                this.setldStatusColumnState1Completed(this, new setldStatusColumnState1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-style SOAP with an empty action string, so the SOAPAction header is empty and the
        /// request element name in this namespace selects the operation. The return attribute names
        /// the reply element the response is read from.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("getldStatusColumnStateReturn")]
        public string[] getldStatusColumnState(string logonToken, string[] SystemList) {
            // Blocks the calling thread until the response is parsed. A SOAP fault from the server
            // surfaces here as a SoapException, and network failures surface as WebException.
            object[] results = this.Invoke("getldStatusColumnState", new object[] {
                        logonToken,
                        SystemList});
            // Invoke puts the return value first, followed by any out parameters; there are none
            // here, so element 0 is the whole reply. A nil reply element casts to null rather than
            // throwing.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so calls started this way cannot be told apart by UserState in
        /// the completed handler and cannot be singled out for CancelAsync.
        /// </summary>
        public void getldStatusColumnStateAsync(string logonToken, string[] SystemList) {
            this.getldStatusColumnStateAsync(logonToken, SystemList, null);
        }
        
        /// <summary>
        /// userState comes back as UserState in the completed event args and can be passed to
        /// CancelAsync to abandon this call. Giving each concurrent call its own object keeps their
        /// completions apart.
        /// </summary>
        public void getldStatusColumnStateAsync(string logonToken, string[] SystemList, object userState) {
            if ((this.getldStatusColumnStateOperationCompleted == null)) {
                this.getldStatusColumnStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetldStatusColumnStateOperationCompleted);
            }
            // The operation name must match the one the synchronous counterpart passes to Invoke,
            // because the base class uses it to find the method's parameter and return metadata.
            this.InvokeAsync("getldStatusColumnState", new object[] {
                        logonToken,
                        SystemList}, this.getldStatusColumnStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion into getldStatusColumnStateCompletedEventArgs so
        /// handlers read a typed result instead of the raw object array.
        /// </summary>
        private void OngetldStatusColumnStateOperationCompleted(object arg) {
            if ((this.getldStatusColumnStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getldStatusColumnStateCompleted(this, new getldStatusColumnStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is a single string, read from the uploadBinaryReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("uploadBinaryReturn")]
        public string uploadBinary(string logonToken, string UploadFileName, string[] UploadBuffer) {
            // UploadBuffer is a string array, not bytes, so any encoding of binary content into
            // strings happens before this call; the proxy sends each element unchanged as it
            // stands.
            object[] results = this.Invoke("uploadBinary", new object[] {
                        logonToken,
                        UploadFileName,
                        UploadBuffer});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; see the getldStatusColumnStateAsync pair for what that
        /// means for cancelling and matching completions.
        /// </summary>
        public void uploadBinaryAsync(string logonToken, string UploadFileName, string[] UploadBuffer) {
            this.uploadBinaryAsync(logonToken, UploadFileName, UploadBuffer, null);
        }
        
        public void uploadBinaryAsync(string logonToken, string UploadFileName, string[] UploadBuffer, object userState) {
            // The callback is created once per instance and reused for every later
            // uploadBinaryAsync call.
            if ((this.uploadBinaryOperationCompleted == null)) {
                this.uploadBinaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadBinaryOperationCompleted);
            }
            this.InvokeAsync("uploadBinary", new object[] {
                        logonToken,
                        UploadFileName,
                        UploadBuffer}, this.uploadBinaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises uploadBinaryCompleted only when a handler is attached; otherwise the reply and
        /// any error are lost.
        /// </summary>
        private void OnuploadBinaryOperationCompleted(object arg) {
            if ((this.uploadBinaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadBinaryCompleted(this, new uploadBinaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameter list and return shape as uploadBinary and differs only in the
        /// operation name and reply element, so the two cannot be told apart by signature alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("uploadTextReturn")]
        public string uploadText(string logonToken, string UploadFileName, string[] UploadBuffer) {
            // UploadFileName and UploadBuffer are sent as separate parameters, so the file name is
            // transmitted even when the buffer is empty or null.
            object[] results = this.Invoke("uploadText", new object[] {
                        logonToken,
                        UploadFileName,
                        UploadBuffer});
            return ((string)(results[0]));
        }
        
        public void uploadTextAsync(string logonToken, string UploadFileName, string[] UploadBuffer) {
            this.uploadTextAsync(logonToken, UploadFileName, UploadBuffer, null);
        }
        
        /// <summary>
        /// The userState handed in here is returned untouched in
        /// uploadTextCompletedEventArgs.UserState.
        /// </summary>
        public void uploadTextAsync(string logonToken, string UploadFileName, string[] UploadBuffer, object userState) {
            if ((this.uploadTextOperationCompleted == null)) {
                this.uploadTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadTextOperationCompleted);
            }
            this.InvokeAsync("uploadText", new object[] {
                        logonToken,
                        UploadFileName,
                        UploadBuffer}, this.uploadTextOperationCompleted, userState);
        }
        
        private void OnuploadTextOperationCompleted(object arg) {
            if ((this.uploadTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadTextCompleted(this, new uploadTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends command as one string and returns a string array read from the hpsimExecReturn
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("hpsimExecReturn")]
        public string[] hpsimExec(string logonToken, string command) {
            // The command text is passed through unchanged; no quoting, splitting or validation
            // happens on this side.
            object[] results = this.Invoke("hpsimExec", new object[] {
                        logonToken,
                        command});
            // A nil reply casts to null, so callers iterating the result should check for null
            // before looping.
            return ((string[])(results[0]));
        }
        
        public void hpsimExecAsync(string logonToken, string command) {
            this.hpsimExecAsync(logonToken, command, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern; results arrive through hpsimExecCompleted.
        /// </summary>
        public void hpsimExecAsync(string logonToken, string command, object userState) {
            if ((this.hpsimExecOperationCompleted == null)) {
                this.hpsimExecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhpsimExecOperationCompleted);
            }
            this.InvokeAsync("hpsimExec", new object[] {
                        logonToken,
                        command}, this.hpsimExecOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast to InvokeCompletedEventArgs holds because InvokeAsync always passes that type
        /// to the completion callback.
        /// </summary>
        private void OnhpsimExecOperationCompleted(object arg) {
            if ((this.hpsimExecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hpsimExecCompleted(this, new hpsimExecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a file name, a switches string and three string arrays, and returns a single
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("registerToolReturn")]
        public string registerTool(string logonToken, string ToolFileName, string ToolCLISwitches, string[] ToolDefBuffer, string[] ToolPropsFileNames, string[] ToolPropsFileBuffers) {
            // ToolPropsFileNames and ToolPropsFileBuffers are sent as independent arrays; nothing
            // here checks that their lengths match or pairs their elements.
            object[] results = this.Invoke("registerTool", new object[] {
                        logonToken,
                        ToolFileName,
                        ToolCLISwitches,
                        ToolDefBuffer,
                        ToolPropsFileNames,
                        ToolPropsFileBuffers});
            return ((string)(results[0]));
        }
        
        public void registerToolAsync(string logonToken, string ToolFileName, string ToolCLISwitches, string[] ToolDefBuffer, string[] ToolPropsFileNames, string[] ToolPropsFileBuffers) {
            this.registerToolAsync(logonToken, ToolFileName, ToolCLISwitches, ToolDefBuffer, ToolPropsFileNames, ToolPropsFileBuffers, null);
        }
        
        /// <summary>
        /// The seven-argument overload is the one that actually starts the call; the six-argument
        /// overload only adds a null userState.
        /// </summary>
        public void registerToolAsync(string logonToken, string ToolFileName, string ToolCLISwitches, string[] ToolDefBuffer, string[] ToolPropsFileNames, string[] ToolPropsFileBuffers, object userState) {
            if ((this.registerToolOperationCompleted == null)) {
                this.registerToolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnregisterToolOperationCompleted);
            }
            this.InvokeAsync("registerTool", new object[] {
                        logonToken,
                        ToolFileName,
                        ToolCLISwitches,
                        ToolDefBuffer,
                        ToolPropsFileNames,
                        ToolPropsFileBuffers}, this.registerToolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result in registerToolCompletedEventArgs and raises registerToolCompleted if
        /// anyone subscribed.
        /// </summary>
        private void OnregisterToolOperationCompleted(object arg) {
            if ((this.registerToolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.registerToolCompleted(this, new registerToolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two file names with their switch strings plus a string-array buffer, and returns a
        /// string array read from compileMIBReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("compileMIBReturn")]
        public string[] compileMIB(string logonToken, string MIB_FileName, string MIB_CompileSwitches, string CFG_FileName, string CFG_ImportSwitches, string[] MIBBuffer) {
            // Argument order matters: MIB_FileName and MIB_CompileSwitches come before
            // CFG_FileName and CFG_ImportSwitches, and all four are strings, so a swap compiles
            // and sends wrong values.
            object[] results = this.Invoke("compileMIB", new object[] {
                        logonToken,
                        MIB_FileName,
                        MIB_CompileSwitches,
                        CFG_FileName,
                        CFG_ImportSwitches,
                        MIBBuffer});
            return ((string[])(results[0]));
        }
        
        public void compileMIBAsync(string logonToken, string MIB_FileName, string MIB_CompileSwitches, string CFG_FileName, string CFG_ImportSwitches, string[] MIBBuffer) {
            this.compileMIBAsync(logonToken, MIB_FileName, MIB_CompileSwitches, CFG_FileName, CFG_ImportSwitches, MIBBuffer, null);
        }
        
        /// <summary>
        /// Caches the compileMIB callback on first use, then starts the non-blocking call.
        /// </summary>
        public void compileMIBAsync(string logonToken, string MIB_FileName, string MIB_CompileSwitches, string CFG_FileName, string CFG_ImportSwitches, string[] MIBBuffer, object userState) {
            if ((this.compileMIBOperationCompleted == null)) {
                this.compileMIBOperationCompleted = new System.Threading.SendOrPostCallback(this.OncompileMIBOperationCompleted);
            }
            this.InvokeAsync("compileMIB", new object[] {
                        logonToken,
                        MIB_FileName,
                        MIB_CompileSwitches,
                        CFG_FileName,
                        CFG_ImportSwitches,
                        MIBBuffer}, this.compileMIBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unsubscribed completions are discarded, including any error that occurred.
        /// </summary>
        private void OncompileMIBOperationCompleted(object arg) {
            if ((this.compileMIBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.compileMIBCompleted(this, new compileMIBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here, besides logonAsRoot, that takes no logonToken; it returns a
        /// single string read from logonReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("logonReturn")]
        public string logon(string username, string password) {
            // username and password are placed in the SOAP body as ordinary string parameters.
            object[] results = this.Invoke("logon", new object[] {
                        username,
                        password});
            return ((string)(results[0]));
        }
        
        public void logonAsync(string username, string password) {
            this.logonAsync(username, password, null);
        }
        
        /// <summary>
        /// The logon reply reaches the caller only through logonCompletedEventArgs, so a handler
        /// must be attached before calling this.
        /// </summary>
        public void logonAsync(string username, string password, object userState) {
            if ((this.logonOperationCompleted == null)) {
                this.logonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogonOperationCompleted);
            }
            this.InvokeAsync("logon", new object[] {
                        username,
                        password}, this.logonOperationCompleted, userState);
        }
        
        private void OnlogonOperationCompleted(object arg) {
            if ((this.logonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logonCompleted(this, new logonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The DataType setting makes the serializer write the byte array as base64 text. For
        /// example, 3 bytes become 4 characters and 10 bytes become 16, since each started group of
        /// 3 bytes yields 4 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("logonAsRootReturn")]
        public string logonAsRoot([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] cmsPrivateKeyBytes, string username) {
            // The bytes go into the request as given, with no transformation on this side beyond
            // the base64 encoding set by the attribute.
            object[] results = this.Invoke("logonAsRoot", new object[] {
                        cmsPrivateKeyBytes,
                        username});
            return ((string)(results[0]));
        }
        
        public void logonAsRootAsync(byte[] cmsPrivateKeyBytes, string username) {
            this.logonAsRootAsync(cmsPrivateKeyBytes, username, null);
        }
        
        /// <summary>
        /// The same byte array reference is placed in the argument array, and it is serialized when
        /// the request is written.
        /// </summary>
        public void logonAsRootAsync(byte[] cmsPrivateKeyBytes, string username, object userState) {
            if ((this.logonAsRootOperationCompleted == null)) {
                this.logonAsRootOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogonAsRootOperationCompleted);
            }
            this.InvokeAsync("logonAsRoot", new object[] {
                        cmsPrivateKeyBytes,
                        username}, this.logonAsRootOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises logonAsRootCompleted with the reply string in typed args when a handler is
        /// attached.
        /// </summary>
        private void OnlogonAsRootOperationCompleted(object arg) {
            if ((this.logonAsRootCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logonAsRootCompleted(this, new logonAsRootCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no return attribute because the operation returns nothing; the array Invoke returns
        /// is ignored.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void logoff(string logonToken) {
            // Blocks until the server replies, so faults still surface as exceptions even though
            // there is no value to return.
            this.Invoke("logoff", new object[] {
                        logonToken});
        }
        
        public void logoffAsync(string logonToken) {
            this.logoffAsync(logonToken, null);
        }
        
        /// <summary>
        /// Starts logoff without blocking; completion is reported through logoffCompleted.
        /// </summary>
        public void logoffAsync(string logonToken, object userState) {
            if ((this.logoffOperationCompleted == null)) {
                this.logoffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogoffOperationCompleted);
            }
            this.InvokeAsync("logoff", new object[] {
                        logonToken}, this.logoffOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no reply value, the plain AsyncCompletedEventArgs carries only Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnlogoffOperationCompleted(object arg) {
            if ((this.logoffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logoffCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool read from isAuthorizedForToolReturn for the given tool and node names.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("isAuthorizedForToolReturn")]
        public bool isAuthorizedForTool(string logonToken, string toolName, string[] nodes) {
            object[] results = this.Invoke("isAuthorizedForTool", new object[] {
                        logonToken,
                        toolName,
                        nodes});
            // This is an unboxing cast, so a nil reply throws NullReferenceException instead of
            // yielding false.
            return ((bool)(results[0]));
        }
        
        public void isAuthorizedForToolAsync(string logonToken, string toolName, string[] nodes) {
            this.isAuthorizedForToolAsync(logonToken, toolName, nodes, null);
        }
        
        /// <summary>
        /// Results arrive through isAuthorizedForToolCompleted, with the bool inside the typed
        /// args.
        /// </summary>
        public void isAuthorizedForToolAsync(string logonToken, string toolName, string[] nodes, object userState) {
            if ((this.isAuthorizedForToolOperationCompleted == null)) {
                this.isAuthorizedForToolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisAuthorizedForToolOperationCompleted);
            }
            this.InvokeAsync("isAuthorizedForTool", new object[] {
                        logonToken,
                        toolName,
                        nodes}, this.isAuthorizedForToolOperationCompleted, userState);
        }
        
        /// <summary>
        /// A cancelled or failed call still raises the event, with Cancelled or Error set.
        /// </summary>
        private void OnisAuthorizedForToolOperationCompleted(object arg) {
            if ((this.isAuthorizedForToolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isAuthorizedForToolCompleted(this, new isAuthorizedForToolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as isAuthorizedForTool but checks a task name and takes no node list.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("isAuthorizedForTaskReturn")]
        public bool isAuthorizedForTask(string logonToken, string taskName) {
            object[] results = this.Invoke("isAuthorizedForTask", new object[] {
                        logonToken,
                        taskName});
            // Unboxes element 0, so a missing or nil reply throws instead of yielding false.
            return ((bool)(results[0]));
        }
        
        public void isAuthorizedForTaskAsync(string logonToken, string taskName) {
            this.isAuthorizedForTaskAsync(logonToken, taskName, null);
        }
        
        public void isAuthorizedForTaskAsync(string logonToken, string taskName, object userState) {
            if ((this.isAuthorizedForTaskOperationCompleted == null)) {
                this.isAuthorizedForTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisAuthorizedForTaskOperationCompleted);
            }
            this.InvokeAsync("isAuthorizedForTask", new object[] {
                        logonToken,
                        taskName}, this.isAuthorizedForTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the bool reply in isAuthorizedForTaskCompletedEventArgs before raising the event.
        /// </summary>
        private void OnisAuthorizedForTaskOperationCompleted(object arg) {
            if ((this.isAuthorizedForTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isAuthorizedForTaskCompleted(this, new isAuthorizedForTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends enable as a SOAP boolean alongside the task name and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void enableTask(string logonToken, string taskName, bool enable) {
            // The returned array is ignored, because the operation declares no result.
            this.Invoke("enableTask", new object[] {
                        logonToken,
                        taskName,
                        enable});
        }
        
        public void enableTaskAsync(string logonToken, string taskName, bool enable) {
            this.enableTaskAsync(logonToken, taskName, enable, null);
        }
        
        /// <summary>
        /// Starts enableTask without blocking; completion is reported without a result value.
        /// </summary>
        public void enableTaskAsync(string logonToken, string taskName, bool enable, object userState) {
            if ((this.enableTaskOperationCompleted == null)) {
                this.enableTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenableTaskOperationCompleted);
            }
            this.InvokeAsync("enableTask", new object[] {
                        logonToken,
                        taskName,
                        enable}, this.enableTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses AsyncCompletedEventArgs because there is no reply value to expose.
        /// </summary>
        private void OnenableTaskOperationCompleted(object arg) {
            if ((this.enableTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enableTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The four-parameter form of runTool; it returns a string read from runToolReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("runToolReturn")]
        public string runTool(string logonToken, string toolName, string[] nodes, string[] parameters) {
            // nodes and parameters are separate arrays; nothing here pairs or checks them.
            object[] results = this.Invoke("runTool", new object[] {
                        logonToken,
                        toolName,
                        nodes,
                        parameters});
            return ((string)(results[0]));
        }
        
        public void runToolAsync(string logonToken, string toolName, string[] nodes, string[] parameters) {
            this.runToolAsync(logonToken, toolName, nodes, parameters, null);
        }
        
        /// <summary>
        /// Reports through runToolCompleted, which is a separate event from runTool1Completed.
        /// </summary>
        public void runToolAsync(string logonToken, string toolName, string[] nodes, string[] parameters, object userState) {
            if ((this.runToolOperationCompleted == null)) {
                this.runToolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunToolOperationCompleted);
            }
            this.InvokeAsync("runTool", new object[] {
                        logonToken,
                        toolName,
                        nodes,
                        parameters}, this.runToolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply string in runToolCompletedEventArgs before raising runToolCompleted.
        /// </summary>
        private void OnrunToolOperationCompleted(object arg) {
            if ((this.runToolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runToolCompleted(this, new runToolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is a C# overload of runTool, so MessageName runTool1 gives it a distinct operation
        /// name; the reply element is still runToolReturn.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="runTool1")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("runToolReturn")]
        public string runTool(string logonToken, string toolName, string[] nodes, string[] parameters, string language, string country) {
            // The name passed to Invoke must be runTool1 so the base class resolves this
            // overload's six-parameter metadata. runTool would select the four-parameter entry and
            // mismatch the argument count.
            object[] results = this.Invoke("runTool1", new object[] {
                        logonToken,
                        toolName,
                        nodes,
                        parameters,
                        language,
                        country});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The async form carries the suffix in its name and raises runTool1Completed, so a handler
        /// on runToolCompleted does not see these results.
        /// </summary>
        public void runTool1Async(string logonToken, string toolName, string[] nodes, string[] parameters, string language, string country) {
            this.runTool1Async(logonToken, toolName, nodes, parameters, language, country, null);
        }
        
        /// <summary>
        /// language and country are appended after the four runTool arguments and keep the same
        /// positions.
        /// </summary>
        public void runTool1Async(string logonToken, string toolName, string[] nodes, string[] parameters, string language, string country, object userState) {
            if ((this.runTool1OperationCompleted == null)) {
                this.runTool1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunTool1OperationCompleted);
            }
            this.InvokeAsync("runTool1", new object[] {
                        logonToken,
                        toolName,
                        nodes,
                        parameters,
                        language,
                        country}, this.runTool1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply in runTool1CompletedEventArgs and raises runTool1Completed only when
        /// subscribed.
        /// </summary>
        private void OnrunTool1OperationCompleted(object arg) {
            if ((this.runTool1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runTool1Completed(this, new runTool1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the plain name carries the longer form, the four-argument version with language and
        /// country. This is the reverse of runTool, where the six-argument form is runTool1.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("runTaskReturn")]
        public string runTask(string logonToken, string taskName, string language, string country) {
            // Sends the token, task name, language and country in that order.
            object[] results = this.Invoke("runTask", new object[] {
                        logonToken,
                        taskName,
                        language,
                        country});
            return ((string)(results[0]));
        }
        
        public void runTaskAsync(string logonToken, string taskName, string language, string country) {
            this.runTaskAsync(logonToken, taskName, language, country, null);
        }
        
        /// <summary>
        /// Starts runTask without blocking; the reply arrives through runTaskCompleted.
        /// </summary>
        public void runTaskAsync(string logonToken, string taskName, string language, string country, object userState) {
            if ((this.runTaskOperationCompleted == null)) {
                this.runTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunTaskOperationCompleted);
            }
            this.InvokeAsync("runTask", new object[] {
                        logonToken,
                        taskName,
                        language,
                        country}, this.runTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply in runTaskCompletedEventArgs and raises runTaskCompleted only when
        /// subscribed.
        /// </summary>
        private void OnrunTaskOperationCompleted(object arg) {
            if ((this.runTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runTaskCompleted(this, new runTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two-argument runTask overload is exposed on the wire as runTask1 through
        /// MessageName, while its reply element stays runTaskReturn.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="runTask1")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("runTaskReturn")]
        public string runTask(string logonToken, string taskName) {
            // runTask1 is the name that selects this overload's metadata, because runTask is taken
            // by the four-argument form.
            object[] results = this.Invoke("runTask1", new object[] {
                        logonToken,
                        taskName});
            return ((string)(results[0]));
        }
        
        public void runTask1Async(string logonToken, string taskName) {
            this.runTask1Async(logonToken, taskName, null);
        }
        
        /// <summary>
        /// Reports through runTask1Completed, which is separate from runTaskCompleted.
        /// </summary>
        public void runTask1Async(string logonToken, string taskName, object userState) {
            if ((this.runTask1OperationCompleted == null)) {
                this.runTask1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnrunTask1OperationCompleted);
            }
            this.InvokeAsync("runTask1", new object[] {
                        logonToken,
                        taskName}, this.runTask1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply in runTask1CompletedEventArgs and raises runTask1Completed only when
        /// subscribed.
        /// </summary>
        private void OnrunTask1OperationCompleted(object arg) {
            if ((this.runTask1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.runTask1Completed(this, new runTask1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the token and returns nothing; faults still surface as exceptions from
        /// Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        public void mergeHelp(string logonToken) {
            this.Invoke("mergeHelp", new object[] {
                        logonToken});
        }
        
        public void mergeHelpAsync(string logonToken) {
            this.mergeHelpAsync(logonToken, null);
        }
        
        /// <summary>
        /// Starts mergeHelp without blocking; completion carries only error, cancellation and
        /// userState.
        /// </summary>
        public void mergeHelpAsync(string logonToken, object userState) {
            if ((this.mergeHelpOperationCompleted == null)) {
                this.mergeHelpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmergeHelpOperationCompleted);
            }
            this.InvokeAsync("mergeHelp", new object[] {
                        logonToken}, this.mergeHelpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses AsyncCompletedEventArgs because the operation has no reply value.
        /// </summary>
        private void OnmergeHelpOperationCompleted(object arg) {
            if ((this.mergeHelpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mergeHelpCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string array read from enumerateToolsReturn for the given node names.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("enumerateToolsReturn")]
        public string[] enumerateTools(string logonToken, string[] nodes) {
            // Blocks until the response arrives; a server fault is thrown as SoapException.
            object[] results = this.Invoke("enumerateTools", new object[] {
                        logonToken,
                        nodes});
            // A nil reply casts to null, so callers should check for null before using the array.
            return ((string[])(results[0]));
        }
    }
}
