/*
 * Calls a SOAP web service over HTTP through the SoapHttpClientProtocol base class, offering its
 * operations as blocking calls, as Begin/End pairs built on IAsyncResult, and as event-based Async
 * calls that report through completion events. Every style packs its arguments into an object
 * array in parameter order and passes it with the operation name to the base class. The base class
 * serializes a document-literal wrapped request and returns the reply's values as an object array,
 * whose first element is read as a string. Per-operation SendOrPostCallback fields are created on
 * the first Async call and reused after that. They route completions to handlers that raise that
 * operation's event only when a subscriber is attached.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Security.Permissions;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace pelraNor {
    public partial class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts wtGcsj without blocking and returns an IAsyncResult at once. The base class finds
        /// the message layout from the method named by the "wtGcsj" string, so that string must
        /// match the attributed method of that name in this class. The callback runs when the reply
        /// or an error arrives. asyncState comes back as the AsyncState of the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginwtGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double wxzco, double wxzno, double hc, double co, double no, double o2, double co2, double cs, double zs, double xsxzxs, double sdxzxs, double glkqxs, double dpcgjfz, double zjzgl, double jsgl, double zsgl, double nl, double fxyglyl, double wd, double sd, double dqy, double yw, System.AsyncCallback callback, object asyncState) {
            // The 28 values are matched to the attributed method's parameters by position only.
            // Twenty-three of them are doubles, so swapping two of them still compiles but sends
            // each value under the other's element name. Doubles are written with XmlConvert,
            // which is culture-invariant, so the decimal separator is always a dot whatever the
            // thread culture.
            return this.BeginInvoke("wtGcsj", new object[] {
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
                        yw}, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult that BeginwtGcsj returned. If the call is still running, this
        /// waits for it. A SOAP fault or transport failure from the call is thrown here, not from
        /// Begin, so the try/catch belongs around this call.
        /// </summary>
        public string EndwtGcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The wrapped response carries one "return" element, which the method's metadata types
            // as string. It arrives as element 0 and is handed back without further checks.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. The completion event then reports UserState as null, so
        /// overlapping calls made through this overload can't be told apart by their state.
        /// </summary>
        public void wtGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double wxzco, double wxzno, double hc, double co, double no, double o2, double co2, double cs, double zs, double xsxzxs, double sdxzxs, double glkqxs, double dpcgjfz, double zjzgl, double jsgl, double zsgl, double nl, double fxyglyl, double wd, double sd, double dqy, double yw) {
            this.wtGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, wxzhc, wxzco, wxzno, hc, co, no, o2, co2, cs, zs, xsxzxs, sdxzxs, glkqxs, dpcgjfz, zjzgl, jsgl, zsgl, nl, fxyglyl, wd, sd, dqy, yw, null);
        }
        
        /// <summary>
        /// Event-based start: returns immediately, and the outcome arrives later through the
        /// wtGcsjCompleted event instead of a return value or an exception. userState is handed
        /// back unchanged in the event args, so callers can match replies to requests.
        /// </summary>
        public void wtGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double wxzco, double wxzno, double hc, double co, double no, double o2, double co2, double cs, double zs, double xsxzxs, double sdxzxs, double glkqxs, double dpcgjfz, double zjzgl, double jsgl, double zsgl, double nl, double fxyglyl, double wd, double sd, double dqy, double yw, object userState) {
            // Creates the delegate on first use and caches it in the field, so later calls on the
            // same proxy reuse one callback instead of allocating a new one each time.
            if ((this.wtGcsjOperationCompleted == null)) {
                this.wtGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwtGcsjOperationCompleted);
            }
            // InvokeAsync posts the cached callback through the synchronization context captured
            // when the call starts. A call begun on a UI thread therefore completes on that
            // thread, and handlers can touch controls without marshalling.
            this.InvokeAsync("wtGcsj", new object[] {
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
                        yw}, this.wtGcsjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion argument into the operation-specific args and
        /// raises wtGcsjCompleted. If no handler is attached, the result is discarded, including
        /// any Error, and nothing is thrown.
        /// </summary>
        private void OnwtGcsjOperationCompleted(object arg) {
            if ((this.wtGcsjCompleted != null)) {
                // The cast holds because this handler is only registered as the completion
                // callback for InvokeAsync, which passes an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy is the sender. For example, a call started with userState "A" reaches
                // the handler with UserState "A", and Error is null when the call succeeded.
                this.wtGcsjCompleted(this, new wtGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply arrives. With the Wrapped style, lsh and
        /// accessToken become child elements of a single element named after the operation in the
        /// request namespace. The Unqualified form writes those children without a namespace
        /// prefix. The string result is read from an unqualified element named "return".
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getDjclxx([XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken) {
            // Invoke throws SoapException when the server returns a fault and WebException when
            // the HTTP exchange fails. Nothing here catches or retries.
            object[] results = this.Invoke("getDjclxx", new object[] {
                        lsh,
                        accessToken});
            // The reply's single "return" element is the only entry read, and it is returned as
            // is.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half of getDjclxx. Its name string and two-element array must stay in step with
        /// the attributed getDjclxx method above, because the base class reads the request shape
        /// from that method.
        /// </summary>
        public System.IAsyncResult BegingetDjclxx(string lsh, string accessToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDjclxx", new object[] {
                        lsh,
                        accessToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BegingetDjclxx. A fault or transport error from that call
        /// is thrown here.
        /// </summary>
        public string EndgetDjclxx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The completion event then carries UserState null.
        /// </summary>
        public void getDjclxxAsync(string lsh, string accessToken) {
            this.getDjclxxAsync(lsh, accessToken, null);
        }

        /// <summary>
        /// Starts getDjclxx and returns immediately. The result comes only through
        /// getDjclxxCompleted, and userState is echoed back in the event args.
        /// </summary>
        public void getDjclxxAsync(string lsh, string accessToken, object userState) {
            // The completion delegate is created once per proxy instance and reused by every later
            // getDjclxxAsync call.
            if ((this.getDjclxxOperationCompleted == null)) {
                this.getDjclxxOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDjclxxOperationCompleted);
            }
            this.InvokeAsync("getDjclxx", new object[] {
                        lsh,
                        accessToken}, this.getDjclxxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getDjclxxCompleted with the reply, error, cancellation flag and user state copied
        /// from the base class's args. Without a subscriber, the outcome is dropped silently.
        /// </summary>
        private void OngetDjclxxOperationCompleted(object arg) {
            if ((this.getDjclxxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDjclxxCompleted(this, new getDjclxxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends obdJgsj and blocks until the reply arrives. Unlike the other calls here, it takes
        /// neither lsh nor accessToken. Its 18 arguments are 17 strings plus the int clxslc, which
        /// is written as an xsd:int. With these element attributes, a null string is typically left
        /// out of the request rather than sent as an empty element.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string obdJgsj([XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string clsbm, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdzsbz, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int clxslc, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fdjkzdycid, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fdjkzdycvn, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hclkzdycid, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hclkzdycvn, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qtkzdycid, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qtkzdycvn, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdgzzsq, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdtxqk, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdzzqsfdl, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdjxzt, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdjcjg, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdgzxx, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jyymc, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj) {
            // Order matters: the strings are matched to parameters by position. Because 17 of the
            // 18 share the string type, a misplaced value compiles and is sent under the wrong
            // name. jckssj and jcjssj go out as given, so callers must format them the way the
            // service expects.
            object[] results = this.Invoke("obdJgsj", new object[] {
                        clsbm,
                        obdzsbz,
                        clxslc,
                        fdjkzdycid,
                        fdjkzdycvn,
                        hclkzdycid,
                        hclkzdycvn,
                        qtkzdycid,
                        qtkzdycvn,
                        obdgzzsq,
                        obdtxqk,
                        obdzzqsfdl,
                        obdjxzt,
                        obdjcjg,
                        obdgzxx,
                        jyymc,
                        jckssj,
                        jcjssj});
            // Element 0 is the deserialized "return" string of the wrapped response.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of obdJgsj. The callback fires on completion, and asyncState is
        /// returned through the IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginobdJgsj(string clsbm, string obdzsbz, int clxslc, string fdjkzdycid, string fdjkzdycvn, string hclkzdycid, string hclkzdycvn, string qtkzdycid, string qtkzdycvn, string obdgzzsq, string obdtxqk, string obdzzqsfdl, string obdjxzt, string obdjcjg, string obdgzxx, string jyymc, string jckssj, string jcjssj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("obdJgsj", new object[] {
                        clsbm,
                        obdzsbz,
                        clxslc,
                        fdjkzdycid,
                        fdjkzdycvn,
                        hclkzdycid,
                        hclkzdycvn,
                        qtkzdycid,
                        qtkzdycvn,
                        obdgzzsq,
                        obdtxqk,
                        obdzzqsfdl,
                        obdjxzt,
                        obdjcjg,
                        obdgzxx,
                        jyymc,
                        jckssj,
                        jcjssj}, callback, asyncState);
        }
        
        /// <summary>
        /// Call only with the IAsyncResult from BeginobdJgsj. This waits if the call hasn't
        /// finished and throws any error the call produced.
        /// </summary>
        public string EndobdJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the full overload with userState null.
        /// </summary>
        public void obdJgsjAsync(string clsbm, string obdzsbz, int clxslc, string fdjkzdycid, string fdjkzdycvn, string hclkzdycid, string hclkzdycvn, string qtkzdycid, string qtkzdycvn, string obdgzzsq, string obdtxqk, string obdzzqsfdl, string obdjxzt, string obdjcjg, string obdgzxx, string jyymc, string jckssj, string jcjssj) {
            this.obdJgsjAsync(clsbm, obdzsbz, clxslc, fdjkzdycid, fdjkzdycvn, hclkzdycid, hclkzdycvn, qtkzdycid, qtkzdycvn, obdgzzsq, obdtxqk, obdzzqsfdl, obdjxzt, obdjcjg, obdgzxx, jyymc, jckssj, jcjssj, null);
        }
        
        /// <summary>
        /// Event-based start of obdJgsj. The result, or the exception as Error, is delivered
        /// through obdJgsjCompleted instead of being returned or thrown.
        /// </summary>
        public void obdJgsjAsync(string clsbm, string obdzsbz, int clxslc, string fdjkzdycid, string fdjkzdycvn, string hclkzdycid, string hclkzdycvn, string qtkzdycid, string qtkzdycvn, string obdgzzsq, string obdtxqk, string obdzzqsfdl, string obdjxzt, string obdjcjg, string obdgzxx, string jyymc, string jckssj, string jcjssj, object userState) {
            // Lazy one-time creation of the cached completion delegate for this operation.
            if ((this.obdJgsjOperationCompleted == null)) {
                this.obdJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobdJgsjOperationCompleted);
            }
            this.InvokeAsync("obdJgsj", new object[] {
                        clsbm,
                        obdzsbz,
                        clxslc,
                        fdjkzdycid,
                        fdjkzdycvn,
                        hclkzdycid,
                        hclkzdycvn,
                        qtkzdycid,
                        qtkzdycvn,
                        obdgzzsq,
                        obdtxqk,
                        obdzzqsfdl,
                        obdjxzt,
                        obdjcjg,
                        obdgzxx,
                        jyymc,
                        jckssj,
                        jcjssj}, this.obdJgsjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the base class's InvokeCompletedEventArgs as obdJgsjCompletedEventArgs, but only
        /// when obdJgsjCompleted has a handler.
        /// </summary>
        private void OnobdJgsjOperationCompleted(object arg) {
            if ((this.obdJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.obdJgsjCompleted(this, new obdJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the single string jcxbh as the only child of the wrapped request and blocks for
        /// the string reply.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getAccessToken([XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcxbh) {
            // Invoke raises SoapException for a server fault and WebException for a network
            // failure. Neither is handled here.
            object[] results = this.Invoke("getAccessToken", new object[] {
                        jcxbh});
            // The single "return" element of the response becomes the method's result.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getAccessToken with the same one-element request as the blocking
        /// method.
        /// </summary>
        public System.IAsyncResult BegingetAccessToken(string jcxbh, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAccessToken", new object[] {
                        jcxbh}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call begun by BegingetAccessToken, waiting if needed, and throws any error
        /// that call produced.
        /// </summary>
        public string EndgetAccessToken(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same as the full overload with userState null.
        /// </summary>
        public void getAccessTokenAsync(string jcxbh) {
            this.getAccessTokenAsync(jcxbh, null);
        }
        
        /// <summary>
        /// Starts getAccessToken and returns at once. The string result arrives in
        /// getAccessTokenCompleted, together with the userState passed here.
        /// </summary>
        public void getAccessTokenAsync(string jcxbh, object userState) {
            if ((this.getAccessTokenOperationCompleted == null)) {
                this.getAccessTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccessTokenOperationCompleted);
            }
            this.InvokeAsync("getAccessToken", new object[] {
                        jcxbh}, this.getAccessTokenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAccessTokenCompleted when a handler is attached. Otherwise the reply or error
        /// is discarded.
        /// </summary>
        private void OngetAccessTokenOperationCompleted(object arg) {
            if ((this.getAccessTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAccessTokenCompleted(this, new getAccessTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends lgmhdGcsj and blocks for the reply. Of its nine arguments, three are strings (lsh,
        /// accessToken, qssx), jcsxh is an int, and the last five are doubles.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lgmhdGcsj([XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lgmhd, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy) {
            // The five doubles, lgmhd through dqy, are matched by position. Exchanging any two
            // compiles without complaint but changes the meaning of the request.
            object[] results = this.Invoke("lgmhdGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        jcsxh,
                        lgmhd,
                        fdjzs,
                        wd,
                        sd,
                        dqy});
            // The string from the response's "return" element is returned without further checks.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half of lgmhdGcsj. The array mirrors the blocking method's parameter order
        /// exactly.
        /// </summary>
        public System.IAsyncResult BeginlgmhdGcsj(string lsh, string accessToken, string qssx, int jcsxh, double lgmhd, double fdjzs, double wd, double sd, double dqy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lgmhdGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        jcsxh,
                        lgmhd,
                        fdjzs,
                        wd,
                        sd,
                        dqy}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string result of the matching BeginlgmhdGcsj call, or throws the fault or
        /// transport error it ended with.
        /// </summary>
        public string EndlgmhdGcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void lgmhdGcsjAsync(string lsh, string accessToken, string qssx, int jcsxh, double lgmhd, double fdjzs, double wd, double sd, double dqy) {
            this.lgmhdGcsjAsync(lsh, accessToken, qssx, jcsxh, lgmhd, fdjzs, wd, sd, dqy, null);
        }
        
        /// <summary>
        /// Event-based start of lgmhdGcsj. It does not block, and errors show up as the Error
        /// property of the event args instead of being thrown.
        /// </summary>
        public void lgmhdGcsjAsync(string lsh, string accessToken, string qssx, int jcsxh, double lgmhd, double fdjzs, double wd, double sd, double dqy, object userState) {
            if ((this.lgmhdGcsjOperationCompleted == null)) {
                this.lgmhdGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlgmhdGcsjOperationCompleted);
            }
            this.InvokeAsync("lgmhdGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        jcsxh,
                        lgmhd,
                        fdjzs,
                        wd,
                        sd,
                        dqy}, this.lgmhdGcsjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds lgmhdGcsjCompletedEventArgs from the base class's results and raises the event,
        /// only if a subscriber exists.
        /// </summary>
        private void OnlgmhdGcsjOperationCompleted(object arg) {
            if ((this.lgmhdGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lgmhdGcsjCompleted(this, new lgmhdGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking lookup that sends two strings, jczbh and cphm, and returns the service's string
        /// reply.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getDjlb([XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jczbh, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cphm) {
            // The two strings have the same type, so swapping them at a call site compiles fine
            // but sends each value under the other's element name.
            object[] results = this.Invoke("getDjlb", new object[] {
                        jczbh,
                        cphm});
            // Element 0 is the reply's "return" string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getDjlb asynchronously with the same two-element request as the blocking method.
        /// </summary>
        public System.IAsyncResult BegingetDjlb(string jczbh, string cphm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDjlb", new object[] {
                        jczbh,
                        cphm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BegingetDjlb and throws any error that call produced.
        /// </summary>
        public string EndgetDjlb(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with userState null.
        /// </summary>
        public void getDjlbAsync(string jczbh, string cphm) {
            this.getDjlbAsync(jczbh, cphm, null);
        }
        
        /// <summary>
        /// Starts getDjlb and returns immediately. The result and the echoed userState arrive in
        /// getDjlbCompleted.
        /// </summary>
        public void getDjlbAsync(string jczbh, string cphm, object userState) {
            if ((this.getDjlbOperationCompleted == null)) {
                this.getDjlbOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDjlbOperationCompleted);
            }
            this.InvokeAsync("getDjlb", new object[] {
                        jczbh,
                        cphm}, this.getDjlbOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getDjlbCompleted when a handler is attached. With no handler, the outcome is
        /// lost.
        /// </summary>
        private void OngetDjlbOperationCompleted(object arg) {
            if ((this.getDjlbCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDjlbCompleted(this, new getDjlbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends wtJgsj and blocks for the reply. After lsh and accessToken come two groups of
        /// seven doubles in the same order, one with the 5025 suffix and one with the 2540 suffix.
        /// Next come glkqxs, wd, sd and dqy, and the strings kssj and jssj last.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wtJgsj([XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc5025, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co5025, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double no5025, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs5025, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjyw5025, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double pjcs5025, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zgl5025, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc2540, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2540, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double no2540, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs2540, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjyw2540, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double pjcs2540, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zgl2540, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
            // Moving a value from one seven-value group to the other compiles, because all 14 are
            // doubles, but it sends the value under the other group's element name. The server
            // sees only the names.
            object[] results = this.Invoke("wtJgsj", new object[] {
                        lsh,
                        accessToken,
                        hc5025,
                        co5025,
                        no5025,
                        fdjzs5025,
                        fdjyw5025,
                        pjcs5025,
                        zgl5025,
                        hc2540,
                        co2540,
                        no2540,
                        fdjzs2540,
                        fdjyw2540,
                        pjcs2540,
                        zgl2540,
                        glkqxs,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj});
            // The single "return" string from the wrapped response is the result.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of wtJgsj. The array must stay in the same order as the attributed
        /// wtJgsj method's parameters.
        /// </summary>
        public System.IAsyncResult BeginwtJgsj(string lsh, string accessToken, double hc5025, double co5025, double no5025, double fdjzs5025, double fdjyw5025, double pjcs5025, double zgl5025, double hc2540, double co2540, double no2540, double fdjzs2540, double fdjyw2540, double pjcs2540, double zgl2540, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("wtJgsj", new object[] {
                        lsh,
                        accessToken,
                        hc5025,
                        co5025,
                        no5025,
                        fdjzs5025,
                        fdjyw5025,
                        pjcs5025,
                        zgl5025,
                        hc2540,
                        co2540,
                        no2540,
                        fdjzs2540,
                        fdjyw2540,
                        pjcs2540,
                        zgl2540,
                        glkqxs,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginwtJgsj. This waits for completion and throws any failure
        /// the call produced.
        /// </summary>
        public string EndwtJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void wtJgsjAsync(string lsh, string accessToken, double hc5025, double co5025, double no5025, double fdjzs5025, double fdjyw5025, double pjcs5025, double zgl5025, double hc2540, double co2540, double no2540, double fdjzs2540, double fdjyw2540, double pjcs2540, double zgl2540, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj) {
            this.wtJgsjAsync(lsh, accessToken, hc5025, co5025, no5025, fdjzs5025, fdjyw5025, pjcs5025, zgl5025, hc2540, co2540, no2540, fdjzs2540, fdjyw2540, pjcs2540, zgl2540, glkqxs, wd, sd, dqy, kssj, jssj, null);
        }
        
        /// <summary>
        /// Event-based start of wtJgsj. The 22 values are sent in the blocking method's order, and
        /// the outcome arrives through wtJgsjCompleted.
        /// </summary>
        public void wtJgsjAsync(string lsh, string accessToken, double hc5025, double co5025, double no5025, double fdjzs5025, double fdjyw5025, double pjcs5025, double zgl5025, double hc2540, double co2540, double no2540, double fdjzs2540, double fdjyw2540, double pjcs2540, double zgl2540, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj, object userState) {
            if ((this.wtJgsjOperationCompleted == null)) {
                this.wtJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwtJgsjOperationCompleted);
            }
            this.InvokeAsync("wtJgsj", new object[] {
                        lsh,
                        accessToken,
                        hc5025,
                        co5025,
                        no5025,
                        fdjzs5025,
                        fdjyw5025,
                        pjcs5025,
                        zgl5025,
                        hc2540,
                        co2540,
                        no2540,
                        fdjzs2540,
                        fdjyw2540,
                        pjcs2540,
                        zgl2540,
                        glkqxs,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj}, this.wtJgsjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies Results, Error, Cancelled and UserState into wtJgsjCompletedEventArgs and raises
        /// the event, only if someone subscribed.
        /// </summary>
        private void OnwtJgsjOperationCompleted(object arg) {
            if ((this.wtJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wtJgsjCompleted(this, new wtJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends cycbtgydjjz and blocks for the reply. Unlike the other calls that take both
        /// values, accessToken comes first and lsh second here. All eight parameters are strings,
        /// so mixing up that order compiles but sends the values under swapped element names.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cycbtgydjjz([XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcff, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string btgldlc, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string btgmdlc, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string remark) {
            // Element order follows the parameter list above, with accessToken first. kssj, jssj
            // and remark are passed through unchanged.
            object[] results = this.Invoke("cycbtgydjjz", new object[] {
                        accessToken,
                        lsh,
                        jcff,
                        btgldlc,
                        btgmdlc,
                        kssj,
                        jssj,
                        remark});
            // The response's "return" element is returned as the method's string result.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of cycbtgydjjz, with accessToken leading the array just as in the
        /// blocking method.
        /// </summary>
        public System.IAsyncResult Begincycbtgydjjz(string accessToken, string lsh, string jcff, string btgldlc, string btgmdlc, string kssj, string jssj, string remark, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cycbtgydjjz", new object[] {
                        accessToken,
                        lsh,
                        jcff,
                        btgldlc,
                        btgmdlc,
                        kssj,
                        jssj,
                        remark}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call begun by Begincycbtgydjjz, blocking if it is still running, and throws
        /// any error it produced.
        /// </summary>
        public string Endcycbtgydjjz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same as the full overload with a null userState.
        /// </summary>
        public void cycbtgydjjzAsync(string accessToken, string lsh, string jcff, string btgldlc, string btgmdlc, string kssj, string jssj, string remark) {
            this.cycbtgydjjzAsync(accessToken, lsh, jcff, btgldlc, btgmdlc, kssj, jssj, remark, null);
        }
        
        /// <summary>
        /// Starts cycbtgydjjz and returns immediately. The result, error or cancellation arrives
        /// through cycbtgydjjzCompleted, along with userState.
        /// </summary>
        public void cycbtgydjjzAsync(string accessToken, string lsh, string jcff, string btgldlc, string btgmdlc, string kssj, string jssj, string remark, object userState) {
            if ((this.cycbtgydjjzOperationCompleted == null)) {
                this.cycbtgydjjzOperationCompleted = new System.Threading.SendOrPostCallback(this.OncycbtgydjjzOperationCompleted);
            }
            this.InvokeAsync("cycbtgydjjz", new object[] {
                        accessToken,
                        lsh,
                        jcff,
                        btgldlc,
                        btgmdlc,
                        kssj,
                        jssj,
                        remark}, this.cycbtgydjjzOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cycbtgydjjzCompleted with the wrapped results when a handler exists. Otherwise
        /// the reply or error is discarded silently.
        /// </summary>
        private void OncycbtgydjjzOperationCompleted(object arg) {
            if ((this.cycbtgydjjzCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cycbtgydjjzCompleted(this, new cycbtgydjjzCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
