/*
 * Wraps five operations of a remote SOAP service as methods on a SoapHttpClientProtocol proxy.
 * Each operation comes in three calling styles: a blocking call, a Begin/End pair over
 * IAsyncResult, and an event-based call that raises a Completed event. Every style packs the
 * arguments into an object array in parameter order and hands it to the base class, which sends
 * them as unqualified child elements of a wrapper element named after the operation and reads back
 * one string from the "return" element. The event-based path lazily creates one SendOrPostCallback
 * per operation, keeps it in a field, and has the base class post it back on the caller's
 * synchronization context. Only the blocking ddjc call logs its outgoing arguments and the
 * received string through ini.INIIO.saveLogInf, with the access token written as "***".
 */
namespace galviLia {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding with an empty SOAPAction. The request body is one
        /// element named btgJgsj in the request namespace, with one child per parameter and no
        /// namespace prefix because of Form=Unqualified. The response is read from its child named
        /// "return". Renaming the method or a parameter changes the element names sent on the wire,
        /// so the service would no longer recognise them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string btgJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zs1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zs2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz3, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zs3, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dszs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
            // Invoke looks up this method's metadata by the string "btgJgsj", so the string must
            // equal the method name. The array must list the arguments in parameter order, because
            // the serializer maps them by position. The doubles go out in XML number format, which
            // does not depend on the current culture. A SOAP fault or transport error comes out of
            // this call as an exception, and nothing here catches it.
            object[] results = this.Invoke("btgJgsj", new object[] {
                        lsh,
                        accessToken,
                        ydz1,
                        zs1,
                        ydz2,
                        zs2,
                        ydz3,
                        zs3,
                        dszs,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj});
            // results holds the response values in order, and index 0 is the "return" element. A
            // null entry casts to null rather than throwing, so callers must allow for a null
            // string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking the caller. The returned IAsyncResult must
        /// later be passed to EndbtgJgsj to obtain the string. callback and asyncState are passed
        /// through to the base class untouched.
        /// </summary>
        public System.IAsyncResult BeginbtgJgsj(string lsh, string accessToken, double ydz1, double zs1, double ydz2, double zs2, double ydz3, double zs3, double dszs, double wd, double sd, double dqy, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
            // The fourteen values are in the same order as in the blocking btgJgsj. A parameter
            // added there must be added here at the same position, or later values shift onto the
            // wrong element names.
            return this.BeginInvoke("btgJgsj", new object[] {
                        lsh,
                        accessToken,
                        ydz1,
                        zs1,
                        ydz2,
                        zs2,
                        ydz3,
                        zs3,
                        dszs,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginbtgJgsj, waiting if the response has not arrived yet.
        /// Any error from the request is thrown here, not in the Begin call.
        /// </summary>
        public string EndbtgJgsj(System.IAsyncResult asyncResult) {
            // Nothing here checks that asyncResult came from BeginbtgJgsj rather than from another
            // Begin method of this proxy, so the pairing is up to the caller.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state. The outcome is delivered only
        /// through the btgJgsjCompleted event; nothing is returned.
        /// </summary>
        public void btgJgsjAsync(string lsh, string accessToken, double ydz1, double zs1, double ydz2, double zs2, double ydz3, double zs3, double dszs, double wd, double sd, double dqy, string kssj, string jssj) {
            this.btgJgsjAsync(lsh, accessToken, ydz1, zs1, ydz2, zs2, ydz3, zs3, dszs, wd, sd, dqy, kssj, jssj, null);
        }
        
        /// <summary>
        /// Event-based form: it returns at once, and the result later arrives in btgJgsjCompleted.
        /// userState comes back unchanged in the event args and is the key CancelAsync uses to pick
        /// this call out.
        /// </summary>
        public void btgJgsjAsync(string lsh, string accessToken, double ydz1, double zs1, double ydz2, double zs2, double ydz3, double zs3, double dszs, double wd, double sd, double dqy, string kssj, string jssj, object userState) {
            // The delegate is built on the first call and reused by every later call on this proxy
            // instance. All pending btgJgsj calls therefore share one completion handler, and
            // userState is what tells them apart.
            if ((this.btgJgsjOperationCompleted == null)) {
                this.btgJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbtgJgsjOperationCompleted);
            }
            // InvokeAsync captures the calling thread's synchronization context and posts
            // btgJgsjOperationCompleted back to it. When the call is started on a UI thread, the
            // Completed handler therefore runs on that UI thread.
            this.InvokeAsync("btgJgsj", new object[] {
                        lsh,
                        accessToken,
                        ydz1,
                        zs1,
                        ydz2,
                        zs2,
                        ydz3,
                        zs3,
                        dszs,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj}, this.btgJgsjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished call, whether it succeeded, failed or was cancelled. With no
        /// subscriber to btgJgsjCompleted, the result and any error are dropped without a trace.
        /// </summary>
        private void OnbtgJgsjOperationCompleted(object arg) {
            if ((this.btgJgsjCompleted != null)) {
                // arg is the InvokeCompletedEventArgs the base class built for this operation.
                // When Error is null, its Results array carries the "return" string at index 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are passed on unchanged, so a handler sees the raw results
                // array, the exception, the cancelled flag and the caller's userState.
                this.btgJgsjCompleted(this, new btgJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as btgJgsj. This operation takes twenty-one string
        /// parameters and no accessToken, and each parameter name becomes the name of its child
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wgjcJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cljxzk, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pqwrkzzz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fdjsfdkb, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfsjymhy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qzxtfxt, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ryzfkzxt, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ybpgzqk, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfyjxgz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pqxtsfxl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfyytxl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfyobd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ltqysfzc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ltsfqjgj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfgbktnf, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfzdmxgn, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string yxypsfyc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfshgkfjc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cyjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jyymc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jysj) {
            // All twenty-one values are strings, so a misordered entry would not fail to
            // serialize. It would go out under another parameter's element name. Keep this array,
            // the one in BeginwgjcJgsj and the one in wgjcJgsjAsync in the same order as the
            // parameter list.
            object[] results = this.Invoke("wgjcJgsj", new object[] {
                        lsh,
                        cljxzk,
                        pqwrkzzz,
                        fdjsfdkb,
                        sfsjymhy,
                        qzxtfxt,
                        ryzfkzxt,
                        ybpgzqk,
                        sfyjxgz,
                        pqxtsfxl,
                        sfyytxl,
                        sfyobd,
                        ltqysfzc,
                        ltsfqjgj,
                        sfgbktnf,
                        sfzdmxgn,
                        yxypsfyc,
                        sfshgkfjc,
                        cyjg,
                        jyymc,
                        jysj});
            // Index 0 is the "return" element of the wgjcJgsj response. A fault is thrown by
            // Invoke before this line runs.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of wgjcJgsj. Pass the returned IAsyncResult to EndwgjcJgsj to get the
        /// string or the error.
        /// </summary>
        public System.IAsyncResult BeginwgjcJgsj(string lsh, string cljxzk, string pqwrkzzz, string fdjsfdkb, string sfsjymhy, string qzxtfxt, string ryzfkzxt, string ybpgzqk, string sfyjxgz, string pqxtsfxl, string sfyytxl, string sfyobd, string ltqysfzc, string ltsfqjgj, string sfgbktnf, string sfzdmxgn, string yxypsfyc, string sfshgkfjc, string cyjg, string jyymc, string jysj, System.AsyncCallback callback, object asyncState) {
            // Same order as in the blocking wgjcJgsj, with callback and asyncState appended for
            // the base class.
            return this.BeginInvoke("wgjcJgsj", new object[] {
                        lsh,
                        cljxzk,
                        pqwrkzzz,
                        fdjsfdkb,
                        sfsjymhy,
                        qzxtfxt,
                        ryzfkzxt,
                        ybpgzqk,
                        sfyjxgz,
                        pqxtsfxl,
                        sfyytxl,
                        sfyobd,
                        ltqysfzc,
                        ltsfqjgj,
                        sfgbktnf,
                        sfzdmxgn,
                        yxypsfyc,
                        sfshgkfjc,
                        cyjg,
                        jyymc,
                        jysj}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call begun by BeginwgjcJgsj if it is still running, then rethrows any
        /// failure or returns the "return" string.
        /// </summary>
        public string EndwgjcJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the event-based call with a null user state; the result comes only through
        /// wgjcJgsjCompleted.
        /// </summary>
        public void wgjcJgsjAsync(string lsh, string cljxzk, string pqwrkzzz, string fdjsfdkb, string sfsjymhy, string qzxtfxt, string ryzfkzxt, string ybpgzqk, string sfyjxgz, string pqxtsfxl, string sfyytxl, string sfyobd, string ltqysfzc, string ltsfqjgj, string sfgbktnf, string sfzdmxgn, string yxypsfyc, string sfshgkfjc, string cyjg, string jyymc, string jysj) {
            this.wgjcJgsjAsync(lsh, cljxzk, pqwrkzzz, fdjsfdkb, sfsjymhy, qzxtfxt, ryzfkzxt, ybpgzqk, sfyjxgz, pqxtsfxl, sfyytxl, sfyobd, ltqysfzc, ltsfqjgj, sfgbktnf, sfzdmxgn, yxypsfyc, sfshgkfjc, cyjg, jyymc, jysj, null);
        }
        
        /// <summary>
        /// Returns immediately, and the outcome is raised later through wgjcJgsjCompleted.
        /// userState comes back in the event args and identifies this call to CancelAsync.
        /// </summary>
        public void wgjcJgsjAsync(string lsh, string cljxzk, string pqwrkzzz, string fdjsfdkb, string sfsjymhy, string qzxtfxt, string ryzfkzxt, string ybpgzqk, string sfyjxgz, string pqxtsfxl, string sfyytxl, string sfyobd, string ltqysfzc, string ltsfqjgj, string sfgbktnf, string sfzdmxgn, string yxypsfyc, string sfshgkfjc, string cyjg, string jyymc, string jysj, object userState) {
            // One callback per proxy instance, created on first use and shared by every later
            // wgjcJgsjAsync call.
            if ((this.wgjcJgsjOperationCompleted == null)) {
                this.wgjcJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwgjcJgsjOperationCompleted);
            }
            // The completion callback is posted to the synchronization context captured here,
            // which is the context of the thread that started the call.
            this.InvokeAsync("wgjcJgsj", new object[] {
                        lsh,
                        cljxzk,
                        pqwrkzzz,
                        fdjsfdkb,
                        sfsjymhy,
                        qzxtfxt,
                        ryzfkzxt,
                        ybpgzqk,
                        sfyjxgz,
                        pqxtsfxl,
                        sfyytxl,
                        sfyobd,
                        ltqysfzc,
                        ltsfqjgj,
                        sfgbktnf,
                        sfzdmxgn,
                        yxypsfyc,
                        sfshgkfjc,
                        cyjg,
                        jyymc,
                        jysj}, this.wgjcJgsjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on the captured context after wgjcJgsj finishes. Without a wgjcJgsjCompleted
        /// subscriber, both the result and any error are lost.
        /// </summary>
        private void OnwgjcJgsjOperationCompleted(object arg) {
            if ((this.wgjcJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Converts the general completion data into wgjcJgsjCompletedEventArgs, keeping
                // results, error, cancelled flag and user state as they are.
                this.wgjcJgsjCompleted(this, new wgjcJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twelve string parameters, beginning with accessToken, and no lsh parameter. Otherwise it
        /// uses the same wrapped literal binding, with the element names taken from the parameter
        /// names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pqfxyzqjc([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lcgqjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string zgzsjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fhzqdjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string xysj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bfhhxjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cgjjtjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cgjsdcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string remark) {
            // The string "pqfxyzqjc" must equal the method name for Invoke to find its metadata.
            // The twelve values are serialized by position, so their order must follow the
            // parameter list.
            object[] results = this.Invoke("pqfxyzqjc", new object[] {
                        accessToken,
                        lcgqjcjg,
                        zgzsjcjg,
                        fhzqdjg,
                        xysj,
                        bfhhxjg,
                        cgjjtjcjg,
                        cgjsdcs,
                        jcjg,
                        jckssj,
                        jcjssj,
                        remark});
            // Returns the "return" element's text, which is null if that entry came back null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins pqfxyzqjc without blocking. Endpqfxyzqjc must be called with the returned
        /// IAsyncResult to collect the string or the exception.
        /// </summary>
        public System.IAsyncResult Beginpqfxyzqjc(string accessToken, string lcgqjcjg, string zgzsjcjg, string fhzqdjg, string xysj, string bfhhxjg, string cgjjtjcjg, string cgjsdcs, string jcjg, string jckssj, string jcjssj, string remark, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking pqfxyzqjc, with callback and asyncState passed
            // straight through.
            return this.BeginInvoke("pqfxyzqjc", new object[] {
                        accessToken,
                        lcgqjcjg,
                        zgzsjcjg,
                        fhzqdjg,
                        xysj,
                        bfhhxjg,
                        cgjjtjcjg,
                        cgjsdcs,
                        jcjg,
                        jckssj,
                        jcjssj,
                        remark}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the pqfxyzqjc call finishes if needed, then returns index 0 of the response
        /// or throws the stored error.
        /// </summary>
        public string Endpqfxyzqjc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts pqfxyzqjc with a null user state; only pqfxyzqjcCompleted reports the result.
        /// </summary>
        public void pqfxyzqjcAsync(string accessToken, string lcgqjcjg, string zgzsjcjg, string fhzqdjg, string xysj, string bfhhxjg, string cgjjtjcjg, string cgjsdcs, string jcjg, string jckssj, string jcjssj, string remark) {
            this.pqfxyzqjcAsync(accessToken, lcgqjcjg, zgzsjcjg, fhzqdjg, xysj, bfhhxjg, cgjjtjcjg, cgjsdcs, jcjg, jckssj, jcjssj, remark, null);
        }
        
        /// <summary>
        /// Event-based start. userState is handed back to the pqfxyzqjcCompleted handler and
        /// identifies the call for CancelAsync.
        /// </summary>
        public void pqfxyzqjcAsync(string accessToken, string lcgqjcjg, string zgzsjcjg, string fhzqdjg, string xysj, string bfhhxjg, string cgjjtjcjg, string cgjsdcs, string jcjg, string jckssj, string jcjssj, string remark, object userState) {
            // The callback field is filled on first use and reused afterwards, so every
            // pqfxyzqjcAsync call on this instance goes through the same handler.
            if ((this.pqfxyzqjcOperationCompleted == null)) {
                this.pqfxyzqjcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpqfxyzqjcOperationCompleted);
            }
            // The base class captures the current synchronization context here and later posts
            // pqfxyzqjcOperationCompleted to it.
            this.InvokeAsync("pqfxyzqjc", new object[] {
                        accessToken,
                        lcgqjcjg,
                        zgzsjcjg,
                        fhzqdjg,
                        xysj,
                        bfhhxjg,
                        cgjjtjcjg,
                        cgjsdcs,
                        jcjg,
                        jckssj,
                        jcjssj,
                        remark}, this.pqfxyzqjcOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised for success, failure and cancellation alike. Nothing happens if
        /// pqfxyzqjcCompleted has no subscriber.
        /// </summary>
        private void OnpqfxyzqjcOperationCompleted(object arg) {
            if ((this.pqfxyzqjcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into
                // pqfxyzqjcCompletedEventArgs in that order.
                this.pqfxyzqjcCompleted(this, new pqfxyzqjcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation mixes types: strings, one int (jcsxh) and six doubles. The int and the
        /// doubles go out as XML numbers regardless of the current culture.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string btgGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yw, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy) {
            // The eleven values must follow the parameter order. The int jcsxh sits at index 4,
            // between gklx and ydz.
            object[] results = this.Invoke("btgGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        ydz,
                        fdjzs,
                        yw,
                        wd,
                        sd,
                        dqy});
            // Index 0 of the response is the "return" string, which is null if that entry was
            // null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins btgGcsj without blocking; pair it with EndbtgGcsj using the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginbtgGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double ydz, double fdjzs, double yw, double wd, double sd, double dqy, System.AsyncCallback callback, object asyncState) {
            // Same eleven values in the same order as the blocking btgGcsj, followed by callback
            // and asyncState for the base class.
            return this.BeginInvoke("btgGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        ydz,
                        fdjzs,
                        yw,
                        wd,
                        sd,
                        dqy}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the btgGcsj request if it is still pending, then throws its error or returns
        /// the "return" string.
        /// </summary>
        public string EndbtgGcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts btgGcsj in event-based form with a null user state; results come only through
        /// btgGcsjCompleted.
        /// </summary>
        public void btgGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double ydz, double fdjzs, double yw, double wd, double sd, double dqy) {
            this.btgGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, ydz, fdjzs, yw, wd, sd, dqy, null);
        }
        
        /// <summary>
        /// Returns at once. userState is echoed in the btgGcsjCompleted args and is the handle
        /// CancelAsync uses for this call.
        /// </summary>
        public void btgGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double ydz, double fdjzs, double yw, double wd, double sd, double dqy, object userState) {
            // The callback is created on the first call and shared by all later btgGcsjAsync calls
            // on this proxy.
            if ((this.btgGcsjOperationCompleted == null)) {
                this.btgGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbtgGcsjOperationCompleted);
            }
            // The completion is posted to the synchronization context of the calling thread, which
            // the base class captures here.
            this.InvokeAsync("btgGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        ydz,
                        fdjzs,
                        yw,
                        wd,
                        sd,
                        dqy}, this.btgGcsjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after btgGcsj completes, successfully or not. Without a btgGcsjCompleted
        /// subscriber, the outcome is discarded.
        /// </summary>
        private void OnbtgGcsjOperationCompleted(object arg) {
            if ((this.btgGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base class's completion data, unchanged, in btgGcsjCompletedEventArgs.
                this.btgGcsjCompleted(this, new btgGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twenty-three parameters: three leading strings, fourteen doubles from bzCO2 through PEF,
        /// then six strings from qpbh through jcry. The wire order follows this list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddjc([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gasType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fxylb, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzCO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjCO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjPEF, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzC3H8, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zhxl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PEF, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qpbh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            // The log line is written before the request is sent, so it is recorded even if Invoke
            // throws. The token is written as "***" and its value never enters the line. String
            // concatenation formats the doubles with the current culture, so 0.5 may be logged as
            // "0,5" while the request carries 0.5. A null string argument shows up as empty text
            // after its label.
            ini.INIIO.saveLogInf(("-->send-->ddjc-->accessToken=" 
                            + ("***" 
                            + ("-->gasType=" 
                            + (gasType 
                            + ("-->fxylb=" 
                            + (fxylb 
                            + ("-->bzCO2=" 
                            + (bzCO2 
                            + ("-->sjCO2=" 
                            + (sjCO2 
                            + ("-->bzCO=" 
                            + (bzCO 
                            + ("-->sjCO=" 
                            + (sjCO 
                            + ("-->bzNO=" 
                            + (bzNO 
                            + ("-->sjNO=" 
                            + (sjNO 
                            + ("-->bzHC=" 
                            + (bzHC 
                            + ("-->sjHC=" 
                            + (sjHC 
                            + ("-->bzO2=" 
                            + (bzO2 
                            + ("-->sjO2=" 
                            + (sjO2 
                            + ("-->sjPEF=" 
                            + (sjPEF 
                            + ("-->bzC3H8=" 
                            + (bzC3H8 
                            + ("-->zhxl=" 
                            + (zhxl 
                            + ("-->PEF=" 
                            + (PEF 
                            + ("-->qpbh=" 
                            + (qpbh 
                            + ("-->jcjg=" 
                            + (jcjg 
                            + ("-->jcrq=" 
                            + (jcrq 
                            + ("-->jckssj=" 
                            + (jckssj 
                            + ("-->jcjssj=" 
                            + (jcjssj 
                            + ("-->jcry=" + jcry))))))))))))))))))))))))))))))))))))))))))))));
            // The same twenty-three values in parameter order, with the doubles at indexes 3
            // through 16. Each shift here must be mirrored in Beginddjc and ddjcAsync.
            object[] results = this.Invoke("ddjc", new object[] {
                        accessToken,
                        gasType,
                        fxylb,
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
                        zhxl,
                        PEF,
                        qpbh,
                        jcjg,
                        jcrq,
                        jckssj,
                        jcjssj,
                        jcry});
            // Reached only when Invoke returns normally. A fault leaves just the send line in the
            // log, and a null result is logged as nothing after "=".
            ini.INIIO.saveLogInf(("-->receive-->ddjc-->results[0]=" + ((string)(results[0]))));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Neither this Begin/End pair nor the event-based ddjcAsync writes the send or receive log
        /// lines; only the blocking ddjc does.
        /// </summary>
        public System.IAsyncResult Beginddjc(string accessToken, string gasType, string fxylb, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double zhxl, double PEF, string qpbh, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry, System.AsyncCallback callback, object asyncState) {
            // Argument order must match the blocking ddjc and the ddjcAsync array, or values go
            // out under the wrong element names.
            return this.BeginInvoke("ddjc", new object[] {
                        accessToken,
                        gasType,
                        fxylb,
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
                        zhxl,
                        PEF,
                        qpbh,
                        jcjg,
                        jcrq,
                        jckssj,
                        jcjssj,
                        jcry}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call from Beginddjc, waiting if needed. Any request error is thrown here,
        /// and nothing is logged.
        /// </summary>
        public string Endddjc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Event-based ddjc with a null user state; the outcome arrives only through ddjcCompleted.
        /// </summary>
        public void ddjcAsync(string accessToken, string gasType, string fxylb, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double zhxl, double PEF, string qpbh, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry) {
            this.ddjcAsync(accessToken, gasType, fxylb, bzCO2, sjCO2, bzCO, sjCO, bzNO, sjNO, bzHC, sjHC, bzO2, sjO2, sjPEF, bzC3H8, zhxl, PEF, qpbh, jcjg, jcrq, jckssj, jcjssj, jcry, null);
        }
        
        /// <summary>
        /// Returns immediately, without the logging the blocking ddjc does. userState comes back in
        /// ddjcCompleted and identifies this call to CancelAsync.
        /// </summary>
        public void ddjcAsync(string accessToken, string gasType, string fxylb, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double zhxl, double PEF, string qpbh, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry, object userState) {
            // Filled once per proxy instance and then reused by every ddjcAsync call.
            if ((this.ddjcOperationCompleted == null)) {
                this.ddjcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnddjcOperationCompleted);
            }
            // The base class captures the caller's synchronization context here and posts
            // ddjcOperationCompleted to it when the call ends.
            this.InvokeAsync("ddjc", new object[] {
                        accessToken,
                        gasType,
                        fxylb,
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
                        zhxl,
                        PEF,
                        qpbh,
                        jcjg,
                        jcrq,
                        jckssj,
                        jcjssj,
                        jcry}, this.ddjcOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on the captured context once ddjc finishes, fails or is cancelled. With no
        /// ddjcCompleted subscriber, the result and any error are dropped.
        /// </summary>
        private void OnddjcOperationCompleted(object arg) {
            if ((this.ddjcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancelled flag and user state unchanged in
                // ddjcCompletedEventArgs.
                this.ddjcCompleted(this, new ddjcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
