/*
 * Calls a remote SOAP RPC service for node lookups, node changes, license keys, node credentials,
 * node and subtype deletion, and events. Most operations come as three pieces: a blocking method
 * that passes its arguments, in order, to Invoke and casts the first returned entry; two Async
 * overloads that send the same argument array through InvokeAsync; and a private handler that
 * turns the library's InvokeCompletedEventArgs into the operation's own Completed event. Each
 * operation keeps its own callback field, created on first async use and shared by both of its
 * overloads. A caller's userState goes through InvokeAsync unchanged and comes back in the event
 * arguments. logonToken is always the first argument.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.ComponentModel;

namespace modelnum.WebReference {
/// <remarks/>
public partial class MxpiMainService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    public void NOT_AN_API_METHOD_IGNORE__INIT_TESTAsync(string logonToken, int testNumber) {
        // The short overload passes a null user state, so completion handlers see UserState as
        // null and cannot use it to tell this call apart from others.
        this.NOT_AN_API_METHOD_IGNORE__INIT_TESTAsync(logonToken, testNumber, null);
    }
    
    /// <remarks/>
    public void NOT_AN_API_METHOD_IGNORE__INIT_TESTAsync(string logonToken, int testNumber, object userState) {
        // The callback delegate is built on first use and kept in the field, so later async calls
        // to this operation reuse one delegate bound to the private handler below.
        if ((this.NOT_AN_API_METHOD_IGNORE__INIT_TESTOperationCompleted == null)) {
            this.NOT_AN_API_METHOD_IGNORE__INIT_TESTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNOT_AN_API_METHOD_IGNORE__INIT_TESTOperationCompleted);
        }
        // InvokeAsync returns at once. The operation name must match a method on this class that
        // carries the SOAP RPC attribute, because the protocol base class reads the message shape
        // from that method. The array is positional: logonToken first, then testNumber.
        this.InvokeAsync("NOT_AN_API_METHOD_IGNORE__INIT_TEST", new object[] {
                    logonToken,
                    testNumber}, this.NOT_AN_API_METHOD_IGNORE__INIT_TESTOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the base class reports that the call has ended. arg is the
    /// InvokeCompletedEventArgs that the library built for this call, with its error, cancel flag
    /// and user state.
    /// </summary>
    private void OnNOT_AN_API_METHOD_IGNORE__INIT_TESTOperationCompleted(object arg) {
        // The event raised here is named after the operation. With no subscriber the outcome,
        // including any error, is silently dropped.
        if ((this.NOT_AN_API_METHOD_IGNORE__INIT_TESTCompleted != null)) {
            // The cast holds only because this method is handed to InvokeAsync as this operation's
            // callback and nowhere else; any other argument type would throw InvalidCastException.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The operation returns no value, so plain AsyncCompletedEventArgs is enough. A server
            // fault arrives here in Error instead of being thrown.
            this.NOT_AN_API_METHOD_IGNORE__INIT_TESTCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
    public void NOT_AN_API_METHOD_IGNORE__TERM_TEST(string logonToken, int testNumber) {
        // Invoke sends the two values in this order as an RPC request and blocks until the reply
        // comes. Nothing is read from the reply, so a SOAP fault or transport failure thrown out
        // of Invoke is the only sign that the call failed.
        this.Invoke("NOT_AN_API_METHOD_IGNORE__TERM_TEST", new object[] {
                    logonToken,
                    testNumber});
    }
    
    /// <remarks/>
    public void NOT_AN_API_METHOD_IGNORE__TERM_TESTAsync(string logonToken, int testNumber) {
        // Same null-state forwarding as the INIT_TEST short overload, which leaves cancellation by
        // user state unavailable for this call.
        this.NOT_AN_API_METHOD_IGNORE__TERM_TESTAsync(logonToken, testNumber, null);
    }
    
    /// <remarks/>
    public void NOT_AN_API_METHOD_IGNORE__TERM_TESTAsync(string logonToken, int testNumber, object userState) {
        // Lazy setup of the delegate field that both TERM_TEST async overloads share.
        if ((this.NOT_AN_API_METHOD_IGNORE__TERM_TESTOperationCompleted == null)) {
            this.NOT_AN_API_METHOD_IGNORE__TERM_TESTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNOT_AN_API_METHOD_IGNORE__TERM_TESTOperationCompleted);
        }
        // userState comes back untouched in the completion arguments, and it is also the value
        // CancelAsync uses to pick out this pending call.
        this.InvokeAsync("NOT_AN_API_METHOD_IGNORE__TERM_TEST", new object[] {
                    logonToken,
                    testNumber}, this.NOT_AN_API_METHOD_IGNORE__TERM_TESTOperationCompleted, userState);
    }
    
    private void OnNOT_AN_API_METHOD_IGNORE__TERM_TESTOperationCompleted(object arg) {
        // The event raised here is named after the operation.
        if ((this.NOT_AN_API_METHOD_IGNORE__TERM_TESTCompleted != null)) {
            // Like INIT_TEST, this handler forwards no Results because there is no return value.
            // Only the error, the cancellation and the caller's state reach subscribers.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.NOT_AN_API_METHOD_IGNORE__TERM_TESTCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("getNodeNamesForSessionUserReturn")]
    public string[] getNodeNamesForSessionUser(string logonToken) {
        // Invoke returns the decoded response parts as an object array. The return value, read
        // from the element named by the SoapElement attribute above, is the first entry.
        object[] results = this.Invoke("getNodeNamesForSessionUser", new object[] {
                    logonToken});
        // The cast throws InvalidCastException if the first entry is of another type. A null entry
        // comes through as a null array, so callers should handle null as well as an empty array.
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public void getNodeNamesForSessionUserAsync(string logonToken) {
        // Forwards with a null user state to the overload below.
        this.getNodeNamesForSessionUserAsync(logonToken, null);
    }
    
    /// <remarks/>
    public void getNodeNamesForSessionUserAsync(string logonToken, object userState) {
        if ((this.getNodeNamesForSessionUserOperationCompleted == null)) {
            this.getNodeNamesForSessionUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNodeNamesForSessionUserOperationCompleted);
        }
        // The single logonToken is wrapped in a one-element array, because InvokeAsync always
        // takes the arguments as an array even when there is only one.
        this.InvokeAsync("getNodeNamesForSessionUser", new object[] {
                    logonToken}, this.getNodeNamesForSessionUserOperationCompleted, userState);
    }
    
    private void OngetNodeNamesForSessionUserOperationCompleted(object arg) {
        if ((this.getNodeNamesForSessionUserCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Unlike the void operations, this handler passes the raw Results array into a
            // dedicated event-args type, together with the error, the cancel flag and the user
            // state, so subscribers can get the string array.
            this.getNodeNamesForSessionUserCompleted(this, new getNodeNamesForSessionUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("getNodeNamesForUserAndToolReturn")]
    public string[] getNodeNamesForUserAndTool(string logonToken, string username, string toolname) {
        // The three strings go out by position as logonToken, username, toolname. Swapping
        // username and toolname still compiles and still sends, but each value lands under the
        // wrong parameter.
        object[] results = this.Invoke("getNodeNamesForUserAndTool", new object[] {
                    logonToken,
                    username,
                    toolname});
        // Same first-entry cast as getNodeNamesForSessionUser, so the same null and type rules
        // apply.
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public void getNodeNamesForUserAndToolAsync(string logonToken, string username, string toolname) {
        // Forwards with a null user state.
        this.getNodeNamesForUserAndToolAsync(logonToken, username, toolname, null);
    }
    
    /// <remarks/>
    public void getNodeNamesForUserAndToolAsync(string logonToken, string username, string toolname, object userState) {
        // Reuses the operation's cached callback after the first async call.
        if ((this.getNodeNamesForUserAndToolOperationCompleted == null)) {
            this.getNodeNamesForUserAndToolOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNodeNamesForUserAndToolOperationCompleted);
        }
        // The argument order must match the blocking method above. Both lists have to change
        // together if a parameter is ever added.
        this.InvokeAsync("getNodeNamesForUserAndTool", new object[] {
                    logonToken,
                    username,
                    toolname}, this.getNodeNamesForUserAndToolOperationCompleted, userState);
    }
    
    private void OngetNodeNamesForUserAndToolOperationCompleted(object arg) {
        if ((this.getNodeNamesForUserAndToolCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Hands the Results array on so the typed event arguments can expose the node names.
            this.getNodeNamesForUserAndToolCompleted(this, new getNodeNamesForUserAndToolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("getNodesChangedSinceReturn")]
    public MxpiEZNode[] getNodesChangedSince(string logonToken, long timestamp) {
        // timestamp is a C# long, so it is sent as a 64-bit integer. What unit or starting point
        // the server reads it in is not set by this code.
        object[] results = this.Invoke("getNodesChangedSince", new object[] {
                    logonToken,
                    timestamp});
        // The reply is cast to an array of MxpiEZNode, so the service must return that element
        // type. Otherwise the cast throws.
        return ((MxpiEZNode[])(results[0]));
    }
    
    /// <remarks/>
    public void getNodesChangedSinceAsync(string logonToken, long timestamp) {
        // Forwards with a null user state, so the completed event reports UserState as null.
        this.getNodesChangedSinceAsync(logonToken, timestamp, null);
    }
    
    /// <remarks/>
    public void getNodesChangedSinceAsync(string logonToken, long timestamp, object userState) {
        if ((this.getNodesChangedSinceOperationCompleted == null)) {
            this.getNodesChangedSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNodesChangedSinceOperationCompleted);
        }
        // The same positional pair as the blocking call is sent, with the cached delegate and the
        // caller's state.
        this.InvokeAsync("getNodesChangedSince", new object[] {
                    logonToken,
                    timestamp}, this.getNodesChangedSinceOperationCompleted, userState);
    }
    
    private void OngetNodesChangedSinceOperationCompleted(object arg) {
        if ((this.getNodesChangedSinceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results are passed on in the typed event arguments so subscribers can read the
            // changed nodes.
            this.getNodesChangedSinceCompleted(this, new getNodesChangedSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("lmEncodeKeyReturn")]
    public string[] lmEncodeKey(string logonToken, string keyver, string product1ID, string product1ver, string product2ID, string product2ver, string product3ID, string product3ver, string seatspermit, string dayspermit, string licenseTypeCode, string transactdate, string transnumber, string hidden, string subclass, string nfr, string lite) {
        // Seventeen strings are sent in exactly this order. Every value, including ones such as
        // seatspermit and dayspermit, travels as a string, so any number formatting is left to the
        // caller.
        object[] results = this.Invoke("lmEncodeKey", new object[] {
                    logonToken,
                    keyver,
                    product1ID,
                    product1ver,
                    product2ID,
                    product2ver,
                    product3ID,
                    product3ver,
                    seatspermit,
                    dayspermit,
                    licenseTypeCode,
                    transactdate,
                    transnumber,
                    hidden,
                    subclass,
                    nfr,
                    lite});
        // The reply is read as a string array from the first result entry.
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public void lmEncodeKeyAsync(string logonToken, string keyver, string product1ID, string product1ver, string product2ID, string product2ver, string product3ID, string product3ver, string seatspermit, string dayspermit, string licenseTypeCode, string transactdate, string transnumber, string hidden, string subclass, string nfr, string lite) {
        // Passes all seventeen values through unchanged and adds a null user state at the end.
        this.lmEncodeKeyAsync(logonToken, keyver, product1ID, product1ver, product2ID, product2ver, product3ID, product3ver, seatspermit, dayspermit, licenseTypeCode, transactdate, transnumber, hidden, subclass, nfr, lite, null);
    }
    
    /// <remarks/>
    public void lmEncodeKeyAsync(string logonToken, string keyver, string product1ID, string product1ver, string product2ID, string product2ver, string product3ID, string product3ver, string seatspermit, string dayspermit, string licenseTypeCode, string transactdate, string transnumber, string hidden, string subclass, string nfr, string lite, object userState) {
        // Lazy creation of the lmEncodeKey callback, shared by both async overloads.
        if ((this.lmEncodeKeyOperationCompleted == null)) {
            this.lmEncodeKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmEncodeKeyOperationCompleted);
        }
        // This array must stay in step with the blocking method. Adding or reordering a parameter
        // means changing both arrays and all three signatures.
        this.InvokeAsync("lmEncodeKey", new object[] {
                    logonToken,
                    keyver,
                    product1ID,
                    product1ver,
                    product2ID,
                    product2ver,
                    product3ID,
                    product3ver,
                    seatspermit,
                    dayspermit,
                    licenseTypeCode,
                    transactdate,
                    transnumber,
                    hidden,
                    subclass,
                    nfr,
                    lite}, this.lmEncodeKeyOperationCompleted, userState);
    }
    
    private void OnlmEncodeKeyOperationCompleted(object arg) {
        if ((this.lmEncodeKeyCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the raw Results array on, so the typed event arguments can expose the string
            // array result.
            this.lmEncodeKeyCompleted(this, new lmEncodeKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("lmMakeSubclassKeyReturn")]
    public string[] lmMakeSubclassKey(string logonToken, string sc_Product_ID, string sc_Product_Version, string target_product_ID, string target_product_version, string scEnablingKey, string licenseTypeCode, string seatspermit, string dayspermit, string hidden, string nfr, string lite) {
        // Twelve strings are sent by position. The order here differs from lmEncodeKey, where
        // licenseTypeCode comes after seatspermit and dayspermit, so the two parameter lists
        // cannot be shared.
        object[] results = this.Invoke("lmMakeSubclassKey", new object[] {
                    logonToken,
                    sc_Product_ID,
                    sc_Product_Version,
                    target_product_ID,
                    target_product_version,
                    scEnablingKey,
                    licenseTypeCode,
                    seatspermit,
                    dayspermit,
                    hidden,
                    nfr,
                    lite});
        // Same first-entry cast to string array as the other key operations.
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public void lmMakeSubclassKeyAsync(string logonToken, string sc_Product_ID, string sc_Product_Version, string target_product_ID, string target_product_version, string scEnablingKey, string licenseTypeCode, string seatspermit, string dayspermit, string hidden, string nfr, string lite) {
        // Forwards the twelve values with a null user state.
        this.lmMakeSubclassKeyAsync(logonToken, sc_Product_ID, sc_Product_Version, target_product_ID, target_product_version, scEnablingKey, licenseTypeCode, seatspermit, dayspermit, hidden, nfr, lite, null);
    }
    
    /// <remarks/>
    public void lmMakeSubclassKeyAsync(string logonToken, string sc_Product_ID, string sc_Product_Version, string target_product_ID, string target_product_version, string scEnablingKey, string licenseTypeCode, string seatspermit, string dayspermit, string hidden, string nfr, string lite, object userState) {
        if ((this.lmMakeSubclassKeyOperationCompleted == null)) {
            this.lmMakeSubclassKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmMakeSubclassKeyOperationCompleted);
        }
        // Same twelve positional values as the blocking call, followed by the cached callback and
        // the caller's state.
        this.InvokeAsync("lmMakeSubclassKey", new object[] {
                    logonToken,
                    sc_Product_ID,
                    sc_Product_Version,
                    target_product_ID,
                    target_product_version,
                    scEnablingKey,
                    licenseTypeCode,
                    seatspermit,
                    dayspermit,
                    hidden,
                    nfr,
                    lite}, this.lmMakeSubclassKeyOperationCompleted, userState);
    }
    
    private void OnlmMakeSubclassKeyOperationCompleted(object arg) {
        if ((this.lmMakeSubclassKeyCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results go into the operation's typed event arguments.
            this.lmMakeSubclassKeyCompleted(this, new lmMakeSubclassKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("lmChangeNodeLicenseSNReturn")]
    public string[] lmChangeNodeLicenseSN(string logonToken, string sFromSerialNumber, string sToSerialNumber, string sPcode, string sPVcode) {
        // Five strings are sent by position. sFromSerialNumber and sToSerialNumber share a type,
        // so passing them in the wrong order is not caught by the compiler.
        object[] results = this.Invoke("lmChangeNodeLicenseSN", new object[] {
                    logonToken,
                    sFromSerialNumber,
                    sToSerialNumber,
                    sPcode,
                    sPVcode});
        // The reply is returned as the string array found in the first result entry.
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public void lmChangeNodeLicenseSNAsync(string logonToken, string sFromSerialNumber, string sToSerialNumber, string sPcode, string sPVcode) {
        // Forwards with a null user state.
        this.lmChangeNodeLicenseSNAsync(logonToken, sFromSerialNumber, sToSerialNumber, sPcode, sPVcode, null);
    }
    
    /// <remarks/>
    public void lmChangeNodeLicenseSNAsync(string logonToken, string sFromSerialNumber, string sToSerialNumber, string sPcode, string sPVcode, object userState) {
        if ((this.lmChangeNodeLicenseSNOperationCompleted == null)) {
            this.lmChangeNodeLicenseSNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlmChangeNodeLicenseSNOperationCompleted);
        }
        // Uses the lazily created callback to report back through lmChangeNodeLicenseSNCompleted.
        this.InvokeAsync("lmChangeNodeLicenseSN", new object[] {
                    logonToken,
                    sFromSerialNumber,
                    sToSerialNumber,
                    sPcode,
                    sPVcode}, this.lmChangeNodeLicenseSNOperationCompleted, userState);
    }
    
    private void OnlmChangeNodeLicenseSNOperationCompleted(object arg) {
        if ((this.lmChangeNodeLicenseSNCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes Results so the event arguments can expose the returned strings.
            this.lmChangeNodeLicenseSNCompleted(this, new lmChangeNodeLicenseSNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
    public void setNodeCredentials(string logonToken, MxpiCredential[] credentials) {
        // Nothing comes back, so success shows only as Invoke returning without an exception.
        this.Invoke("setNodeCredentials", new object[] {
                    logonToken,
                    credentials});
    }
    
    /// <remarks/>
    public void setNodeCredentialsAsync(string logonToken, MxpiCredential[] credentials) {
        // Forwards with a null user state.
        this.setNodeCredentialsAsync(logonToken, credentials, null);
    }
    
    /// <remarks/>
    public void setNodeCredentialsAsync(string logonToken, MxpiCredential[] credentials, object userState) {
        if ((this.setNodeCredentialsOperationCompleted == null)) {
            this.setNodeCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetNodeCredentialsOperationCompleted);
        }
        // The credential array is the second positional argument, as in the blocking call.
        this.InvokeAsync("setNodeCredentials", new object[] {
                    logonToken,
                    credentials}, this.setNodeCredentialsOperationCompleted, userState);
    }
    
    private void OnsetNodeCredentialsOperationCompleted(object arg) {
        if ((this.setNodeCredentialsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // No return value, so only the error, the cancellation and the user state are
            // reported.
            this.setNodeCredentialsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("getNodeCredentialsReturn")]
    public MxpiCredential[] getNodeCredentials(string logonToken, string nodeFilter, string protocolFilter) {
        // Both filters are plain strings sent after the token. This code does not interpret them.
        object[] results = this.Invoke("getNodeCredentials", new object[] {
                    logonToken,
                    nodeFilter,
                    protocolFilter});
        // The reply is cast to an array of MxpiCredential. It is the same element type that
        // setNodeCredentials and deleteNodeCredentials send.
        return ((MxpiCredential[])(results[0]));
    }
    
    /// <remarks/>
    public void getNodeCredentialsAsync(string logonToken, string nodeFilter, string protocolFilter) {
        // Forwards with a null user state.
        this.getNodeCredentialsAsync(logonToken, nodeFilter, protocolFilter, null);
    }
    
    /// <remarks/>
    public void getNodeCredentialsAsync(string logonToken, string nodeFilter, string protocolFilter, object userState) {
        if ((this.getNodeCredentialsOperationCompleted == null)) {
            this.getNodeCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNodeCredentialsOperationCompleted);
        }
        // Sends the three arguments in the same order as the blocking call.
        this.InvokeAsync("getNodeCredentials", new object[] {
                    logonToken,
                    nodeFilter,
                    protocolFilter}, this.getNodeCredentialsOperationCompleted, userState);
    }
    
    private void OngetNodeCredentialsOperationCompleted(object arg) {
        if ((this.getNodeCredentialsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results are wrapped in the typed event arguments so subscribers can read the
            // credentials.
            this.getNodeCredentialsCompleted(this, new getNodeCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
    public void deleteNodeCredentials(string logonToken, MxpiCredential[] credentials) {
        // Takes exactly the same arguments as setNodeCredentials, so the compiler cannot catch a
        // call to the wrong one. Only the operation name decides what the server does.
        this.Invoke("deleteNodeCredentials", new object[] {
                    logonToken,
                    credentials});
    }
    
    /// <remarks/>
    public void deleteNodeCredentialsAsync(string logonToken, MxpiCredential[] credentials) {
        // Forwards with a null user state.
        this.deleteNodeCredentialsAsync(logonToken, credentials, null);
    }
    
    /// <remarks/>
    public void deleteNodeCredentialsAsync(string logonToken, MxpiCredential[] credentials, object userState) {
        if ((this.deleteNodeCredentialsOperationCompleted == null)) {
            this.deleteNodeCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteNodeCredentialsOperationCompleted);
        }
        // The name string picks the delete operation. Copying this block from the set operation
        // without changing it would store credentials instead of deleting them.
        this.InvokeAsync("deleteNodeCredentials", new object[] {
                    logonToken,
                    credentials}, this.deleteNodeCredentialsOperationCompleted, userState);
    }
    
    private void OndeleteNodeCredentialsOperationCompleted(object arg) {
        if ((this.deleteNodeCredentialsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The void completion only reports whether the delete raised an error or was
            // cancelled.
            this.deleteNodeCredentialsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
    public void deleteNodes(string logonToken, string[] guids) {
        // guids is a string array sent whole as one argument. What happens for an empty array is
        // up to the server.
        this.Invoke("deleteNodes", new object[] {
                    logonToken,
                    guids});
    }
    
    /// <remarks/>
    public void deleteNodesAsync(string logonToken, string[] guids) {
        // Forwards with a null user state.
        this.deleteNodesAsync(logonToken, guids, null);
    }
    
    /// <remarks/>
    public void deleteNodesAsync(string logonToken, string[] guids, object userState) {
        if ((this.deleteNodesOperationCompleted == null)) {
            this.deleteNodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteNodesOperationCompleted);
        }
        // The callback field for deleteNodes is shared by both of its async overloads.
        this.InvokeAsync("deleteNodes", new object[] {
                    logonToken,
                    guids}, this.deleteNodesOperationCompleted, userState);
    }
    
    private void OndeleteNodesOperationCompleted(object arg) {
        if ((this.deleteNodesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Completion carries only the error, the cancellation and the user state.
            this.deleteNodesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
    public void deleteNodeSubtype(string logonToken, string node, string subtype) {
        // node and subtype are both strings sent by position after the token, so their order
        // matters.
        this.Invoke("deleteNodeSubtype", new object[] {
                    logonToken,
                    node,
                    subtype});
    }
    
    /// <remarks/>
    public void deleteNodeSubtypeAsync(string logonToken, string node, string subtype) {
        // Forwards with a null user state.
        this.deleteNodeSubtypeAsync(logonToken, node, subtype, null);
    }
    
    /// <remarks/>
    public void deleteNodeSubtypeAsync(string logonToken, string node, string subtype, object userState) {
        if ((this.deleteNodeSubtypeOperationCompleted == null)) {
            this.deleteNodeSubtypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteNodeSubtypeOperationCompleted);
        }
        // Same three-value array as the blocking call.
        this.InvokeAsync("deleteNodeSubtype", new object[] {
                    logonToken,
                    node,
                    subtype}, this.deleteNodeSubtypeOperationCompleted, userState);
    }
    
    private void OndeleteNodeSubtypeOperationCompleted(object arg) {
        if ((this.deleteNodeSubtypeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // No result is forwarded, since the operation returns nothing.
            this.deleteNodeSubtypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
    public void modifyEvent(string logonToken, MxpiEvent @event) {
        // The @ only lets the C# keyword be used as a parameter name. The parameter's name in
        // metadata is plain "event".
        this.Invoke("modifyEvent", new object[] {
                    logonToken,
                    @event});
    }
    
    /// <remarks/>
    public void modifyEventAsync(string logonToken, MxpiEvent @event) {
        // Forwards with a null user state.
        this.modifyEventAsync(logonToken, @event, null);
    }
    
    /// <remarks/>
    public void modifyEventAsync(string logonToken, MxpiEvent @event, object userState) {
        if ((this.modifyEventOperationCompleted == null)) {
            this.modifyEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyEventOperationCompleted);
        }
        // The single MxpiEvent is the second positional argument.
        this.InvokeAsync("modifyEvent", new object[] {
                    logonToken,
                    @event}, this.modifyEventOperationCompleted, userState);
    }
    
    private void OnmodifyEventOperationCompleted(object arg) {
        if ((this.modifyEventCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Reports only the error, the cancellation and the user state for the single-event
            // update.
            this.modifyEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
    public void modifyEvents(string logonToken, MxpiEvent[] events) {
        // Batch form of modifyEvent. The whole array goes in one request, so a failure throws once
        // for the batch.
        this.Invoke("modifyEvents", new object[] {
                    logonToken,
                    events});
    }
    
    /// <remarks/>
    public void modifyEventsAsync(string logonToken, MxpiEvent[] events) {
        // Forwards with a null user state.
        this.modifyEventsAsync(logonToken, events, null);
    }
    
    /// <remarks/>
    public void modifyEventsAsync(string logonToken, MxpiEvent[] events, object userState) {
        if ((this.modifyEventsOperationCompleted == null)) {
            this.modifyEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyEventsOperationCompleted);
        }
        // The events array is passed as one argument, as in the blocking call.
        this.InvokeAsync("modifyEvents", new object[] {
                    logonToken,
                    events}, this.modifyEventsOperationCompleted, userState);
    }
    
    private void OnmodifyEventsOperationCompleted(object arg) {
        if ((this.modifyEventsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Void completion, with no Results forwarded.
            this.modifyEventsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("getEventReturn")]
    public MxpiEvent getEvent(string logonToken, int eventID) {
        // eventID is an int, serialized as a 32-bit integer.
        object[] results = this.Invoke("getEvent", new object[] {
                    logonToken,
                    eventID});
        // The first entry is cast to one MxpiEvent, not an array. A null entry comes back as null.
        return ((MxpiEvent)(results[0]));
    }
    
    /// <remarks/>
    public void getEventAsync(string logonToken, int eventID) {
        // Forwards with a null user state.
        this.getEventAsync(logonToken, eventID, null);
    }
    
    /// <remarks/>
    public void getEventAsync(string logonToken, int eventID, object userState) {
        if ((this.getEventOperationCompleted == null)) {
            this.getEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEventOperationCompleted);
        }
        // Same positional pair as the blocking call, with the cached delegate.
        this.InvokeAsync("getEvent", new object[] {
                    logonToken,
                    eventID}, this.getEventOperationCompleted, userState);
    }
    
    private void OngetEventOperationCompleted(object arg) {
        if ((this.getEventCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results go into the typed event arguments so subscribers can read the event.
            this.getEventCompleted(this, new getEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:client.v5_2.soap.mx.hp.com", ResponseNamespace="urn:client.v5_2.soap.mx.hp.com")]
    [return: System.Xml.Serialization.SoapElementAttribute("getEventByThirdPartyIDReturn")]
    public MxpiEvent getEventByThirdPartyID(string logonToken, string thirdPartyID, string thirdPartySource) {
        // Looks the event up by the pair of strings thirdPartyID and thirdPartySource, sent in
        // that order after the token.
        object[] results = this.Invoke("getEventByThirdPartyID", new object[] {
                    logonToken,
                    thirdPartyID,
                    thirdPartySource});
        // The reply is cast to a single MxpiEvent, as in getEvent.
        return ((MxpiEvent)(results[0]));
    }
    
    /// <remarks/>
    public void getEventByThirdPartyIDAsync(string logonToken, string thirdPartyID, string thirdPartySource) {
        // Passes the three values on with a null user state to the overload that takes an explicit
        // state.
        this.getEventByThirdPartyIDAsync(logonToken, thirdPartyID, thirdPartySource, null);
    }
}
}
