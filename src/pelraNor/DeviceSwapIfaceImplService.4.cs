/*
 * Sends five operations to a remote SOAP web service, each offered three ways: a blocking call, a
 * Begin/End pair, and an event-based ...Async method that raises a completion event. Every style
 * packs its arguments into an object array in declaration order and hands it to the
 * SoapHttpClientProtocol base, which serializes them as document-literal wrapped XML and returns
 * the reply as an object array whose first item is cast to string. The event-based path lazily
 * creates one SendOrPostCallback per operation, keeps it in a field, and routes completion through
 * a private handler that rewraps the base class's InvokeCompletedEventArgs into an
 * operation-specific args type before raising the public event. Only ddjc also logs its outgoing
 * values and the reply through ini.INIIO.saveLogInf.
 */
namespace pelraNor {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call for btgJgsj. The empty SOAPAction string and the Wrapped style mean the
        /// server tells operations apart only by the wrapper element, which the base class names
        /// after the method, so the method name and the string passed to Invoke must stay in step.
        /// Unqualified form puts each child element, and the reply's "return" element, in no
        /// namespace. Doubles are written in XML Schema form, which does not depend on the client's
        /// culture.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string btgJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zs1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zs2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz3, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zs3, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dszs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
            // The base class matches this array to the parameters of the method named "btgJgsj" by
            // position, so adding, removing or reordering an entry without changing the signature
            // in the same way sends values under the wrong element names. Invoke blocks until the
            // reply arrives and throws on a SOAP fault or a transport error.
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
            // The wrapped reply holds one element, so the result array has one entry; a reply that
            // is not a string makes this cast throw InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts btgJgsj without blocking, in the older Begin/End pattern. The caller keeps the
        /// returned IAsyncResult and must pass it to EndbtgJgsj to get the reply or see any
        /// failure. callback runs when the call finishes, and asyncState comes back unchanged on
        /// the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginbtgJgsj(string lsh, string accessToken, double ydz1, double zs1, double ydz2, double zs2, double ydz3, double zs3, double dszs, double wd, double sd, double dqy, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
            // The operation name and argument order must match the blocking btgJgsj, because the
            // base class reads serialization metadata from that method.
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
        /// Finishes a call started by BeginbtgJgsj, blocking if the call is still running. A fault
        /// raised during the call is thrown here, not at Begin.
        /// </summary>
        public string EndbtgJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the overload below with a null userState, for callers that run at most one
        /// btgJgsj call at a time and need not tell completions apart.
        /// </summary>
        public void btgJgsjAsync(string lsh, string accessToken, double ydz1, double zs1, double ydz2, double zs2, double ydz3, double zs3, double dszs, double wd, double sd, double dqy, string kssj, string jssj) {
            this.btgJgsjAsync(lsh, accessToken, ydz1, zs1, ydz2, zs2, ydz3, zs3, dszs, wd, sd, dqy, kssj, jssj, null);
        }
        
        /// <summary>
        /// Event-based btgJgsj. The call returns at once and the result arrives through
        /// btgJgsjCompleted. The base class runs the completion through the synchronization context
        /// current at this call, so in a UI app the event fires on the thread that started the
        /// call. userState is handed back on the event args so a caller running several calls can
        /// tell them apart.
        /// </summary>
        public void btgJgsjAsync(string lsh, string accessToken, double ydz1, double zs1, double ydz2, double zs2, double ydz3, double zs3, double dszs, double wd, double sd, double dqy, string kssj, string jssj, object userState) {
            // The delegate is built once per instance and reused on every later call, so repeated
            // calls do not allocate a new callback.
            if ((this.btgJgsjOperationCompleted == null)) {
                this.btgJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbtgJgsjOperationCompleted);
            }
            // Same operation name and argument order as the blocking call; the base class posts
            // the finished call to btgJgsjOperationCompleted along with userState.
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
        /// Runs when an event-based btgJgsj call finishes. With no subscriber on btgJgsjCompleted,
        /// the result and any error are dropped without notice.
        /// </summary>
        private void OnbtgJgsjOperationCompleted(object arg) {
            if ((this.btgJgsjCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here, so this cast does
                // not fail for calls started by btgJgsjAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. Subscribers
                // should check Error and Cancelled before reading the result, since Results
                // carries no reply when the call failed.
                this.btgJgsjCompleted(this, new btgJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for wgjcJgsj: twenty-one string arguments, sent as unqualified child
        /// elements of the wrapper element. A null string is serialized by the base class rather
        /// than rejected here; this method does no checks of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wgjcJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cljxzk, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pqwrkzzz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fdjsfdkb, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfsjymhy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qzxtfxt, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ryzfkzxt, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ybpgzqk, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfyjxgz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pqxtsfxl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfyytxl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfyobd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ltqysfzc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ltsfqjgj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfgbktnf, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfzdmxgn, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string yxypsfyc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfshgkfjc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cyjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jyymc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jysj) {
            // Twenty-one entries, matched by position to the parameters of the method named
            // "wgjcJgsj". Many neighbouring parameters share one type, so a reordering mistake
            // compiles and still runs, but sends each value under the wrong element name.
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
            // First and only reply element, cast to string; Invoke has already thrown if the
            // service returned a fault.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// APM start of wgjcJgsj; the argument list matches the blocking method plus callback and
        /// asyncState, which the base class passes through untouched.
        /// </summary>
        public System.IAsyncResult BeginwgjcJgsj(string lsh, string cljxzk, string pqwrkzzz, string fdjsfdkb, string sfsjymhy, string qzxtfxt, string ryzfkzxt, string ybpgzqk, string sfyjxgz, string pqxtsfxl, string sfyytxl, string sfyobd, string ltqysfzc, string ltsfqjgj, string sfgbktnf, string sfzdmxgn, string yxypsfyc, string sfshgkfjc, string cyjg, string jyymc, string jysj, System.AsyncCallback callback, object asyncState) {
            // Order must match the wgjcJgsj signature entry for entry, for the same reason as in
            // the blocking call.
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
        /// Completes BeginwgjcJgsj. Each IAsyncResult should be ended exactly once, and any fault
        /// from the call surfaces here as an exception.
        /// </summary>
        public string EndwgjcJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shorthand for the full wgjcJgsjAsync overload.
        /// </summary>
        public void wgjcJgsjAsync(string lsh, string cljxzk, string pqwrkzzz, string fdjsfdkb, string sfsjymhy, string qzxtfxt, string ryzfkzxt, string ybpgzqk, string sfyjxgz, string pqxtsfxl, string sfyytxl, string sfyobd, string ltqysfzc, string ltsfqjgj, string sfgbktnf, string sfzdmxgn, string yxypsfyc, string sfshgkfjc, string cyjg, string jyymc, string jysj) {
            this.wgjcJgsjAsync(lsh, cljxzk, pqwrkzzz, fdjsfdkb, sfsjymhy, qzxtfxt, ryzfkzxt, ybpgzqk, sfyjxgz, pqxtsfxl, sfyytxl, sfyobd, ltqysfzc, ltsfqjgj, sfgbktnf, sfzdmxgn, yxypsfyc, sfshgkfjc, cyjg, jyymc, jysj, null);
        }
        
        /// <summary>
        /// Event-based wgjcJgsj; the reply or the failure is delivered only through
        /// wgjcJgsjCompleted, and this method itself returns at once.
        /// </summary>
        public void wgjcJgsjAsync(string lsh, string cljxzk, string pqwrkzzz, string fdjsfdkb, string sfsjymhy, string qzxtfxt, string ryzfkzxt, string ybpgzqk, string sfyjxgz, string pqxtsfxl, string sfyytxl, string sfyobd, string ltqysfzc, string ltsfqjgj, string sfgbktnf, string sfzdmxgn, string yxypsfyc, string sfshgkfjc, string cyjg, string jyymc, string jysj, object userState) {
            // Lazily creates the shared completion delegate on first use; later calls on the same
            // instance reuse the stored one.
            if ((this.wgjcJgsjOperationCompleted == null)) {
                this.wgjcJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwgjcJgsjOperationCompleted);
            }
            // The last two arguments are the stored delegate and userState; the base class tracks
            // the pending call by userState and passes it back on completion.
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
        /// Completion handler for wgjcJgsjAsync; it raises wgjcJgsjCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnwgjcJgsjOperationCompleted(object arg) {
            if ((this.wgjcJgsjCompleted != null)) {
                // The object argument comes from the base class and is always
                // InvokeCompletedEventArgs on this path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in the typed wgjcJgsjCompletedEventArgs so subscribers get
                // the reply without casting the object array themselves.
                this.wgjcJgsjCompleted(this, new wgjcJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for pqfxyzqjc. Unlike btgJgsj and wgjcJgsj it takes no lsh argument and
        /// starts with accessToken, and all twelve values are strings, so any numbers or times must
        /// be formatted by the caller before the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pqfxyzqjc([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lcgqjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string zgzsjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fhzqdjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string xysj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bfhhxjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cgjjtjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cgjsdcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string remark) {
            // Twelve entries in the exact order of the pqfxyzqjc parameters, matched by position
            // to the wrapper's child elements.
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
            // Returns the single "return" element as a string; a fault or a transport error has
            // already been thrown by Invoke.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// APM start of pqfxyzqjc. The caller must later call Endpqfxyzqjc with the returned
        /// IAsyncResult to get the reply.
        /// </summary>
        public System.IAsyncResult Beginpqfxyzqjc(string accessToken, string lcgqjcjg, string zgzsjcjg, string fhzqdjg, string xysj, string bfhhxjg, string cgjjtjcjg, string cgjsdcs, string jcjg, string jckssj, string jcjssj, string remark, System.AsyncCallback callback, object asyncState) {
            // Argument order mirrors the blocking pqfxyzqjc; callback and asyncState are passed
            // through to the base class.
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
        /// Ends a pqfxyzqjc call, blocking until it completes and rethrowing any error it hit.
        /// </summary>
        public string Endpqfxyzqjc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void pqfxyzqjcAsync(string accessToken, string lcgqjcjg, string zgzsjcjg, string fhzqdjg, string xysj, string bfhhxjg, string cgjjtjcjg, string cgjsdcs, string jcjg, string jckssj, string jcjssj, string remark) {
            this.pqfxyzqjcAsync(accessToken, lcgqjcjg, zgzsjcjg, fhzqdjg, xysj, bfhhxjg, cgjjtjcjg, cgjsdcs, jcjg, jckssj, jcjssj, remark, null);
        }
        
        /// <summary>
        /// Event-based pqfxyzqjc; the reply arrives on pqfxyzqjcCompleted, in the synchronization
        /// context captured when this method was called.
        /// </summary>
        public void pqfxyzqjcAsync(string accessToken, string lcgqjcjg, string zgzsjcjg, string fhzqdjg, string xysj, string bfhhxjg, string cgjjtjcjg, string cgjsdcs, string jcjg, string jckssj, string jcjssj, string remark, object userState) {
            // Built only on the first event-based call; the same delegate is then reused for every
            // later pqfxyzqjc call on this instance.
            if ((this.pqfxyzqjcOperationCompleted == null)) {
                this.pqfxyzqjcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpqfxyzqjcOperationCompleted);
            }
            // Hands the packed arguments, the stored completion delegate and userState to the base
            // class, which returns at once and completes later.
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
        /// Completion handler for pqfxyzqjcAsync; without a subscriber the outcome is discarded.
        /// </summary>
        private void OnpqfxyzqjcOperationCompleted(object arg) {
            if ((this.pqfxyzqjcCompleted != null)) {
                // On this path the base class always passes InvokeCompletedEventArgs, so the cast
                // holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the reply, error, cancel flag and caller's userState
                // taken from the base class args.
                this.pqfxyzqjcCompleted(this, new pqfxyzqjcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for btgGcsj. It mixes four strings, an int and six doubles, which the base
        /// class writes as XML Schema int and double text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string btgGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yw, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy) {
            // Eleven entries. The int jcsxh sits between strings and doubles; moving it changes
            // the element it is sent under and can break the call on the server.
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
            // The reply is returned as a string with no parsing; reading it is left to the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// APM start of btgGcsj with the same eleven values plus callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginbtgGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double ydz, double fdjzs, double yw, double wd, double sd, double dqy, System.AsyncCallback callback, object asyncState) {
            // Same operation name and argument order as the blocking btgGcsj.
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
        /// Finishes BeginbtgGcsj; faults from the call are thrown here.
        /// </summary>
        public string EndbtgGcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shorthand for btgGcsjAsync.
        /// </summary>
        public void btgGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double ydz, double fdjzs, double yw, double wd, double sd, double dqy) {
            this.btgGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, ydz, fdjzs, yw, wd, sd, dqy, null);
        }
        
        /// <summary>
        /// Event-based btgGcsj. The reply is delivered on btgGcsjCompleted, with userState echoed
        /// back to tell overlapping calls apart.
        /// </summary>
        public void btgGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double ydz, double fdjzs, double yw, double wd, double sd, double dqy, object userState) {
            // Lazy, per-instance creation of the completion delegate that the base class posts the
            // result to.
            if ((this.btgGcsjOperationCompleted == null)) {
                this.btgGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbtgGcsjOperationCompleted);
            }
            // Queues the call with the stored delegate; this method does not wait for the reply.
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
        /// Completion handler for btgGcsjAsync; it does nothing unless btgGcsjCompleted has a
        /// subscriber.
        /// </summary>
        private void OnbtgGcsjOperationCompleted(object arg) {
            if ((this.btgGcsjCompleted != null)) {
                // The argument is the base class's InvokeCompletedEventArgs for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps the results into btgGcsjCompletedEventArgs, keeping the error and cancel
                // state so subscribers can check them first.
                this.btgGcsjCompleted(this, new btgGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for ddjc, the only operation here that logs its traffic. It writes one
        /// line before sending and one after a reply arrives, so a failed call leaves a send line
        /// with no matching receive line.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddjc([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gasType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fxylb, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzCO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjCO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzNO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjNO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjPEF, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzC3H8, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zhxl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PEF, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qpbh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            // accessToken is written as a fixed placeholder, so its value never enters the log.
            // The doubles are turned to text by string concatenation, which uses the current
            // culture: with bzCO2 = 12.5 the fragment is "-->bzCO2=12.5" under an invariant-style
            // culture but "-->bzCO2=12,5" under one that uses a comma as decimal separator. The
            // SOAP request itself is unaffected.
            ini.INIIO.saveLogInf("-->send-->ddjc-->"
                        + "accessToken=***"
                        + "-->gasType=" + gasType
                        + "-->fxylb=" + fxylb
                        + "-->bzCO2=" + bzCO2
                        + "-->sjCO2=" + sjCO2
                        + "-->bzCO=" + bzCO
                        + "-->sjCO=" + sjCO
                        + "-->bzNO=" + bzNO
                        + "-->sjNO=" + sjNO
                        + "-->bzHC=" + bzHC
                        + "-->sjHC=" + sjHC
                        + "-->bzO2=" + bzO2
                        + "-->sjO2=" + sjO2
                        + "-->sjPEF=" + sjPEF
                        + "-->bzC3H8=" + bzC3H8
                        + "-->zhxl=" + zhxl
                        + "-->PEF=" + PEF
                        + "-->qpbh=" + qpbh
                        + "-->jcjg=" + jcjg
                        + "-->jcrq=" + jcrq
                        + "-->jckssj=" + jckssj
                        + "-->jcjssj=" + jcjssj
                        + "-->jcry=" + jcry);
            // Twenty-five entries matched by position to the ddjc parameters; the paired doubles
            // sit next to each other, so a swap still compiles.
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
                        bzNO2,
                        sjNO2,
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
            // Runs only when Invoke returned normally; if Invoke throws, this line is skipped and
            // the exception goes to the caller with no receive line written.
            ini.INIIO.saveLogInf("-->receive-->ddjc-->" + "results[0]=" + ((string)(results[0])));
            // Returns the same first reply element that was just logged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// APM start of ddjc. Unlike the blocking ddjc, neither this pair nor the event-based
        /// ddjcAsync writes anything to the log.
        /// </summary>
        public System.IAsyncResult Beginddjc(string accessToken, string gasType, string fxylb, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzNO2, double sjNO2, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double zhxl, double PEF, string qpbh, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry, System.AsyncCallback callback, object asyncState) {
            // Same twenty-five values in the same order as the blocking ddjc, plus callback and
            // asyncState.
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
                        bzNO2,
                        sjNO2,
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
        /// Completes Beginddjc; the reply is returned without logging, and any fault from the call
        /// is thrown here.
        /// </summary>
        public string Endddjc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shorthand for the full ddjcAsync overload.
        /// </summary>
        public void ddjcAsync(string accessToken, string gasType, string fxylb, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzNO2, double sjNO2, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double zhxl, double PEF, string qpbh, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry) {
            this.ddjcAsync(accessToken, gasType, fxylb, bzCO2, sjCO2, bzCO, sjCO, bzNO, sjNO, bzNO2, sjNO2, bzHC, sjHC, bzO2, sjO2, sjPEF, bzC3H8, zhxl, PEF, qpbh, jcjg, jcrq, jckssj, jcjssj, jcry, null);
        }
        
        /// <summary>
        /// Event-based ddjc; returns at once and reports the reply, the error or the cancellation
        /// through ddjcCompleted.
        /// </summary>
        public void ddjcAsync(string accessToken, string gasType, string fxylb, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzNO2, double sjNO2, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double zhxl, double PEF, string qpbh, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry, object userState) {
            // Creates the completion delegate on the first event-based ddjc call and stores it for
            // reuse by later calls.
            if ((this.ddjcOperationCompleted == null)) {
                this.ddjcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnddjcOperationCompleted);
            }
            // Passes the packed arguments, stored delegate and userState to the base class, which
            // completes the call later on the captured context.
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
                        bzNO2,
                        sjNO2,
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
        /// Completion handler for ddjcAsync; it raises ddjcCompleted only when a handler is
        /// attached, so otherwise the outcome is lost.
        /// </summary>
        private void OnddjcOperationCompleted(object arg) {
            if ((this.ddjcCompleted != null)) {
                // The base class supplies InvokeCompletedEventArgs here, so this cast does not
                // fail on this path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed ddjcCompletedEventArgs from the base class args; subscribers
                // should check Error before reading the reply.
                this.ddjcCompleted(this, new ddjcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
