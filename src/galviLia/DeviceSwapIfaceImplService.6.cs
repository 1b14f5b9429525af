#pragma warning disable 1591

namespace galviLia {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginwtGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double wxzco, double wxzno, double hc, double co, double no, double o2, double co2, double cs, double zs, double xsxzxs, double sdxzxs, double glkqxs, double dpcgjfz, double zjzgl, double jsgl, double zsgl, double nl, double fxyglyl, double wd, double sd, double dqy, double yw, System.AsyncCallback callback, object asyncState) {
            // Starts the wtGcsj call without blocking and returns the IAsyncResult that EndwtGcsj
            // needs. The array is matched by position to the operation's parameters, so its 28
            // values must keep this order: lsh first, yw last, with the int jcsxh fifth. If two
            // doubles are swapped, both are still sent, but under the wrong element names.
            // callback runs when the reply arrives, and asyncState comes back on the IAsyncResult.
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
        
        /// <remarks/>
        public string EndwtGcsj(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply arrives if it has not yet. Any failure from the
            // call, such as a SOAP fault or a transport error, is thrown here rather than from
            // BeginwtGcsj.
            object[] results = this.EndInvoke(asyncResult);
            // The reply's only value sits at index 0. A reply element holding OK gives the string
            // "OK", and a missing or nil element gives null. Anything that is not a string would
            // throw InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void wtGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double wxzco, double wxzno, double hc, double co, double no, double o2, double co2, double cs, double zs, double xsxzxs, double sdxzxs, double glkqxs, double dpcgjfz, double zjzgl, double jsgl, double zsgl, double nl, double fxyglyl, double wd, double sd, double dqy, double yw) {
            // Forwards with a null userState. This leaves the caller unable to tell apart several
            // wtGcsj calls that are pending at once when their completions come in.
            this.wtGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, wxzhc, wxzco, wxzno, hc, co, no, o2, co2, cs, zs, xsxzxs, sdxzxs, glkqxs, dpcgjfz, zjzgl, jsgl, zsgl, nl, fxyglyl, wd, sd, dqy, yw, null);
        }
        
        /// <remarks/>
        public void wtGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double wxzco, double wxzno, double hc, double co, double no, double o2, double co2, double cs, double zs, double xsxzxs, double sdxzxs, double glkqxs, double dpcgjfz, double zjzgl, double jsgl, double zsgl, double nl, double fxyglyl, double wd, double sd, double dqy, double yw, object userState) {
            // The completion delegate is built the first time and then reused for every later
            // wtGcsj call on this client instance, so repeat calls do not allocate a new delegate.
            if ((this.wtGcsjOperationCompleted == null)) {
                // The delegate points at OnwtGcsjOperationCompleted. InvokeAsync posts it back
                // through the synchronization context captured at the time of the call, so in a UI
                // app the handler runs on the thread that started the call.
                this.wtGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwtGcsjOperationCompleted);
            }
            // Unlike BeginInvoke, InvokeAsync does not return a handle. The result, error,
            // cancellation flag and userState all reach the caller only through the
            // wtGcsjCompleted event, by way of the delegate passed here. The argument order must
            // match the synchronous and Begin forms.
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
        /// Runs once for each finished wtGcsjAsync call. It turns the framework's generic
        /// completion data into the typed wtGcsjCompletedEventArgs.
        /// </summary>
        private void OnwtGcsjOperationCompleted(object arg) {
            // If no handler is attached when the call finishes, the reply is dropped, and so is
            // any error. Nothing is thrown and nothing is stored for later.
            if ((this.wtGcsjCompleted != null)) {
                // The framework hands InvokeAsync callbacks an InvokeCompletedEventArgs, so this
                // cast relies on the delegate being called only from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array together with Error, Cancelled and the caller's
                // userState unchanged. When Error is set or Cancelled is true, Results should not
                // be trusted for a return value.
                this.wtGcsjCompleted(this, new wtGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getDjclxx([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken) {
            // Blocks the calling thread until the service replies or the request times out. The
            // wrapped, literal binding puts lsh and accessToken as unqualified child elements
            // inside an element named getDjclxx, and the empty SOAPAction string is sent as the
            // action header. A SOAP fault comes back as a thrown SoapException rather than a
            // return value.
            object[] results = this.Invoke("getDjclxx", new object[] {
                        lsh,
                        accessToken});
            // The attribute on the return value names the reply element "return", and its text
            // becomes this string. An empty element gives "", and an absent one gives null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDjclxx(string lsh, string accessToken, System.AsyncCallback callback, object asyncState) {
            // Both arguments travel in declared order, lsh then accessToken, because the framework
            // pairs array slots with the parameters of the operation named "getDjclxx".
            return this.BeginInvoke("getDjclxx", new object[] {
                        lsh,
                        accessToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetDjclxx(System.IAsyncResult asyncResult) {
            // Must get the very IAsyncResult returned by BegingetDjclxx. Errors from the request
            // surface here as exceptions.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getDjclxxAsync(string lsh, string accessToken) {
            // Convenience overload. A null userState is allowed, but it gives no way to pick out
            // this call's completion when several calls are running.
            this.getDjclxxAsync(lsh, accessToken, null);
        }
        
        /// <remarks/>
        public void getDjclxxAsync(string lsh, string accessToken, object userState) {
            // Lazily creates the shared getDjclxx completion delegate, which is kept in a field so
            // later calls reuse it.
            if ((this.getDjclxxOperationCompleted == null)) {
                this.getDjclxxOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDjclxxOperationCompleted);
            }
            // Returns at once. Whatever the call's outcome, it is delivered only through
            // getDjclxxCompleted, along with userState.
            this.InvokeAsync("getDjclxx", new object[] {
                        lsh,
                        accessToken}, this.getDjclxxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion data into getDjclxxCompletedEventArgs and raises
        /// getDjclxxCompleted.
        /// </summary>
        private void OngetDjclxxOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any exception in Error, is discarded
            // without notice.
            if ((this.getDjclxxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client instance, so one handler can serve several clients and
                // still tell them apart.
                this.getDjclxxCompleted(this, new getDjclxxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string obdJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string clsbm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdzsbz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int clxslc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fdjkzdycid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fdjkzdycvn, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hclkzdycid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hclkzdycvn, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qtkzdycid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qtkzdycvn, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdgzzsq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdtxqk, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdzzqsfdl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdjxzt, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdgzxx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jyymc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj) {
            // The only operation shown that sends an int, clxslc, among its 18 arguments; all the
            // others are strings. The int is written as a plain decimal, so 120000 goes out as
            // 120000. No accessToken is part of this call, so the array begins with clsbm and ends
            // with jcjssj, and that order must match the parameter list.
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
            // Returns the text of the "return" element, or null if the reply lacks it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginobdJgsj(string clsbm, string obdzsbz, int clxslc, string fdjkzdycid, string fdjkzdycvn, string hclkzdycid, string hclkzdycvn, string qtkzdycid, string qtkzdycvn, string obdgzzsq, string obdtxqk, string obdzzqsfdl, string obdjxzt, string obdjcjg, string obdgzxx, string jyymc, string jckssj, string jcjssj, System.AsyncCallback callback, object asyncState) {
            // The same 18 values in the same order as the blocking obdJgsj, handed to BeginInvoke
            // with the caller's callback and state.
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
        
        /// <remarks/>
        public string EndobdJgsj(System.IAsyncResult asyncResult) {
            // Waits for the obdJgsj reply if needed, and rethrows any failure that happened while
            // the call ran in the background.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void obdJgsjAsync(string clsbm, string obdzsbz, int clxslc, string fdjkzdycid, string fdjkzdycvn, string hclkzdycid, string hclkzdycvn, string qtkzdycid, string qtkzdycvn, string obdgzzsq, string obdtxqk, string obdzzqsfdl, string obdjxzt, string obdjcjg, string obdgzxx, string jyymc, string jckssj, string jcjssj) {
            // Delegates to the userState overload with null, so every completion from this
            // overload carries a null UserState.
            this.obdJgsjAsync(clsbm, obdzsbz, clxslc, fdjkzdycid, fdjkzdycvn, hclkzdycid, hclkzdycvn, qtkzdycid, qtkzdycvn, obdgzzsq, obdtxqk, obdzzqsfdl, obdjxzt, obdjcjg, obdgzxx, jyymc, jckssj, jcjssj, null);
        }
        
        /// <remarks/>
        public void obdJgsjAsync(string clsbm, string obdzsbz, int clxslc, string fdjkzdycid, string fdjkzdycvn, string hclkzdycid, string hclkzdycvn, string qtkzdycid, string qtkzdycvn, string obdgzzsq, string obdtxqk, string obdzzqsfdl, string obdjxzt, string obdjcjg, string obdgzxx, string jyymc, string jckssj, string jcjssj, object userState) {
            // The obdJgsj completion delegate is made only once and then shared by all
            // obdJgsjAsync calls on this instance.
            if ((this.obdJgsjOperationCompleted == null)) {
                this.obdJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobdJgsjOperationCompleted);
            }
            // Queues the request and returns. obdJgsjOperationCompleted is called later on the
            // captured context, and userState is handed back in the event args.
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
        /// The handler for finished obdJgsjAsync calls. It wraps the framework data into
        /// obdJgsjCompletedEventArgs.
        /// </summary>
        private void OnobdJgsjOperationCompleted(object arg) {
            // Checks for subscribers first, so a call made with no handler attached simply ends
            // with its reply unread.
            if ((this.obdJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed as the raw array. Reading the typed result when Error is
                // non-null gives no valid value.
                this.obdJgsjCompleted(this, new obdJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getAccessToken([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcxbh) {
            // Takes a single string, jcxbh, and returns one string. Like every blocking call here,
            // it holds the caller's thread for the whole round trip.
            object[] results = this.Invoke("getAccessToken", new object[] {
                        jcxbh});
            // Index 0 holds the value of the reply's "return" element, and a nil element yields
            // null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAccessToken(string jcxbh, System.AsyncCallback callback, object asyncState) {
            // Starts getAccessToken without blocking. The one-element array matches the single
            // jcxbh parameter.
            return this.BeginInvoke("getAccessToken", new object[] {
                        jcxbh}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAccessToken(System.IAsyncResult asyncResult) {
            // Call this once per BegingetAccessToken. It throws whatever error the call produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getAccessTokenAsync(string jcxbh) {
            // Passes null as userState on to the full overload.
            this.getAccessTokenAsync(jcxbh, null);
        }
        
        /// <remarks/>
        public void getAccessTokenAsync(string jcxbh, object userState) {
            // Makes the getAccessToken completion delegate on first use, and reuses the stored one
            // afterwards.
            if ((this.getAccessTokenOperationCompleted == null)) {
                this.getAccessTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccessTokenOperationCompleted);
            }
            // The outcome arrives only through getAccessTokenCompleted, and userState is returned
            // untouched with it.
            this.InvokeAsync("getAccessToken", new object[] {
                        jcxbh}, this.getAccessTokenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the framework's completion data onto getAccessTokenCompletedEventArgs and raises
        /// getAccessTokenCompleted.
        /// </summary>
        private void OngetAccessTokenOperationCompleted(object arg) {
            // A finished call with no handler attached leaves no trace, because the result and any
            // error are both dropped.
            if ((this.getAccessTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAccessTokenCompleted(this, new getAccessTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lgmhdGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lgmhd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy) {
            // Sends nine values, lsh, accessToken, qssx, the int jcsxh and five doubles, in this
            // order. The doubles are written in XML schema form regardless of the client's culture
            // settings, so 101.3 goes out as 101.3 and never as 101,3. NaN and infinities become
            // NaN and INF.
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
            // A null result means the reply element was absent or nil, and the caller must handle
            // that case.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlgmhdGcsj(string lsh, string accessToken, string qssx, int jcsxh, double lgmhd, double fdjzs, double wd, double sd, double dqy, System.AsyncCallback callback, object asyncState) {
            // The same nine values in the same order as the blocking lgmhdGcsj, plus the callback
            // and state for BeginInvoke.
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
        
        /// <remarks/>
        public string EndlgmhdGcsj(System.IAsyncResult asyncResult) {
            // Blocks until lgmhdGcsj finishes, then returns its string or throws its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void lgmhdGcsjAsync(string lsh, string accessToken, string qssx, int jcsxh, double lgmhd, double fdjzs, double wd, double sd, double dqy) {
            // Forwards to the full overload with a null userState.
            this.lgmhdGcsjAsync(lsh, accessToken, qssx, jcsxh, lgmhd, fdjzs, wd, sd, dqy, null);
        }
        
        /// <remarks/>
        public void lgmhdGcsjAsync(string lsh, string accessToken, string qssx, int jcsxh, double lgmhd, double fdjzs, double wd, double sd, double dqy, object userState) {
            // Creates the lgmhdGcsj completion delegate once and stores it so later calls reuse
            // it.
            if ((this.lgmhdGcsjOperationCompleted == null)) {
                this.lgmhdGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlgmhdGcsjOperationCompleted);
            }
            // Non-blocking. The call's outcome is raised later through
            // OnlgmhdGcsjOperationCompleted on the captured context.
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
        /// Raises lgmhdGcsjCompleted with typed args built from the framework's completion data.
        /// </summary>
        private void OnlgmhdGcsjOperationCompleted(object arg) {
            // Without a subscriber, the outcome of the call is silently lost.
            if ((this.lgmhdGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lgmhdGcsjCompleted(this, new lgmhdGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getDjlb([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jczbh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cphm) {
            // Takes two strings, jczbh and cphm. It is one of three operations in this class that
            // carry no accessToken.
            object[] results = this.Invoke("getDjlb", new object[] {
                        jczbh,
                        cphm});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDjlb(string jczbh, string cphm, System.AsyncCallback callback, object asyncState) {
            // Starts getDjlb in the background. The argument order jczbh, cphm must match the
            // operation's parameters.
            return this.BeginInvoke("getDjlb", new object[] {
                        jczbh,
                        cphm}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetDjlb(System.IAsyncResult asyncResult) {
            // Ends the getDjlb call started with this IAsyncResult, returning the string or
            // throwing the call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getDjlbAsync(string jczbh, string cphm) {
            // Calls the userState overload with null.
            this.getDjlbAsync(jczbh, cphm, null);
        }
        
        /// <remarks/>
        public void getDjlbAsync(string jczbh, string cphm, object userState) {
            // The getDjlb completion delegate is set up lazily and then kept for reuse.
            if ((this.getDjlbOperationCompleted == null)) {
                this.getDjlbOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDjlbOperationCompleted);
            }
            // Returns immediately. The result reaches the caller only through getDjlbCompleted.
            this.InvokeAsync("getDjlb", new object[] {
                        jczbh,
                        cphm}, this.getDjlbOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getDjlbAsync. It wraps the data into getDjlbCompletedEventArgs.
        /// </summary>
        private void OngetDjlbOperationCompleted(object arg) {
            // Only raises the event when a handler exists; otherwise the result is discarded.
            if ((this.getDjlbCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDjlbCompleted(this, new getDjlbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wtJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double no5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjyw5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double pjcs5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zgl5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double no2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjyw2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double pjcs2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zgl2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
            // The longest argument list shown for a blocking call: 22 values. After lsh and
            // accessToken come two runs of seven doubles with the suffixes 5025 and 2540, each in
            // the order hc, co, no, fdjzs, fdjyw, pjcs, zgl. Then follow glkqxs, wd, sd, dqy, and
            // the strings kssj and jssj. Moving one entry shifts every later value onto a
            // different element name.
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
            // Returns the reply's "return" text, or null if the reply has none.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginwtJgsj(string lsh, string accessToken, double hc5025, double co5025, double no5025, double fdjzs5025, double fdjyw5025, double pjcs5025, double zgl5025, double hc2540, double co2540, double no2540, double fdjzs2540, double fdjyw2540, double pjcs2540, double zgl2540, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
            // Mirrors the 22-value array of the blocking wtJgsj, adding the BeginInvoke callback
            // and state.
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
        
        /// <remarks/>
        public string EndwtJgsj(System.IAsyncResult asyncResult) {
            // Completes the background wtJgsj call and rethrows any failure it met.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void wtJgsjAsync(string lsh, string accessToken, double hc5025, double co5025, double no5025, double fdjzs5025, double fdjyw5025, double pjcs5025, double zgl5025, double hc2540, double co2540, double no2540, double fdjzs2540, double fdjyw2540, double pjcs2540, double zgl2540, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj) {
            // Forwards with userState null.
            this.wtJgsjAsync(lsh, accessToken, hc5025, co5025, no5025, fdjzs5025, fdjyw5025, pjcs5025, zgl5025, hc2540, co2540, no2540, fdjzs2540, fdjyw2540, pjcs2540, zgl2540, glkqxs, wd, sd, dqy, kssj, jssj, null);
        }
        
        /// <remarks/>
        public void wtJgsjAsync(string lsh, string accessToken, double hc5025, double co5025, double no5025, double fdjzs5025, double fdjyw5025, double pjcs5025, double zgl5025, double hc2540, double co2540, double no2540, double fdjzs2540, double fdjyw2540, double pjcs2540, double zgl2540, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj, object userState) {
            // Builds the wtJgsj completion delegate on first use, and reuses the stored one for
            // later calls.
            if ((this.wtJgsjOperationCompleted == null)) {
                this.wtJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwtJgsjOperationCompleted);
            }
            // Same 22 values and order as the other wtJgsj forms. Completion is reported through
            // wtJgsjCompleted.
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
        /// Turns the framework completion into wtJgsjCompletedEventArgs and raises wtJgsjCompleted.
        /// </summary>
        private void OnwtJgsjOperationCompleted(object arg) {
            // If nothing is subscribed, neither the reply nor an error reaches any caller.
            if ((this.wtJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wtJgsjCompleted(this, new wtJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cycbtgydjjz([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcff, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string btgldlc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string btgmdlc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string remark) {
            // This operation puts accessToken first and lsh second, the reverse of the other
            // operations that take both. Swapping them here would send each value under the
            // other's element name. All eight arguments are strings.
            object[] results = this.Invoke("cycbtgydjjz", new object[] {
                        accessToken,
                        lsh,
                        jcff,
                        btgldlc,
                        btgmdlc,
                        kssj,
                        jssj,
                        remark});
            // Index 0 is the only slot in the result array, and it holds the string reply or null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincycbtgydjjz(string accessToken, string lsh, string jcff, string btgldlc, string btgmdlc, string kssj, string jssj, string remark, System.AsyncCallback callback, object asyncState) {
            // Keeps the accessToken-then-lsh order of the blocking cycbtgydjjz.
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
        
        /// <remarks/>
        public string Endcycbtgydjjz(System.IAsyncResult asyncResult) {
            // Finishes the cycbtgydjjz call and returns its string, or throws its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void cycbtgydjjzAsync(string accessToken, string lsh, string jcff, string btgldlc, string btgmdlc, string kssj, string jssj, string remark) {
            // Supplies a null userState to the full overload.
            this.cycbtgydjjzAsync(accessToken, lsh, jcff, btgldlc, btgmdlc, kssj, jssj, remark, null);
        }
        
        /// <remarks/>
        public void cycbtgydjjzAsync(string accessToken, string lsh, string jcff, string btgldlc, string btgmdlc, string kssj, string jssj, string remark, object userState) {
            // Creates the cycbtgydjjz completion delegate once and keeps it in its field.
            if ((this.cycbtgydjjzOperationCompleted == null)) {
                this.cycbtgydjjzOperationCompleted = new System.Threading.SendOrPostCallback(this.OncycbtgydjjzOperationCompleted);
            }
            // Returns at once. The outcome is posted later to OncycbtgydjjzOperationCompleted
            // along with userState.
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
        /// Final completion handler. It raises cycbtgydjjzCompleted with typed args, or does
        /// nothing when no handler is attached.
        /// </summary>
        private void OncycbtgydjjzOperationCompleted(object arg) {
            if ((this.cycbtgydjjzCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cycbtgydjjzCompleted(this, new cycbtgydjjzCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
