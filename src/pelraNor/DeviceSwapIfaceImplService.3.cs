/*
 * Makes client-side SOAP calls to four remote operations, cycObdIupr, qycfjssgl, jystGcsj and
 * wqfxybd, and offers each one in three calling styles that all go through the base
 * SoapHttpClientProtocol. The attributed synchronous method of each operation carries the
 * document/literal wrapped binding. Its parameters become unqualified child elements of a request
 * wrapper, and the reply's unqualified "return" element comes back as a string. The Begin/End pair
 * and the two ...Async overloads have no binding attributes of their own. They pass the operation
 * name as a string, so the base class reuses the synchronous method's metadata, and the name
 * string, the method name and the argument order must stay in step. Event-based calls share
 * per-operation delegate fields that are created lazily, and each routes completion through a
 * private handler that raises the matching ...Completed event.
 */
namespace pelraNor {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cycObdIupr([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nmhcchqjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nmhcchqfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nmhcchqiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int noxchqjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int noxchqfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double noxchqiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int noxxfqjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int noxxfqfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double noxxfqiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int pmbjqjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int pmbjqfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double pmbjqiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int fqcgqjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int fqcgqfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fqcgqiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int egrvvtjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int egrvvtfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double egrvvtiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int zyyljccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int zyylfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zyyliuprl) {
            // Invoke finds the SOAP metadata by the method-name string, serialises the 22 values
            // into the request element in array order, and posts it over HTTP. It blocks until the
            // reply is parsed, and a SOAP fault comes out of this call as a SoapException. The
            // array must follow declaration order: lsh first, then seven groups of two ints
            // followed by one double. Values are tied to parameter declarations by position, not
            // by name.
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
            // Index 0 of the results array holds the deserialised return element; later entries
            // would be out or ref parameters, and this operation declares none. If the reply has
            // no return element, the slot is null and the cast gives a null string instead of
            // throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincycObdIupr(string lsh, int nmhcchqjccs, int nmhcchqfhtjcs, double nmhcchqiuprl, int noxchqjccs, int noxchqfhtjcs, double noxchqiuprl, int noxxfqjccs, int noxxfqfhtjcs, double noxxfqiuprl, int pmbjqjccs, int pmbjqfhtjcs, double pmbjqiuprl, int fqcgqjccs, int fqcgqfhtjcs, double fqcgqiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int zyyljccs, int zyylfhtjcs, double zyyliuprl, System.AsyncCallback callback, object asyncState) {
            // Starts the same 22-value call without blocking and returns an IAsyncResult. The
            // callback, if not null, runs once the reply or an error arrives, and asyncState comes
            // back through the result's AsyncState. Errors are not thrown here; they are held
            // until EndcycObdIupr is called.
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
        
        /// <remarks/>
        public string EndcycObdIupr(System.IAsyncResult asyncResult) {
            // EndInvoke needs the IAsyncResult that BegincycObdIupr returned. It waits if the call
            // is still running and rethrows any transport or SOAP fault raised during the
            // exchange.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps the reply the same way as the synchronous method, from slot 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void cycObdIuprAsync(string lsh, int nmhcchqjccs, int nmhcchqfhtjcs, double nmhcchqiuprl, int noxchqjccs, int noxchqfhtjcs, double noxchqiuprl, int noxxfqjccs, int noxxfqfhtjcs, double noxxfqiuprl, int pmbjqjccs, int pmbjqfhtjcs, double pmbjqiuprl, int fqcgqjccs, int fqcgqfhtjcs, double fqcgqiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int zyyljccs, int zyylfhtjcs, double zyyliuprl) {
            // Passes a null userState, so completion handlers see null in UserState and cannot use
            // that value to tell overlapping calls of this overload apart.
            this.cycObdIuprAsync(lsh, nmhcchqjccs, nmhcchqfhtjcs, nmhcchqiuprl, noxchqjccs, noxchqfhtjcs, noxchqiuprl, noxxfqjccs, noxxfqfhtjcs, noxxfqiuprl, pmbjqjccs, pmbjqfhtjcs, pmbjqiuprl, fqcgqjccs, fqcgqfhtjcs, fqcgqiuprl, egrvvtjccs, egrvvtfhtjcs, egrvvtiuprl, zyyljccs, zyylfhtjcs, zyyliuprl, null);
        }
        
        /// <remarks/>
        public void cycObdIuprAsync(string lsh, int nmhcchqjccs, int nmhcchqfhtjcs, double nmhcchqiuprl, int noxchqjccs, int noxchqfhtjcs, double noxchqiuprl, int noxxfqjccs, int noxxfqfhtjcs, double noxxfqiuprl, int pmbjqjccs, int pmbjqfhtjcs, double pmbjqiuprl, int fqcgqjccs, int fqcgqfhtjcs, double fqcgqiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int zyyljccs, int zyylfhtjcs, double zyyliuprl, object userState) {
            // The SendOrPostCallback is built on first use and kept in the field, so every later
            // event-based call of this operation on this instance reuses the same delegate.
            if ((this.cycObdIuprOperationCompleted == null)) {
                // The delegate targets OncycObdIuprOperationCompleted, which turns the base
                // class's generic completion into the typed cycObdIuprCompleted event.
                this.cycObdIuprOperationCompleted = new System.Threading.SendOrPostCallback(this.OncycObdIuprOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the synchronization context
            // that is current here and posts the completion callback back to it, so when the call
            // starts on a thread with such a context, like a UI thread, the handler runs on that
            // thread. The argument array keeps the same positional order as the synchronous call.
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
        /// Reached through the captured context once the call has finished, whether it succeeded,
        /// failed or was cancelled. It adapts the base InvokeCompletedEventArgs into the
        /// operation-specific event arguments.
        /// </summary>
        private void OncycObdIuprOperationCompleted(object arg) {
            // With no subscriber, the outcome and any Error are dropped without notice, so a
            // handler must be attached by the time the call completes for the reply to be seen.
            if ((this.cycObdIuprCompleted != null)) {
                // The base class hands its result to this callback as InvokeCompletedEventArgs, so
                // the cast matches what InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, with this proxy
                // as sender, so a handler can match the reply to the userState it passed in.
                this.cycObdIuprCompleted(this, new cycObdIuprCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qycfjssgl([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jbgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT25, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP25, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pdjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            // Sends 11 values in declaration order: four strings starting with accessToken, five
            // doubles, then two strings. Parameter names are also the element names, so ACDT40,
            // ACDT25, PLHP40 and PLHP25 go out upper-case exactly as spelled, and renaming any
            // parameter changes the request the service sees. A null string argument is left out
            // of the request rather than sent as an empty element.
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
            // Returns the string from the reply's return element, or null if that element was
            // absent.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginqycfjssgl(string accessToken, string jcrq, string jckssj, string jcjssj, double jbgl, double ACDT40, double ACDT25, double PLHP40, double PLHP25, string pdjg, string jcry, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the 11-value call; pair every call with Endqycfjssgl on the
            // returned IAsyncResult to collect the reply or the exception.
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
        
        /// <remarks/>
        public string Endqycfjssgl(System.IAsyncResult asyncResult) {
            // Blocks until the call begun by Beginqycfjssgl finishes and rethrows any fault it
            // hit.
            object[] results = this.EndInvoke(asyncResult);
            // With no out parameters, the reply string is the only entry in the results array.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void qycfjssglAsync(string accessToken, string jcrq, string jckssj, string jcjssj, double jbgl, double ACDT40, double ACDT25, double PLHP40, double PLHP25, string pdjg, string jcry) {
            // Forwards with a null userState; the other overload is the one that lets concurrent
            // calls be tagged.
            this.qycfjssglAsync(accessToken, jcrq, jckssj, jcjssj, jbgl, ACDT40, ACDT25, PLHP40, PLHP25, pdjg, jcry, null);
        }
        
        /// <remarks/>
        public void qycfjssglAsync(string accessToken, string jcrq, string jckssj, string jcjssj, double jbgl, double ACDT40, double ACDT25, double PLHP40, double PLHP25, string pdjg, string jcry, object userState) {
            // Lazily creates the completion delegate and caches it in qycfjssglOperationCompleted,
            // where all event-based calls of this operation on this proxy instance share it.
            if ((this.qycfjssglOperationCompleted == null)) {
                this.qycfjssglOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqycfjssglOperationCompleted);
            }
            // Queues the call and returns at once; the reply, error or cancellation arrives later
            // through OnqycfjssglOperationCompleted. Argument order must match the synchronous
            // qycfjssgl exactly.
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
        /// Completion callback for qycfjssglAsync, run on the context captured when the call began.
        /// </summary>
        private void OnqycfjssglOperationCompleted(object arg) {
            // With no subscriber, the reply and any error are lost silently.
            if ((this.qycfjssglCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync produced for this
                // call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base result in qycfjssglCompletedEventArgs and passes Results, Error,
                // Cancelled and UserState through untouched.
                this.qycfjssglCompleted(this, new qycfjssglCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jystGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzhc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzco, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzco2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxznox, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nox, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzo2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double o2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjll, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzll, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wqll, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzss, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double xsxzxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nosdxzxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double xsb, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jzgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jsgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zsgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lljqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lljwd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy) {
            // The largest payload in this class: 34 values, made of four strings, one int (jcsxh)
            // and 29 doubles. Each double is written in XmlConvert's culture-invariant form, so a
            // dot separator is used whatever the machine's regional settings, and NaN or
            // infinities go out as NaN, INF or -INF. Two double entries swapped in this array
            // would be sent under each other's element names with no error, because only position
            // links a value to its element.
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
                        wxzco2,
                        co2,
                        wxznox,
                        nox,
                        wxzo2,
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
                        wd,
                        sd,
                        dqy});
            // Casts slot 0 to string; a reply with no return element yields null here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginjystGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double hc, double wxzco, double co, double wxzco2, double co2, double wxznox, double nox, double wxzo2, double o2, double sjll, double bzll, double wqll, double cs, double bzss, double fdjzs, double glkqxs, double xsxzxs, double nosdxzxs, double xsb, double jzgl, double jsgl, double zsgl, double lljqy, double lljwd, double nl, double wd, double sd, double dqy, System.AsyncCallback callback, object asyncState) {
            // Begins the 34-value call in the background; asyncState travels unchanged into the
            // IAsyncResult given to the callback and to EndjystGcsj.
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
                        wxzco2,
                        co2,
                        wxznox,
                        nox,
                        wxzo2,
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
                        wd,
                        sd,
                        dqy}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndjystGcsj(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult from BeginjystGcsj; waits for completion if needed
            // and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps the single string reply from slot 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void jystGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double hc, double wxzco, double co, double wxzco2, double co2, double wxznox, double nox, double wxzo2, double o2, double sjll, double bzll, double wqll, double cs, double bzss, double fdjzs, double glkqxs, double xsxzxs, double nosdxzxs, double xsb, double jzgl, double jsgl, double zsgl, double lljqy, double lljwd, double nl, double wd, double sd, double dqy) {
            // Hands a null userState to the overload that does the work.
            this.jystGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, wxzhc, hc, wxzco, co, wxzco2, co2, wxznox, nox, wxzo2, o2, sjll, bzll, wqll, cs, bzss, fdjzs, glkqxs, xsxzxs, nosdxzxs, xsb, jzgl, jsgl, zsgl, lljqy, lljwd, nl, wd, sd, dqy, null);
        }
        
        /// <remarks/>
        public void jystGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double hc, double wxzco, double co, double wxzco2, double co2, double wxznox, double nox, double wxzo2, double o2, double sjll, double bzll, double wqll, double cs, double bzss, double fdjzs, double glkqxs, double xsxzxs, double nosdxzxs, double xsb, double jzgl, double jsgl, double zsgl, double lljqy, double lljwd, double nl, double wd, double sd, double dqy, object userState) {
            // Creates the SendOrPostCallback only on the first event-based call and reuses it
            // afterwards.
            if ((this.jystGcsjOperationCompleted == null)) {
                this.jystGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjystGcsjOperationCompleted);
            }
            // Starts the call without blocking. Completion is posted back to the synchronization
            // context that was current at this point and comes out through
            // OnjystGcsjOperationCompleted.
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
                        wxzco2,
                        co2,
                        wxznox,
                        nox,
                        wxzo2,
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
                        wd,
                        sd,
                        dqy}, this.jystGcsjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base class's completion notice into the jystGcsjCompleted event.
        /// </summary>
        private void OnjystGcsjOperationCompleted(object arg) {
            // Because subscribers are checked first, an unobserved call, even a failed one, ends
            // here without an exception being raised anywhere.
            if ((this.jystGcsjCompleted != null)) {
                // The untyped argument is the InvokeCompletedEventArgs produced by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array together with Error, Cancelled and UserState,
                // with the proxy itself as the event sender.
                this.jystGcsjCompleted(this, new jystGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wqfxybd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gasType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzCO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjCO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjPEF, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzC3H8, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cgqxyHCjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cgqxyCOjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cgqxyNOjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CgqxyO2jg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string zhlNOX, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string wdjc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
            // Sends 28 values in declaration order: two strings and twelve doubles, then four
            // double-and-string pairs from cgqxyHC/cgqxyHCjg to cgqxyO2/CgqxyO2jg, then six
            // strings. CgqxyO2jg starts with an upper-case C, and since the element name comes
            // from the parameter name it is sent that way. Changing its spelling to match its
            // neighbours would change the element the service receives.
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
            // Returns the reply's return element as a string, or null if the element is missing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginwqfxybd(string accessToken, string gasType, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double cgqxyHC, string cgqxyHCjg, double cgqxyCO, string cgqxyCOjg, double cgqxyNO, string cgqxyNOjg, double cgqxyO2, string CgqxyO2jg, string zhlNOX, string wdjc, string jcjg, string kssj, string jssj, string bz, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of wqfxybd, with the same 28 positional values plus the callback
            // and state used by the IAsyncResult pattern.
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
        
        /// <remarks/>
        public string Endwqfxybd(System.IAsyncResult asyncResult) {
            // Completes a Beginwqfxybd call; a fault raised during the exchange is thrown here,
            // not in Beginwqfxybd.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the return element; there are no out parameters to read.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void wqfxybdAsync(string accessToken, string gasType, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double cgqxyHC, string cgqxyHCjg, double cgqxyCO, string cgqxyCOjg, double cgqxyNO, string cgqxyNOjg, double cgqxyO2, string CgqxyO2jg, string zhlNOX, string wdjc, string jcjg, string kssj, string jssj, string bz) {
            // Passes null as userState to the full overload.
            this.wqfxybdAsync(accessToken, gasType, bzCO2, sjCO2, bzCO, sjCO, bzNO, sjNO, bzHC, sjHC, bzO2, sjO2, sjPEF, bzC3H8, cgqxyHC, cgqxyHCjg, cgqxyCO, cgqxyCOjg, cgqxyNO, cgqxyNOjg, cgqxyO2, CgqxyO2jg, zhlNOX, wdjc, jcjg, kssj, jssj, bz, null);
        }
        
        /// <remarks/>
        public void wqfxybdAsync(string accessToken, string gasType, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double cgqxyHC, string cgqxyHCjg, double cgqxyCO, string cgqxyCOjg, double cgqxyNO, string cgqxyNOjg, double cgqxyO2, string CgqxyO2jg, string zhlNOX, string wdjc, string jcjg, string kssj, string jssj, string bz, object userState) {
            // The completion delegate is built lazily and then shared by every wqfxybdAsync call
            // on this instance.
            if ((this.wqfxybdOperationCompleted == null)) {
                this.wqfxybdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwqfxybdOperationCompleted);
            }
            // Queues the 28-value request and returns immediately; the outcome arrives later
            // through OnwqfxybdOperationCompleted on the captured synchronization context.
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
        /// Completion callback for wqfxybdAsync, reached whether the call succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnwqfxybdOperationCompleted(object arg) {
            // Without a wqfxybdCompleted subscriber nothing more happens, so errors from
            // wqfxybdAsync go unreported.
            if ((this.wqfxybdCompleted != null)) {
                // Casts the untyped callback argument back to the InvokeCompletedEventArgs that
                // InvokeAsync supplied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises wqfxybdCompleted with this proxy as sender and passes the base result's
                // four parts through unchanged.
                this.wqfxybdCompleted(this, new wqfxybdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
