/*
 * Client-side SOAP calls that send named operations to a remote web service and hand back the
 * string carried in each reply's return element. An operation may have a synchronous method, a
 * Begin/End pair and two Async overloads, and they share one call path. The synchronous method
 * carries the SOAP and XML attributes, and the other forms pass the same operation name to the
 * SoapHttpClientProtocol base class, which finds that attributed method and shapes the request
 * from it. The Async forms create a SendOrPostCallback once per operation, keep it in a field, and
 * route completion through a private handler that raises the matching Completed event. Each object
 * array lists its arguments in the declared parameter order, because the base class pairs them
 * with the method's parameters by position.
 */
namespace galviLia {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sends obdGcsj as a document/literal wrapped request. The parameters become unqualified
        /// child elements inside an obdGcsj wrapper in the request namespace, in declaration order,
        /// and the reply's unqualified return element is read back as the result. The empty action
        /// string sends an empty SOAPAction header. Here lsh comes before accessToken and jcsxh is
        /// a string, while jzjsGcsj and wtGcsj take jcsxh as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.devices.example/", ResponseNamespace="http://www.devices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string obdGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jqmjdkd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fhz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ycgqxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jql, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jqyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zyyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ymkd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nycgqnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nspsl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double pqwd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double klbzqyc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double egrkd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double rypsyl) {
            // Invoke serializes these 22 values in the order given, posts them and blocks until
            // the reply arrives. A SOAP fault surfaces as a thrown SoapException and an HTTP
            // failure as a WebException, so in those cases nothing is returned. Each double goes
            // out as xsd:double text, for example 3.5 as "3.5". A null string argument is left out
            // of the request rather than sent as an empty element.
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
            // results holds the deserialized out values with the return value in slot 0. A reply
            // without a return element leaves null there, and the cast passes that null through to
            // the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same obdGcsj request without blocking and returns the IAsyncResult that
        /// EndobdGcsj needs. callback runs when the reply is in, and asyncState comes back through
        /// IAsyncResult.AsyncState. This method has no SOAP attributes of its own; the "obdGcsj"
        /// name makes the base class reuse the synchronous method's mapping.
        /// </summary>
        public System.IAsyncResult BeginobdGcsj(string lsh, string accessToken, string qssx, string jcsxh, double jqmjdkd, double fhz, double ycgqxh, double glkqxs, double cs, double fdjgl, double fdjzs, double jql, double jqyl, double zyyl, double ymkd, double hyl, double nycgqnd, double nspsl, double pqwd, double klbzqyc, double egrkd, double rypsyl, System.AsyncCallback callback, object asyncState) {
            // Keep this list in step with the synchronous call. Two doubles swapped here would
            // still compile and would be sent under each other's element names.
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
        
        /// <summary>
        /// Finishes a call started by BeginobdGcsj. EndInvoke waits if the request is still
        /// running, then returns the out values or rethrows the fault or transport error raised by
        /// the request, so errors surface here and not in the Begin call.
        /// </summary>
        public string EndobdGcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads the reply the same way as the synchronous form: slot 0 cast to string, with
            // null passed through.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all 22 values with a null userState, so the completion event args carry no
        /// caller token.
        /// </summary>
        public void obdGcsjAsync(string lsh, string accessToken, string qssx, string jcsxh, double jqmjdkd, double fhz, double ycgqxh, double glkqxs, double cs, double fdjgl, double fdjzs, double jql, double jqyl, double zyyl, double ymkd, double hyl, double nycgqnd, double nspsl, double pqwd, double klbzqyc, double egrkd, double rypsyl) {
            this.obdGcsjAsync(lsh, accessToken, qssx, jcsxh, jqmjdkd, fhz, ycgqxh, glkqxs, cs, fdjgl, fdjzs, jql, jqyl, zyyl, ymkd, hyl, nycgqnd, nspsl, pqwd, klbzqyc, egrkd, rypsyl, null);
        }
        
        /// <summary>
        /// Event-based form. The request runs in the background, and the outcome arrives by raising
        /// obdGcsjCompleted. InvokeAsync captures the synchronization context that is current at
        /// this call and posts the completion to it, for example back to a forms UI thread.
        /// </summary>
        public void obdGcsjAsync(string lsh, string accessToken, string qssx, string jcsxh, double jqmjdkd, double fhz, double ycgqxh, double glkqxs, double cs, double fdjgl, double fdjzs, double jql, double jqyl, double zyyl, double ymkd, double hyl, double nycgqnd, double nspsl, double pqwd, double klbzqyc, double egrkd, double rypsyl, object userState) {
            // The delegate is built on the first async call and kept in obdGcsjOperationCompleted,
            // so later calls reuse one instance bound to this proxy's handler.
            if ((this.obdGcsjOperationCompleted == null)) {
                this.obdGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobdGcsjOperationCompleted);
            }
            // InvokeAsync returns at once. userState passes through unchanged and comes back as
            // UserState on the event args, which lets a caller match replies to overlapping
            // requests or target one with CancelAsync.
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
        /// Runs on the captured context when the background call ends, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnobdGcsjOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, and that includes any Error, so a
            // failed call goes unnoticed.
            if ((this.obdGcsjCompleted != null)) {
                // The base class hands over InvokeCompletedEventArgs. The cast unpacks its
                // Results, Error, Cancelled and UserState for the typed args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array travels together with Error and Cancelled, so a subscriber
                // should check those two before relying on a result.
                this.obdGcsjCompleted(this, new obdGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends jzjsGcsj with 21 values in the same wrapped, literal, unqualified form as obdGcsj.
        /// gklx sits between qssx and jcsxh, and jcsxh is an int here, so it is written as an
        /// integer element such as 3 instead of free text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.devices.example/", ResponseNamespace="http://www.devices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jzjsGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gxsxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sscs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double scgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glxzxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double xzhgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nox, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yw, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sdxzxs) {
            // Invoke pairs array slots with the method's parameters by position. The array must
            // keep the parameter list's order and length: lsh, accessToken, the strings qssx and
            // gklx, the int jcsxh, then 16 doubles.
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
            // A reply without a return element yields null, which is returned as is. Callers
            // should allow for a null reply string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of jzjsGcsj. Pair each call with one EndjzjsGcsj on the returned
        /// IAsyncResult to collect either the string or the exception.
        /// </summary>
        public System.IAsyncResult BeginjzjsGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double gxsxs, double ydz, double sscs, double fdjzs, double nl, double nj, double scgl, double glxzxs, double xzhgl, double nox, double co2, double wd, double sd, double dqy, double yw, double sdxzxs, System.AsyncCallback callback, object asyncState) {
            // The same 21 values in the same order as the synchronous call, plus the callback and
            // state used by the IAsyncResult pattern.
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
        
        /// <summary>
        /// Waits if the request is still running, then returns the reply's out values or rethrows
        /// the failure raised by the request.
        /// </summary>
        public string EndjzjsGcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the return element, and a missing one gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so jzjsGcsjCompleted receives no caller token.
        /// </summary>
        public void jzjsGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double gxsxs, double ydz, double sscs, double fdjzs, double nl, double nj, double scgl, double glxzxs, double xzhgl, double nox, double co2, double wd, double sd, double dqy, double yw, double sdxzxs) {
            this.jzjsGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, gxsxs, ydz, sscs, fdjzs, nl, nj, scgl, glxzxs, xzhgl, nox, co2, wd, sd, dqy, yw, sdxzxs, null);
        }
        
        /// <summary>
        /// Background form that reports through jzjsGcsjCompleted on the caller's synchronization
        /// context instead of returning a value.
        /// </summary>
        public void jzjsGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double gxsxs, double ydz, double sscs, double fdjzs, double nl, double nj, double scgl, double glxzxs, double xzhgl, double nox, double co2, double wd, double sd, double dqy, double yw, double sdxzxs, object userState) {
            // Created on first use and then reused, so every later async jzjsGcsj call on this
            // proxy shares one delegate.
            if ((this.jzjsGcsjOperationCompleted == null)) {
                this.jzjsGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjzjsGcsjOperationCompleted);
            }
            // InvokeAsync returns immediately. The request is serialized and sent in the
            // background, and the handler below runs when the reply or an error arrives.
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
        /// Raises jzjsGcsjCompleted on the captured context. Without a subscriber the result and
        /// any error are dropped.
        /// </summary>
        private void OnjzjsGcsjOperationCompleted(object arg) {
            if ((this.jzjsGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, so a subscriber should check Error and Cancelled first.
                this.jzjsGcsjCompleted(this, new jzjsGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-string operation with accessToken first and bbh second, the reverse of the lsh-first
        /// order used by obdGcsj, jzjsGcsj and wtGcsj. Both go out as unqualified children of a
        /// gkrjbbh wrapper, and a null bbh leaves its element out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.devices.example/", ResponseNamespace="http://www.devices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gkrjbbh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bbh) {
            // Blocks until the reply arrives. A fault is thrown as SoapException before the return
            // line is reached.
            object[] results = this.Invoke("gkrjbbh", new object[] {
                        accessToken,
                        bbh});
            // Returns slot 0 as a string, or null when the reply has no return element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts gkrjbbh without blocking. The returned IAsyncResult must be passed to Endgkrjbbh
        /// to get the string or the error.
        /// </summary>
        public System.IAsyncResult Begingkrjbbh(string accessToken, string bbh, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("gkrjbbh", new object[] {
                        accessToken,
                        bbh}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for completion and rethrows any failure from the request before the
        /// result is read.
        /// </summary>
        public string Endgkrjbbh(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState convenience form of the overload below.
        /// </summary>
        public void gkrjbbhAsync(string accessToken, string bbh) {
            this.gkrjbbhAsync(accessToken, bbh, null);
        }
        
        /// <summary>
        /// Event-based gkrjbbh. The outcome comes back through gkrjbbhCompleted on the
        /// synchronization context captured at this call.
        /// </summary>
        public void gkrjbbhAsync(string accessToken, string bbh, object userState) {
            // The completion delegate is created once, stored in gkrjbbhOperationCompleted and
            // reused.
            if ((this.gkrjbbhOperationCompleted == null)) {
                this.gkrjbbhOperationCompleted = new System.Threading.SendOrPostCallback(this.OngkrjbbhOperationCompleted);
            }
            // Only the two strings are sent. userState is kept by the base class and returned on
            // the event args.
            this.InvokeAsync("gkrjbbh", new object[] {
                        accessToken,
                        bbh}, this.gkrjbbhOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for gkrjbbhAsync. It does nothing when gkrjbbhCompleted has no
        /// subscribers.
        /// </summary>
        private void OngkrjbbhOperationCompleted(object arg) {
            if ((this.gkrjbbhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base class's outcome in gkrjbbhCompletedEventArgs, passing the raw
                // Results array and the error and cancel flags.
                this.gkrjbbhCompleted(this, new gkrjbbhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends sbzj with seven strings, accessToken first. Unlike the other synchronous methods
        /// here, it writes a log line through ini.INIIO.saveLogInf before sending and another after
        /// a successful reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.devices.example/", ResponseNamespace="http://www.devices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sbzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string zjlx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            // The accessToken value does not appear in this line; a fixed *** follows
            // accessToken=, and the other six fields appear verbatim. With lsh "A1" and jcry "B"
            // the line begins -->send-->sbzj-->accessToken=***-->lsh=A1 and ends -->jcry=B. A null
            // field adds nothing. Because this line is written before Invoke, a failed call still
            // leaves it in the log.
            ini.INIIO.saveLogInf("-->send-->sbzj-->accessToken=***" + "-->lsh=" + lsh + "-->zjlx=" + zjlx + "-->jckssj=" + jckssj + "-->jcjssj=" + jcjssj + "-->jcjg=" + jcjg + "-->jcry=" + jcry);
            // If Invoke throws, the receive line below is skipped, and the exception reaches the
            // caller without a receive entry.
            object[] results = this.Invoke("sbzj", new object[] {
                        accessToken,
                        lsh,
                        zjlx,
                        jckssj,
                        jcjssj,
                        jcjg,
                        jcry});
            // results[0] is cast here for the log and again for the return. A null reply logs as
            // result[0]= followed by nothing.
            ini.INIIO.saveLogInf("-->receive-->sbzj-->result[0]=" + ((string)(results[0])));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Unlike the synchronous sbzj, this Begin form writes no log lines. It only starts the
        /// request with the same seven strings in the same order.
        /// </summary>
        public System.IAsyncResult Beginsbzj(string accessToken, string lsh, string zjlx, string jckssj, string jcjssj, string jcjg, string jcry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sbzj", new object[] {
                        accessToken,
                        lsh,
                        zjlx,
                        jckssj,
                        jcjssj,
                        jcjg,
                        jcry}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by Beginsbzj and returns slot 0 as a string, or rethrows the
        /// failure raised by the request.
        /// </summary>
        public string Endsbzj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void sbzjAsync(string accessToken, string lsh, string zjlx, string jckssj, string jcjssj, string jcjg, string jcry) {
            this.sbzjAsync(accessToken, lsh, zjlx, jckssj, jcjssj, jcjg, jcry, null);
        }
        
        /// <summary>
        /// Event-based sbzj that reports through sbzjCompleted. Like Beginsbzj, it writes no log
        /// lines.
        /// </summary>
        public void sbzjAsync(string accessToken, string lsh, string zjlx, string jckssj, string jcjssj, string jcjg, string jcry, object userState) {
            // Builds the completion delegate on first use and keeps it in sbzjOperationCompleted
            // for later calls.
            if ((this.sbzjOperationCompleted == null)) {
                this.sbzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsbzjOperationCompleted);
            }
            // Same argument order as the synchronous sbzj: accessToken, lsh, zjlx, jckssj, jcjssj,
            // jcjg, jcry.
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
        /// Raises sbzjCompleted with the outcome on the captured context. With no subscriber, both
        /// the result and any error are discarded.
        /// </summary>
        private void OnsbzjOperationCompleted(object arg) {
            if ((this.sbzjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sbzjCompleted(this, new sbzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends cgjzj with 16 values and no lsh: accessToken, then nine doubles, then six strings.
        /// kssj and jssj are plain strings, so any time format they carry is whatever the caller
        /// builds; nothing here parses or checks them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.devices.example/", ResponseNamespace="http://www.devices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cgjzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gsjzllsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gsjzsjsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsjzllsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsjzsjsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gsjzns, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsjzns, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gsjzhxgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsjzhxgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jbgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gsjzjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dsjzjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
            // The doubles come before the strings in this array, matching the parameter list.
            // Moving a string among the doubles would pair values with the wrong parameters.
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
            // Returns the reply's return element as a string, or null if the reply has none.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts cgjzj without blocking. Endcgjzj must later be called with the returned
        /// IAsyncResult to get the string or the error.
        /// </summary>
        public System.IAsyncResult Begincgjzj(string accessToken, double gsjzllsj, double gsjzsjsj, double dsjzllsj, double dsjzsjsj, double gsjzns, double dsjzns, double gsjzhxgl, double dsjzhxgl, double jbgl, string gsjzjcjg, string dsjzjcjg, string jcjg, string kssj, string jssj, string bz, System.AsyncCallback callback, object asyncState) {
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
        
        /// <summary>
        /// EndInvoke blocks until the request finishes and rethrows its failure, so check for
        /// exceptions here.
        /// </summary>
        public string Endcgjzj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState form that forwards all 16 values in order.
        /// </summary>
        public void cgjzjAsync(string accessToken, double gsjzllsj, double gsjzsjsj, double dsjzllsj, double dsjzsjsj, double gsjzns, double dsjzns, double gsjzhxgl, double dsjzhxgl, double jbgl, string gsjzjcjg, string dsjzjcjg, string jcjg, string kssj, string jssj, string bz) {
            this.cgjzjAsync(accessToken, gsjzllsj, gsjzsjsj, dsjzllsj, dsjzsjsj, gsjzns, dsjzns, gsjzhxgl, dsjzhxgl, jbgl, gsjzjcjg, dsjzjcjg, jcjg, kssj, jssj, bz, null);
        }
        
        /// <summary>
        /// Event-based cgjzj. The outcome arrives through cgjzjCompleted on the synchronization
        /// context captured when this method runs.
        /// </summary>
        public void cgjzjAsync(string accessToken, double gsjzllsj, double gsjzsjsj, double dsjzllsj, double dsjzsjsj, double gsjzns, double dsjzns, double gsjzhxgl, double dsjzhxgl, double jbgl, string gsjzjcjg, string dsjzjcjg, string jcjg, string kssj, string jssj, string bz, object userState) {
            // The delegate is created on the first async cgjzj call and reused afterwards.
            if ((this.cgjzjOperationCompleted == null)) {
                this.cgjzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OncgjzjOperationCompleted);
            }
            // Sent in the background; the handler below runs once the reply or error is in.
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
        /// Handler for cgjzjAsync completion. It does nothing if cgjzjCompleted has no subscribers.
        /// </summary>
        private void OncgjzjOperationCompleted(object arg) {
            if ((this.cgjzjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results and the error and cancel state, so a
                // subscriber must check Error before reading a result.
                this.cgjzjCompleted(this, new cgjzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation with no parameters and no accessToken. The request body is an empty fwqsjtb
        /// wrapper, and the reply's return element gives the string result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.devices.example/", ResponseNamespace="http://www.devices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fwqsjtb() {
            // An empty array matches the empty parameter list. Adding any value here would not
            // match the method's parameters.
            object[] results = this.Invoke("fwqsjtb", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts fwqsjtb without blocking. The only state carried is the callback and asyncState.
        /// </summary>
        public System.IAsyncResult Beginfwqsjtb(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("fwqsjtb", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call from Beginfwqsjtb, rethrows its failure, or returns slot 0 as a
        /// string.
        /// </summary>
        public string Endfwqsjtb(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void fwqsjtbAsync() {
            this.fwqsjtbAsync(null);
        }
        
        /// <summary>
        /// Event-based fwqsjtb. Completion is posted to the caller's synchronization context and
        /// raised as fwqsjtbCompleted.
        /// </summary>
        public void fwqsjtbAsync(object userState) {
            // Created on first use and kept in fwqsjtbOperationCompleted for reuse by later calls.
            if ((this.fwqsjtbOperationCompleted == null)) {
                this.fwqsjtbOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfwqsjtbOperationCompleted);
            }
            // Sends the empty argument list. userState comes back unchanged on the event args.
            this.InvokeAsync("fwqsjtb", new object[0], this.fwqsjtbOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises fwqsjtbCompleted with the results, error, cancel flag and userState. Without a
        /// subscriber the outcome is dropped.
        /// </summary>
        private void OnfwqsjtbOperationCompleted(object arg) {
            if ((this.fwqsjtbCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fwqsjtbCompleted(this, new fwqsjtbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends wtGcsj with 28 values: lsh, accessToken, qssx and gklx, an int jcsxh, then 23
        /// doubles. The method blocks the calling thread until the reply arrives or an exception is
        /// thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.devices.example/", ResponseNamespace="http://www.devices.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wtGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzhc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzco, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzno, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double no, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double o2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double xsxzxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sdxzxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dpcgjfz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zjzgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jsgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zsgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fxyglyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yw) {
            // The array order must match the parameter list exactly, because Invoke pairs values
            // with parameters by position. Double values follow xsd:double text rules, so NaN is
            // written as NaN and positive infinity as INF.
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
            // Slot 0 holds the reply's return element as a string, or null if the reply has none.
            return ((string)(results[0]));
        }
    }
}
