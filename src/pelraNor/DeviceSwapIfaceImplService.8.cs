/*
 * Client-side SOAP proxy for five remote operations: getDjzt, cycfjssgl, qycObdIupr, ydjzj and
 * lgmhdJgsj. Each one returns a single string. Each operation is reachable three ways, and all of
 * them go through the SoapHttpClientProtocol base class: a blocking call built on Invoke, a
 * Begin/End pair built on BeginInvoke/EndInvoke, and an event-based pair built on InvokeAsync. The
 * event-based path keeps one cached SendOrPostCallback per operation in a field. It creates that
 * callback on first use and reuses it afterwards. When the call finishes, the callback raises that
 * operation's Completed event with the results, error, cancel flag and userState. Every request is
 * document/literal and wrapped in the same request and response namespace.
 */
namespace pelraNor {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {

#pragma warning disable 618
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. Wrapped style places the
        /// parameters inside one element named after the operation, in the request namespace.
        /// Unqualified form writes each child element without a namespace prefix, so the server
        /// must expect unqualified element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getDjzt([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken) {
            // Invoke finds this method by the name passed here and serializes the array
            // positionally against its parameters. The string must equal the C# method name, and
            // the array order must match the signature. Invoke blocks until the response arrives,
            // and a SOAP fault surfaces as an exception from this call.
            object[] results = this.Invoke("getDjzt", new object[] {
                        accessToken});
            // results[0] is the deserialized "return" element. If the response carries no such
            // element, the cast of null gives a null string rather than an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. The callback runs when the
        /// response or an error arrives, and asyncState comes back in the IAsyncResult. Pair every
        /// call with EndgetDjzt to get the result.
        /// </summary>
        public System.IAsyncResult BegingetDjzt(string accessToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDjzt", new object[] {
                        accessToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BegingetDjzt. EndInvoke blocks if the call has not finished
        /// yet and rethrows any fault or transport error that the call hit.
        /// </summary>
        public string EndgetDjzt(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState means the Completed event cannot tell this call apart from
        /// other calls that also used null.
        /// </summary>
        public void getDjztAsync(string accessToken) {
            this.getDjztAsync(accessToken, null);
        }
        
        /// <summary>
        /// Event-based form: the outcome is delivered only through getDjztCompleted, never as a
        /// return value. userState is echoed back in the event args and is also the key that
        /// CancelAsync uses to cancel this particular call.
        /// </summary>
        public void getDjztAsync(string accessToken, object userState) {
            // The delegate is created once and reused by later calls, so repeated calls do not
            // allocate a new callback each time.
            if ((this.getDjztOperationCompleted == null)) {
                this.getDjztOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDjztOperationCompleted);
            }
            // InvokeAsync returns immediately. On completion it hands an InvokeCompletedEventArgs
            // to the cached callback, which then raises the public event.
            this.InvokeAsync("getDjzt", new object[] {
                        accessToken}, this.getDjztOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the call completes and turns the base class's generic completion data into the
        /// operation-specific event. If no handler is subscribed, the result and any error are
        /// dropped without notice.
        /// </summary>
        private void OngetDjztOperationCompleted(object arg) {
            if ((this.getDjztCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs to callbacks registered
                // through InvokeAsync, so this cast relies on the callback only ever being
                // registered there.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the full response array. The typed event args decide how to read it,
                // so index 0 holds the returned string, as on the blocking path.
                this.getDjztCompleted(this, new getDjztCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute settings match getDjzt, so the same empty action, namespace and
        /// unqualified element rules apply to all 21 parameters here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cycfjssgl([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jbgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT70, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT60, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT50, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT30, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ACDT20, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP70, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP60, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP50, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP40, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP30, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double PLHP20, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pdjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            // 21 values are sent in this exact order: accessToken, three strings, one double,
            // seven ACDT values from 80 down to 20, seven PLHP values in the same order, then two
            // strings. Doubles are written in XML invariant form, so 12.5 goes out as 12.5
            // whatever the local culture. Reordering the parameters in the signature without
            // reordering this array would send values under the wrong element names.
            object[] results = this.Invoke("cycfjssgl", new object[] {
                        accessToken,
                        jcrq,
                        jckssj,
                        jcjssj,
                        jbgl,
                        ACDT80,
                        ACDT70,
                        ACDT60,
                        ACDT50,
                        ACDT40,
                        ACDT30,
                        ACDT20,
                        PLHP80,
                        PLHP70,
                        PLHP60,
                        PLHP50,
                        PLHP40,
                        PLHP30,
                        PLHP20,
                        pdjg,
                        jcry});
            // The reply is a single string, so any status or outcome has to be parsed by the
            // caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The array must repeat the blocking method's order exactly. callback and asyncState go to
        /// BeginInvoke separately and are not serialized.
        /// </summary>
        public System.IAsyncResult Begincycfjssgl(string accessToken, string jcrq, string jckssj, string jcjssj, double jbgl, double ACDT80, double ACDT70, double ACDT60, double ACDT50, double ACDT40, double ACDT30, double ACDT20, double PLHP80, double PLHP70, double PLHP60, double PLHP50, double PLHP40, double PLHP30, double PLHP20, string pdjg, string jcry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cycfjssgl", new object[] {
                        accessToken,
                        jcrq,
                        jckssj,
                        jcjssj,
                        jbgl,
                        ACDT80,
                        ACDT70,
                        ACDT60,
                        ACDT50,
                        ACDT40,
                        ACDT30,
                        ACDT20,
                        PLHP80,
                        PLHP70,
                        PLHP60,
                        PLHP50,
                        PLHP40,
                        PLHP30,
                        PLHP20,
                        pdjg,
                        jcry}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a Begincycfjssgl call, blocking if needed. It throws here, not in the callback,
        /// when the request failed.
        /// </summary>
        public string Endcycfjssgl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards every value unchanged and uses a null userState.
        /// </summary>
        public void cycfjssglAsync(string accessToken, string jcrq, string jckssj, string jcjssj, double jbgl, double ACDT80, double ACDT70, double ACDT60, double ACDT50, double ACDT40, double ACDT30, double ACDT20, double PLHP80, double PLHP70, double PLHP60, double PLHP50, double PLHP40, double PLHP30, double PLHP20, string pdjg, string jcry) {
            this.cycfjssglAsync(accessToken, jcrq, jckssj, jcjssj, jbgl, ACDT80, ACDT70, ACDT60, ACDT50, ACDT40, ACDT30, ACDT20, PLHP80, PLHP70, PLHP60, PLHP50, PLHP40, PLHP30, PLHP20, pdjg, jcry, null);
        }
        
        /// <summary>
        /// Same pattern as getDjztAsync. The result or error arrives only through
        /// cycfjssglCompleted, and userState identifies the call for the event handler and for
        /// CancelAsync.
        /// </summary>
        public void cycfjssglAsync(string accessToken, string jcrq, string jckssj, string jcjssj, double jbgl, double ACDT80, double ACDT70, double ACDT60, double ACDT50, double ACDT40, double ACDT30, double ACDT20, double PLHP80, double PLHP70, double PLHP60, double PLHP50, double PLHP40, double PLHP30, double PLHP20, string pdjg, string jcry, object userState) {
            // The cached delegate is created on first use, so concurrent calls to this operation
            // share one callback. Each call is still told apart by its userState.
            if ((this.cycfjssglOperationCompleted == null)) {
                this.cycfjssglOperationCompleted = new System.Threading.SendOrPostCallback(this.OncycfjssglOperationCompleted);
            }
            // Same 21-value order as the blocking call. Keep all three argument arrays for this
            // operation identical when changing the signature.
            this.InvokeAsync("cycfjssgl", new object[] {
                        accessToken,
                        jcrq,
                        jckssj,
                        jcjssj,
                        jbgl,
                        ACDT80,
                        ACDT70,
                        ACDT60,
                        ACDT50,
                        ACDT40,
                        ACDT30,
                        ACDT20,
                        PLHP80,
                        PLHP70,
                        PLHP60,
                        PLHP50,
                        PLHP40,
                        PLHP30,
                        PLHP20,
                        pdjg,
                        jcry}, this.cycfjssglOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to cycfjssglCompleted only if a handler is attached. Error and
        /// Cancelled are copied across, so handlers must check them before reading results.
        /// </summary>
        private void OncycfjssglOperationCompleted(object arg) {
            if ((this.cycfjssglCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cycfjssglCompleted(this, new cycfjssglCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion handler for the qycwqfxyjz operation. Like the others, it converts
        /// InvokeCompletedEventArgs into qycwqfxyjzCompletedEventArgs and raises
        /// qycwqfxyjzCompleted only when that event has subscribers.
        /// </summary>
        private void OnqycwqfxyjzOperationCompleted(object arg) {
            if ((this.qycwqfxyjzCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qycwqfxyjzCompleted(this, new qycwqfxyjzCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding as the other operations. Unlike them, this
        /// operation sends no accessToken, only lsh followed by count and ratio values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qycObdIupr([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int chqz1jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int chqz1fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double chqz1iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int chqz2jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int chqz2fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double chqz2iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int qycgqz1jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int qycgqz1fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double qycgqz1iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int qycgqz2jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int qycgqz2fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double qycgqz2iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int hycgqz1jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int hycgqz1fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hycgqz1iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int hycgqz2jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int hycgqz2fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hycgqz2iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int evapjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int evapfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double evapiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int egrvvtjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int egrvvtfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double egrvvtiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int gpfz1jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int gpfz1fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gpfz1iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int gpfz2jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int gpfz2fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gpfz2iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int eckqpsxtjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int eckqpsxtfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double eckqpsxtiuprl) {
            // 34 values go out: lsh, then eleven groups of three in the order int, int, double,
            // named chqz1, chqz2, qycgqz1, qycgqz2, hycgqz1, hycgqz2, evap, egrvvt, gpfz1, gpfz2
            // and eckqpsxt. Each group's suffixes run jccs, fhtjcs, iuprl. The positional binding
            // means a swapped pair of ints in this array would go unnoticed by type checks and
            // would send the two counts under each other's names.
            object[] results = this.Invoke("qycObdIupr", new object[] {
                        lsh,
                        chqz1jccs,
                        chqz1fhtjcs,
                        chqz1iuprl,
                        chqz2jccs,
                        chqz2fhtjcs,
                        chqz2iuprl,
                        qycgqz1jccs,
                        qycgqz1fhtjcs,
                        qycgqz1iuprl,
                        qycgqz2jccs,
                        qycgqz2fhtjcs,
                        qycgqz2iuprl,
                        hycgqz1jccs,
                        hycgqz1fhtjcs,
                        hycgqz1iuprl,
                        hycgqz2jccs,
                        hycgqz2fhtjcs,
                        hycgqz2iuprl,
                        evapjccs,
                        evapfhtjcs,
                        evapiuprl,
                        egrvvtjccs,
                        egrvvtfhtjcs,
                        egrvvtiuprl,
                        gpfz1jccs,
                        gpfz1fhtjcs,
                        gpfz1iuprl,
                        gpfz2jccs,
                        gpfz2fhtjcs,
                        gpfz2iuprl,
                        eckqpsxtjccs,
                        eckqpsxtfhtjcs,
                        eckqpsxtiuprl});
            // As with the other operations, only the first response element is read and returned
            // as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Argument array copied from the blocking call's 34-value order. Any edit to the groups
        /// must be repeated here, in the event-based overload, and in the signatures.
        /// </summary>
        public System.IAsyncResult BeginqycObdIupr(string lsh, int chqz1jccs, int chqz1fhtjcs, double chqz1iuprl, int chqz2jccs, int chqz2fhtjcs, double chqz2iuprl, int qycgqz1jccs, int qycgqz1fhtjcs, double qycgqz1iuprl, int qycgqz2jccs, int qycgqz2fhtjcs, double qycgqz2iuprl, int hycgqz1jccs, int hycgqz1fhtjcs, double hycgqz1iuprl, int hycgqz2jccs, int hycgqz2fhtjcs, double hycgqz2iuprl, int evapjccs, int evapfhtjcs, double evapiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int gpfz1jccs, int gpfz1fhtjcs, double gpfz1iuprl, int gpfz2jccs, int gpfz2fhtjcs, double gpfz2iuprl, int eckqpsxtjccs, int eckqpsxtfhtjcs, double eckqpsxtiuprl, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("qycObdIupr", new object[] {
                        lsh,
                        chqz1jccs,
                        chqz1fhtjcs,
                        chqz1iuprl,
                        chqz2jccs,
                        chqz2fhtjcs,
                        chqz2iuprl,
                        qycgqz1jccs,
                        qycgqz1fhtjcs,
                        qycgqz1iuprl,
                        qycgqz2jccs,
                        qycgqz2fhtjcs,
                        qycgqz2iuprl,
                        hycgqz1jccs,
                        hycgqz1fhtjcs,
                        hycgqz1iuprl,
                        hycgqz2jccs,
                        hycgqz2fhtjcs,
                        hycgqz2iuprl,
                        evapjccs,
                        evapfhtjcs,
                        evapiuprl,
                        egrvvtjccs,
                        egrvvtfhtjcs,
                        egrvvtiuprl,
                        gpfz1jccs,
                        gpfz1fhtjcs,
                        gpfz1iuprl,
                        gpfz2jccs,
                        gpfz2fhtjcs,
                        gpfz2iuprl,
                        eckqpsxtjccs,
                        eckqpsxtfhtjcs,
                        eckqpsxtiuprl}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginqycObdIupr and rethrows any failure from the request. The string comes
        /// from the response's first element.
        /// </summary>
        public string EndqycObdIupr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all 34 values to the full overload with a null userState.
        /// </summary>
        public void qycObdIuprAsync(string lsh, int chqz1jccs, int chqz1fhtjcs, double chqz1iuprl, int chqz2jccs, int chqz2fhtjcs, double chqz2iuprl, int qycgqz1jccs, int qycgqz1fhtjcs, double qycgqz1iuprl, int qycgqz2jccs, int qycgqz2fhtjcs, double qycgqz2iuprl, int hycgqz1jccs, int hycgqz1fhtjcs, double hycgqz1iuprl, int hycgqz2jccs, int hycgqz2fhtjcs, double hycgqz2iuprl, int evapjccs, int evapfhtjcs, double evapiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int gpfz1jccs, int gpfz1fhtjcs, double gpfz1iuprl, int gpfz2jccs, int gpfz2fhtjcs, double gpfz2iuprl, int eckqpsxtjccs, int eckqpsxtfhtjcs, double eckqpsxtiuprl) {
            this.qycObdIuprAsync(lsh, chqz1jccs, chqz1fhtjcs, chqz1iuprl, chqz2jccs, chqz2fhtjcs, chqz2iuprl, qycgqz1jccs, qycgqz1fhtjcs, qycgqz1iuprl, qycgqz2jccs, qycgqz2fhtjcs, qycgqz2iuprl, hycgqz1jccs, hycgqz1fhtjcs, hycgqz1iuprl, hycgqz2jccs, hycgqz2fhtjcs, hycgqz2iuprl, evapjccs, evapfhtjcs, evapiuprl, egrvvtjccs, egrvvtfhtjcs, egrvvtiuprl, gpfz1jccs, gpfz1fhtjcs, gpfz1iuprl, gpfz2jccs, gpfz2fhtjcs, gpfz2iuprl, eckqpsxtjccs, eckqpsxtfhtjcs, eckqpsxtiuprl, null);
        }
        
        /// <summary>
        /// Event-based form for this operation. The result arrives only through
        /// qycObdIuprCompleted, with userState echoed back so the handler can match it to its
        /// request.
        /// </summary>
        public void qycObdIuprAsync(string lsh, int chqz1jccs, int chqz1fhtjcs, double chqz1iuprl, int chqz2jccs, int chqz2fhtjcs, double chqz2iuprl, int qycgqz1jccs, int qycgqz1fhtjcs, double qycgqz1iuprl, int qycgqz2jccs, int qycgqz2fhtjcs, double qycgqz2iuprl, int hycgqz1jccs, int hycgqz1fhtjcs, double hycgqz1iuprl, int hycgqz2jccs, int hycgqz2fhtjcs, double hycgqz2iuprl, int evapjccs, int evapfhtjcs, double evapiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int gpfz1jccs, int gpfz1fhtjcs, double gpfz1iuprl, int gpfz2jccs, int gpfz2fhtjcs, double gpfz2iuprl, int eckqpsxtjccs, int eckqpsxtfhtjcs, double eckqpsxtiuprl, object userState) {
            // The callback is created lazily once and then shared by every later call to this
            // operation.
            if ((this.qycObdIuprOperationCompleted == null)) {
                this.qycObdIuprOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqycObdIuprOperationCompleted);
            }
            // The argument order must stay identical to the blocking and Begin forms.
            this.InvokeAsync("qycObdIupr", new object[] {
                        lsh,
                        chqz1jccs,
                        chqz1fhtjcs,
                        chqz1iuprl,
                        chqz2jccs,
                        chqz2fhtjcs,
                        chqz2iuprl,
                        qycgqz1jccs,
                        qycgqz1fhtjcs,
                        qycgqz1iuprl,
                        qycgqz2jccs,
                        qycgqz2fhtjcs,
                        qycgqz2iuprl,
                        hycgqz1jccs,
                        hycgqz1fhtjcs,
                        hycgqz1iuprl,
                        hycgqz2jccs,
                        hycgqz2fhtjcs,
                        hycgqz2iuprl,
                        evapjccs,
                        evapfhtjcs,
                        evapiuprl,
                        egrvvtjccs,
                        egrvvtfhtjcs,
                        egrvvtiuprl,
                        gpfz1jccs,
                        gpfz1fhtjcs,
                        gpfz1iuprl,
                        gpfz2jccs,
                        gpfz2fhtjcs,
                        gpfz2iuprl,
                        eckqpsxtjccs,
                        eckqpsxtfhtjcs,
                        eckqpsxtiuprl}, this.qycObdIuprOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises qycObdIuprCompleted only when it has subscribers. Otherwise the outcome,
        /// including any error, is discarded.
        /// </summary>
        private void OnqycObdIuprOperationCompleted(object arg) {
            if ((this.qycObdIuprCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qycObdIuprCompleted(this, new qycObdIuprCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// 15 parameters: accessToken, three strings, two groups of four doubles suffixed 1 and 2,
        /// then three strings. Null string arguments are dropped from the request under the default
        /// XmlSerializer rule for non-nullable elements, rather than being sent as empty elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ydjzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lgpbzz1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double btgdwc1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gxsxs1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydjxysj1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lgpbzz2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double btgdwc2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gxsxs2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydjxysj2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bhgsm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            // The order is: accessToken, jcrq, jckssj, jcjssj, then lgpbzz, btgdwc, gxsxs and
            // ydjxysj for group 1, the same four for group 2, then jcjg, bhgsm and jcry. Changing
            // the grouping requires the same change in all three argument arrays for this
            // operation.
            object[] results = this.Invoke("ydjzj", new object[] {
                        accessToken,
                        jcrq,
                        jckssj,
                        jcjssj,
                        lgpbzz1,
                        btgdwc1,
                        gxsxs1,
                        ydjxysj1,
                        lgpbzz2,
                        btgdwc2,
                        gxsxs2,
                        ydjxysj2,
                        jcjg,
                        bhgsm,
                        jcry});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start for ydjzj. Call Endydjzj with the returned IAsyncResult to get the
        /// string or the exception.
        /// </summary>
        public System.IAsyncResult Beginydjzj(string accessToken, string jcrq, string jckssj, string jcjssj, double lgpbzz1, double btgdwc1, double gxsxs1, double ydjxysj1, double lgpbzz2, double btgdwc2, double gxsxs2, double ydjxysj2, string jcjg, string bhgsm, string jcry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ydjzj", new object[] {
                        accessToken,
                        jcrq,
                        jckssj,
                        jcjssj,
                        lgpbzz1,
                        btgdwc1,
                        gxsxs1,
                        ydjxysj1,
                        lgpbzz2,
                        btgdwc2,
                        gxsxs2,
                        ydjxysj2,
                        jcjg,
                        bhgsm,
                        jcry}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the ydjzj call finishes and returns element 0 of the response. Failures are
        /// rethrown from here.
        /// </summary>
        public string Endydjzj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the full overload with a null userState.
        /// </summary>
        public void ydjzjAsync(string accessToken, string jcrq, string jckssj, string jcjssj, double lgpbzz1, double btgdwc1, double gxsxs1, double ydjxysj1, double lgpbzz2, double btgdwc2, double gxsxs2, double ydjxysj2, string jcjg, string bhgsm, string jcry) {
            this.ydjzjAsync(accessToken, jcrq, jckssj, jcjssj, lgpbzz1, btgdwc1, gxsxs1, ydjxysj1, lgpbzz2, btgdwc2, gxsxs2, ydjxysj2, jcjg, bhgsm, jcry, null);
        }
        
        /// <summary>
        /// Event-based form. The outcome is reported through ydjzjCompleted, and userState lets the
        /// handler or CancelAsync pick out this call.
        /// </summary>
        public void ydjzjAsync(string accessToken, string jcrq, string jckssj, string jcjssj, double lgpbzz1, double btgdwc1, double gxsxs1, double ydjxysj1, double lgpbzz2, double btgdwc2, double gxsxs2, double ydjxysj2, string jcjg, string bhgsm, string jcry, object userState) {
            // The completion delegate is built once per proxy instance and reused after that.
            if ((this.ydjzjOperationCompleted == null)) {
                this.ydjzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnydjzjOperationCompleted);
            }
            // This must follow the same 15-value order as the blocking call so that each value
            // lands in the right element.
            this.InvokeAsync("ydjzj", new object[] {
                        accessToken,
                        jcrq,
                        jckssj,
                        jcjssj,
                        lgpbzz1,
                        btgdwc1,
                        gxsxs1,
                        ydjxysj1,
                        lgpbzz2,
                        btgdwc2,
                        gxsxs2,
                        ydjxysj2,
                        jcjg,
                        bhgsm,
                        jcry}, this.ydjzjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into ydjzjCompletedEventArgs and raises
        /// ydjzjCompleted when a handler is attached. Without a handler the result is lost.
        /// </summary>
        private void OnydjzjOperationCompleted(object arg) {
            if ((this.ydjzjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ydjzjCompleted(this, new ydjzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding settings as the other operations. Note that lsh comes before accessToken
        /// here, the reverse of their usual position, so callers must not reuse argument order from
        /// the other methods.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.wdkj.com/", ResponseNamespace="http://www.wdkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lgmhdJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lgmhd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
            // Nine values in this order: lsh, accessToken, five doubles (lgmhd, fdjzs, wd, sd,
            // dqy), then kssj and jssj as strings. The times are sent as plain strings, so their
            // format is whatever the caller supplies.
            object[] results = this.Invoke("lgmhdJgsj", new object[] {
                        lsh,
                        accessToken,
                        lgmhd,
                        fdjzs,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same nine-value order as the blocking call. callback and asyncState are used by
        /// BeginInvoke and are not sent to the server.
        /// </summary>
        public System.IAsyncResult BeginlgmhdJgsj(string lsh, string accessToken, double lgmhd, double fdjzs, double wd, double sd, double dqy, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lgmhdJgsj", new object[] {
                        lsh,
                        accessToken,
                        lgmhd,
                        fdjzs,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginlgmhdJgsj. It blocks if the call is still running and rethrows errors
        /// from the request.
        /// </summary>
        public string EndlgmhdJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void lgmhdJgsjAsync(string lsh, string accessToken, double lgmhd, double fdjzs, double wd, double sd, double dqy, string kssj, string jssj) {
            this.lgmhdJgsjAsync(lsh, accessToken, lgmhd, fdjzs, wd, sd, dqy, kssj, jssj, null);
        }
        
        /// <summary>
        /// Event-based form. The result and any error arrive only through lgmhdJgsjCompleted,
        /// tagged with userState.
        /// </summary>
        public void lgmhdJgsjAsync(string lsh, string accessToken, double lgmhd, double fdjzs, double wd, double sd, double dqy, string kssj, string jssj, object userState) {
            // Lazy, one-time creation of the shared completion delegate for this operation.
            if ((this.lgmhdJgsjOperationCompleted == null)) {
                this.lgmhdJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlgmhdJgsjOperationCompleted);
            }
            // Keep this order, with lsh before accessToken, identical to the other two argument
            // arrays for lgmhdJgsj.
            this.InvokeAsync("lgmhdJgsj", new object[] {
                        lsh,
                        accessToken,
                        lgmhd,
                        fdjzs,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj}, this.lgmhdJgsjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises lgmhdJgsjCompleted only if it has subscribers, so with no handler the outcome of
        /// the call is silently discarded.
        /// </summary>
        private void OnlgmhdJgsjOperationCompleted(object arg) {
            if ((this.lgmhdJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lgmhdJgsjCompleted(this, new lgmhdJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cancels a pending event-based call by the userState passed to its Async method. A
        /// cancelled call reports through its Completed event with Cancelled set, provided the
        /// cancel wins the race with completion.
        /// </summary>
        public new void CancelAsync(object userState) {
            // All cancellation work happens in the base class. This method only makes it public on
            // the proxy type.
            base.CancelAsync(userState);
        }
    }
#pragma warning restore 618
}
