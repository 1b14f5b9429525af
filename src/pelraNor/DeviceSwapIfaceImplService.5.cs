/*
 * Client proxy for a SOAP web service. Each remote operation is a blocking method that calls
 * Invoke, and most also get a Begin/End pair and a pair of event-based Async overloads. Every path
 * packs its arguments into an object array whose order must match the parameter list of the
 * blocking method that carries the SOAP attributes, because the base protocol finds that method by
 * the name string and serializes the values by position. Replies come back as an object array
 * whose first slot holds the string the service returned. The Async overloads use per-operation
 * callback fields that are created lazily and reused, and private completion handlers raise
 * per-operation events. Only the blocking sbzj call writes request and reply lines to the INIIO
 * log.
 */
#pragma warning disable 1591

namespace pelraNor {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using ini;
    
    
    /// <remarks/>
    public partial class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string obdGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jqmjdkd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fhz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ycgqxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jql, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jqyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zyyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ymkd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nycgqnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nspsl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double pqwd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double klbzqyc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double egrkd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double rypsyl) {
            // Invoke finds this class's obdGcsj method by that name and wraps the 22 values (four
            // strings, then 18 doubles) in an obdGcsj element. It then blocks until the reply
            // arrives. A SOAP fault or transport failure surfaces here as an exception, and
            // nothing is returned. The array order must equal the parameter order: putting lsh
            // after accessToken in the array would send each value under the other's element name.
            object[] results = this.Invoke("obdGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        jcsxh,
                        jqmjdkd,
                        fhz,
                        ycgqxh,
                        glkqxs,
                        cs,
                        fdjgl,
                        fdjzs,
                        jql,
                        jqyl,
                        zyyl,
                        ymkd,
                        hyl,
                        nycgqnd,
                        nspsl,
                        pqwd,
                        klbzqyc,
                        egrkd,
                        rypsyl});
            // Slot 0 holds the deserialized "return" element. If the reply carries no value there,
            // the cast yields null instead of throwing, so callers must handle a null string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginobdGcsj(string lsh, string accessToken, string qssx, string jcsxh, double jqmjdkd, double fhz, double ycgqxh, double glkqxs, double cs, double fdjgl, double fdjzs, double jql, double jqyl, double zyyl, double ymkd, double hyl, double nycgqnd, double nspsl, double pqwd, double klbzqyc, double egrkd, double rypsyl, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns an IAsyncResult. The callback
            // runs once the reply or a failure arrives, and asyncState is carried along for the
            // caller. Errors are not raised here but are held until EndobdGcsj.
            return this.BeginInvoke("obdGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        jcsxh,
                        jqmjdkd,
                        fhz,
                        ycgqxh,
                        glkqxs,
                        cs,
                        fdjgl,
                        fdjzs,
                        jql,
                        jqyl,
                        zyyl,
                        ymkd,
                        hyl,
                        nycgqnd,
                        nspsl,
                        pqwd,
                        klbzqyc,
                        egrkd,
                        rypsyl}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndobdGcsj(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still pending, then returns the result array or
            // rethrows the fault or transport error from the call. It needs the IAsyncResult
            // returned by BeginobdGcsj on this same proxy.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void obdGcsjAsync(string lsh, string accessToken, string qssx, string jcsxh, double jqmjdkd, double fhz, double ycgqxh, double glkqxs, double cs, double fdjgl, double fdjzs, double jql, double jqyl, double zyyl, double ymkd, double hyl, double nycgqnd, double nspsl, double pqwd, double klbzqyc, double egrkd, double rypsyl) {
            // Passes a null user state. The completed event then sees UserState as null and cannot
            // tell this call apart from other null-state calls by that value.
            this.obdGcsjAsync(lsh, accessToken, qssx, jcsxh, jqmjdkd, fhz, ycgqxh, glkqxs, cs, fdjgl, fdjzs, jql, jqyl, zyyl, ymkd, hyl, nycgqnd, nspsl, pqwd, klbzqyc, egrkd, rypsyl, null);
        }
        
        /// <remarks/>
        public void obdGcsjAsync(string lsh, string accessToken, string qssx, string jcsxh, double jqmjdkd, double fhz, double ycgqxh, double glkqxs, double cs, double fdjgl, double fdjzs, double jql, double jqyl, double zyyl, double ymkd, double hyl, double nycgqnd, double nspsl, double pqwd, double klbzqyc, double egrkd, double rypsyl, object userState) {
            // The callback delegate is built on the first Async call and kept in the field, so
            // later calls reuse the one instance that points at OnobdGcsjOperationCompleted.
            if ((this.obdGcsjOperationCompleted == null)) {
                this.obdGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobdGcsjOperationCompleted);
            }
            // InvokeAsync returns at once. It later posts the completion callback through the
            // synchronization context captured at this call, so in a UI app the completed event
            // runs on the calling thread. Failures arrive in the event args instead of being
            // thrown here.
            this.InvokeAsync("obdGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        jcsxh,
                        jqmjdkd,
                        fhz,
                        ycgqxh,
                        glkqxs,
                        cs,
                        fdjgl,
                        fdjzs,
                        jql,
                        jqyl,
                        zyyl,
                        ymkd,
                        hyl,
                        nycgqnd,
                        nspsl,
                        pqwd,
                        klbzqyc,
                        egrkd,
                        rypsyl}, this.obdGcsjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler shared by all obdGcsjAsync calls. It turns the base protocol's
        /// InvokeCompletedEventArgs into the operation-specific args and raises obdGcsjCompleted.
        /// </summary>
        private void OnobdGcsjOperationCompleted(object arg) {
            // With no subscriber, the reply, any error and the user state are dropped without
            // notice. A caller of obdGcsjAsync must therefore subscribe before calling to learn
            // the outcome.
            if ((this.obdGcsjCompleted != null)) {
                // The argument is typed object because of the SendOrPostCallback signature.
                // InvokeAsync hands in InvokeCompletedEventArgs, and this cast relies on that.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, with this proxy
                // as the sender. Reading the reply out of the args is left to
                // obdGcsjCompletedEventArgs.
                this.obdGcsjCompleted(this, new obdGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jzjsGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gxsxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sscs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double scgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glxzxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double xzhgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nox, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yw, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sdxzxs) {
            // Same route as obdGcsj, but with 21 values: four strings, jcsxh as an int, then 16
            // doubles. Here jcsxh is an int, while obdGcsj sends it as a string, so the two
            // requests write it with different XML types. Doubles are written in
            // culture-independent XmlConvert form, so NaN and infinities go out as NaN, INF or
            // -INF.
            object[] results = this.Invoke("jzjsGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        gxsxs,
                        ydz,
                        sscs,
                        fdjzs,
                        nl,
                        nj,
                        scgl,
                        glxzxs,
                        xzhgl,
                        nox,
                        co2,
                        wd,
                        sd,
                        dqy,
                        yw,
                        sdxzxs});
            // The cast gives null when the reply has no "return" value; a fault would already have
            // thrown from Invoke above.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginjzjsGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double gxsxs, double ydz, double sscs, double fdjzs, double nl, double nj, double scgl, double glxzxs, double xzhgl, double nox, double co2, double wd, double sd, double dqy, double yw, double sdxzxs, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of jzjsGcsj. The value list must stay in step with the blocking
            // method's parameters, since both resolve to the same SOAP method description.
            return this.BeginInvoke("jzjsGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        gxsxs,
                        ydz,
                        sscs,
                        fdjzs,
                        nl,
                        nj,
                        scgl,
                        glxzxs,
                        xzhgl,
                        nox,
                        co2,
                        wd,
                        sd,
                        dqy,
                        yw,
                        sdxzxs}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndjzjsGcsj(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginjzjsGcsj; any failure of that call is
            // rethrown here, not in the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void jzjsGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double gxsxs, double ydz, double sscs, double fdjzs, double nl, double nj, double scgl, double glxzxs, double xzhgl, double nox, double co2, double wd, double sd, double dqy, double yw, double sdxzxs) {
            // A null user state means handlers of jzjsGcsjCompleted get null as UserState for this
            // call.
            this.jzjsGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, gxsxs, ydz, sscs, fdjzs, nl, nj, scgl, glxzxs, xzhgl, nox, co2, wd, sd, dqy, yw, sdxzxs, null);
        }
        
        /// <remarks/>
        public void jzjsGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double gxsxs, double ydz, double sscs, double fdjzs, double nl, double nj, double scgl, double glxzxs, double xzhgl, double nox, double co2, double wd, double sd, double dqy, double yw, double sdxzxs, object userState) {
            // Lazily created once, then reused for every later jzjsGcsjAsync call on this proxy.
            if ((this.jzjsGcsjOperationCompleted == null)) {
                this.jzjsGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjzjsGcsjOperationCompleted);
            }
            // Errors and cancellation come back through jzjsGcsjCompleted, not as exceptions from
            // this call.
            this.InvokeAsync("jzjsGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        gxsxs,
                        ydz,
                        sscs,
                        fdjzs,
                        nl,
                        nj,
                        scgl,
                        glxzxs,
                        xzhgl,
                        nox,
                        co2,
                        wd,
                        sd,
                        dqy,
                        yw,
                        sdxzxs}, this.jzjsGcsjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by jzjsGcsjAsync and converts the generic completion data
        /// into jzjsGcsjCompletedEventArgs.
        /// </summary>
        private void OnjzjsGcsjOperationCompleted(object arg) {
            // Without a subscriber the outcome, including any error, is discarded.
            if ((this.jzjsGcsjCompleted != null)) {
                // InvokeAsync supplies this args type through the object parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values pass through unchanged, with this proxy as the sender.
                this.jzjsGcsjCompleted(this, new jzjsGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gkrjbbh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bbh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sjnr) {
            // gkrjbbh sends three strings with accessToken first, unlike obdGcsj and jzjsGcsj,
            // where lsh leads. A null string here is left out of the request as an element rather
            // than sent as empty text.
            object[] results = this.Invoke("gkrjbbh", new object[] {
                        accessToken,
                        bbh,
                        sjnr});
            // Null when the reply holds no "return" value.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult Begingkrjbbh(string accessToken, string bbh, string sjnr, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. asyncState is returned untouched through the IAsyncResult for
            // the callback to read.
            return this.BeginInvoke("gkrjbbh", new object[] {
                        accessToken,
                        bbh,
                        sjnr}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endgkrjbbh(System.IAsyncResult asyncResult) {
            // Pairs with Begingkrjbbh; a fault from the service is rethrown at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void gkrjbbhAsync(string accessToken, string bbh, string sjnr) {
            // Null user state, so the completed event cannot single this call out by state.
            this.gkrjbbhAsync(accessToken, bbh, sjnr, null);
        }
        
        /// <remarks/>
        public void gkrjbbhAsync(string accessToken, string bbh, string sjnr, object userState) {
            // Built on the first use and shared by all later gkrjbbhAsync calls.
            if ((this.gkrjbbhOperationCompleted == null)) {
                this.gkrjbbhOperationCompleted = new System.Threading.SendOrPostCallback(this.OngkrjbbhOperationCompleted);
            }
            // The outcome is delivered only through gkrjbbhCompleted, on the captured context.
            this.InvokeAsync("gkrjbbh", new object[] {
                        accessToken,
                        bbh,
                        sjnr}, this.gkrjbbhOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in gkrjbbhCompletedEventArgs for subscribers.
        /// </summary>
        private void OngkrjbbhOperationCompleted(object arg) {
            // No subscriber means the result and any error are silently dropped.
            if ((this.gkrjbbhCompleted != null)) {
                // InvokeAsync passes InvokeCompletedEventArgs, which this cast depends on.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results, error, cancel flag and user state unchanged.
                this.gkrjbbhCompleted(this, new gkrjbbhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sbzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string zjlx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            // Logs the call before sending, listing every argument except accessToken. String
            // concatenation turns null arguments into empty text, so a null lsh still produces a
            // log line. Only this blocking path logs: Beginsbzj and sbzjAsync send the same
            // request with no log entry.
            INIIO.saveLogInf("-->send-->sbzj-->lsh=" + lsh + "-->zjlx=" + zjlx + "-->jckssj=" + jckssj + "-->jcjssj=" + jcjssj + "-->jcjg=" + jcjg + "-->jcry=" + jcry);
            // Seven strings, with accessToken first and lsh second, the reverse of obdGcsj's
            // order. Swapping them in this array would send each value under the other's element
            // name.
            object[] results = this.Invoke("sbzj", new object[] {
                        accessToken,
                        lsh,
                        zjlx,
                        jckssj,
                        jcjssj,
                        jcjg,
                        jcry});
            // Written only after Invoke returns. A failed call therefore leaves a send line with
            // no matching receive line, and a null reply shows as empty text after "result[0]=".
            INIIO.saveLogInf("-->receive-->sbzj-->result[0]=" + ((string)(results[0])));
            // Returns the same slot-0 value that was just logged, which may be null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginsbzj(string accessToken, string lsh, string zjlx, string jckssj, string jcjssj, string jcjg, string jcry, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of sbzj; unlike the blocking form, it writes nothing to the INIIO
            // log.
            return this.BeginInvoke("sbzj", new object[] {
                        accessToken,
                        lsh,
                        zjlx,
                        jckssj,
                        jcjssj,
                        jcjg,
                        jcry}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endsbzj(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call started by Beginsbzj and returns slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sbzjAsync(string accessToken, string lsh, string zjlx, string jckssj, string jcjssj, string jcjg, string jcry) {
            // Forwards a null user state to the full overload.
            this.sbzjAsync(accessToken, lsh, zjlx, jckssj, jcjssj, jcjg, jcry, null);
        }
        
        /// <remarks/>
        public void sbzjAsync(string accessToken, string lsh, string zjlx, string jckssj, string jcjssj, string jcjg, string jcry, object userState) {
            // The callback delegate is created once and reused by later sbzjAsync calls.
            if ((this.sbzjOperationCompleted == null)) {
                this.sbzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsbzjOperationCompleted);
            }
            // Sends the same seven values as the blocking form, with the result delivered through
            // sbzjCompleted.
            this.InvokeAsync("sbzj", new object[] {
                        accessToken,
                        lsh,
                        zjlx,
                        jckssj,
                        jcjssj,
                        jcjg,
                        jcry}, this.sbzjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion data into sbzjCompletedEventArgs and raises sbzjCompleted.
        /// </summary>
        private void OnsbzjOperationCompleted(object arg) {
            // Results of calls made with no subscriber attached are lost.
            if ((this.sbzjCompleted != null)) {
                // The object argument is the InvokeCompletedEventArgs built by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and user state through unchanged.
                this.sbzjCompleted(this, new sbzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cgjzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gsjzllsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gsjzsjsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsjzllsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsjzsjsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gsjzns, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsjzns, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gsjzhxgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsjzhxgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jbgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gsjzjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dsjzjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
            // cgjzj sends 16 values: accessToken, nine doubles, then six strings, and carries no
            // lsh. Because the types change partway through, putting a string where the method
            // declares a double makes serialization throw before anything is sent.
            object[] results = this.Invoke("cgjzj", new object[] {
                        accessToken,
                        gsjzllsj,
                        gsjzsjsj,
                        dsjzllsj,
                        dsjzsjsj,
                        gsjzns,
                        dsjzns,
                        gsjzhxgl,
                        dsjzhxgl,
                        jbgl,
                        gsjzjcjg,
                        dsjzjcjg,
                        jcjg,
                        kssj,
                        jssj,
                        bz});
            // Null if the reply carries no "return" value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincgjzj(string accessToken, double gsjzllsj, double gsjzsjsj, double dsjzllsj, double dsjzsjsj, double gsjzns, double dsjzns, double gsjzhxgl, double dsjzhxgl, double jbgl, string gsjzjcjg, string dsjzjcjg, string jcjg, string kssj, string jssj, string bz, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the same 16 values in the same order.
            return this.BeginInvoke("cgjzj", new object[] {
                        accessToken,
                        gsjzllsj,
                        gsjzsjsj,
                        dsjzllsj,
                        dsjzsjsj,
                        gsjzns,
                        dsjzns,
                        gsjzhxgl,
                        dsjzhxgl,
                        jbgl,
                        gsjzjcjg,
                        dsjzjcjg,
                        jcjg,
                        kssj,
                        jssj,
                        bz}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endcgjzj(System.IAsyncResult asyncResult) {
            // Pairs with Begincgjzj and rethrows its fault or transport error.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void cgjzjAsync(string accessToken, double gsjzllsj, double gsjzsjsj, double dsjzllsj, double dsjzsjsj, double gsjzns, double dsjzns, double gsjzhxgl, double dsjzhxgl, double jbgl, string gsjzjcjg, string dsjzjcjg, string jcjg, string kssj, string jssj, string bz) {
            // Uses a null user state for the completed event.
            this.cgjzjAsync(accessToken, gsjzllsj, gsjzsjsj, dsjzllsj, dsjzsjsj, gsjzns, dsjzns, gsjzhxgl, dsjzhxgl, jbgl, gsjzjcjg, dsjzjcjg, jcjg, kssj, jssj, bz, null);
        }
        
        /// <remarks/>
        public void cgjzjAsync(string accessToken, double gsjzllsj, double gsjzsjsj, double dsjzllsj, double dsjzsjsj, double gsjzns, double dsjzns, double gsjzhxgl, double dsjzhxgl, double jbgl, string gsjzjcjg, string dsjzjcjg, string jcjg, string kssj, string jssj, string bz, object userState) {
            // Created on the first call and reused afterwards.
            if ((this.cgjzjOperationCompleted == null)) {
                this.cgjzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OncgjzjOperationCompleted);
            }
            // The reply or error surfaces only through cgjzjCompleted.
            this.InvokeAsync("cgjzj", new object[] {
                        accessToken,
                        gsjzllsj,
                        gsjzsjsj,
                        dsjzllsj,
                        dsjzsjsj,
                        gsjzns,
                        dsjzns,
                        gsjzhxgl,
                        dsjzhxgl,
                        jbgl,
                        gsjzjcjg,
                        dsjzjcjg,
                        jcjg,
                        kssj,
                        jssj,
                        bz}, this.cgjzjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cgjzjCompleted with the operation-specific args built from the base completion
        /// data.
        /// </summary>
        private void OncgjzjOperationCompleted(object arg) {
            // Skipped when nobody subscribed, so the outcome is discarded.
            if ((this.cgjzjCompleted != null)) {
                // InvokeAsync supplies InvokeCompletedEventArgs through the object parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Values are forwarded unchanged, with this proxy as the sender.
                this.cgjzjCompleted(this, new cgjzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fwqsjtb() {
            // fwqsjtb takes no arguments, but Invoke still needs a parameter array. The empty
            // array produces a request holding only the empty fwqsjtb wrapper element.
            object[] results = this.Invoke("fwqsjtb", new object[0]);
            // As with the other operations, slot 0 holds the returned string, or null if absent.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginfwqsjtb(System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with an empty argument array.
            return this.BeginInvoke("fwqsjtb", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string Endfwqsjtb(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call started by Beginfwqsjtb.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fwqsjtbAsync() {
            // This null is the user state, not an argument to the service.
            this.fwqsjtbAsync(null);
        }
        
        /// <remarks/>
        public void fwqsjtbAsync(object userState) {
            // The delegate is built once and reused for later fwqsjtbAsync calls.
            if ((this.fwqsjtbOperationCompleted == null)) {
                this.fwqsjtbOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfwqsjtbOperationCompleted);
            }
            // The result arrives only through fwqsjtbCompleted.
            this.InvokeAsync("fwqsjtb", new object[0], this.fwqsjtbOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds fwqsjtbCompletedEventArgs from the base completion data and raises the event.
        /// </summary>
        private void OnfwqsjtbOperationCompleted(object arg) {
            // With no subscriber, the reply and any error are dropped.
            if ((this.fwqsjtbCompleted != null)) {
                // Relies on InvokeAsync passing InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four values unchanged.
                this.fwqsjtbCompleted(this, new fwqsjtbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// wtGcsj uses the same SOAP settings as the other operations but has only this blocking
        /// form in this class. Calling it on a UI thread holds that thread until the reply or an
        /// exception arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://www.midetra.com/", ResponseNamespace = "http://www.midetra.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wtGcsj([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzhc, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzco, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzno, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double co, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double no, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double o2, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double cs, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double zs, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double xsxzxs, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double sdxzxs, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double dpcgjfz, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double zjzgl, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double jsgl, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double zsgl, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double nl, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double fxyglyl, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] double yw) {
            // Sends 28 values: four strings, jcsxh as an int, then 23 doubles, in exactly the
            // parameter order. A misplaced entry changes which element a value is sent under, or
            // makes serialization throw on a type mismatch.
            object[] results = this.Invoke("wtGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        wxzhc,
                        wxzco,
                        wxzno,
                        hc,
                        co,
                        no,
                        o2,
                        co2,
                        cs,
                        zs,
                        xsxzxs,
                        sdxzxs,
                        glkqxs,
                        dpcgjfz,
                        zjzgl,
                        jsgl,
                        zsgl,
                        nl,
                        fxyglyl,
                        wd,
                        sd,
                        dqy,
                        yw});
            // Null if the reply has no "return" value; a fault would already have thrown from
            // Invoke.
            return ((string)(results[0]));
        }
    }
}

#pragma warning restore 1591
