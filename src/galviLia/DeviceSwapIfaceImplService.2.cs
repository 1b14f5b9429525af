/*
 * Six remote SOAP operations (hjcsyzj, sdsJgsj, lljzj, sdsGcsj, jystJgsj and qyccgjzj) are exposed
 * on the shared SoapHttpClientProtocol base, and each returns a single string from the server.
 * Every operation comes in three calling styles built on the same request: a blocking call through
 * Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an event-based pair of Async
 * overloads through InvokeAsync. All three styles pass the operation name as a string, so the base
 * class always serializes using the attributes and parameter list of the blocking method with that
 * name. The event-based path keeps one cached SendOrPostCallback field per operation and a private
 * relay that turns the library's InvokeCompletedEventArgs into the operation's own Completed
 * event.
 */
namespace galviLia {
    using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
    
    
    public partial class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends hjcsyzj as a document/literal wrapped SOAP request with an empty SOAPAction
        /// header. The request body is one element named hjcsyzj in RequestNamespace, holding one
        /// unqualified child element per parameter in the declared order. Each child element takes
        /// its name from the parameter name exactly as spelled, so renaming a parameter changes
        /// what goes on the wire. The reply is read from an unqualified child element named return,
        /// which is deserialized as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.device-swap.example/", ResponseNamespace="http://www.device-swap.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hjcsyzj(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjhjwd, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double clhjwd, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjhjsd, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double clhjsd, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjdqyl, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cldqyl, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
            // Invoke looks this method up by the name string to read its attributes, so the string
            // must match the method name exactly. Arguments are matched to parameters by position,
            // so the array must keep the parameter order. The six doubles are written as xs:double
            // regardless of culture; for example 21.5 is sent as 21.5, not as 21,5. The call
            // blocks until a reply arrives or the base Timeout runs out, and a SOAP fault from the
            // server surfaces as a SoapException.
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
            // Slot 0 holds the deserialized return element. A cast to string does not throw on
            // null, so a reply without a return value gives null instead of an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same hjcsyzj request without blocking. The callback runs when the exchange
        /// finishes, and asyncState comes back unchanged through the IAsyncResult's AsyncState.
        /// Every call should be matched by one Endhjcsyzj call with the returned IAsyncResult,
        /// because only that call gives the result or rethrows a failure.
        /// </summary>
        public System.IAsyncResult Beginhjcsyzj(string accessToken, double sjhjwd, double clhjwd, double sjhjsd, double clhjsd, double sjdqyl, double cldqyl, string jcjg, string jckssj, string jcjssj, string bz, System.AsyncCallback callback, object asyncState) {
            // The name "hjcsyzj" makes serialization use the attributes of the blocking method.
            // The array therefore has to follow that method's parameter order, which this
            // signature repeats.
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
        /// Completes a request started by Beginhjcsyzj. It needs the exact IAsyncResult that call
        /// returned.
        /// </summary>
        public string Endhjcsyzj(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the exchange is still running. It rethrows any transport error
            // or SOAP fault from the request, so failures show up here and not in Beginhjcsyzj.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so the completion event carries no
        /// caller token to tell this call apart from others.
        /// </summary>
        public void hjcsyzjAsync(string accessToken, double sjhjwd, double clhjwd, double sjhjsd, double clhjsd, double sjdqyl, double cldqyl, string jcjg, string jckssj, string jcjssj, string bz) {
            this.hjcsyzjAsync(accessToken, sjhjwd, clhjwd, sjhjsd, clhjsd, sjdqyl, cldqyl, jcjg, jckssj, jcjssj, bz, null);
        }
        
        /// <summary>
        /// Event-based form. It returns at once, and the result or error arrives through the
        /// hjcsyzjCompleted event. AsyncOperationManager raises that event on the
        /// SynchronizationContext that was current when this method was called, for example the UI
        /// thread of a forms application.
        /// </summary>
        public void hjcsyzjAsync(string accessToken, double sjhjwd, double clhjwd, double sjhjsd, double clhjsd, double sjdqyl, double cldqyl, string jcjg, string jckssj, string jcjssj, string bz, object userState) {
            // The completion delegate is built on the first asynchronous call, kept in
            // hjcsyzjOperationCompleted, and reused by every later call, so repeated calls do not
            // allocate a new delegate.
            if ((this.hjcsyzjOperationCompleted == null)) {
                this.hjcsyzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhjcsyzjOperationCompleted);
            }
            // InvokeAsync serializes the same way as the blocking call. When the exchange ends, it
            // posts hjcsyzjOperationCompleted with an InvokeCompletedEventArgs that holds the
            // results, any error, the cancelled flag and userState.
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
        /// Relay run on the captured context after an asynchronous hjcsyzj call ends. It turns the
        /// library's untyped argument into the operation-specific event.
        /// </summary>
        private void OnhjcsyzjOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and that includes any error, so a failed
            // asynchronous call is invisible unless someone handles hjcsyzjCompleted.
            if ((this.hjcsyzjCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync posts to this
                // delegate, which is why the direct cast is used.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over unchanged. Reading the
                // string result is left to hjcsyzjCompletedEventArgs.
                this.hjcsyzjCompleted(this, new hjcsyzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped, literal, empty-action layout as hjcsyzj, with a request element named
        /// sdsJgsj. Unlike hjcsyzj, lsh comes before accessToken here, and that order is part of
        /// the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.device-swap.example/", ResponseNamespace="http://www.device-swap.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sdsJgsj(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dszs, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsyw, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gdszs, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gdsyw, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsco, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dshc, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gdsco, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gdshc, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
            // Sixteen arguments in declared order: lsh, accessToken, twelve doubles, then kssj and
            // jssj. The kssj and jssj strings are sent exactly as the caller passes them, with no
            // date parsing or formatting here. A null string is left out of the request rather
            // than sent empty.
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
            // Slot 0 is the return element as a string, or null when the reply has none.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of sdsJgsj. The callback and asyncState behave as in Beginhjcsyzj,
        /// and EndsdsJgsj must be called with the returned IAsyncResult to get the result.
        /// </summary>
        public System.IAsyncResult BeginsdsJgsj(string lsh, string accessToken, double dszs, double dsyw, double gdszs, double gdsyw, double dsco, double dshc, double gdsco, double gdshc, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
            // The name "sdsJgsj" ties serialization to the blocking method's attributes, so these
            // sixteen values must stay in its order.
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
        /// Waits, if needed, for the request started by BeginsdsJgsj. It rethrows any fault or
        /// transport error, then returns the string.
        /// </summary>
        public string EndsdsJgsj(System.IAsyncResult asyncResult) {
            // EndInvoke must be called with the IAsyncResult from the matching BeginInvoke on this
            // same instance.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without a caller token. It passes null as userState.
        /// </summary>
        public void sdsJgsjAsync(string lsh, string accessToken, double dszs, double dsyw, double gdszs, double gdsyw, double dsco, double dshc, double gdsco, double gdshc, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj) {
            this.sdsJgsjAsync(lsh, accessToken, dszs, dsyw, gdszs, gdsyw, dsco, dshc, gdsco, gdshc, glkqxs, wd, sd, dqy, kssj, jssj, null);
        }
        
        /// <summary>
        /// Starts sdsJgsj and returns at once. The string result or the error is delivered later
        /// through sdsJgsjCompleted on the context that was current at this call.
        /// </summary>
        public void sdsJgsjAsync(string lsh, string accessToken, double dszs, double dsyw, double gdszs, double gdsyw, double dsco, double dshc, double gdsco, double gdshc, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj, object userState) {
            // The delegate for sdsJgsjOperationCompleted is created once and reused, as for the
            // other operations.
            if ((this.sdsJgsjOperationCompleted == null)) {
                this.sdsJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsdsJgsjOperationCompleted);
            }
            // Same sixteen-value array as the blocking call, completed through the cached delegate
            // with the caller's userState.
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
        /// Hands the finished sdsJgsj exchange on to subscribers of sdsJgsjCompleted.
        /// </summary>
        private void OnsdsJgsjOperationCompleted(object arg) {
            // Without subscribers the outcome, including any error, is discarded silently.
            if ((this.sdsJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four fields of the library arguments are passed on as they are, in the order
                // Results, Error, Cancelled, UserState.
                this.sdsJgsjCompleted(this, new sdsJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP layout, with a request element named sdsGcsj. This is the only operation shown
        /// with an int parameter, jcsxh, which is written as xs:int. For example 3 is sent as 3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.device-swap.example/", ResponseNamespace="http://www.device-swap.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lljzj(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jqglljcjg, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lljylcjcjg, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqglcbz, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqglcclz, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqglcwc, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqdlcbz, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqdlcclz, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqdlcwc, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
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
            return ((string)(results[0]));
        }
        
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
        
        public string Endlljzj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void lljzjAsync(string accessToken, double jqglljcjg, double lljylcjcjg, double yqglcbz, double yqglcclz, double yqglcwc, double yqdlcbz, double yqdlcclz, double yqdlcwc, string jcjg, string jckssj, string jcjssj, string bz) {
            this.lljzjAsync(accessToken, jqglljcjg, lljylcjcjg, yqglcbz, yqglcclz, yqglcwc, yqdlcbz, yqdlcclz, yqdlcwc, jcjg, jckssj, jcjssj, bz, null);
        }
        
        public void lljzjAsync(string accessToken, double jqglljcjg, double lljylcjcjg, double yqglcbz, double yqglcclz, double yqglcwc, double yqdlcbz, double yqdlcclz, double yqdlcwc, string jcjg, string jckssj, string jcjssj, string bz, object userState) {
            if ((this.lljzjOperationCompleted == null)) {
                this.lljzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlljzjOperationCompleted);
            }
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
        
        private void OnlljzjOperationCompleted(object arg) {
            if ((this.lljzjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lljzjCompleted(this, new lljzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.device-swap.example/", ResponseNamespace="http://www.device-swap.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sdsGcsj(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double o2, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jyyw, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fdjzs, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy) {
            // Fifteen arguments in order. The string fdjzs sits between the double jyyw and the
            // double wd, so the types do not come in one block, and swapping positions would put a
            // value in the wrong element. Here hc comes before co, the reverse of jystJgsj,
            // because each operation keeps its own order.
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
            // Slot 0 holds the return string, and a missing return element gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts sdsGcsj without blocking. The result comes only from EndsdsGcsj with the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginsdsGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double hc, double co, double co2, double o2, double glkqxs, double jyyw, string fdjzs, double wd, double sd, double dqy, System.AsyncCallback callback, object asyncState) {
            // Uses the blocking method's name and order. jcsxh is boxed as an int, so it is
            // serialized as an integer and not as a double.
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
        /// Completes BeginsdsGcsj. It blocks until the reply arrives and rethrows any failure.
        /// </summary>
        public string EndsdsGcsj(System.IAsyncResult asyncResult) {
            // This is where a SoapException or a transport exception from the asynchronous request
            // appears.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of several such calls cannot be told apart by
        /// token.
        /// </summary>
        public void sdsGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double hc, double co, double co2, double o2, double glkqxs, double jyyw, string fdjzs, double wd, double sd, double dqy) {
            this.sdsGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, hc, co, co2, o2, glkqxs, jyyw, fdjzs, wd, sd, dqy, null);
        }
        
        /// <summary>
        /// Event-based sdsGcsj. The outcome is raised through sdsGcsjCompleted on the context that
        /// was current when this was called.
        /// </summary>
        public void sdsGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double hc, double co, double co2, double o2, double glkqxs, double jyyw, string fdjzs, double wd, double sd, double dqy, object userState) {
            // The sdsGcsjOperationCompleted delegate is built lazily and then reused.
            if ((this.sdsGcsjOperationCompleted == null)) {
                this.sdsGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsdsGcsjOperationCompleted);
            }
            // Same fifteen values in the same order as the blocking call, with the cached delegate
            // and the caller's userState.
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
        /// Converts the posted completion into the sdsGcsjCompleted event.
        /// </summary>
        private void OnsdsGcsjOperationCompleted(object arg) {
            // Nothing is raised, and any error is lost, when no handler is attached.
            if ((this.sdsGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array, Error, Cancelled and UserState pass through unchanged.
                this.sdsGcsjCompleted(this, new sdsGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP layout, with a request element named jystJgsj and the largest parameter list
        /// of the six operations: eighteen values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.device-swap.example/", ResponseNamespace="http://www.device-swap.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jystJgsj(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double no, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sdgl, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjxsjl, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cssj, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double plcs, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double pljl, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zplsj, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ynd, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
            // Order is lsh, accessToken, fourteen doubles from co to glkqxs, then kssj and jssj.
            // Because all fourteen middle values are doubles, a mix-up in their order still
            // compiles and is sent without error, so the order has to be checked by hand.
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
            // Returns slot 0 as a string, or null when the reply has no return element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking jystJgsj. Pair it with EndjystJgsj, and asyncState comes back through the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginjystJgsj(string lsh, string accessToken, double co, double hc, double no, double sdgl, double sjxsjl, double cssj, double plcs, double pljl, double zplsj, double wd, double sd, double dqy, double ynd, double glkqxs, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
            // The eighteen values must follow the blocking method's order, because serialization
            // looks that method up by the name "jystJgsj".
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
        /// Finishes the request from BeginjystJgsj. It blocks if the request is still running and
        /// rethrows any fault.
        /// </summary>
        public string EndjystJgsj(System.IAsyncResult asyncResult) {
            // The IAsyncResult passed in has to be the one BeginjystJgsj returned on this
            // instance.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void jystJgsjAsync(string lsh, string accessToken, double co, double hc, double no, double sdgl, double sjxsjl, double cssj, double plcs, double pljl, double zplsj, double wd, double sd, double dqy, double ynd, double glkqxs, string kssj, string jssj) {
            this.jystJgsjAsync(lsh, accessToken, co, hc, no, sdgl, sjxsjl, cssj, plcs, pljl, zplsj, wd, sd, dqy, ynd, glkqxs, kssj, jssj, null);
        }
        
        /// <summary>
        /// Event-based jystJgsj. It returns immediately, and jystJgsjCompleted later reports the
        /// string or the error on the captured context.
        /// </summary>
        public void jystJgsjAsync(string lsh, string accessToken, double co, double hc, double no, double sdgl, double sjxsjl, double cssj, double plcs, double pljl, double zplsj, double wd, double sd, double dqy, double ynd, double glkqxs, string kssj, string jssj, object userState) {
            // Creates the jystJgsjOperationCompleted delegate on first use only.
            if ((this.jystJgsjOperationCompleted == null)) {
                this.jystJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjystJgsjOperationCompleted);
            }
            // Same eighteen values in the same order as the blocking call.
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
        /// Relays the finished jystJgsj exchange to jystJgsjCompleted.
        /// </summary>
        private void OnjystJgsjOperationCompleted(object arg) {
            // An unhandled completion, even a failed one, produces no exception and no event.
            if ((this.jystJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the library's results, error, cancelled flag and user state, unchanged, in
                // jystJgsjCompletedEventArgs.
                this.jystJgsjCompleted(this, new jystJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP layout, with a request element named qyccgjzj. Mixed-case parameter names such
        /// as IHP2540 and PLHP40 become element names with that exact case, because XML element
        /// names are case-sensitive.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.device-swap.example/", ResponseNamespace="http://www.device-swap.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qyccgjzj(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jbgl, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double IHP2540, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP40, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT40, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT40, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double IHP5025, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP25, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT25, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT25, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hxjg40, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hxjg25, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pdjg, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            // Seventeen arguments: accessToken, two strings, nine doubles from jbgl to CCDT25,
            // then five strings ending with jcry. The doubles come in two groups of four, ending
            // in 40 and in 25, and those groups must stay in this order.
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
            // Slot 0 is the return element as a string, or null if it is absent.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts qyccgjzj without blocking. The callback fires on completion, and Endqyccgjzj
        /// gives the string.
        /// </summary>
        public System.IAsyncResult Beginqyccgjzj(string accessToken, string jcrq, string jckssj, double jbgl, double IHP2540, double PLHP40, double ACDT40, double CCDT40, double IHP5025, double PLHP25, double ACDT25, double CCDT25, string hxjg40, string hxjg25, string jcjssj, string pdjg, string jcry, System.AsyncCallback callback, object asyncState) {
            // Serialization uses the attributes of the blocking method qyccgjzj, so these
            // seventeen values keep its order.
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
        /// Completes Beginqyccgjzj. It waits if needed and rethrows a SOAP fault or transport
        /// error.
        /// </summary>
        public string Endqyccgjzj(System.IAsyncResult asyncResult) {
            // EndInvoke accepts only the IAsyncResult from this instance's matching BeginInvoke.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state. It forwards null.
        /// </summary>
        public void qyccgjzjAsync(string accessToken, string jcrq, string jckssj, double jbgl, double IHP2540, double PLHP40, double ACDT40, double CCDT40, double IHP5025, double PLHP25, double ACDT25, double CCDT25, string hxjg40, string hxjg25, string jcjssj, string pdjg, string jcry) {
            this.qyccgjzjAsync(accessToken, jcrq, jckssj, jbgl, IHP2540, PLHP40, ACDT40, CCDT40, IHP5025, PLHP25, ACDT25, CCDT25, hxjg40, hxjg25, jcjssj, pdjg, jcry, null);
        }
        
        /// <summary>
        /// Event-based qyccgjzj. The string or the error arrives later through qyccgjzjCompleted on
        /// the context that was current at this call.
        /// </summary>
        public void qyccgjzjAsync(string accessToken, string jcrq, string jckssj, double jbgl, double IHP2540, double PLHP40, double ACDT40, double CCDT40, double IHP5025, double PLHP25, double ACDT25, double CCDT25, string hxjg40, string hxjg25, string jcjssj, string pdjg, string jcry, object userState) {
            // The qyccgjzjOperationCompleted delegate is created once and reused for every later
            // call.
            if ((this.qyccgjzjOperationCompleted == null)) {
                this.qyccgjzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqyccgjzjOperationCompleted);
            }
            // Same seventeen values in the same order as the blocking method.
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
        /// Turns the posted completion into the qyccgjzjCompleted event.
        /// </summary>
        private void OnqyccgjzjOperationCompleted(object arg) {
            // Without a subscriber the outcome, including errors, is dropped.
            if ((this.qyccgjzjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into
                // qyccgjzjCompletedEventArgs.
                this.qyccgjzjCompleted(this, new qyccgjzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
