/*
 * Defines four operations of a SOAP web service client, each exposed in three ways: blocking,
 * Begin/End, and event-based. Every blocking method packs its arguments into an object array and
 * passes it to the base SoapHttpClientProtocol. The base class serializes the array into a
 * document/literal wrapped request, posts it, and returns the decoded response, whose first
 * element is read back as a string. The Begin/End pair and the Async/On…Completed pair reuse the
 * blocking method's name and attributes as serialization metadata. The Async path lazily creates a
 * completion delegate once per operation and raises that operation's completed event through it.
 */
namespace galviLia
{
    using System;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Wrapped literal style means the 22 arguments travel as child elements of one wrapper
        /// element named after the operation, in the request namespace. Unqualified form means each
        /// child element carries no namespace. The single response child element named return
        /// becomes results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.devicevendor.example/", ResponseNamespace="http://www.devicevendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cycObdIupr([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nmhcchqjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nmhcchqfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nmhcchqiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int noxchqjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int noxchqfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double noxchqiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int noxxfqjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int noxxfqfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double noxxfqiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int pmbjqjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int pmbjqfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double pmbjqiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int fqcgqjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int fqcgqfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fqcgqiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int egrvvtjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int egrvvtfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double egrvvtiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int zyyljccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int zyylfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zyyliuprl) {
            // The method name string must match the attributed method's name, because the base
            // class looks up serialization metadata by it. The array order must also match the
            // parameter list: lsh, then seven int, int, double triples, 22 items in all. Value
            // types are boxed here, and ints and doubles are always written, even when zero. A
            // SOAP fault surfaces as an exception thrown from this call.
            object[] results = this.Invoke("cycObdIupr", new object[] {
                        lsh,
                        nmhcchqjccs,
                        nmhcchqfhtjcs,
                        nmhcchqiuprl,
                        noxchqjccs,
                        noxchqfhtjcs,
                        noxchqiuprl,
                        noxxfqjccs,
                        noxxfqfhtjcs,
                        noxxfqiuprl,
                        pmbjqjccs,
                        pmbjqfhtjcs,
                        pmbjqiuprl,
                        fqcgqjccs,
                        fqcgqfhtjcs,
                        fqcgqiuprl,
                        egrvvtjccs,
                        egrvvtfhtjcs,
                        egrvvtiuprl,
                        zyyljccs,
                        zyylfhtjcs,
                        zyyliuprl});
            // The wrapped response has no out parameters, so the array holds just the return value
            // at index 0. If the response carries no return element, the cast yields null rather
            // than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking and returns at once. The IAsyncResult must later
        /// be passed to EndcycObdIupr to get the string. The callback, if not null, runs when the
        /// exchange finishes, and asyncState comes back through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BegincycObdIupr(string lsh, int nmhcchqjccs, int nmhcchqfhtjcs, double nmhcchqiuprl, int noxchqjccs, int noxchqfhtjcs, double noxchqiuprl, int noxxfqjccs, int noxxfqfhtjcs, double noxxfqiuprl, int pmbjqjccs, int pmbjqfhtjcs, double pmbjqiuprl, int fqcgqjccs, int fqcgqfhtjcs, double fqcgqiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int zyyljccs, int zyylfhtjcs, double zyyliuprl, System.AsyncCallback callback, object asyncState) {
            // Uses the name "cycObdIupr" so serialization follows the attributes on the blocking
            // method; this Begin method has none of its own. The argument order must mirror the
            // blocking call exactly.
            return this.BeginInvoke("cycObdIupr", new object[] {
                        lsh,
                        nmhcchqjccs,
                        nmhcchqfhtjcs,
                        nmhcchqiuprl,
                        noxchqjccs,
                        noxchqfhtjcs,
                        noxchqiuprl,
                        noxxfqjccs,
                        noxxfqfhtjcs,
                        noxxfqiuprl,
                        pmbjqjccs,
                        pmbjqfhtjcs,
                        pmbjqiuprl,
                        fqcgqjccs,
                        fqcgqfhtjcs,
                        fqcgqiuprl,
                        egrvvtjccs,
                        egrvvtfhtjcs,
                        egrvvtiuprl,
                        zyyljccs,
                        zyylfhtjcs,
                        zyyliuprl}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call begun by BegincycObdIupr to finish if it has not yet. Any transport
        /// error or SOAP fault from that call is rethrown here rather than in the callback.
        /// </summary>
        public string EndcycObdIupr(System.IAsyncResult asyncResult) {
            // Passing an IAsyncResult that came from a different Begin method makes the base class
            // fail here, because the result is tied to the operation that created it.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that delegates with a null userState. Two such calls cannot be told
        /// apart by state in the completed event.
        /// </summary>
        public void cycObdIuprAsync(string lsh, int nmhcchqjccs, int nmhcchqfhtjcs, double nmhcchqiuprl, int noxchqjccs, int noxchqfhtjcs, double noxchqiuprl, int noxxfqjccs, int noxxfqfhtjcs, double noxxfqiuprl, int pmbjqjccs, int pmbjqfhtjcs, double pmbjqiuprl, int fqcgqjccs, int fqcgqfhtjcs, double fqcgqiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int zyyljccs, int zyylfhtjcs, double zyyliuprl) {
            this.cycObdIuprAsync(lsh, nmhcchqjccs, nmhcchqfhtjcs, nmhcchqiuprl, noxchqjccs, noxchqfhtjcs, noxchqiuprl, noxxfqjccs, noxxfqfhtjcs, noxxfqiuprl, pmbjqjccs, pmbjqfhtjcs, pmbjqiuprl, fqcgqjccs, fqcgqfhtjcs, fqcgqiuprl, egrvvtjccs, egrvvtfhtjcs, egrvvtiuprl, zyyljccs, zyylfhtjcs, zyyliuprl, null);
        }
        
        /// <summary>
        /// Event-based form: starts the call and reports back through the cycObdIuprCompleted event
        /// instead of a return value. Errors do not throw here; they arrive in the event arguments'
        /// Error property. userState is handed back unchanged in the event, and it identifies the
        /// call to the base class's CancelAsync.
        /// </summary>
        public void cycObdIuprAsync(string lsh, int nmhcchqjccs, int nmhcchqfhtjcs, double nmhcchqiuprl, int noxchqjccs, int noxchqfhtjcs, double noxchqiuprl, int noxxfqjccs, int noxxfqfhtjcs, double noxxfqiuprl, int pmbjqjccs, int pmbjqfhtjcs, double pmbjqiuprl, int fqcgqjccs, int fqcgqfhtjcs, double fqcgqiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int zyyljccs, int zyylfhtjcs, double zyyliuprl, object userState) {
            // The completion delegate is built on the first call only and then reused by every
            // later call of this operation. Each later call therefore skips the allocation, and
            // all calls route to the same handler.
            if ((this.cycObdIuprOperationCompleted == null)) {
                this.cycObdIuprOperationCompleted = new System.Threading.SendOrPostCallback(this.OncycObdIuprOperationCompleted);
            }
            // The base class captures the current synchronization context for this call. It later
            // posts cycObdIuprOperationCompleted there, so the event runs on the caller's UI
            // thread when one exists, or on a pool thread otherwise.
            this.InvokeAsync("cycObdIupr", new object[] {
                        lsh,
                        nmhcchqjccs,
                        nmhcchqfhtjcs,
                        nmhcchqiuprl,
                        noxchqjccs,
                        noxchqfhtjcs,
                        noxchqiuprl,
                        noxxfqjccs,
                        noxxfqfhtjcs,
                        noxxfqiuprl,
                        pmbjqjccs,
                        pmbjqfhtjcs,
                        pmbjqiuprl,
                        fqcgqjccs,
                        fqcgqfhtjcs,
                        fqcgqiuprl,
                        egrvvtjccs,
                        egrvvtfhtjcs,
                        egrvvtiuprl,
                        zyyljccs,
                        zyylfhtjcs,
                        zyyliuprl}, this.cycObdIuprOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the posted completion and converts it into the operation's typed event
        /// arguments. It is only reached through the delegate that cycObdIuprAsync stores.
        /// </summary>
        private void OncycObdIuprOperationCompleted(object arg) {
            // When no handler is subscribed, the outcome, including any Error, is dropped without
            // notice. Subscribe before calling cycObdIuprAsync.
            if ((this.cycObdIuprCompleted != null)) {
                // The base class always posts InvokeCompletedEventArgs to this delegate, so the
                // cast matches what InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are. If Error is
                // set or Cancelled is true, Results holds no usable value.
                this.cycObdIuprCompleted(this, new cycObdIuprCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped, literal, unqualified layout as the other operations. Here the wrapper
        /// element is named qycfjssgl and holds 11 children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.devicevendor.example/", ResponseNamespace="http://www.devicevendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qycfjssgl([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jbgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT25, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP25, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pdjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            // The order is four strings (accessToken first), five doubles, then two strings, 11
            // items in total. Doubles are written in culture-invariant form, so 12.5 goes out as
            // "12.5" even where the thread culture uses a comma. A null string argument is left
            // out of the message, not sent as an empty element.
            object[] results = this.Invoke("qycfjssgl", new object[] {
                        accessToken,
                        jcrq,
                        jckssj,
                        jcjssj,
                        jbgl,
                        ACDT40,
                        ACDT25,
                        PLHP40,
                        PLHP25,
                        pdjg,
                        jcry});
            // Index 0 is the element named return. A missing element gives null, so callers must
            // check for null before using the string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of qycfjssgl. The returned handle must be given to Endqycfjssgl, and
        /// the 11 arguments keep the same order as the blocking form.
        /// </summary>
        public System.IAsyncResult Beginqycfjssgl(string accessToken, string jcrq, string jckssj, string jcjssj, double jbgl, double ACDT40, double ACDT25, double PLHP40, double PLHP25, string pdjg, string jcry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("qycfjssgl", new object[] {
                        accessToken,
                        jcrq,
                        jckssj,
                        jcjssj,
                        jbgl,
                        ACDT40,
                        ACDT25,
                        PLHP40,
                        PLHP25,
                        pdjg,
                        jcry}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call finishes, then rethrows any fault or network error raised while it
        /// ran. It returns the same string the blocking method would have returned.
        /// </summary>
        public string Endqycfjssgl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, so the completed event cannot distinguish overlapping
        /// calls started this way.
        /// </summary>
        public void qycfjssglAsync(string accessToken, string jcrq, string jckssj, string jcjssj, double jbgl, double ACDT40, double ACDT25, double PLHP40, double PLHP25, string pdjg, string jcry) {
            this.qycfjssglAsync(accessToken, jcrq, jckssj, jcjssj, jbgl, ACDT40, ACDT25, PLHP40, PLHP25, pdjg, jcry, null);
        }
        
        /// <summary>
        /// Reports through qycfjssglCompleted. Failures appear in the event's Error property rather
        /// than being thrown from this method.
        /// </summary>
        public void qycfjssglAsync(string accessToken, string jcrq, string jckssj, string jcjssj, double jbgl, double ACDT40, double ACDT25, double PLHP40, double PLHP25, string pdjg, string jcry, object userState) {
            // The delegate is created once and cached for this operation only. Each operation in
            // this class keeps its own field, so the completion handlers never cross.
            if ((this.qycfjssglOperationCompleted == null)) {
                this.qycfjssglOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqycfjssglOperationCompleted);
            }
            // Argument order matches qycfjssgl exactly. The cached delegate and userState are
            // handed to the base class, which calls the delegate once when the exchange ends,
            // whether it succeeds, fails or is cancelled.
            this.InvokeAsync("qycfjssgl", new object[] {
                        accessToken,
                        jcrq,
                        jckssj,
                        jcjssj,
                        jbgl,
                        ACDT40,
                        ACDT25,
                        PLHP40,
                        PLHP25,
                        pdjg,
                        jcry}, this.qycfjssglOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's untyped completion to the typed qycfjssglCompleted event. It
        /// runs in the synchronization context captured when qycfjssglAsync was called.
        /// </summary>
        private void OnqycfjssglOperationCompleted(object arg) {
            // With no subscriber, the completion, and any error in it, is discarded.
            if ((this.qycfjssglCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qycfjssglCompleted(this, new qycfjssglCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The wrapper element is named jystGcsj, and all 34 arguments become unqualified child
        /// elements in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.devicevendor.example/", ResponseNamespace="http://www.devicevendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jystGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzhc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzco, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxznox, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nox, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double o2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjll, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzll, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wqll, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzss, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double xsxzxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nosdxzxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double xsb, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jzgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jsgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zsgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lljqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lljwd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fxyglyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double scfz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy) {
            // Unlike qycfjssgl and wqfxybd, lsh comes before accessToken here. Swapping the first
            // two entries would still compile, because both are strings, but would send each value
            // under the other's element. The rest is gklx-style strings, one int, then 29 doubles,
            // 34 items in all.
            object[] results = this.Invoke("jystGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        wxzhc,
                        hc,
                        wxzco,
                        co,
                        co2,
                        wxznox,
                        nox,
                        o2,
                        sjll,
                        bzll,
                        wqll,
                        cs,
                        bzss,
                        fdjzs,
                        glkqxs,
                        xsxzxs,
                        nosdxzxs,
                        xsb,
                        jzgl,
                        jsgl,
                        zsgl,
                        lljqy,
                        lljwd,
                        nl,
                        fxyglyl,
                        scfz,
                        wd,
                        sd,
                        dqy});
            // The string comes from the response's return element, or is null when that element is
            // absent.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of jystGcsj with the same 34 values, followed by the callback and state that
        /// the base class returns on completion.
        /// </summary>
        public System.IAsyncResult BeginjystGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double hc, double wxzco, double co, double co2, double wxznox, double nox, double o2, double sjll, double bzll, double wqll, double cs, double bzss, double fdjzs, double glkqxs, double xsxzxs, double nosdxzxs, double xsb, double jzgl, double jsgl, double zsgl, double lljqy, double lljwd, double nl, double fxyglyl, double scfz, double wd, double sd, double dqy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("jystGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        wxzhc,
                        hc,
                        wxzco,
                        co,
                        co2,
                        wxznox,
                        nox,
                        o2,
                        sjll,
                        bzll,
                        wqll,
                        cs,
                        bzss,
                        fdjzs,
                        glkqxs,
                        xsxzxs,
                        nosdxzxs,
                        xsb,
                        jzgl,
                        jsgl,
                        zsgl,
                        lljqy,
                        lljwd,
                        nl,
                        fxyglyl,
                        scfz,
                        wd,
                        sd,
                        dqy}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the handle from BeginjystGcsj. It waits if the call is still running and
        /// rethrows any failure.
        /// </summary>
        public string EndjystGcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState to the full overload.
        /// </summary>
        public void jystGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double hc, double wxzco, double co, double co2, double wxznox, double nox, double o2, double sjll, double bzll, double wqll, double cs, double bzss, double fdjzs, double glkqxs, double xsxzxs, double nosdxzxs, double xsb, double jzgl, double jsgl, double zsgl, double lljqy, double lljwd, double nl, double fxyglyl, double scfz, double wd, double sd, double dqy) {
            this.jystGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, wxzhc, hc, wxzco, co, co2, wxznox, nox, o2, sjll, bzll, wqll, cs, bzss, fdjzs, glkqxs, xsxzxs, nosdxzxs, xsb, jzgl, jsgl, zsgl, lljqy, lljwd, nl, fxyglyl, scfz, wd, sd, dqy, null);
        }
        
        /// <summary>
        /// Event-based form of jystGcsj: it returns at once, and the outcome arrives in
        /// jystGcsjCompleted with Error set on failure.
        /// </summary>
        public void jystGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double hc, double wxzco, double co, double co2, double wxznox, double nox, double o2, double sjll, double bzll, double wqll, double cs, double bzss, double fdjzs, double glkqxs, double xsxzxs, double nosdxzxs, double xsb, double jzgl, double jsgl, double zsgl, double lljqy, double lljwd, double nl, double fxyglyl, double scfz, double wd, double sd, double dqy, object userState) {
            // The delegate is built once on first use and reused for all later jystGcsj calls on
            // this instance.
            if ((this.jystGcsjOperationCompleted == null)) {
                this.jystGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjystGcsjOperationCompleted);
            }
            // The 34-item array must match the blocking method's parameter order position for
            // position. The serializer maps by position, not by name, so a misplaced double would
            // go out under a neighbouring element without any error.
            this.InvokeAsync("jystGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        wxzhc,
                        hc,
                        wxzco,
                        co,
                        co2,
                        wxznox,
                        nox,
                        o2,
                        sjll,
                        bzll,
                        wqll,
                        cs,
                        bzss,
                        fdjzs,
                        glkqxs,
                        xsxzxs,
                        nosdxzxs,
                        xsb,
                        jzgl,
                        jsgl,
                        zsgl,
                        lljqy,
                        lljwd,
                        nl,
                        fxyglyl,
                        scfz,
                        wd,
                        sd,
                        dqy}, this.jystGcsjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the posted InvokeCompletedEventArgs into jystGcsjCompletedEventArgs and raises the
        /// event.
        /// </summary>
        private void OnjystGcsjOperationCompleted(object arg) {
            // Nothing happens when no handler is attached, so an error from an unobserved call is
            // lost.
            if ((this.jystGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jystGcsjCompleted(this, new jystGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The wrapper element is named wqfxybd. Like the others, its return element is unqualified
        /// and named return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.devicevendor.example/", ResponseNamespace="http://www.devicevendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wqfxybd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gasType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzCO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjCO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjPEF, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzC3H8, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cgqxyHCjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cgqxyCOjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cgqxyNOjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CgqxyO2jg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string zhlNOX, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string wdjc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
            // 28 items: accessToken and gasType, twelve doubles, four double-and-string pairs
            // (cgqxyHC with cgqxyHCjg, and so on), then six strings. Each pair must stay in that
            // alternating order to match the parameter list. Null strings such as bz are left out
            // of the request.
            object[] results = this.Invoke("wqfxybd", new object[] {
                        accessToken,
                        gasType,
                        bzCO2,
                        sjCO2,
                        bzCO,
                        sjCO,
                        bzNO,
                        sjNO,
                        bzHC,
                        sjHC,
                        bzO2,
                        sjO2,
                        sjPEF,
                        bzC3H8,
                        cgqxyHC,
                        cgqxyHCjg,
                        cgqxyCO,
                        cgqxyCOjg,
                        cgqxyNO,
                        cgqxyNOjg,
                        cgqxyO2,
                        CgqxyO2jg,
                        zhlNOX,
                        wdjc,
                        jcjg,
                        kssj,
                        jssj,
                        bz});
            // Returns the response's return element as a string, or null if the response lacks it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of wqfxybd with the same 28 values. The returned handle is later
        /// passed to Endwqfxybd.
        /// </summary>
        public System.IAsyncResult Beginwqfxybd(string accessToken, string gasType, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double cgqxyHC, string cgqxyHCjg, double cgqxyCO, string cgqxyCOjg, double cgqxyNO, string cgqxyNOjg, double cgqxyO2, string CgqxyO2jg, string zhlNOX, string wdjc, string jcjg, string kssj, string jssj, string bz, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("wqfxybd", new object[] {
                        accessToken,
                        gasType,
                        bzCO2,
                        sjCO2,
                        bzCO,
                        sjCO,
                        bzNO,
                        sjNO,
                        bzHC,
                        sjHC,
                        bzO2,
                        sjO2,
                        sjPEF,
                        bzC3H8,
                        cgqxyHC,
                        cgqxyHCjg,
                        cgqxyCO,
                        cgqxyCOjg,
                        cgqxyNO,
                        cgqxyNOjg,
                        cgqxyO2,
                        CgqxyO2jg,
                        zhlNOX,
                        wdjc,
                        jcjg,
                        kssj,
                        jssj,
                        bz}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the Begin call finishes. A SOAP fault or HTTP error from that call is
        /// thrown from here.
        /// </summary>
        public string Endwqfxybd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState to the full overload.
        /// </summary>
        public void wqfxybdAsync(string accessToken, string gasType, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double cgqxyHC, string cgqxyHCjg, double cgqxyCO, string cgqxyCOjg, double cgqxyNO, string cgqxyNOjg, double cgqxyO2, string CgqxyO2jg, string zhlNOX, string wdjc, string jcjg, string kssj, string jssj, string bz) {
            this.wqfxybdAsync(accessToken, gasType, bzCO2, sjCO2, bzCO, sjCO, bzNO, sjNO, bzHC, sjHC, bzO2, sjO2, sjPEF, bzC3H8, cgqxyHC, cgqxyHCjg, cgqxyCO, cgqxyCOjg, cgqxyNO, cgqxyNOjg, cgqxyO2, CgqxyO2jg, zhlNOX, wdjc, jcjg, kssj, jssj, bz, null);
        }
        
        /// <summary>
        /// Reports through wqfxybdCompleted. The method itself returns at once and does not throw
        /// for service errors.
        /// </summary>
        public void wqfxybdAsync(string accessToken, string gasType, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double cgqxyHC, string cgqxyHCjg, double cgqxyCO, string cgqxyCOjg, double cgqxyNO, string cgqxyNOjg, double cgqxyO2, string CgqxyO2jg, string zhlNOX, string wdjc, string jcjg, string kssj, string jssj, string bz, object userState) {
            // The completion delegate is created lazily, once per instance, and is shared by all
            // later wqfxybd calls.
            if ((this.wqfxybdOperationCompleted == null)) {
                this.wqfxybdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwqfxybdOperationCompleted);
            }
            // The operation name and 28-item order mirror the blocking wqfxybd, whose attributes
            // drive the serialization. userState travels with the call and comes back in the
            // event.
            this.InvokeAsync("wqfxybd", new object[] {
                        accessToken,
                        gasType,
                        bzCO2,
                        sjCO2,
                        bzCO,
                        sjCO,
                        bzNO,
                        sjNO,
                        bzHC,
                        sjHC,
                        bzO2,
                        sjO2,
                        sjPEF,
                        bzC3H8,
                        cgqxyHC,
                        cgqxyHCjg,
                        cgqxyCO,
                        cgqxyCOjg,
                        cgqxyNO,
                        cgqxyNOjg,
                        cgqxyO2,
                        CgqxyO2jg,
                        zhlNOX,
                        wdjc,
                        jcjg,
                        kssj,
                        jssj,
                        bz}, this.wqfxybdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the cached delegate in the captured synchronization context; raises the
        /// typed wqfxybd event.
        /// </summary>
        private void OnwqfxybdOperationCompleted(object arg) {
            // When no handler is subscribed, the result and any error are discarded without
            // notice.
            if ((this.wqfxybdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wqfxybdCompleted(this, new wqfxybdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
