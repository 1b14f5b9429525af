/*
 * Adds six remote operations to a SOAP client proxy class, so that each call becomes one
 * document/literal web service request that answers with a single string. Each operation comes in
 * four forms: a blocking call, a Begin/End pair, an event-based Async pair, and a private relay
 * that raises that operation's Completed event. Every form passes the operation name and an
 * ordered argument array to the SoapHttpClientProtocol base. The base then reads the wire format
 * from the attributes on the blocking method. The event-based form keeps one completion delegate
 * per operation in a field, created on first use and reused by later calls on the same instance.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace pelraNor {
public partial class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Document/literal wrapped: the arguments travel as child elements of one wrapper element
    /// named after the operation, in the service namespace given here. The children are
    /// unqualified, so they carry no namespace. BeginInvoke and InvokeAsync find this method's
    /// metadata by its name string, so these attributes also set the wire format for the Begin and
    /// Async forms below.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.deviceswap.example/", ResponseNamespace="http://www.deviceswap.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string hjcsyzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjhjwd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double clhjwd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjhjsd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double clhjsd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjdqyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cldqyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
        // The name string must match this method's name, because the base class uses it to find
        // the serialization metadata. Array slot N is written under the name of parameter N. For
        // example, swapping sjhjwd and clhjwd in this array would send each value under the
        // other's element name without any error, since both are doubles.
        object[] results = this.Invoke("hjcsyzj", new object[] {
                    accessToken,
                    sjhjwd,
                    clhjwd,
                    sjhjsd,
                    clhjsd,
                    sjdqyl,
                    cldqyl,
                    jcjg,
                    jckssj,
                    jcjssj,
                    bz});
        // The wrapped response is unpacked into an array whose first slot holds the return
        // element. A SOAP fault makes Invoke throw before this line is reached. A response that
        // has no return element leaves the slot null, and the cast then returns null.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Starts the same request without blocking. The callback runs when the request finishes, and
    /// asyncState comes back as the AsyncState of the returned IAsyncResult. The argument array
    /// must use the same order as in hjcsyzj, or values are sent under the wrong element names.
    /// </summary>
    public System.IAsyncResult Beginhjcsyzj(string accessToken, double sjhjwd, double clhjwd, double sjhjsd, double clhjsd, double sjdqyl, double cldqyl, string jcjg, string jckssj, string jcjssj, string bz, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("hjcsyzj", new object[] {
                    accessToken,
                    sjhjwd,
                    clhjwd,
                    sjhjsd,
                    clhjsd,
                    sjdqyl,
                    cldqyl,
                    jcjg,
                    jckssj,
                    jcjssj,
                    bz}, callback, asyncState);
    }
    
    /// <summary>
    /// Pass only the IAsyncResult returned by Beginhjcsyzj on this instance. EndInvoke waits if the
    /// request is still running, and it rethrows any transport or SOAP fault here, not in the
    /// callback.
    /// </summary>
    public string Endhjcsyzj(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Passes a null user state, so a handler cannot tell this call's completion apart from other
    /// hjcsyzj calls that are running at the same time on this instance.
    /// </summary>
    public void hjcsyzjAsync(string accessToken, double sjhjwd, double clhjwd, double sjhjsd, double clhjsd, double sjdqyl, double cldqyl, string jcjg, string jckssj, string jcjssj, string bz) {
        this.hjcsyzjAsync(accessToken, sjhjwd, clhjwd, sjhjsd, clhjsd, sjdqyl, cldqyl, jcjg, jckssj, jcjssj, bz, null);
    }
    
    /// <summary>
    /// Event-based form: the result or the error reaches subscribers of hjcsyzjCompleted, together
    /// with userState, which lets a handler match each completion to its request.
    /// </summary>
    public void hjcsyzjAsync(string accessToken, double sjhjwd, double clhjwd, double sjhjsd, double clhjsd, double sjdqyl, double cldqyl, string jcjg, string jckssj, string jcjssj, string bz, object userState) {
        // Creates the completion delegate on the first Async call only. Later calls reuse the
        // stored instance instead of allocating a new one each time.
        if ((this.hjcsyzjOperationCompleted == null)) {
            this.hjcsyzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhjcsyzjOperationCompleted);
        }
        // InvokeAsync captures the caller's synchronization context when it starts, so the
        // completion delegate is posted back to that context, for example a UI thread, rather than
        // running on a worker thread.
        this.InvokeAsync("hjcsyzj", new object[] {
                    accessToken,
                    sjhjwd,
                    clhjwd,
                    sjhjsd,
                    clhjsd,
                    sjdqyl,
                    cldqyl,
                    jcjg,
                    jckssj,
                    jcjssj,
                    bz}, this.hjcsyzjOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs once for each finished hjcsyzjAsync call. If no handler is attached to
    /// hjcsyzjCompleted, the result and any error are dropped and nobody sees them.
    /// </summary>
    private void OnhjcsyzjOperationCompleted(object arg) {
        if ((this.hjcsyzjCompleted != null)) {
            // The base class passes InvokeCompletedEventArgs as the state object for this
            // callback, so the cast holds for every delegate created in hjcsyzjAsync.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes on the raw results array, the error, the cancellation flag and the user state
            // unchanged. The typed event args give handlers access to the string in slot 0.
            this.hjcsyzjCompleted(this, new hjcsyzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Uses the same wrapped literal format and namespace as the other operations. Only the
    /// operation name and the parameter list differ.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.deviceswap.example/", ResponseNamespace="http://www.deviceswap.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string sdsJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dszs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsyw, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gdszs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gdsyw, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsco, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dshc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gdsco, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gdshc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
        // The slot order here copies the signature exactly. The same sequence appears again in
        // BeginsdsJgsj and sdsJgsjAsync, and all three must change together if a parameter is
        // added or moved.
        object[] results = this.Invoke("sdsJgsj", new object[] {
                    lsh,
                    accessToken,
                    dszs,
                    dsyw,
                    gdszs,
                    gdsyw,
                    dsco,
                    dshc,
                    gdsco,
                    gdshc,
                    glkqxs,
                    wd,
                    sd,
                    dqy,
                    kssj,
                    jssj});
        // The single string answer is read from slot 0, as in the other operations. An absent
        // return element gives null rather than an exception.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking form of sdsJgsj. Its callback runs on a pool thread, not on the caller's
    /// synchronization context, so UI code must marshal the call to EndsdsJgsj itself.
    /// </summary>
    public System.IAsyncResult BeginsdsJgsj(string lsh, string accessToken, double dszs, double dsyw, double gdszs, double gdsyw, double dsco, double dshc, double gdsco, double gdshc, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("sdsJgsj", new object[] {
                    lsh,
                    accessToken,
                    dszs,
                    dsyw,
                    gdszs,
                    gdsyw,
                    dsco,
                    dshc,
                    gdsco,
                    gdshc,
                    glkqxs,
                    wd,
                    sd,
                    dqy,
                    kssj,
                    jssj}, callback, asyncState);
    }
    
    /// <summary>
    /// Finishes a BeginsdsJgsj call. Errors from the request surface only here, so a callback that
    /// never calls this method loses them.
    /// </summary>
    public string EndsdsJgsj(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Convenience overload with a null user state. It forwards all sixteen values unchanged to the
    /// overload below.
    /// </summary>
    public void sdsJgsjAsync(string lsh, string accessToken, double dszs, double dsyw, double gdszs, double gdsyw, double dsco, double dshc, double gdsco, double gdshc, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj) {
        this.sdsJgsjAsync(lsh, accessToken, dszs, dsyw, gdszs, gdsyw, dsco, dshc, gdsco, gdshc, glkqxs, wd, sd, dqy, kssj, jssj, null);
    }
    
    /// <summary>
    /// Starts sdsJgsj without blocking and reports the result through sdsJgsjCompleted on the
    /// captured synchronization context.
    /// </summary>
    public void sdsJgsjAsync(string lsh, string accessToken, double dszs, double dsyw, double gdszs, double gdsyw, double dsco, double dshc, double gdsco, double gdshc, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj, object userState) {
        // Lazy creation of this operation's own completion delegate. Each operation has a separate
        // field, so handlers for one operation never receive another operation's results.
        if ((this.sdsJgsjOperationCompleted == null)) {
            this.sdsJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsdsJgsjOperationCompleted);
        }
        // Same sixteen-slot order as the blocking call. Changing it here alone would make the
        // Async form send different element contents than sdsJgsj does.
        this.InvokeAsync("sdsJgsj", new object[] {
                    lsh,
                    accessToken,
                    dszs,
                    dsyw,
                    gdszs,
                    gdsyw,
                    dsco,
                    dshc,
                    gdsco,
                    gdshc,
                    glkqxs,
                    wd,
                    sd,
                    dqy,
                    kssj,
                    jssj}, this.sdsJgsjOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the base class's completion data into sdsJgsjCompletedEventArgs. If no handler is
    /// attached, the outcome is ignored.
    /// </summary>
    private void OnsdsJgsjOperationCompleted(object arg) {
        if ((this.sdsJgsjCompleted != null)) {
            // The state object here is the InvokeCompletedEventArgs produced when the request
            // started by sdsJgsjAsync finishes.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.sdsJgsjCompleted(this, new sdsJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The attribute describes lljzj's request wrapper and unqualified elements, and the Begin and
    /// Async forms use the same metadata through the name string.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.deviceswap.example/", ResponseNamespace="http://www.deviceswap.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string lljzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jqglljcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lljylcjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqglcbz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqglcclz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqglcwc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqdlcbz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqdlcclz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqdlcwc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
        // The name string "lljzj" and this thirteen-slot order must match the signature above,
        // because the base class maps slots to parameters by position.
        object[] results = this.Invoke("lljzj", new object[] {
                    accessToken,
                    jqglljcjg,
                    lljylcjcjg,
                    yqglcbz,
                    yqglcclz,
                    yqglcwc,
                    yqdlcbz,
                    yqdlcclz,
                    yqdlcwc,
                    jcjg,
                    jckssj,
                    jcjssj,
                    bz});
        // Returns the service's string from slot 0. This proxy method does no parsing or
        // validation of it.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begin form of lljzj. The trailing callback and asyncState are not part of the SOAP message;
    /// only the thirteen values in the array are sent.
    /// </summary>
    public System.IAsyncResult Beginlljzj(string accessToken, double jqglljcjg, double lljylcjcjg, double yqglcbz, double yqglcclz, double yqglcwc, double yqdlcbz, double yqdlcclz, double yqdlcwc, string jcjg, string jckssj, string jcjssj, string bz, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("lljzj", new object[] {
                    accessToken,
                    jqglljcjg,
                    lljylcjcjg,
                    yqglcbz,
                    yqglcclz,
                    yqglcwc,
                    yqdlcbz,
                    yqdlcclz,
                    yqdlcwc,
                    jcjg,
                    jckssj,
                    jcjssj,
                    bz}, callback, asyncState);
    }
    
    /// <summary>
    /// Retrieves lljzj's string once the request started by Beginlljzj is done. It waits for the
    /// request to finish if it has not already.
    /// </summary>
    public string Endlljzj(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Forwards to the full overload with a null user state, which is fine when only one lljzj call
    /// at a time needs to be told apart.
    /// </summary>
    public void lljzjAsync(string accessToken, double jqglljcjg, double lljylcjcjg, double yqglcbz, double yqglcclz, double yqglcwc, double yqdlcbz, double yqdlcclz, double yqdlcwc, string jcjg, string jckssj, string jcjssj, string bz) {
        this.lljzjAsync(accessToken, jqglljcjg, lljylcjcjg, yqglcbz, yqglcclz, yqglcwc, yqdlcbz, yqdlcclz, yqdlcwc, jcjg, jckssj, jcjssj, bz, null);
    }
    
    /// <summary>
    /// Event-based lljzj. The call returns at once, and the string arrives later through
    /// lljzjCompleted.
    /// </summary>
    public void lljzjAsync(string accessToken, double jqglljcjg, double lljylcjcjg, double yqglcbz, double yqglcclz, double yqglcwc, double yqdlcbz, double yqdlcclz, double yqdlcwc, string jcjg, string jckssj, string jcjssj, string bz, object userState) {
        // The delegate is stored in lljzjOperationCompleted after the first call, so every later
        // lljzjAsync call on this instance shares it.
        if ((this.lljzjOperationCompleted == null)) {
            this.lljzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlljzjOperationCompleted);
        }
        // Same thirteen values in the same order as lljzj, sent with the shared delegate and the
        // caller's user state.
        this.InvokeAsync("lljzj", new object[] {
                    accessToken,
                    jqglljcjg,
                    lljylcjcjg,
                    yqglcbz,
                    yqglcclz,
                    yqglcwc,
                    yqdlcbz,
                    yqdlcclz,
                    yqdlcwc,
                    jcjg,
                    jckssj,
                    jcjssj,
                    bz}, this.lljzjOperationCompleted, userState);
    }
    
    /// <summary>
    /// Relays lljzj completions to lljzjCompleted. When the event has no subscribers, nothing is
    /// raised and the outcome is lost.
    /// </summary>
    private void OnlljzjOperationCompleted(object arg) {
        if ((this.lljzjCompleted != null)) {
            // The cast relies on the base class passing InvokeCompletedEventArgs, which it does
            // for the delegate created in lljzjAsync.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.lljzjCompleted(this, new lljzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same wrapped literal binding as the other operations, applied to sdsGcsj and to its Begin
    /// and Async forms.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.deviceswap.example/", ResponseNamespace="http://www.deviceswap.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string sdsGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double o2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jyyw, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy) {
        // jcsxh is boxed as an int and serialized as an integer element. Moving it to a double
        // slot in this array would give a value whose type no longer matches that parameter's
        // metadata.
        object[] results = this.Invoke("sdsGcsj", new object[] {
                    lsh,
                    accessToken,
                    qssx,
                    gklx,
                    jcsxh,
                    hc,
                    co,
                    co2,
                    o2,
                    glkqxs,
                    jyyw,
                    fdjzs,
                    wd,
                    sd,
                    dqy});
        // Slot 0 of the unwrapped response holds sdsGcsj's string result. A fault is thrown by
        // Invoke before this point.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Starts sdsGcsj asynchronously with the same fifteen-slot order as the blocking call.
    /// asyncState is handed back to the callback and never sent.
    /// </summary>
    public System.IAsyncResult BeginsdsGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double hc, double co, double co2, double o2, double glkqxs, double jyyw, string fdjzs, double wd, double sd, double dqy, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("sdsGcsj", new object[] {
                    lsh,
                    accessToken,
                    qssx,
                    gklx,
                    jcsxh,
                    hc,
                    co,
                    co2,
                    o2,
                    glkqxs,
                    jyyw,
                    fdjzs,
                    wd,
                    sd,
                    dqy}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes a BeginsdsGcsj request and returns its string. Any fault from the call is rethrown
    /// here.
    /// </summary>
    public string EndsdsGcsj(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Null user-state shortcut for sdsGcsjAsync. It keeps the parameter order identical to the
    /// full overload.
    /// </summary>
    public void sdsGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double hc, double co, double co2, double o2, double glkqxs, double jyyw, string fdjzs, double wd, double sd, double dqy) {
        this.sdsGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, hc, co, co2, o2, glkqxs, jyyw, fdjzs, wd, sd, dqy, null);
    }
    
    /// <summary>
    /// Event-based sdsGcsj that reports through sdsGcsjCompleted. userState lets one handler sort
    /// out several calls that are running at once.
    /// </summary>
    public void sdsGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double hc, double co, double co2, double o2, double glkqxs, double jyyw, string fdjzs, double wd, double sd, double dqy, object userState) {
        // First-call creation of the completion delegate, kept in sdsGcsjOperationCompleted for
        // reuse.
        if ((this.sdsGcsjOperationCompleted == null)) {
            this.sdsGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsdsGcsjOperationCompleted);
        }
        // The array matches sdsGcsj slot for slot, including the int at position 4 and the string
        // at position 11, counting from zero.
        this.InvokeAsync("sdsGcsj", new object[] {
                    lsh,
                    accessToken,
                    qssx,
                    gklx,
                    jcsxh,
                    hc,
                    co,
                    co2,
                    o2,
                    glkqxs,
                    jyyw,
                    fdjzs,
                    wd,
                    sd,
                    dqy}, this.sdsGcsjOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises sdsGcsjCompleted with the outcome of the finished call. With no subscriber attached,
    /// the result and any error are discarded.
    /// </summary>
    private void OnsdsGcsjOperationCompleted(object arg) {
        if ((this.sdsGcsjCompleted != null)) {
            // The cast is valid because the base class hands this callback an
            // InvokeCompletedEventArgs.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.sdsGcsjCompleted(this, new sdsGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Wire format for jystJgsj, the operation with the most arguments in this class. The same
    /// attribute metadata also serves BeginjystJgsj and jystJgsjAsync.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.deviceswap.example/", ResponseNamespace="http://www.deviceswap.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string jystJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double no, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sdgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjxsjl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double plcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double pljl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zplsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ynd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
        // The slot order must match the parameter order exactly. The base class writes slot 2 as
        // co, slot 3 as hc, and so on through slot 17 as jssj.
        object[] results = this.Invoke("jystJgsj", new object[] {
                    lsh,
                    accessToken,
                    co,
                    hc,
                    no,
                    sdgl,
                    sjxsjl,
                    cssj,
                    plcs,
                    pljl,
                    zplsj,
                    wd,
                    sd,
                    dqy,
                    ynd,
                    glkqxs,
                    kssj,
                    jssj});
        // Returns slot 0 of the response as the result string. There is no check on its content.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking jystJgsj. The eighteen values go into the array, while callback and asyncState
    /// stay local to the client.
    /// </summary>
    public System.IAsyncResult BeginjystJgsj(string lsh, string accessToken, double co, double hc, double no, double sdgl, double sjxsjl, double cssj, double plcs, double pljl, double zplsj, double wd, double sd, double dqy, double ynd, double glkqxs, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("jystJgsj", new object[] {
                    lsh,
                    accessToken,
                    co,
                    hc,
                    no,
                    sdgl,
                    sjxsjl,
                    cssj,
                    plcs,
                    pljl,
                    zplsj,
                    wd,
                    sd,
                    dqy,
                    ynd,
                    glkqxs,
                    kssj,
                    jssj}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends a BeginjystJgsj call. The result is read from slot 0 after EndInvoke has rethrown any
    /// error.
    /// </summary>
    public string EndjystJgsj(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Shortcut that supplies a null user state and forwards the eighteen values unchanged.
    /// </summary>
    public void jystJgsjAsync(string lsh, string accessToken, double co, double hc, double no, double sdgl, double sjxsjl, double cssj, double plcs, double pljl, double zplsj, double wd, double sd, double dqy, double ynd, double glkqxs, string kssj, string jssj) {
        this.jystJgsjAsync(lsh, accessToken, co, hc, no, sdgl, sjxsjl, cssj, plcs, pljl, zplsj, wd, sd, dqy, ynd, glkqxs, kssj, jssj, null);
    }
    
    /// <summary>
    /// Event-based jystJgsj. The string is delivered through jystJgsjCompleted on the context that
    /// was current when this method was called.
    /// </summary>
    public void jystJgsjAsync(string lsh, string accessToken, double co, double hc, double no, double sdgl, double sjxsjl, double cssj, double plcs, double pljl, double zplsj, double wd, double sd, double dqy, double ynd, double glkqxs, string kssj, string jssj, object userState) {
        // Creates jystJgsj's completion delegate on the first call and stores it for later ones.
        if ((this.jystJgsjOperationCompleted == null)) {
            this.jystJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjystJgsjOperationCompleted);
        }
        // Eighteen slots in the same order as jystJgsj, so the Async and blocking forms produce
        // the same request body.
        this.InvokeAsync("jystJgsj", new object[] {
                    lsh,
                    accessToken,
                    co,
                    hc,
                    no,
                    sdgl,
                    sjxsjl,
                    cssj,
                    plcs,
                    pljl,
                    zplsj,
                    wd,
                    sd,
                    dqy,
                    ynd,
                    glkqxs,
                    kssj,
                    jssj}, this.jystJgsjOperationCompleted, userState);
    }
    
    /// <summary>
    /// Passes a finished jystJgsj call on to jystJgsjCompleted. It does nothing when no handler is
    /// attached.
    /// </summary>
    private void OnjystJgsjOperationCompleted(object arg) {
        if ((this.jystJgsjCompleted != null)) {
            // Casts the state object to the completion data the base class supplies for this
            // delegate.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.jystJgsjCompleted(this, new jystJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same binding and namespace as the other operations. In this operation the access token comes
    /// first.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.deviceswap.example/", ResponseNamespace="http://www.deviceswap.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string qyccgjzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jbgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double IHP2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double IHP5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP25, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT25, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT25, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hxjg40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hxjg25, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pdjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
        // The array must keep the signature's order. For example, putting ACDT25 in ACDT40's slot
        // would label each value with the other's element name without any error.
        object[] results = this.Invoke("qyccgjzj", new object[] {
                    accessToken,
                    jcrq,
                    jckssj,
                    jbgl,
                    IHP2540,
                    PLHP40,
                    ACDT40,
                    CCDT40,
                    IHP5025,
                    PLHP25,
                    ACDT25,
                    CCDT25,
                    hxjg40,
                    hxjg25,
                    jcjssj,
                    pdjg,
                    jcry});
        // The service's string answer is taken from slot 0 of the unwrapped response.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Begin form of qyccgjzj. The seventeen values are sent in signature order, and the callback
    /// fires when the request ends.
    /// </summary>
    public System.IAsyncResult Beginqyccgjzj(string accessToken, string jcrq, string jckssj, double jbgl, double IHP2540, double PLHP40, double ACDT40, double CCDT40, double IHP5025, double PLHP25, double ACDT25, double CCDT25, string hxjg40, string hxjg25, string jcjssj, string pdjg, string jcry, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("qyccgjzj", new object[] {
                    accessToken,
                    jcrq,
                    jckssj,
                    jbgl,
                    IHP2540,
                    PLHP40,
                    ACDT40,
                    CCDT40,
                    IHP5025,
                    PLHP25,
                    ACDT25,
                    CCDT25,
                    hxjg40,
                    hxjg25,
                    jcjssj,
                    pdjg,
                    jcry}, callback, asyncState);
    }
    
    /// <summary>
    /// Finishes a Beginqyccgjzj call, rethrows any fault, and otherwise returns the string in slot
    /// 0.
    /// </summary>
    public string Endqyccgjzj(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Convenience overload that passes a null user state to the full qyccgjzjAsync.
    /// </summary>
    public void qyccgjzjAsync(string accessToken, string jcrq, string jckssj, double jbgl, double IHP2540, double PLHP40, double ACDT40, double CCDT40, double IHP5025, double PLHP25, double ACDT25, double CCDT25, string hxjg40, string hxjg25, string jcjssj, string pdjg, string jcry) {
        this.qyccgjzjAsync(accessToken, jcrq, jckssj, jbgl, IHP2540, PLHP40, ACDT40, CCDT40, IHP5025, PLHP25, ACDT25, CCDT25, hxjg40, hxjg25, jcjssj, pdjg, jcry, null);
    }
    
    /// <summary>
    /// Event-based qyccgjzj. Results arrive through qyccgjzjCompleted, and userState identifies
    /// which call finished.
    /// </summary>
    public void qyccgjzjAsync(string accessToken, string jcrq, string jckssj, double jbgl, double IHP2540, double PLHP40, double ACDT40, double CCDT40, double IHP5025, double PLHP25, double ACDT25, double CCDT25, string hxjg40, string hxjg25, string jcjssj, string pdjg, string jcry, object userState) {
        // The completion delegate is created once per instance and cached in
        // qyccgjzjOperationCompleted.
        if ((this.qyccgjzjOperationCompleted == null)) {
            this.qyccgjzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqyccgjzjOperationCompleted);
        }
        // Sends the same seventeen-slot array as qyccgjzj, so a change in parameter order must be
        // made in all three places that build it.
        this.InvokeAsync("qyccgjzj", new object[] {
                    accessToken,
                    jcrq,
                    jckssj,
                    jbgl,
                    IHP2540,
                    PLHP40,
                    ACDT40,
                    CCDT40,
                    IHP5025,
                    PLHP25,
                    ACDT25,
                    CCDT25,
                    hxjg40,
                    hxjg25,
                    jcjssj,
                    pdjg,
                    jcry}, this.qyccgjzjOperationCompleted, userState);
    }
    
    /// <summary>
    /// Last relay in the class: it turns a finished qyccgjzj call into a qyccgjzjCompleted event,
    /// or drops it if nothing is subscribed.
    /// </summary>
    private void OnqyccgjzjOperationCompleted(object arg) {
        if ((this.qyccgjzjCompleted != null)) {
            // The base class passes InvokeCompletedEventArgs for this delegate, so the cast does
            // not fail for calls started through qyccgjzjAsync.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.qyccgjzjCompleted(this, new qyccgjzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
