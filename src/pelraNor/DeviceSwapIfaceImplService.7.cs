/*
 * Client-side SOAP proxy calls for five remote operations: zhxl, wdjc, sbjcgcsj, cyccgjzj and
 * qycwqfxyjz. Each one sends its arguments as a wrapped document/literal request and returns the
 * single string the service sends back. Every operation has three calling styles built on the
 * SoapHttpClientProtocol base: a blocking method over Invoke, a Begin/End pair over BeginInvoke
 * and EndInvoke, and a pair of event-based Async overloads over InvokeAsync. In the event style, a
 * per-operation SendOrPostCallback field is created on first use and passed to InvokeAsync, and
 * the completion handler turns the base class result into an operation-specific event argument
 * object. Only the blocking sbjcgcsj writes its outgoing values and the received reply to a log
 * through ini.INIIO.saveLogInf.
 */
namespace pelraNor {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute makes the base class send a document/literal message. The parameters
        /// become child elements of one wrapper element named after the operation, and the request
        /// and response wrappers sit in the namespace given here. Unqualified on each parameter and
        /// on the return value means those child elements carry no namespace, so the server must
        /// accept plain names such as accessToken and return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zhxl([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fxylx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zhlzhxl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bhgsm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            // Invoke looks up this method's metadata by the name in its first argument, so that
            // string must stay equal to the method name. It then serializes the array by position
            // against the declared parameters, so all nine values must appear in declaration
            // order, with zhlzhxl at index 5 as a boxed double. A transport failure or a SOAP
            // fault from the server is thrown here as an exception, and nothing is returned.
            object[] results = this.Invoke("zhxl", new object[] {
                        accessToken,
                        fxylx,
                        jcrq,
                        jckssj,
                        jcjssj,
                        zhlzhxl,
                        jcjg,
                        bhgsm,
                        jcry});
            // The response has one out value, the element named return, so index 0 is the reply
            // text. The cast lets a null reply pass through as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same zhxl request without blocking the caller. The returned IAsyncResult must
        /// later be passed to Endzhxl, from the callback or from any other thread, to get the reply
        /// or the exception the call raised. asyncState comes back unchanged as the IAsyncResult's
        /// AsyncState.
        /// </summary>
        public System.IAsyncResult Beginzhxl(string accessToken, string fxylx, string jcrq, string jckssj, string jcjssj, double zhlzhxl, string jcjg, string bhgsm, string jcry, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke serializes the message using the metadata of the method named by the
            // string, which is zhxl, not this method. So the name and the argument order here must
            // match zhxl exactly.
            return this.BeginInvoke("zhxl", new object[] {
                        accessToken,
                        fxylx,
                        jcrq,
                        jckssj,
                        jcjssj,
                        zhlzhxl,
                        jcjg,
                        bhgsm,
                        jcry}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by Beginzhxl. It waits if the request is still running, rethrows
        /// any failure from that call, and otherwise unwraps the reply string.
        /// </summary>
        public string Endzhxl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps the reply the same way as the blocking call: the text is the first and only
            // entry.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null user state. Completion events for calls started this way all
        /// carry a null UserState, so they cannot be told apart by state.
        /// </summary>
        public void zhxlAsync(string accessToken, string fxylx, string jcrq, string jckssj, string jcjssj, double zhlzhxl, string jcjg, string bhgsm, string jcry) {
            this.zhxlAsync(accessToken, fxylx, jcrq, jckssj, jcjssj, zhlzhxl, jcjg, bhgsm, jcry, null);
        }
        
        /// <summary>
        /// Event-based variant. It returns at once and reports the outcome through the
        /// zhxlCompleted event instead of a return value. userState is carried unchanged into the
        /// event arguments, so a caller with several calls in flight can match each completion to
        /// its request.
        /// </summary>
        public void zhxlAsync(string accessToken, string fxylx, string jcrq, string jckssj, string jcjssj, double zhlzhxl, string jcjg, string bhgsm, string jcry, object userState) {
            // The callback delegate is built only the first time any zhxlAsync call runs on this
            // proxy instance. Every later call reuses the same delegate.
            if ((this.zhxlOperationCompleted == null)) {
                this.zhxlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnzhxlOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so on a UI thread the
            // completion callback later runs on that thread. The operation name and argument order
            // must match zhxl, as in the blocking call.
            this.InvokeAsync("zhxl", new object[] {
                        accessToken,
                        fxylx,
                        jcrq,
                        jckssj,
                        jcjssj,
                        zhlzhxl,
                        jcjg,
                        bhgsm,
                        jcry}, this.zhxlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the captured context when an asynchronous zhxl call finishes. arg is the
        /// base class's InvokeCompletedEventArgs, which carries the results array, any error, the
        /// cancellation flag and the caller's user state.
        /// </summary>
        private void OnzhxlOperationCompleted(object arg) {
            // If nothing has subscribed, the completion is dropped, errors included. A caller that
            // never subscribes to zhxlCompleted never learns whether the call failed.
            if ((this.zhxlCompleted != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed on together with the error, cancellation flag
                // and user state. It is not unwrapped to a string here, so when Error is set no
                // reply text is taken from it.
                this.zhxlCompleted(this, new zhxlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as zhxl. The order of the parameters declared below is the
        /// order of the child elements in the request body, so reordering them changes the message
        /// the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wdjc([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gasType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fxylb, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzCO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjCO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzNO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjNO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjPEF, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzC3H8, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PEF, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qpbh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            // The twenty-four values are serialized in array order, and each position takes the
            // element name of the parameter declared at that position. The doubles come in pairs
            // such as bzCO2 then sjCO2. Swapping two entries of the same type would compile and
            // send without error but put each value under the other's element name.
            object[] results = this.Invoke("wdjc", new object[] {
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
                        PEF,
                        qpbh,
                        jcjg,
                        jcrq,
                        jckssj,
                        jcjssj,
                        jcry});
            // Index 0 is the single return element. A reply of any type other than string fails
            // the cast and throws.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of wdjc with the same twenty-four values plus the callback and state
        /// that BeginInvoke passes through the IAsyncResult. Each call must be paired with an
        /// Endwdjc call to get the result or the failure.
        /// </summary>
        public System.IAsyncResult Beginwdjc(string accessToken, string gasType, string fxylb, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzNO2, double sjNO2, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double PEF, string qpbh, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry, System.AsyncCallback callback, object asyncState) {
            // The argument list must stay identical in order to the one in wdjc, because
            // serialization follows wdjc's parameter metadata.
            return this.BeginInvoke("wdjc", new object[] {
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
                        PEF,
                        qpbh,
                        jcjg,
                        jcrq,
                        jckssj,
                        jcjssj,
                        jcry}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a Beginwdjc call. It waits if needed, rethrows the call's failure, and
        /// otherwise returns the reply string from index 0.
        /// </summary>
        public string Endwdjc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts wdjc with no user state, so wdjcCompleted later receives null as UserState.
        /// </summary>
        public void wdjcAsync(string accessToken, string gasType, string fxylb, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzNO2, double sjNO2, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double PEF, string qpbh, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry) {
            this.wdjcAsync(accessToken, gasType, fxylb, bzCO2, sjCO2, bzCO, sjCO, bzNO, sjNO, bzNO2, sjNO2, bzHC, sjHC, bzO2, sjO2, sjPEF, bzC3H8, PEF, qpbh, jcjg, jcrq, jckssj, jcjssj, jcry, null);
        }
        
        /// <summary>
        /// Event-based wdjc. The outcome, including any exception, reaches the caller only through
        /// wdjcCompleted, never as a thrown error from this method.
        /// </summary>
        public void wdjcAsync(string accessToken, string gasType, string fxylb, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzNO2, double sjNO2, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double PEF, string qpbh, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry, object userState) {
            // The callback field is filled on first use and then shared by every later wdjcAsync
            // call on this proxy.
            if ((this.wdjcOperationCompleted == null)) {
                this.wdjcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwdjcOperationCompleted);
            }
            // The argument order is the same as in wdjc and Beginwdjc. If the service contract
            // changes, all three lists must change together.
            this.InvokeAsync("wdjc", new object[] {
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
                        PEF,
                        qpbh,
                        jcjg,
                        jcrq,
                        jckssj,
                        jcjssj,
                        jcry}, this.wdjcOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for wdjcAsync. It only forwards to wdjcCompleted, and does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnwdjcOperationCompleted(object arg) {
            if ((this.wdjcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the base class arguments into the wdjc-specific type without reading
                // the results, so any error is passed on rather than thrown here.
                this.wdjcCompleted(this, new wdjcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations. sbjcgcsj differs only in that its blocking form
        /// writes log lines around the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sbjcgcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sbjclx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cysx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zgzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgjjzfh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double HCnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double COnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double NOnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double NO2nd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CO2nd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double O2nd) {
            // Logs every argument except accessToken before sending. Because this uses string
            // concatenation, each double is formatted with the current culture: a zgzs of 2.5
            // appears as -->zgzs=2.5 where the decimal separator is a point and as -->zgzs=2,5
            // where it is a comma. A null string argument such as cysx leaves nothing after its
            // equals sign. This line runs before Invoke, so it is written even when the call then
            // fails.
            ini.INIIO.saveLogInf("-->send-->sbjcgcsj-->jcrq="+jcrq+"-->sbjclx="+sbjclx+"-->cysx="+cysx+"-->zgzs="+zgzs+"-->cgjjzfh="+cgjjzfh+"-->HCnd="+HCnd+"-->COnd="+COnd+"-->NOnd="+NOnd+"-->NO2nd="+NO2nd+"-->CO2nd="+CO2nd+"-->O2nd="+O2nd);
            // Twelve values in declaration order. Indexes 0 to 3 are the strings accessToken to
            // cysx, and indexes 4 to 11 are the eight doubles from zgzs to O2nd.
            object[] results = this.Invoke("sbjcgcsj", new object[] {
                        accessToken,
                        jcrq,
                        sbjclx,
                        cysx,
                        zgzs,
                        cgjjzfh,
                        HCnd,
                        COnd,
                        NOnd,
                        NO2nd,
                        CO2nd,
                        O2nd});
            // The reply is logged only after Invoke returns. If Invoke throws, the log holds a
            // send line with no matching receive line, which marks a failed call. A null reply is
            // logged as nothing after the equals sign, and a reply that is not a string throws
            // here, before anything is logged or returned.
            ini.INIIO.saveLogInf("-->receive-->sbjcgcsj-->results[0]="+((string)(results[0])));
            // Returns the same reply object that was just logged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Unlike the blocking sbjcgcsj, the Begin/End and Async forms write no log entries. Calls
        /// made through them leave no send or receive lines.
        /// </summary>
        public System.IAsyncResult Beginsbjcgcsj(string accessToken, string jcrq, string sbjclx, string cysx, double zgzs, double cgjjzfh, double HCnd, double COnd, double NOnd, double NO2nd, double CO2nd, double O2nd, System.AsyncCallback callback, object asyncState) {
            // Twelve values in the same order as the blocking call, matched against sbjcgcsj's
            // parameter metadata.
            return this.BeginInvoke("sbjcgcsj", new object[] {
                        accessToken,
                        jcrq,
                        sbjclx,
                        cysx,
                        zgzs,
                        cgjjzfh,
                        HCnd,
                        COnd,
                        NOnd,
                        NO2nd,
                        CO2nd,
                        O2nd}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a Beginsbjcgcsj call. It rethrows the call's failure or returns the reply,
        /// without logging either.
        /// </summary>
        public string Endsbjcgcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so sbjcgcsjCompleted receives null as UserState.
        /// </summary>
        public void sbjcgcsjAsync(string accessToken, string jcrq, string sbjclx, string cysx, double zgzs, double cgjjzfh, double HCnd, double COnd, double NOnd, double NO2nd, double CO2nd, double O2nd) {
            this.sbjcgcsjAsync(accessToken, jcrq, sbjclx, cysx, zgzs, cgjjzfh, HCnd, COnd, NOnd, NO2nd, CO2nd, O2nd, null);
        }
        
        /// <summary>
        /// Event-based sbjcgcsj. The result arrives only through sbjcgcsjCompleted, and this path
        /// does no logging.
        /// </summary>
        public void sbjcgcsjAsync(string accessToken, string jcrq, string sbjclx, string cysx, double zgzs, double cgjjzfh, double HCnd, double COnd, double NOnd, double NO2nd, double CO2nd, double O2nd, object userState) {
            // Builds the completion delegate once per proxy and reuses it for later calls.
            if ((this.sbjcgcsjOperationCompleted == null)) {
                this.sbjcgcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsbjcgcsjOperationCompleted);
            }
            // Same twelve values in the same order as the blocking call. They must be kept in step
            // with it when parameters change.
            this.InvokeAsync("sbjcgcsj", new object[] {
                        accessToken,
                        jcrq,
                        sbjclx,
                        cysx,
                        zgzs,
                        cgjjzfh,
                        HCnd,
                        COnd,
                        NOnd,
                        NO2nd,
                        CO2nd,
                        O2nd}, this.sbjcgcsjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the captured context. It forwards results, error, cancellation and user
        /// state to sbjcgcsjCompleted, and only if something has subscribed.
        /// </summary>
        private void OnsbjcgcsjOperationCompleted(object arg) {
            if ((this.sbjcgcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sbjcgcsjCompleted(this, new sbjcgcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding. This operation has the longest parameter list in this part
        /// of the proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cyccgjzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jbgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgjsdhz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT90, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT70, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT60, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT50, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT30, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT20, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT90, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT70, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT60, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT50, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT30, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT20, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP90, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP70, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP60, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP50, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP30, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP20, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hxjcjg100, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hxjcjg80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pdjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            // Thirty-four values: three strings, two doubles, three runs of eight doubles whose
            // suffixes step down from 90 to 20 by ten, then five strings. The serializer matches
            // by position, so ACDT90 must be at index 5, CCDT90 at 13, PLHP20 at 28 and jcry at
            // 33. Unlike most of the other operations, jcjssj comes well after jckssj, following
            // hxjcjg80 at index 31.
            object[] results = this.Invoke("cyccgjzj", new object[] {
                        accessToken,
                        jcrq,
                        jckssj,
                        jbgl,
                        cgjsdhz,
                        ACDT90,
                        ACDT80,
                        ACDT70,
                        ACDT60,
                        ACDT50,
                        ACDT40,
                        ACDT30,
                        ACDT20,
                        CCDT90,
                        CCDT80,
                        CCDT70,
                        CCDT60,
                        CCDT50,
                        CCDT40,
                        CCDT30,
                        CCDT20,
                        PLHP90,
                        PLHP80,
                        PLHP70,
                        PLHP60,
                        PLHP50,
                        PLHP40,
                        PLHP30,
                        PLHP20,
                        hxjcjg100,
                        hxjcjg80,
                        jcjssj,
                        pdjg,
                        jcry});
            // The single string reply is at index 0, as for the other operations.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of cyccgjzj. The thirty-four values are followed by the callback and
        /// state, and every call must be finished with Endcyccgjzj.
        /// </summary>
        public System.IAsyncResult Begincyccgjzj(string accessToken, string jcrq, string jckssj, double jbgl, double cgjsdhz, double ACDT90, double ACDT80, double ACDT70, double ACDT60, double ACDT50, double ACDT40, double ACDT30, double ACDT20, double CCDT90, double CCDT80, double CCDT70, double CCDT60, double CCDT50, double CCDT40, double CCDT30, double CCDT20, double PLHP90, double PLHP80, double PLHP70, double PLHP60, double PLHP50, double PLHP40, double PLHP30, double PLHP20, string hxjcjg100, string hxjcjg80, string jcjssj, string pdjg, string jcry, System.AsyncCallback callback, object asyncState) {
            // The order must match cyccgjzj's parameters, because that method's metadata drives
            // serialization.
            return this.BeginInvoke("cyccgjzj", new object[] {
                        accessToken,
                        jcrq,
                        jckssj,
                        jbgl,
                        cgjsdhz,
                        ACDT90,
                        ACDT80,
                        ACDT70,
                        ACDT60,
                        ACDT50,
                        ACDT40,
                        ACDT30,
                        ACDT20,
                        CCDT90,
                        CCDT80,
                        CCDT70,
                        CCDT60,
                        CCDT50,
                        CCDT40,
                        CCDT30,
                        CCDT20,
                        PLHP90,
                        PLHP80,
                        PLHP70,
                        PLHP60,
                        PLHP50,
                        PLHP40,
                        PLHP30,
                        PLHP20,
                        hxjcjg100,
                        hxjcjg80,
                        jcjssj,
                        pdjg,
                        jcry}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for a Begincyccgjzj call if it is still running, rethrows its failure, and
        /// otherwise returns the reply string.
        /// </summary>
        public string Endcyccgjzj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload. It forwards every value to the overload below.
        /// </summary>
        public void cyccgjzjAsync(string accessToken, string jcrq, string jckssj, double jbgl, double cgjsdhz, double ACDT90, double ACDT80, double ACDT70, double ACDT60, double ACDT50, double ACDT40, double ACDT30, double ACDT20, double CCDT90, double CCDT80, double CCDT70, double CCDT60, double CCDT50, double CCDT40, double CCDT30, double CCDT20, double PLHP90, double PLHP80, double PLHP70, double PLHP60, double PLHP50, double PLHP40, double PLHP30, double PLHP20, string hxjcjg100, string hxjcjg80, string jcjssj, string pdjg, string jcry) {
            this.cyccgjzjAsync(accessToken, jcrq, jckssj, jbgl, cgjsdhz, ACDT90, ACDT80, ACDT70, ACDT60, ACDT50, ACDT40, ACDT30, ACDT20, CCDT90, CCDT80, CCDT70, CCDT60, CCDT50, CCDT40, CCDT30, CCDT20, PLHP90, PLHP80, PLHP70, PLHP60, PLHP50, PLHP40, PLHP30, PLHP20, hxjcjg100, hxjcjg80, jcjssj, pdjg, jcry, null);
        }
        
        /// <summary>
        /// Event-based cyccgjzj. It returns immediately, and the reply or error is reported through
        /// cyccgjzjCompleted.
        /// </summary>
        public void cyccgjzjAsync(string accessToken, string jcrq, string jckssj, double jbgl, double cgjsdhz, double ACDT90, double ACDT80, double ACDT70, double ACDT60, double ACDT50, double ACDT40, double ACDT30, double ACDT20, double CCDT90, double CCDT80, double CCDT70, double CCDT60, double CCDT50, double CCDT40, double CCDT30, double CCDT20, double PLHP90, double PLHP80, double PLHP70, double PLHP60, double PLHP50, double PLHP40, double PLHP30, double PLHP20, string hxjcjg100, string hxjcjg80, string jcjssj, string pdjg, string jcry, object userState) {
            // Creates the completion delegate on the first asynchronous cyccgjzj call and keeps it
            // for later ones.
            if ((this.cyccgjzjOperationCompleted == null)) {
                this.cyccgjzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OncyccgjzjOperationCompleted);
            }
            // The same thirty-four positions as the blocking call, so any edit to one list must be
            // mirrored in cyccgjzj and Begincyccgjzj.
            this.InvokeAsync("cyccgjzj", new object[] {
                        accessToken,
                        jcrq,
                        jckssj,
                        jbgl,
                        cgjsdhz,
                        ACDT90,
                        ACDT80,
                        ACDT70,
                        ACDT60,
                        ACDT50,
                        ACDT40,
                        ACDT30,
                        ACDT20,
                        CCDT90,
                        CCDT80,
                        CCDT70,
                        CCDT60,
                        CCDT50,
                        CCDT40,
                        CCDT30,
                        CCDT20,
                        PLHP90,
                        PLHP80,
                        PLHP70,
                        PLHP60,
                        PLHP50,
                        PLHP40,
                        PLHP30,
                        PLHP20,
                        hxjcjg100,
                        hxjcjg80,
                        jcjssj,
                        pdjg,
                        jcry}, this.cyccgjzjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for cyccgjzjAsync. Without a cyccgjzjCompleted subscriber, the
        /// outcome, including any error, is discarded.
        /// </summary>
        private void OncyccgjzjOperationCompleted(object arg) {
            if ((this.cyccgjzjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base class results, error, cancellation flag and user state in the
                // cyccgjzj-specific argument type and raises the event with this proxy as sender.
                this.cyccgjzjCompleted(this, new cyccgjzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations. The parameters below become unqualified child
        /// elements in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qycwqfxyjz([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcff, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hcclz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hcldjz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double coldjz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2ldjz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double noldjz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hcqynd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double coqynd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double noxqynd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double kqhcnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double kqcond, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double kqnoxnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string remark) {
            // Eighteen values: three strings, eleven doubles from hcclz to kqnoxnd, then four
            // strings ending with remark. It sends lsh, kssj and jssj where the other operations
            // send jcrq, jckssj and jcjssj, so a caller cannot reuse another operation's field
            // values by name.
            object[] results = this.Invoke("qycwqfxyjz", new object[] {
                        accessToken,
                        lsh,
                        jcff,
                        hcclz,
                        hcldjz,
                        coldjz,
                        co2ldjz,
                        noldjz,
                        hcqynd,
                        coqynd,
                        noxqynd,
                        kqhcnd,
                        kqcond,
                        kqnoxnd,
                        jcjg,
                        kssj,
                        jssj,
                        remark});
            // Index 0 holds the string reply. A null reply is returned as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of qycwqfxyjz. Each call needs a matching Endqycwqfxyjz to collect
        /// the reply or the exception.
        /// </summary>
        public System.IAsyncResult Beginqycwqfxyjz(string accessToken, string lsh, string jcff, double hcclz, double hcldjz, double coldjz, double co2ldjz, double noldjz, double hcqynd, double coqynd, double noxqynd, double kqhcnd, double kqcond, double kqnoxnd, string jcjg, string kssj, string jssj, string remark, System.AsyncCallback callback, object asyncState) {
            // Positions must match qycwqfxyjz's parameters, because BeginInvoke uses that method's
            // metadata.
            return this.BeginInvoke("qycwqfxyjz", new object[] {
                        accessToken,
                        lsh,
                        jcff,
                        hcclz,
                        hcldjz,
                        coldjz,
                        co2ldjz,
                        noldjz,
                        hcqynd,
                        coqynd,
                        noxqynd,
                        kqhcnd,
                        kqcond,
                        kqnoxnd,
                        jcjg,
                        kssj,
                        jssj,
                        remark}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a Beginqycwqfxyjz call. It waits if needed, rethrows any failure, and
        /// otherwise returns the reply.
        /// </summary>
        public string Endqycwqfxyjz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, which is then carried into the completion event.
        /// </summary>
        public void qycwqfxyjzAsync(string accessToken, string lsh, string jcff, double hcclz, double hcldjz, double coldjz, double co2ldjz, double noldjz, double hcqynd, double coqynd, double noxqynd, double kqhcnd, double kqcond, double kqnoxnd, string jcjg, string kssj, string jssj, string remark) {
            this.qycwqfxyjzAsync(accessToken, lsh, jcff, hcclz, hcldjz, coldjz, co2ldjz, noldjz, hcqynd, coqynd, noxqynd, kqhcnd, kqcond, kqnoxnd, jcjg, kssj, jssj, remark, null);
        }
        
        /// <summary>
        /// Event-based qycwqfxyjz. The caller gets the outcome only through the completion event
        /// raised by the stored callback.
        /// </summary>
        public void qycwqfxyjzAsync(string accessToken, string lsh, string jcff, double hcclz, double hcldjz, double coldjz, double co2ldjz, double noldjz, double hcqynd, double coqynd, double noxqynd, double kqhcnd, double kqcond, double kqnoxnd, string jcjg, string kssj, string jssj, string remark, object userState) {
            // The completion delegate is created lazily on the first call and reused by every
            // later qycwqfxyjzAsync call on this proxy.
            if ((this.qycwqfxyjzOperationCompleted == null)) {
                this.qycwqfxyjzOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqycwqfxyjzOperationCompleted);
            }
            // The same eighteen values and order as the blocking call, plus the stored callback
            // and the caller's state, which InvokeAsync passes back when the request finishes.
            this.InvokeAsync("qycwqfxyjz", new object[] {
                        accessToken,
                        lsh,
                        jcff,
                        hcclz,
                        hcldjz,
                        coldjz,
                        co2ldjz,
                        noldjz,
                        hcqynd,
                        coqynd,
                        noxqynd,
                        kqhcnd,
                        kqcond,
                        kqnoxnd,
                        jcjg,
                        kssj,
                        jssj,
                        remark}, this.qycwqfxyjzOperationCompleted, userState);
        }
    }
}
