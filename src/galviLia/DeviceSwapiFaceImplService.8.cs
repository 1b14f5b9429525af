/*
 * Calls five document-literal SOAP operations on a remote web service and returns each reply as
 * the string read from its unqualified return element. Each operation is reachable three ways that
 * share one wire format: a blocking call through Invoke, a Begin/End pair over IAsyncResult, and
 * an event-based Async method. The Async method routes completion through a cached
 * SendOrPostCallback field to a private handler that raises the matching Completed event. All
 * paths pack arguments into an object array whose order must match the attributed synchronous
 * method, because slots map to its parameters by position. CancelAsync cancels pending event-based
 * calls by their user state.
 */
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace galviLia {
public partial class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// The Document style with Literal use and Wrapped parameters makes the request body one
    /// element named after the method in the request namespace, with one child per parameter. The
    /// Unqualified form on parameters and on the return element means those children carry no
    /// namespace. Because child names come from the C# parameter names, renaming a parameter
    /// changes what the server receives.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string getDjzt([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken) {
        // Invoke finds this method's SOAP metadata by the name passed, so the string must match
        // the method name exactly. It sends the request and blocks until the reply arrives. A SOAP
        // fault or a transport failure surfaces here as an exception.
        object[] results = this.Invoke("getDjzt", new object[] {
                    accessToken});
        // The reply array has one slot per returned value, and with only a return element slot 0
        // holds it; the cast matches the string type declared for that element.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Starts the same request without blocking. The name passed points BeginInvoke at the
    /// synchronous getDjzt above, so that method's attributes still govern how the request is
    /// written and the reply read. The callback, if given, runs once the reply is in, and
    /// asyncState rides along on the IAsyncResult.
    /// </summary>
    public System.IAsyncResult BegingetDjzt(string accessToken, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getDjzt", new object[] {
                    accessToken}, callback, asyncState);
    }
    
    /// <summary>
    /// Pairs with BegingetDjzt and must be given the IAsyncResult it returned.
    /// </summary>
    public string EndgetDjzt(System.IAsyncResult asyncResult) {
        // EndInvoke waits if the call is still running and rethrows any fault or transport error,
        // so failures of the Begin path appear here rather than in the Begin call.
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Forwards with no user state, so handlers of getDjztCompleted see a null UserState for calls
    /// started this way.
    /// </summary>
    public void getDjztAsync(string accessToken) {
        this.getDjztAsync(accessToken, null);
    }
    
    public void getDjztAsync(string accessToken, object userState) {
        // The completion delegate is built on first use and reused for every later getDjzt async
        // call on this instance, avoiding a new delegate per call.
        if ((this.getDjztOperationCompleted == null)) {
            this.getDjztOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDjztOperationCompleted);
        }
        // InvokeAsync sends the request without blocking and posts the completion through the
        // synchronization context captured when the call starts, so in a UI app the handler runs
        // back on the starting thread. Simultaneous pending calls need distinct userState objects;
        // starting one with a state that is still pending throws.
        this.InvokeAsync("getDjzt", new object[] {
                    accessToken}, this.getDjztOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs through the posted callback; arg is the InvokeCompletedEventArgs that InvokeAsync
    /// produced, carrying results, error, cancellation flag and user state.
    /// </summary>
    private void OngetDjztOperationCompleted(object arg) {
        // With no subscriber the outcome, including any error, is dropped without notice.
        if ((this.getDjztCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Rewraps the four values in the operation's own event-args type so subscribers get a
            // result typed for getDjzt.
            this.getDjztCompleted(this, new getDjztCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same binding as getDjzt; the element names ACDT80 through PLHP20 go out with exactly these
    /// casings, since they come from the parameter names.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string cycfjssgl([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jbgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT70, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT60, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT50, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT30, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT20, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP70, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP60, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP50, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP30, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP20, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pdjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
        // Twenty-one slots in declaration order: accessToken, jcrq, jckssj and jcjssj at 0 to 3,
        // jbgl at 4, ACDT80 to ACDT20 at 5 to 11, PLHP80 to PLHP20 at 12 to 18, pdjg at 19 and
        // jcry at 20. Swapping two doubles here still serializes, but each value then goes out
        // under the other's element name. The date and time fields are plain strings, so nothing
        // here checks their format.
        object[] results = this.Invoke("cycfjssgl", new object[] {
                    accessToken,
                    jcrq,
                    jckssj,
                    jcjssj,
                    jbgl,
                    ACDT80,
                    ACDT70,
                    ACDT60,
                    ACDT50,
                    ACDT40,
                    ACDT30,
                    ACDT20,
                    PLHP80,
                    PLHP70,
                    PLHP60,
                    PLHP50,
                    PLHP40,
                    PLHP30,
                    PLHP20,
                    pdjg,
                    jcry});
        // Only the return element comes back, so slot 0 is the whole reply.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Takes the same twenty-one values as cycfjssgl followed by callback and asyncState. The array
    /// must mirror the synchronous method's order because that method's metadata is what
    /// BeginInvoke uses.
    /// </summary>
    public System.IAsyncResult Begincycfjssgl(string accessToken, string jcrq, string jckssj, string jcjssj, double jbgl, double ACDT80, double ACDT70, double ACDT60, double ACDT50, double ACDT40, double ACDT30, double ACDT20, double PLHP80, double PLHP70, double PLHP60, double PLHP50, double PLHP40, double PLHP30, double PLHP20, string pdjg, string jcry, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("cycfjssgl", new object[] {
                    accessToken,
                    jcrq,
                    jckssj,
                    jcjssj,
                    jbgl,
                    ACDT80,
                    ACDT70,
                    ACDT60,
                    ACDT50,
                    ACDT40,
                    ACDT30,
                    ACDT20,
                    PLHP80,
                    PLHP70,
                    PLHP60,
                    PLHP50,
                    PLHP40,
                    PLHP30,
                    PLHP20,
                    pdjg,
                    jcry}, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult from Begincycfjssgl; faults from that request are rethrown by
    /// EndInvoke here.
    /// </summary>
    public string Endcycfjssgl(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void cycfjssglAsync(string accessToken, string jcrq, string jckssj, string jcjssj, double jbgl, double ACDT80, double ACDT70, double ACDT60, double ACDT50, double ACDT40, double ACDT30, double ACDT20, double PLHP80, double PLHP70, double PLHP60, double PLHP50, double PLHP40, double PLHP30, double PLHP20, string pdjg, string jcry) {
        // Supplies null user state, which shows up as UserState in cycfjssglCompleted.
        this.cycfjssglAsync(accessToken, jcrq, jckssj, jcjssj, jbgl, ACDT80, ACDT70, ACDT60, ACDT50, ACDT40, ACDT30, ACDT20, PLHP80, PLHP70, PLHP60, PLHP50, PLHP40, PLHP30, PLHP20, pdjg, jcry, null);
    }
    
    public void cycfjssglAsync(string accessToken, string jcrq, string jckssj, string jcjssj, double jbgl, double ACDT80, double ACDT70, double ACDT60, double ACDT50, double ACDT40, double ACDT30, double ACDT20, double PLHP80, double PLHP70, double PLHP60, double PLHP50, double PLHP40, double PLHP30, double PLHP20, string pdjg, string jcry, object userState) {
        // Each operation keeps its own cached delegate, so a cycfjssgl completion always reaches
        // OncycfjssglOperationCompleted and never another operation's handler.
        if ((this.cycfjssglOperationCompleted == null)) {
            this.cycfjssglOperationCompleted = new System.Threading.SendOrPostCallback(this.OncycfjssglOperationCompleted);
        }
        // Same slot order as the blocking call; the completion is posted to the captured context
        // and then raises cycfjssglCompleted.
        this.InvokeAsync("cycfjssgl", new object[] {
                    accessToken,
                    jcrq,
                    jckssj,
                    jcjssj,
                    jbgl,
                    ACDT80,
                    ACDT70,
                    ACDT60,
                    ACDT50,
                    ACDT40,
                    ACDT30,
                    ACDT20,
                    PLHP80,
                    PLHP70,
                    PLHP60,
                    PLHP50,
                    PLHP40,
                    PLHP30,
                    PLHP20,
                    pdjg,
                    jcry}, this.cycfjssglOperationCompleted, userState);
    }
    
    /// <summary>
    /// Invoked on the captured context once the cycfjssgl request finishes, fails or is cancelled.
    /// </summary>
    private void OncycfjssglOperationCompleted(object arg) {
        if ((this.cycfjssglCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Subscribers read the typed result from cycfjssglCompletedEventArgs; Error and
            // Cancelled are passed through unchanged.
            this.cycfjssglCompleted(this, new cycfjssglCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Unlike the operations around it, qycObdIupr starts with lsh and takes no accessToken. The
    /// rest is eleven groups of two ints and one double, with names ending in jccs, fhtjcs and
    /// iuprl.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string qycObdIupr([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int chqz1jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int chqz1fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double chqz1iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int chqz2jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int chqz2fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double chqz2iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int qycgqz1jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int qycgqz1fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double qycgqz1iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int qycgqz2jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int qycgqz2fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double qycgqz2iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int hycgqz1jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int hycgqz1fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hycgqz1iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int hycgqz2jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int hycgqz2fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hycgqz2iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int evapjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int evapfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double evapiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int egrvvtjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int egrvvtfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double egrvvtiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int gpfz1jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int gpfz1fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gpfz1iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int gpfz2jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int gpfz2fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gpfz2iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int eckqpsxtjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int eckqpsxtfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double eckqpsxtiuprl) {
        // Group k, counting from 0, sits at slots 1+3k, 2+3k and 3+3k. The chqz1 group (k=0) fills
        // 1 to 3, and the eckqpsxt group (k=10) fills 31 to 33, giving 34 slots in all. The ints
        // are written as xs:int and the doubles as xs:double.
        object[] results = this.Invoke("qycObdIupr", new object[] {
                    lsh,
                    chqz1jccs,
                    chqz1fhtjcs,
                    chqz1iuprl,
                    chqz2jccs,
                    chqz2fhtjcs,
                    chqz2iuprl,
                    qycgqz1jccs,
                    qycgqz1fhtjcs,
                    qycgqz1iuprl,
                    qycgqz2jccs,
                    qycgqz2fhtjcs,
                    qycgqz2iuprl,
                    hycgqz1jccs,
                    hycgqz1fhtjcs,
                    hycgqz1iuprl,
                    hycgqz2jccs,
                    hycgqz2fhtjcs,
                    hycgqz2iuprl,
                    evapjccs,
                    evapfhtjcs,
                    evapiuprl,
                    egrvvtjccs,
                    egrvvtfhtjcs,
                    egrvvtiuprl,
                    gpfz1jccs,
                    gpfz1fhtjcs,
                    gpfz1iuprl,
                    gpfz2jccs,
                    gpfz2fhtjcs,
                    gpfz2iuprl,
                    eckqpsxtjccs,
                    eckqpsxtfhtjcs,
                    eckqpsxtiuprl});
        // The reply is again a single string in slot 0.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// The 34 values in the blocking call's order, then callback and asyncState; any reordering
    /// here must be matched by the synchronous signature, since that is what BeginInvoke consults.
    /// </summary>
    public System.IAsyncResult BeginqycObdIupr(string lsh, int chqz1jccs, int chqz1fhtjcs, double chqz1iuprl, int chqz2jccs, int chqz2fhtjcs, double chqz2iuprl, int qycgqz1jccs, int qycgqz1fhtjcs, double qycgqz1iuprl, int qycgqz2jccs, int qycgqz2fhtjcs, double qycgqz2iuprl, int hycgqz1jccs, int hycgqz1fhtjcs, double hycgqz1iuprl, int hycgqz2jccs, int hycgqz2fhtjcs, double hycgqz2iuprl, int evapjccs, int evapfhtjcs, double evapiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int gpfz1jccs, int gpfz1fhtjcs, double gpfz1iuprl, int gpfz2jccs, int gpfz2fhtjcs, double gpfz2iuprl, int eckqpsxtjccs, int eckqpsxtfhtjcs, double eckqpsxtiuprl, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("qycObdIupr", new object[] {
                    lsh,
                    chqz1jccs,
                    chqz1fhtjcs,
                    chqz1iuprl,
                    chqz2jccs,
                    chqz2fhtjcs,
                    chqz2iuprl,
                    qycgqz1jccs,
                    qycgqz1fhtjcs,
                    qycgqz1iuprl,
                    qycgqz2jccs,
                    qycgqz2fhtjcs,
                    qycgqz2iuprl,
                    hycgqz1jccs,
                    hycgqz1fhtjcs,
                    hycgqz1iuprl,
                    hycgqz2jccs,
                    hycgqz2fhtjcs,
                    hycgqz2iuprl,
                    evapjccs,
                    evapfhtjcs,
                    evapiuprl,
                    egrvvtjccs,
                    egrvvtfhtjcs,
                    egrvvtiuprl,
                    gpfz1jccs,
                    gpfz1fhtjcs,
                    gpfz1iuprl,
                    gpfz2jccs,
                    gpfz2fhtjcs,
                    gpfz2iuprl,
                    eckqpsxtjccs,
                    eckqpsxtfhtjcs,
                    eckqpsxtiuprl}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends a call started by BeginqycObdIupr and rethrows its errors.
    /// </summary>
    public string EndqycObdIupr(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void qycObdIuprAsync(string lsh, int chqz1jccs, int chqz1fhtjcs, double chqz1iuprl, int chqz2jccs, int chqz2fhtjcs, double chqz2iuprl, int qycgqz1jccs, int qycgqz1fhtjcs, double qycgqz1iuprl, int qycgqz2jccs, int qycgqz2fhtjcs, double qycgqz2iuprl, int hycgqz1jccs, int hycgqz1fhtjcs, double hycgqz1iuprl, int hycgqz2jccs, int hycgqz2fhtjcs, double hycgqz2iuprl, int evapjccs, int evapfhtjcs, double evapiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int gpfz1jccs, int gpfz1fhtjcs, double gpfz1iuprl, int gpfz2jccs, int gpfz2fhtjcs, double gpfz2iuprl, int eckqpsxtjccs, int eckqpsxtfhtjcs, double eckqpsxtiuprl) {
        // Passes null as userState after all 34 values.
        this.qycObdIuprAsync(lsh, chqz1jccs, chqz1fhtjcs, chqz1iuprl, chqz2jccs, chqz2fhtjcs, chqz2iuprl, qycgqz1jccs, qycgqz1fhtjcs, qycgqz1iuprl, qycgqz2jccs, qycgqz2fhtjcs, qycgqz2iuprl, hycgqz1jccs, hycgqz1fhtjcs, hycgqz1iuprl, hycgqz2jccs, hycgqz2fhtjcs, hycgqz2iuprl, evapjccs, evapfhtjcs, evapiuprl, egrvvtjccs, egrvvtfhtjcs, egrvvtiuprl, gpfz1jccs, gpfz1fhtjcs, gpfz1iuprl, gpfz2jccs, gpfz2fhtjcs, gpfz2iuprl, eckqpsxtjccs, eckqpsxtfhtjcs, eckqpsxtiuprl, null);
    }
    
    public void qycObdIuprAsync(string lsh, int chqz1jccs, int chqz1fhtjcs, double chqz1iuprl, int chqz2jccs, int chqz2fhtjcs, double chqz2iuprl, int qycgqz1jccs, int qycgqz1fhtjcs, double qycgqz1iuprl, int qycgqz2jccs, int qycgqz2fhtjcs, double qycgqz2iuprl, int hycgqz1jccs, int hycgqz1fhtjcs, double hycgqz1iuprl, int hycgqz2jccs, int hycgqz2fhtjcs, double hycgqz2iuprl, int evapjccs, int evapfhtjcs, double evapiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int gpfz1jccs, int gpfz1fhtjcs, double gpfz1iuprl, int gpfz2jccs, int gpfz2fhtjcs, double gpfz2iuprl, int eckqpsxtjccs, int eckqpsxtfhtjcs, double eckqpsxtiuprl, object userState) {
        // The delegate is created once per instance and reused for every qycObdIupr async call.
        if ((this.qycObdIuprOperationCompleted == null)) {
            this.qycObdIuprOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqycObdIuprOperationCompleted);
        }
        // The array follows the 1+3k group layout of the blocking call; userState must differ from
        // any state still pending on this instance.
        this.InvokeAsync("qycObdIupr", new object[] {
                    lsh,
                    chqz1jccs,
                    chqz1fhtjcs,
                    chqz1iuprl,
                    chqz2jccs,
                    chqz2fhtjcs,
                    chqz2iuprl,
                    qycgqz1jccs,
                    qycgqz1fhtjcs,
                    qycgqz1iuprl,
                    qycgqz2jccs,
                    qycgqz2fhtjcs,
                    qycgqz2iuprl,
                    hycgqz1jccs,
                    hycgqz1fhtjcs,
                    hycgqz1iuprl,
                    hycgqz2jccs,
                    hycgqz2fhtjcs,
                    hycgqz2iuprl,
                    evapjccs,
                    evapfhtjcs,
                    evapiuprl,
                    egrvvtjccs,
                    egrvvtfhtjcs,
                    egrvvtiuprl,
                    gpfz1jccs,
                    gpfz1fhtjcs,
                    gpfz1iuprl,
                    gpfz2jccs,
                    gpfz2fhtjcs,
                    gpfz2iuprl,
                    eckqpsxtjccs,
                    eckqpsxtfhtjcs,
                    eckqpsxtiuprl}, this.qycObdIuprOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises qycObdIuprCompleted only when someone has subscribed; otherwise the result and any
    /// error are discarded.
    /// </summary>
    private void OnqycObdIuprOperationCompleted(object arg) {
        if ((this.qycObdIuprCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.qycObdIuprCompleted(this, new qycObdIuprCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// ydjzj takes four leading strings, then two runs of four doubles whose names end in 1 and 2,
    /// then three trailing strings.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ydjzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lgpbzz1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double btgdwc1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gxsxs1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydjxysj1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lgpbzz2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double btgdwc2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gxsxs2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydjxysj2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bhgsm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
        // Fifteen slots: the strings at 0 to 3, lgpbzz1 to ydjxysj1 at 4 to 7, lgpbzz2 to ydjxysj2
        // at 8 to 11, and jcjg, bhgsm and jcry at 12 to 14. Mixing the 1 and 2 runs would send
        // each value under the wrong element name.
        object[] results = this.Invoke("ydjzj", new object[] {
                    accessToken,
                    jcrq,
                    jckssj,
                    jcjssj,
                    lgpbzz1,
                    btgdwc1,
                    gxsxs1,
                    ydjxysj1,
                    lgpbzz2,
                    btgdwc2,
                    gxsxs2,
                    ydjxysj2,
                    jcjg,
                    bhgsm,
                    jcry});
        // Slot 0 holds the reply string.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Same fifteen values as ydjzj plus callback and asyncState; the order must match the
    /// synchronous method.
    /// </summary>
    public System.IAsyncResult Beginydjzj(string accessToken, string jcrq, string jckssj, string jcjssj, double lgpbzz1, double btgdwc1, double gxsxs1, double ydjxysj1, double lgpbzz2, double btgdwc2, double gxsxs2, double ydjxysj2, string jcjg, string bhgsm, string jcry, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ydjzj", new object[] {
                    accessToken,
                    jcrq,
                    jckssj,
                    jcjssj,
                    lgpbzz1,
                    btgdwc1,
                    gxsxs1,
                    ydjxysj1,
                    lgpbzz2,
                    btgdwc2,
                    gxsxs2,
                    ydjxysj2,
                    jcjg,
                    bhgsm,
                    jcry}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes a Beginydjzj call; an error from that request is thrown here.
    /// </summary>
    public string Endydjzj(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void ydjzjAsync(string accessToken, string jcrq, string jckssj, string jcjssj, double lgpbzz1, double btgdwc1, double gxsxs1, double ydjxysj1, double lgpbzz2, double btgdwc2, double gxsxs2, double ydjxysj2, string jcjg, string bhgsm, string jcry) {
        // Calls the userState overload with null.
        this.ydjzjAsync(accessToken, jcrq, jckssj, jcjssj, lgpbzz1, btgdwc1, gxsxs1, ydjxysj1, lgpbzz2, btgdwc2, gxsxs2, ydjxysj2, jcjg, bhgsm, jcry, null);
    }
    
    public void ydjzjAsync(string accessToken, string jcrq, string jckssj, string jcjssj, double lgpbzz1, double btgdwc1, double gxsxs1, double ydjxysj1, double lgpbzz2, double btgdwc2, double gxsxs2, double ydjxysj2, string jcjg, string bhgsm, string jcry, object userState) {
        // The completion delegate is cached on first use so repeated ydjzj async calls share it.
        if ((this.ydjzjOperationCompleted == null)) {
            this.ydjzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnydjzjOperationCompleted);
        }
        // Mirrors the slot layout of the blocking ydjzj call; the completion is posted through the
        // captured context to OnydjzjOperationCompleted.
        this.InvokeAsync("ydjzj", new object[] {
                    accessToken,
                    jcrq,
                    jckssj,
                    jcjssj,
                    lgpbzz1,
                    btgdwc1,
                    gxsxs1,
                    ydjxysj1,
                    lgpbzz2,
                    btgdwc2,
                    gxsxs2,
                    ydjxysj2,
                    jcjg,
                    bhgsm,
                    jcry}, this.ydjzjOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the generic completion args into ydjzjCompletedEventArgs and raises ydjzjCompleted
    /// if anyone listens.
    /// </summary>
    private void OnydjzjOperationCompleted(object arg) {
        if ((this.ydjzjCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ydjzjCompleted(this, new ydjzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// lgmhdJgsj puts lsh before accessToken, unlike the operations that begin with accessToken.
    /// Every array below has to follow this declaration rather than that pattern.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string lgmhdJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lgmhd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
        // Nine slots: lsh at 0, accessToken at 1, lgmhd, fdjzs, wd, sd and dqy at 2 to 6, and kssj
        // and jssj at 7 and 8. Swapping lsh and accessToken compiles and sends, but each string
        // goes out under the other element name.
        object[] results = this.Invoke("lgmhdJgsj", new object[] {
                    lsh,
                    accessToken,
                    lgmhd,
                    fdjzs,
                    wd,
                    sd,
                    dqy,
                    kssj,
                    jssj});
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Same nine values in the same lsh-first order, then callback and asyncState.
    /// </summary>
    public System.IAsyncResult BeginlgmhdJgsj(string lsh, string accessToken, double lgmhd, double fdjzs, double wd, double sd, double dqy, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("lgmhdJgsj", new object[] {
                    lsh,
                    accessToken,
                    lgmhd,
                    fdjzs,
                    wd,
                    sd,
                    dqy,
                    kssj,
                    jssj}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends a BeginlgmhdJgsj call and returns the reply string from slot 0, rethrowing any error
    /// from the request.
    /// </summary>
    public string EndlgmhdJgsj(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void lgmhdJgsjAsync(string lsh, string accessToken, double lgmhd, double fdjzs, double wd, double sd, double dqy, string kssj, string jssj) {
        // Forwards with null user state.
        this.lgmhdJgsjAsync(lsh, accessToken, lgmhd, fdjzs, wd, sd, dqy, kssj, jssj, null);
    }
    
    public void lgmhdJgsjAsync(string lsh, string accessToken, double lgmhd, double fdjzs, double wd, double sd, double dqy, string kssj, string jssj, object userState) {
        // Builds the completion delegate once, then reuses it for later lgmhdJgsj async calls.
        if ((this.lgmhdJgsjOperationCompleted == null)) {
            this.lgmhdJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlgmhdJgsjOperationCompleted);
        }
        // Keeps the lsh-first order; the completion reaches OnlgmhdJgsjOperationCompleted on the
        // captured context.
        this.InvokeAsync("lgmhdJgsj", new object[] {
                    lsh,
                    accessToken,
                    lgmhd,
                    fdjzs,
                    wd,
                    sd,
                    dqy,
                    kssj,
                    jssj}, this.lgmhdJgsjOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises lgmhdJgsjCompleted with the typed args when a subscriber exists; otherwise the
    /// outcome is ignored.
    /// </summary>
    private void OnlgmhdJgsjOperationCompleted(object arg) {
        if ((this.lgmhdJgsjCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.lgmhdJgsjCompleted(this, new lgmhdJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The new modifier hides the base member and exposes it publicly. It cancels the pending
    /// event-based call that was started with this same userState, whichever of the five operations
    /// it was. Only calls from the Async methods are tracked by userState; blocking calls and
    /// Begin/End calls are not reached this way.
    /// </summary>
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}
}
