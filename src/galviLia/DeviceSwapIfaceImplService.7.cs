/*
 * Wraps five SOAP operations of one remote service as client calls: zhxl, wdjc, sbjcgcsj, cyccgjzj
 * and qycwqfxyjz. Each operation is reachable three ways: a blocking method that returns the reply
 * string, a Begin/End pair built on IAsyncResult, and an event-based Async method that raises a
 * matching Completed event. All three variants pass the same operation name and the same ordered
 * argument array to the base SoapHttpClientProtocol, which uses the blocking method's SOAP and XML
 * attributes to build the request. Only the blocking sbjcgcsj call writes its outgoing values and
 * its reply through INIIO.saveLogInf.
 */
namespace galviLia 
{
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using ini;
    
    public partial class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zhxl([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fxylx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zhlzhxl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bhgsm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            // Invoke finds the blocking method by this name string and reads its SOAP and XML
            // attributes, so the string must keep matching the method name. The array must list
            // the values in the declared parameter order, nine here, because each value is paired
            // with a parameter by position. The double zhlzhxl is boxed into the array, and the
            // date and time strings are sent exactly as the caller formatted them.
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
            // The reply's single "return" element comes back as element 0. A SOAP fault or a
            // transport failure throws out of Invoke before this line runs, so reaching it means
            // the call finished.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginzhxl(string accessToken, string fxylx, string jcrq, string jckssj, string jcjssj, double zhlzhxl, string jcjg, string bhgsm, string jcry, System.AsyncCallback callback, object asyncState) {
            // Shares the "zhxl" name and argument order with the blocking call, so it reuses that
            // method's SOAP attributes. The returned IAsyncResult must later be passed to Endzhxl
            // to get the reply.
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
        
        /// <remarks/>
        public string Endzhxl(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure from it, so
            // errors show up here and not in Beginzhxl.
            object[] results = this.EndInvoke(asyncResult);
            // Same single-string reply as the blocking zhxl. Endzhxl must get the IAsyncResult
            // from a Beginzhxl call, not from another operation.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void zhxlAsync(string accessToken, string fxylx, string jcrq, string jckssj, string jcjssj, double zhlzhxl, string jcjg, string bhgsm, string jcry) {
            // Passes a null userState, so the completed event cannot tell this call apart from
            // others started the same way.
            this.zhxlAsync(accessToken, fxylx, jcrq, jckssj, jcjssj, zhlzhxl, jcjg, bhgsm, jcry, null);
        }
        
        /// <remarks/>
        public void zhxlAsync(string accessToken, string fxylx, string jcrq, string jckssj, string jcjssj, double zhlzhxl, string jcjg, string bhgsm, string jcry, object userState) {
            // The callback delegate is created on first use and then kept, so later calls for this
            // operation reuse one SendOrPostCallback instead of allocating one each time.
            if ((this.zhxlOperationCompleted == null)) {
                this.zhxlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnzhxlOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the base class posts the cached
            // callback through the synchronization context captured here, so handlers run on the
            // starting UI thread when there is one. userState is returned in the event arguments
            // and is the key that CancelAsync uses.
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
        /// Runs when a zhxlAsync call finishes, fails or is cancelled. It turns the base class's
        /// generic completion data into the operation-specific event arguments.
        /// </summary>
        private void OnzhxlOperationCompleted(object arg) {
            // With no handler attached, the result or error of the call is dropped without any
            // sign.
            if ((this.zhxlCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs to this callback, so
                // the cast matches what InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged. A handler should check them
                // before it reads the result, because Results may hold nothing after a failure or
                // a cancel.
                this.zhxlCompleted(this, new zhxlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wdjc([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gasType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fxylb, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzCO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjCO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjPEF, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzC3H8, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PEF, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qpbh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            // Sends 22 values in the declared parameter order: the token, two strings, thirteen
            // doubles, then six strings. The doubles are not in simple pairs; sjPEF comes before
            // bzC3H8 and PEF, and the array must follow that order, or the values land in the
            // wrong request elements.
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
            // Returns element 0 of the reply unchanged. Any pass/fail meaning inside the string is
            // left to the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginwdjc(string accessToken, string gasType, string fxylb, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double PEF, string qpbh, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry, System.AsyncCallback callback, object asyncState) {
            // Builds the same 22-value array as wdjc. Any parameter added to or reordered in the
            // blocking method must change here, in wdjcAsync and in the signatures too, or the
            // variants will send different requests.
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
        
        /// <remarks/>
        public string Endwdjc(System.IAsyncResult asyncResult) {
            // Blocks until the wdjc call is done and rethrows any SOAP or network error raised
            // while it ran.
            object[] results = this.EndInvoke(asyncResult);
            // The cast assumes the "return" element is a string, as the blocking method's return
            // attribute declares.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void wdjcAsync(string accessToken, string gasType, string fxylb, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double PEF, string qpbh, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry) {
            // Overload without a state object; it sends null as userState to the full overload
            // below.
            this.wdjcAsync(accessToken, gasType, fxylb, bzCO2, sjCO2, bzCO, sjCO, bzNO, sjNO, bzHC, sjHC, bzO2, sjO2, sjPEF, bzC3H8, PEF, qpbh, jcjg, jcrq, jckssj, jcjssj, jcry, null);
        }
        
        /// <remarks/>
        public void wdjcAsync(string accessToken, string gasType, string fxylb, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, double PEF, string qpbh, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry, object userState) {
            // The null check runs on every call, but the delegate is built only once per client
            // instance.
            if ((this.wdjcOperationCompleted == null)) {
                // Binds the completion to OnwdjcOperationCompleted, which raises wdjcCompleted.
                this.wdjcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwdjcOperationCompleted);
            }
            // Same 22 values and order as the blocking call. The cached delegate and userState go
            // last, so the completion can be posted back to the caller's context.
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
        /// Completion handler for wdjcAsync. It fires on success, on error and on cancellation
        /// alike.
        /// </summary>
        private void OnwdjcOperationCompleted(object arg) {
            // A wdjcAsync call made with no wdjcCompleted subscriber discards its outcome.
            if ((this.wdjcCompleted != null)) {
                // Carries the result array, the error, the cancel flag and the caller's state
                // object from the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps those four values in wdjcCompletedEventArgs and raises the event with this
                // client as sender.
                this.wdjcCompleted(this, new wdjcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sbjcgcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sbjclx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cysx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zgzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgjjzfh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double HCnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double COnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double NOnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double NO2nd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CO2nd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double O2nd) {
            // Writes the outgoing values to the log before the request is sent. accessToken is
            // left out of the line. Each double is turned into text with default formatting, for
            // example 0.5 becomes "0.5" under an invariant-like culture. Only this blocking method
            // logs, so Beginsbjcgcsj and sbjcgcsjAsync send the same data with no log entry.
            INIIO.saveLogInf("-->send-->sbjcgcsj-->jcrq=" + jcrq + "-->sbjclx=" + sbjclx + "-->cysx=" + cysx + "-->zgzs=" + zgzs + "-->cgjjzfh=" + cgjjzfh + "-->HCnd=" + HCnd + "-->COnd=" + COnd + "-->NOnd=" + NOnd + "-->NO2nd=" + NO2nd + "-->CO2nd=" + CO2nd + "-->O2nd=" + O2nd);
            // Twelve values go in declared order: the token, three strings, then eight doubles
            // from zgzs to O2nd. If this throws, the receive log line below is never written, so a
            // send line with no matching receive line marks a failed call.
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
            // Logs the raw reply once the call has succeeded. A null reply joins in as an empty
            // string, so the log line is still written and the null still goes back to the caller.
            INIIO.saveLogInf("-->receive-->sbjcgcsj-->results[0]=" + (string)results[0]);
            // Returns the same element 0 that was just logged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginsbjcgcsj(string accessToken, string jcrq, string sbjclx, string cysx, double zgzs, double cgjjzfh, double HCnd, double COnd, double NOnd, double NO2nd, double CO2nd, double O2nd, System.AsyncCallback callback, object asyncState) {
            // Same twelve values and order as sbjcgcsj, but without the two log calls around it.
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
        
        /// <remarks/>
        public string Endsbjcgcsj(System.IAsyncResult asyncResult) {
            // Ends a Beginsbjcgcsj call and rethrows any failure from it. Nothing is logged on
            // this path.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the reply string without logging it, unlike the blocking variant.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sbjcgcsjAsync(string accessToken, string jcrq, string sbjclx, string cysx, double zgzs, double cgjjzfh, double HCnd, double COnd, double NOnd, double NO2nd, double CO2nd, double O2nd) {
            // Convenience overload that starts the call with null userState.
            this.sbjcgcsjAsync(accessToken, jcrq, sbjclx, cysx, zgzs, cgjjzfh, HCnd, COnd, NOnd, NO2nd, CO2nd, O2nd, null);
        }
        
        /// <remarks/>
        public void sbjcgcsjAsync(string accessToken, string jcrq, string sbjclx, string cysx, double zgzs, double cgjjzfh, double HCnd, double COnd, double NOnd, double NO2nd, double CO2nd, double O2nd, object userState) {
            // Creates the completion delegate once and keeps it for every later sbjcgcsjAsync call
            // on this instance.
            if ((this.sbjcgcsjOperationCompleted == null)) {
                // Points the delegate at OnsbjcgcsjOperationCompleted.
                this.sbjcgcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsbjcgcsjOperationCompleted);
            }
            // Starts the non-blocking request with the same twelve ordered values. As with the
            // Begin variant, neither the values nor the reply are written to the log.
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
        /// Receives the finished sbjcgcsjAsync call on the captured context and forwards it to
        /// subscribers.
        /// </summary>
        private void OnsbjcgcsjOperationCompleted(object arg) {
            // With no subscriber, the reply and any error are ignored.
            if ((this.sbjcgcsjCompleted != null)) {
                // Casts to the type that InvokeAsync always supplies to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises sbjcgcsjCompleted with the results, the error, the cancel flag and the
                // original userState.
                this.sbjcgcsjCompleted(this, new sbjcgcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cyccgjzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jbgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgjsdhz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT90, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT70, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT60, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT50, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT30, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT20, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT90, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT70, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT60, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT50, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT30, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double CCDT20, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP90, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP70, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP60, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP50, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP30, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP20, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hxjcjg100, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hxjcjg80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pdjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            // The largest request, with 34 values: the token, two strings, two doubles, three
            // groups of eight doubles from 90 down to 20 (ACDT, CCDT, PLHP), then five strings.
            // jcjssj travels after the numeric groups and not next to jckssj, so the array has to
            // follow the parameter list as declared and not group by meaning.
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
            // Returns the single string reply. Cast failures would show up here only if the reply
            // type did not match the declared string return.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincyccgjzj(string accessToken, string jcrq, string jckssj, double jbgl, double cgjsdhz, double ACDT90, double ACDT80, double ACDT70, double ACDT60, double ACDT50, double ACDT40, double ACDT30, double ACDT20, double CCDT90, double CCDT80, double CCDT70, double CCDT60, double CCDT50, double CCDT40, double CCDT30, double CCDT20, double PLHP90, double PLHP80, double PLHP70, double PLHP60, double PLHP50, double PLHP40, double PLHP30, double PLHP20, string hxjcjg100, string hxjcjg80, string jcjssj, string pdjg, string jcry, System.AsyncCallback callback, object asyncState) {
            // Must repeat all 34 values in the exact order of the blocking cyccgjzj, since
            // BeginInvoke uses that method's attributes to name each element.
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
        
        /// <remarks/>
        public string Endcyccgjzj(System.IAsyncResult asyncResult) {
            // Completes a Begincyccgjzj call. An IAsyncResult from another operation's Begin
            // method does not belong here.
            object[] results = this.EndInvoke(asyncResult);
            // Same single-string result as the blocking call.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void cyccgjzjAsync(string accessToken, string jcrq, string jckssj, double jbgl, double cgjsdhz, double ACDT90, double ACDT80, double ACDT70, double ACDT60, double ACDT50, double ACDT40, double ACDT30, double ACDT20, double CCDT90, double CCDT80, double CCDT70, double CCDT60, double CCDT50, double CCDT40, double CCDT30, double CCDT20, double PLHP90, double PLHP80, double PLHP70, double PLHP60, double PLHP50, double PLHP40, double PLHP30, double PLHP20, string hxjcjg100, string hxjcjg80, string jcjssj, string pdjg, string jcry) {
            // Forwards all 34 values plus a null userState to the full overload.
            this.cyccgjzjAsync(accessToken, jcrq, jckssj, jbgl, cgjsdhz, ACDT90, ACDT80, ACDT70, ACDT60, ACDT50, ACDT40, ACDT30, ACDT20, CCDT90, CCDT80, CCDT70, CCDT60, CCDT50, CCDT40, CCDT30, CCDT20, PLHP90, PLHP80, PLHP70, PLHP60, PLHP50, PLHP40, PLHP30, PLHP20, hxjcjg100, hxjcjg80, jcjssj, pdjg, jcry, null);
        }
        
        /// <remarks/>
        public void cyccgjzjAsync(string accessToken, string jcrq, string jckssj, double jbgl, double cgjsdhz, double ACDT90, double ACDT80, double ACDT70, double ACDT60, double ACDT50, double ACDT40, double ACDT30, double ACDT20, double CCDT90, double CCDT80, double CCDT70, double CCDT60, double CCDT50, double CCDT40, double CCDT30, double CCDT20, double PLHP90, double PLHP80, double PLHP70, double PLHP60, double PLHP50, double PLHP40, double PLHP30, double PLHP20, string hxjcjg100, string hxjcjg80, string jcjssj, string pdjg, string jcry, object userState) {
            // Lazily creates the cached completion delegate for this operation.
            if ((this.cyccgjzjOperationCompleted == null)) {
                // Ties the delegate to OncyccgjzjOperationCompleted.
                this.cyccgjzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OncyccgjzjOperationCompleted);
            }
            // Starts the request with the same 34 ordered values, returning before any reply. The
            // outcome arrives only through cyccgjzjCompleted.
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
        /// Runs after cyccgjzjAsync completes and converts the generic completion data into
        /// cyccgjzjCompletedEventArgs.
        /// </summary>
        private void OncyccgjzjOperationCompleted(object arg) {
            // Skips the work when nothing listens, so the outcome is lost.
            if ((this.cyccgjzjCompleted != null)) {
                // The base class supplies InvokeCompletedEventArgs, which this cast relies on.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this client as sender. The state object lets a handler
                // match the event to the call that started it.
                this.cyccgjzjCompleted(this, new cyccgjzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qycwqfxyjz([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcff, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hcclz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hcldjz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double coldjz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2ldjz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double noldjz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hcqynd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double coqynd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double noxqynd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double kqhcnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double kqcond, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double kqnoxnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string remark) {
            // Eighteen values in declared order: the token, two strings, eleven doubles from hcclz
            // to kqnoxnd, then jcjg, kssj, jssj and remark. Start and end times travel as
            // caller-formatted strings, and this method does no checking or conversion of them.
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
            // Hands back element 0 of the reply as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginqycwqfxyjz(string accessToken, string lsh, string jcff, double hcclz, double hcldjz, double coldjz, double co2ldjz, double noldjz, double hcqynd, double coqynd, double noxqynd, double kqhcnd, double kqcond, double kqnoxnd, string jcjg, string kssj, string jssj, string remark, System.AsyncCallback callback, object asyncState) {
            // Same eighteen values and order as qycwqfxyjz. The name string ties this call to the
            // blocking method's SOAP attributes.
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
        
        /// <remarks/>
        public string Endqycwqfxyjz(System.IAsyncResult asyncResult) {
            // Waits for and finishes a Beginqycwqfxyjz call, rethrowing its error if it failed.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the reply string of the finished call.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void qycwqfxyjzAsync(string accessToken, string lsh, string jcff, double hcclz, double hcldjz, double coldjz, double co2ldjz, double noldjz, double hcqynd, double coqynd, double noxqynd, double kqhcnd, double kqcond, double kqnoxnd, string jcjg, string kssj, string jssj, string remark) {
            // Starts the call with null userState through the full overload.
            this.qycwqfxyjzAsync(accessToken, lsh, jcff, hcclz, hcldjz, coldjz, co2ldjz, noldjz, hcqynd, coqynd, noxqynd, kqhcnd, kqcond, kqnoxnd, jcjg, kssj, jssj, remark, null);
        }
        
        /// <remarks/>
        public void qycwqfxyjzAsync(string accessToken, string lsh, string jcff, double hcclz, double hcldjz, double coldjz, double co2ldjz, double noldjz, double hcqynd, double coqynd, double noxqynd, double kqhcnd, double kqcond, double kqnoxnd, string jcjg, string kssj, string jssj, string remark, object userState) {
            // Creates the completion delegate only the first time and then reuses it.
            if ((this.qycwqfxyjzOperationCompleted == null)) {
                // Binds completion to OnqycwqfxyjzOperationCompleted.
                this.qycwqfxyjzOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqycwqfxyjzOperationCompleted);
            }
            // Sends the eighteen values without blocking. The cached delegate runs later on the
            // captured context.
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
        
        /// <summary>
        /// Completion handler for qycwqfxyjzAsync, called once per finished, failed or cancelled
        /// call.
        /// </summary>
        private void OnqycwqfxyjzOperationCompleted(object arg) {
            // A missing qycwqfxyjzCompleted subscriber means the result is dropped.
            if ((this.qycwqfxyjzCompleted != null)) {
                // Reads the base class's generic completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises qycwqfxyjzCompleted with the results, the error, the cancel flag and the
                // caller's state passed through unchanged.
                this.qycwqfxyjzCompleted(this, new qycwqfxyjzCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
