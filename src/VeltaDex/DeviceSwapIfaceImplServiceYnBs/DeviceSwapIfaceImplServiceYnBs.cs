#pragma warning disable 1591

namespace VeltaDex.DeviceSwapIfaceImplServiceYnBs {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DeviceSwapIfaceImplServiceSoapBinding", Namespace="http://www.svc.example/")]
    public class DeviceSwapIfaceImplServiceYnBs : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback getDjclxxOperationCompleted;
        
        private System.Threading.SendOrPostCallback wtGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback cgjzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback xxtzOperationCompleted;
        
        private System.Threading.SendOrPostCallback wqfxyzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback jzjsGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback btgGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback ydjzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback jzjsJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback sdsJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback cgjbdOperationCompleted;
        
        private System.Threading.SendOrPostCallback gkrjbbhOperationCompleted;
        
        private System.Threading.SendOrPostCallback wqfxybdOperationCompleted;
        
        private System.Threading.SendOrPostCallback hjcsyzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDjztOperationCompleted;
        
        private System.Threading.SendOrPostCallback wtJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAccessTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback sdsGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback btgJgsjOperationCompleted;
        
        /// <remarks/>
        public DeviceSwapIfaceImplServiceYnBs() {
            this.Url = "http://10.202.161.197:5998/sjjk/services/sjjk";
        }

        public DeviceSwapIfaceImplServiceYnBs(string url) {
            if ((url == "")) this.Url = "http://10.202.161.197:5998/sjjk/services/sjjk";
            else this.Url = url;
        }
        
        /// <remarks/>
        public event getDjclxxCompletedEventHandler getDjclxxCompleted;
        
        /// <remarks/>
        public event wtGcsjCompletedEventHandler wtGcsjCompleted;
        
        /// <remarks/>
        public event cgjzjCompletedEventHandler cgjzjCompleted;

        /// <remarks/>
        public event xxtzCompletedEventHandler xxtzCompleted;
        
        /// <remarks/>
        public event wqfxyzjCompletedEventHandler wqfxyzjCompleted;
        
        /// <remarks/>
        public event jzjsGcsjCompletedEventHandler jzjsGcsjCompleted;
        
        /// <remarks/>
        public event btgGcsjCompletedEventHandler btgGcsjCompleted;
        
        /// <remarks/>
        public event ydjzjCompletedEventHandler ydjzjCompleted;
        
        /// <remarks/>
        public event jzjsJgsjCompletedEventHandler jzjsJgsjCompleted;
        
        /// <remarks/>
        public event sdsJgsjCompletedEventHandler sdsJgsjCompleted;
        
        /// <remarks/>
        public event cgjbdCompletedEventHandler cgjbdCompleted;
        
        /// <remarks/>
        public event gkrjbbhCompletedEventHandler gkrjbbhCompleted;
        
        /// <remarks/>
        public event wqfxybdCompletedEventHandler wqfxybdCompleted;
        
        /// <remarks/>
        public event hjcsyzjCompletedEventHandler hjcsyzjCompleted;
        
        /// <remarks/>
        public event getDjztCompletedEventHandler getDjztCompleted;
        
        /// <remarks/>
        public event wtJgsjCompletedEventHandler wtJgsjCompleted;
        
        /// <remarks/>
        public event getAccessTokenCompletedEventHandler getAccessTokenCompleted;
        
        /// <remarks/>
        public event sdsGcsjCompletedEventHandler sdsGcsjCompleted;
        
        /// <remarks/>
        public event btgJgsjCompletedEventHandler btgJgsjCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getDjclxx([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken) {
            object[] results = this.Invoke("getDjclxx", new object[] {
                        lsh,
                        accessToken});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDjclxx(string lsh, string accessToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDjclxx", new object[] {
                        lsh,
                        accessToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetDjclxx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getDjclxxAsync(string lsh, string accessToken) {
            this.getDjclxxAsync(lsh, accessToken, null);
        }
        
        /// <remarks/>
        public void getDjclxxAsync(string lsh, string accessToken, object userState) {
            if ((this.getDjclxxOperationCompleted == null)) {
                this.getDjclxxOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDjclxxOperationCompleted);
            }
            this.InvokeAsync("getDjclxx", new object[] {
                        lsh,
                        accessToken}, this.getDjclxxOperationCompleted, userState);
        }
        
        private void OngetDjclxxOperationCompleted(object arg) {
            if ((this.getDjclxxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDjclxxCompleted(this, new getDjclxxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wtGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double clzHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double clzCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double clzNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double clzO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double clzCO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double xsxzxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sdxzxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zjzgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jsgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zsgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yw) {
            object[] results = this.Invoke("wtGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        clzHC,
                        clzCO,
                        clzNO,
                        clzO2,
                        clzCO2,
                        cs,
                        zs,
                        xsxzxs,
                        sdxzxs,
                        zjzgl,
                        jsgl,
                        zsgl,
                        wd,
                        sd,
                        dqy,
                        yw});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginwtGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double clzHC, double clzCO, double clzNO, double clzO2, double clzCO2, double cs, double zs, double xsxzxs, double sdxzxs, double zjzgl, double jsgl, double zsgl, double wd, double sd, double dqy, double yw, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("wtGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        clzHC,
                        clzCO,
                        clzNO,
                        clzO2,
                        clzCO2,
                        cs,
                        zs,
                        xsxzxs,
                        sdxzxs,
                        zjzgl,
                        jsgl,
                        zsgl,
                        wd,
                        sd,
                        dqy,
                        yw}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndwtGcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void wtGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double clzHC, double clzCO, double clzNO, double clzO2, double clzCO2, double cs, double zs, double xsxzxs, double sdxzxs, double zjzgl, double jsgl, double zsgl, double wd, double sd, double dqy, double yw) {
            this.wtGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, clzHC, clzCO, clzNO, clzO2, clzCO2, cs, zs, xsxzxs, sdxzxs, zjzgl, jsgl, zsgl, wd, sd, dqy, yw, null);
        }
        
        /// <remarks/>
        public void wtGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double clzHC, double clzCO, double clzNO, double clzO2, double clzCO2, double cs, double zs, double xsxzxs, double sdxzxs, double zjzgl, double jsgl, double zsgl, double wd, double sd, double dqy, double yw, object userState) {
            if ((this.wtGcsjOperationCompleted == null)) {
                this.wtGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwtGcsjOperationCompleted);
            }
            this.InvokeAsync("wtGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        clzHC,
                        clzCO,
                        clzNO,
                        clzO2,
                        clzCO2,
                        cs,
                        zs,
                        xsxzxs,
                        sdxzxs,
                        zjzgl,
                        jsgl,
                        zsgl,
                        wd,
                        sd,
                        dqy,
                        yw}, this.wtGcsjOperationCompleted, userState);
        }
        
        private void OnwtGcsjOperationCompleted(object arg) {
            if ((this.wtGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wtGcsjCompleted(this, new wtGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cgjzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gsjzllsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gsjzsjsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsjzllsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsjzsjsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gsjzhxgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsjzhxgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
            object[] results = this.Invoke("cgjzj", new object[] {
                        accessToken,
                        gsjzllsj,
                        gsjzsjsj,
                        dsjzllsj,
                        dsjzsjsj,
                        gsjzhxgl,
                        dsjzhxgl,
                        jcjg,
                        kssj,
                        jssj,
                        bz});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincgjzj(string accessToken, double gsjzllsj, double gsjzsjsj, double dsjzllsj, double dsjzsjsj, double gsjzhxgl, double dsjzhxgl, string jcjg, string kssj, string jssj, string bz, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cgjzj", new object[] {
                        accessToken,
                        gsjzllsj,
                        gsjzsjsj,
                        dsjzllsj,
                        dsjzsjsj,
                        gsjzhxgl,
                        dsjzhxgl,
                        jcjg,
                        kssj,
                        jssj,
                        bz}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endcgjzj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void cgjzjAsync(string accessToken, double gsjzllsj, double gsjzsjsj, double dsjzllsj, double dsjzsjsj, double gsjzhxgl, double dsjzhxgl, string jcjg, string kssj, string jssj, string bz) {
            this.cgjzjAsync(accessToken, gsjzllsj, gsjzsjsj, dsjzllsj, dsjzsjsj, gsjzhxgl, dsjzhxgl, jcjg, kssj, jssj, bz, null);
        }
        
        /// <remarks/>
        public void cgjzjAsync(string accessToken, double gsjzllsj, double gsjzsjsj, double dsjzllsj, double dsjzsjsj, double gsjzhxgl, double dsjzhxgl, string jcjg, string kssj, string jssj, string bz, object userState) {
            if ((this.cgjzjOperationCompleted == null)) {
                this.cgjzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OncgjzjOperationCompleted);
            }
            this.InvokeAsync("cgjzj", new object[] {
                        accessToken,
                        gsjzllsj,
                        gsjzsjsj,
                        dsjzllsj,
                        dsjzsjsj,
                        gsjzhxgl,
                        dsjzhxgl,
                        jcjg,
                        kssj,
                        jssj,
                        bz}, this.cgjzjOperationCompleted, userState);
        }
        
        private void OncgjzjOperationCompleted(object arg) {
            if ((this.cgjzjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cgjzjCompleted(this, new cgjzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string xxtz([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string code, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string message) {
            object[] results = this.Invoke("xxtz", new object[] {
                        lsh,
                        accessToken,
                        code,
                        message});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginxxtz(string lsh, string accessToken, string code, string message, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("xxtz", new object[] {
                        lsh,
                        accessToken,
                        code,
                        message}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endxxtz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void xxtzAsync(string lsh, string accessToken, string code, string message) {
            this.xxtzAsync(lsh, accessToken, code, message, null);
        }
        
        /// <remarks/>
        public void xxtzAsync(string lsh, string accessToken, string code, string message, object userState) {
            if ((this.xxtzOperationCompleted == null)) {
                this.xxtzOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxxtzOperationCompleted);
            }
            this.InvokeAsync("xxtz", new object[] {
                        lsh,
                        accessToken,
                        code,
                        message}, this.xxtzOperationCompleted, userState);
        }
        
        private void OnxxtzOperationCompleted(object arg) {
            if ((this.xxtzCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xxtzCompleted(this, new xxtzCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wqfxyzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string zt) {
            object[] results = this.Invoke("wqfxyzj", new object[] {
                        accessToken,
                        jcjg,
                        kssj,
                        jssj,
                        zt});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginwqfxyzj(string accessToken, string jcjg, string kssj, string jssj, string zt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("wqfxyzj", new object[] {
                        accessToken,
                        jcjg,
                        kssj,
                        jssj,
                        zt}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endwqfxyzj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void wqfxyzjAsync(string accessToken, string jcjg, string kssj, string jssj, string zt) {
            this.wqfxyzjAsync(accessToken, jcjg, kssj, jssj, zt, null);
        }
        
        /// <remarks/>
        public void wqfxyzjAsync(string accessToken, string jcjg, string kssj, string jssj, string zt, object userState) {
            if ((this.wqfxyzjOperationCompleted == null)) {
                this.wqfxyzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwqfxyzjOperationCompleted);
            }
            this.InvokeAsync("wqfxyzj", new object[] {
                        accessToken,
                        jcjg,
                        kssj,
                        jssj,
                        zt}, this.wqfxyzjOperationCompleted, userState);
        }
        
        private void OnwqfxyzjOperationCompleted(object arg) {
            if ((this.wqfxyzjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wqfxyzjCompleted(this, new wqfxyzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jzjsGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sscs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double scgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glxzxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double xzhgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy) {
            object[] results = this.Invoke("jzjsGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        ydz,
                        sscs,
                        fdjzs,
                        nl,
                        scgl,
                        glxzxs,
                        xzhgl,
                        wd,
                        sd,
                        dqy});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginjzjsGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double ydz, double sscs, double fdjzs, double nl, double scgl, double glxzxs, double xzhgl, double wd, double sd, double dqy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("jzjsGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        ydz,
                        sscs,
                        fdjzs,
                        nl,
                        scgl,
                        glxzxs,
                        xzhgl,
                        wd,
                        sd,
                        dqy}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndjzjsGcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void jzjsGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double ydz, double sscs, double fdjzs, double nl, double scgl, double glxzxs, double xzhgl, double wd, double sd, double dqy) {
            this.jzjsGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, ydz, sscs, fdjzs, nl, scgl, glxzxs, xzhgl, wd, sd, dqy, null);
        }
        
        /// <remarks/>
        public void jzjsGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double ydz, double sscs, double fdjzs, double nl, double scgl, double glxzxs, double xzhgl, double wd, double sd, double dqy, object userState) {
            if ((this.jzjsGcsjOperationCompleted == null)) {
                this.jzjsGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjzjsGcsjOperationCompleted);
            }
            this.InvokeAsync("jzjsGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        ydz,
                        sscs,
                        fdjzs,
                        nl,
                        scgl,
                        glxzxs,
                        xzhgl,
                        wd,
                        sd,
                        dqy}, this.jzjsGcsjOperationCompleted, userState);
        }
        
        private void OnjzjsGcsjOperationCompleted(object arg) {
            if ((this.jzjsGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jzjsGcsjCompleted(this, new jzjsGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string btgGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs) {
            object[] results = this.Invoke("btgGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        ydz,
                        fdjzs});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginbtgGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double ydz, double fdjzs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("btgGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        ydz,
                        fdjzs}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndbtgGcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void btgGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double ydz, double fdjzs) {
            this.btgGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, ydz, fdjzs, null);
        }
        
        /// <remarks/>
        public void btgGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double ydz, double fdjzs, object userState) {
            if ((this.btgGcsjOperationCompleted == null)) {
                this.btgGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbtgGcsjOperationCompleted);
            }
            this.InvokeAsync("btgGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        ydz,
                        fdjzs}, this.btgGcsjOperationCompleted, userState);
        }
        
        private void OnbtgGcsjOperationCompleted(object arg) {
            if ((this.btgGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.btgGcsjCompleted(this, new btgGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ydjzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ldjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lgpz50, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lgpz70, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jcz50, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jcz70, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wcl50, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wcl70, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
            object[] results = this.Invoke("ydjzj", new object[] {
                        accessToken,
                        ldjcjg,
                        lgpz50,
                        lgpz70,
                        jcz50,
                        jcz70,
                        wcl50,
                        wcl70,
                        jcjg,
                        kssj,
                        jssj,
                        bz});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginydjzj(string accessToken, string ldjcjg, double lgpz50, double lgpz70, double jcz50, double jcz70, double wcl50, double wcl70, string jcjg, string kssj, string jssj, string bz, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ydjzj", new object[] {
                        accessToken,
                        ldjcjg,
                        lgpz50,
                        lgpz70,
                        jcz50,
                        jcz70,
                        wcl50,
                        wcl70,
                        jcjg,
                        kssj,
                        jssj,
                        bz}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endydjzj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ydjzjAsync(string accessToken, string ldjcjg, double lgpz50, double lgpz70, double jcz50, double jcz70, double wcl50, double wcl70, string jcjg, string kssj, string jssj, string bz) {
            this.ydjzjAsync(accessToken, ldjcjg, lgpz50, lgpz70, jcz50, jcz70, wcl50, wcl70, jcjg, kssj, jssj, bz, null);
        }
        
        /// <remarks/>
        public void ydjzjAsync(string accessToken, string ldjcjg, double lgpz50, double lgpz70, double jcz50, double jcz70, double wcl50, double wcl70, string jcjg, string kssj, string jssj, string bz, object userState) {
            if ((this.ydjzjOperationCompleted == null)) {
                this.ydjzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnydjzjOperationCompleted);
            }
            this.InvokeAsync("ydjzj", new object[] {
                        accessToken,
                        ldjcjg,
                        lgpz50,
                        lgpz70,
                        jcz50,
                        jcz70,
                        wcl50,
                        wcl70,
                        jcjg,
                        kssj,
                        jssj,
                        bz}, this.ydjzjOperationCompleted, userState);
        }
        
        private void OnydjzjOperationCompleted(object arg) {
            if ((this.ydjzjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ydjzjCompleted(this, new ydjzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jzjsJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double k100, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double k90, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double k80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zdlbgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zdsd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dszs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
            object[] results = this.Invoke("jzjsJgsj", new object[] {
                        lsh,
                        accessToken,
                        k100,
                        k90,
                        k80,
                        zdlbgl,
                        zdsd,
                        fdjzs,
                        dszs,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginjzjsJgsj(string lsh, string accessToken, double k100, double k90, double k80, double zdlbgl, double zdsd, double fdjzs, double dszs, double wd, double sd, double dqy, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("jzjsJgsj", new object[] {
                        lsh,
                        accessToken,
                        k100,
                        k90,
                        k80,
                        zdlbgl,
                        zdsd,
                        fdjzs,
                        dszs,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndjzjsJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void jzjsJgsjAsync(string lsh, string accessToken, double k100, double k90, double k80, double zdlbgl, double zdsd, double fdjzs, double dszs, double wd, double sd, double dqy, string kssj, string jssj) {
            this.jzjsJgsjAsync(lsh, accessToken, k100, k90, k80, zdlbgl, zdsd, fdjzs, dszs, wd, sd, dqy, kssj, jssj, null);
        }
        
        /// <remarks/>
        public void jzjsJgsjAsync(string lsh, string accessToken, double k100, double k90, double k80, double zdlbgl, double zdsd, double fdjzs, double dszs, double wd, double sd, double dqy, string kssj, string jssj, object userState) {
            if ((this.jzjsJgsjOperationCompleted == null)) {
                this.jzjsJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjzjsJgsjOperationCompleted);
            }
            this.InvokeAsync("jzjsJgsj", new object[] {
                        lsh,
                        accessToken,
                        k100,
                        k90,
                        k80,
                        zdlbgl,
                        zdsd,
                        fdjzs,
                        dszs,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj}, this.jzjsJgsjOperationCompleted, userState);
        }
        
        private void OnjzjsJgsjOperationCompleted(object arg) {
            if ((this.jzjsJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jzjsJgsjCompleted(this, new jzjsJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sdsJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dszs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gdszs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsco, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dshc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gdsco, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gdshc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
            object[] results = this.Invoke("sdsJgsj", new object[] {
                        lsh,
                        accessToken,
                        dszs,
                        gdszs,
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
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsdsJgsj(string lsh, string accessToken, double dszs, double gdszs, double dsco, double dshc, double gdsco, double gdshc, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sdsJgsj", new object[] {
                        lsh,
                        accessToken,
                        dszs,
                        gdszs,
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
        
        /// <remarks/>
        public string EndsdsJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sdsJgsjAsync(string lsh, string accessToken, double dszs, double gdszs, double dsco, double dshc, double gdsco, double gdshc, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj) {
            this.sdsJgsjAsync(lsh, accessToken, dszs, gdszs, dsco, dshc, gdsco, gdshc, glkqxs, wd, sd, dqy, kssj, jssj, null);
        }
        
        /// <remarks/>
        public void sdsJgsjAsync(string lsh, string accessToken, double dszs, double gdszs, double dsco, double dshc, double gdsco, double gdshc, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj, object userState) {
            if ((this.sdsJgsjOperationCompleted == null)) {
                this.sdsJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsdsJgsjOperationCompleted);
            }
            this.InvokeAsync("sdsJgsj", new object[] {
                        lsh,
                        accessToken,
                        dszs,
                        gdszs,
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
        
        private void OnsdsJgsjOperationCompleted(object arg) {
            if ((this.sdsJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sdsJgsjCompleted(this, new sdsJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cgjbd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sdqj1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double mysd1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jsgl1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sdqj2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double mysd2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jsgl2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sdqj3, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double mysd3, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jsgl3, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sdqj4, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double mysd4, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jsgl4, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zdsd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
            object[] results = this.Invoke("cgjbd", new object[] {
                        accessToken,
                        sdqj1,
                        mysd1,
                        jsgl1,
                        sdqj2,
                        mysd2,
                        jsgl2,
                        sdqj3,
                        mysd3,
                        jsgl3,
                        sdqj4,
                        mysd4,
                        jsgl4,
                        zdsd,
                        jcjg,
                        kssj,
                        jssj,
                        bz});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincgjbd(string accessToken, string sdqj1, double mysd1, double jsgl1, string sdqj2, double mysd2, double jsgl2, string sdqj3, double mysd3, double jsgl3, string sdqj4, double mysd4, double jsgl4, double zdsd, string jcjg, string kssj, string jssj, string bz, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cgjbd", new object[] {
                        accessToken,
                        sdqj1,
                        mysd1,
                        jsgl1,
                        sdqj2,
                        mysd2,
                        jsgl2,
                        sdqj3,
                        mysd3,
                        jsgl3,
                        sdqj4,
                        mysd4,
                        jsgl4,
                        zdsd,
                        jcjg,
                        kssj,
                        jssj,
                        bz}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endcgjbd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void cgjbdAsync(string accessToken, string sdqj1, double mysd1, double jsgl1, string sdqj2, double mysd2, double jsgl2, string sdqj3, double mysd3, double jsgl3, string sdqj4, double mysd4, double jsgl4, double zdsd, string jcjg, string kssj, string jssj, string bz) {
            this.cgjbdAsync(accessToken, sdqj1, mysd1, jsgl1, sdqj2, mysd2, jsgl2, sdqj3, mysd3, jsgl3, sdqj4, mysd4, jsgl4, zdsd, jcjg, kssj, jssj, bz, null);
        }
        
        /// <remarks/>
        public void cgjbdAsync(string accessToken, string sdqj1, double mysd1, double jsgl1, string sdqj2, double mysd2, double jsgl2, string sdqj3, double mysd3, double jsgl3, string sdqj4, double mysd4, double jsgl4, double zdsd, string jcjg, string kssj, string jssj, string bz, object userState) {
            if ((this.cgjbdOperationCompleted == null)) {
                this.cgjbdOperationCompleted = new System.Threading.SendOrPostCallback(this.OncgjbdOperationCompleted);
            }
            this.InvokeAsync("cgjbd", new object[] {
                        accessToken,
                        sdqj1,
                        mysd1,
                        jsgl1,
                        sdqj2,
                        mysd2,
                        jsgl2,
                        sdqj3,
                        mysd3,
                        jsgl3,
                        sdqj4,
                        mysd4,
                        jsgl4,
                        zdsd,
                        jcjg,
                        kssj,
                        jssj,
                        bz}, this.cgjbdOperationCompleted, userState);
        }
        
        private void OncgjbdOperationCompleted(object arg) {
            if ((this.cgjbdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cgjbdCompleted(this, new cgjbdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gkrjbbh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string version) {
            object[] results = this.Invoke("gkrjbbh", new object[] {
                        accessToken,
                        version});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begingkrjbbh(string accessToken, string version, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("gkrjbbh", new object[] {
                        accessToken,
                        version}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endgkrjbbh(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void gkrjbbhAsync(string accessToken, string version) {
            this.gkrjbbhAsync(accessToken, version, null);
        }
        
        /// <remarks/>
        public void gkrjbbhAsync(string accessToken, string version, object userState) {
            if ((this.gkrjbbhOperationCompleted == null)) {
                this.gkrjbbhOperationCompleted = new System.Threading.SendOrPostCallback(this.OngkrjbbhOperationCompleted);
            }
            this.InvokeAsync("gkrjbbh", new object[] {
                        accessToken,
                        version}, this.gkrjbbhOperationCompleted, userState);
        }
        
        private void OngkrjbbhOperationCompleted(object arg) {
            if ((this.gkrjbbhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gkrjbbhCompleted(this, new gkrjbbhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wqfxybd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bqlb, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzCO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjCO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjNO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjPEF, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzC3H8, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
            object[] results = this.Invoke("wqfxybd", new object[] {
                        accessToken,
                        bqlb,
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
                        jcjg,
                        kssj,
                        jssj,
                        bz});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginwqfxybd(string accessToken, string bqlb, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, string jcjg, string kssj, string jssj, string bz, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("wqfxybd", new object[] {
                        accessToken,
                        bqlb,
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
                        jcjg,
                        kssj,
                        jssj,
                        bz}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endwqfxybd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void wqfxybdAsync(string accessToken, string bqlb, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, string jcjg, string kssj, string jssj, string bz) {
            this.wqfxybdAsync(accessToken, bqlb, bzCO2, sjCO2, bzCO, sjCO, bzNO, sjNO, bzHC, sjHC, bzO2, sjO2, sjPEF, bzC3H8, jcjg, kssj, jssj, bz, null);
        }
        
        /// <remarks/>
        public void wqfxybdAsync(string accessToken, string bqlb, double bzCO2, double sjCO2, double bzCO, double sjCO, double bzNO, double sjNO, double bzHC, double sjHC, double bzO2, double sjO2, double sjPEF, double bzC3H8, string jcjg, string kssj, string jssj, string bz, object userState) {
            if ((this.wqfxybdOperationCompleted == null)) {
                this.wqfxybdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwqfxybdOperationCompleted);
            }
            this.InvokeAsync("wqfxybd", new object[] {
                        accessToken,
                        bqlb,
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
                        jcjg,
                        kssj,
                        jssj,
                        bz}, this.wqfxybdOperationCompleted, userState);
        }
        
        private void OnwqfxybdOperationCompleted(object arg) {
            if ((this.wqfxybdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wqfxybdCompleted(this, new wqfxybdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hjcsyzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjhjwd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double clhjwd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjhjsd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double clhjsd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjdqyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cldqyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
            object[] results = this.Invoke("hjcsyzj", new object[] {
                        accessToken,
                        sjhjwd,
                        clhjwd,
                        sjhjsd,
                        clhjsd,
                        sjdqyl,
                        cldqyl,
                        kssj,
                        jssj,
                        bz});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginhjcsyzj(string accessToken, double sjhjwd, double clhjwd, double sjhjsd, double clhjsd, double sjdqyl, double cldqyl, string kssj, string jssj, string bz, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hjcsyzj", new object[] {
                        accessToken,
                        sjhjwd,
                        clhjwd,
                        sjhjsd,
                        clhjsd,
                        sjdqyl,
                        cldqyl,
                        kssj,
                        jssj,
                        bz}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endhjcsyzj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void hjcsyzjAsync(string accessToken, double sjhjwd, double clhjwd, double sjhjsd, double clhjsd, double sjdqyl, double cldqyl, string kssj, string jssj, string bz) {
            this.hjcsyzjAsync(accessToken, sjhjwd, clhjwd, sjhjsd, clhjsd, sjdqyl, cldqyl, kssj, jssj, bz, null);
        }
        
        /// <remarks/>
        public void hjcsyzjAsync(string accessToken, double sjhjwd, double clhjwd, double sjhjsd, double clhjsd, double sjdqyl, double cldqyl, string kssj, string jssj, string bz, object userState) {
            if ((this.hjcsyzjOperationCompleted == null)) {
                this.hjcsyzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhjcsyzjOperationCompleted);
            }
            this.InvokeAsync("hjcsyzj", new object[] {
                        accessToken,
                        sjhjwd,
                        clhjwd,
                        sjhjsd,
                        clhjsd,
                        sjdqyl,
                        cldqyl,
                        kssj,
                        jssj,
                        bz}, this.hjcsyzjOperationCompleted, userState);
        }
        
        private void OnhjcsyzjOperationCompleted(object arg) {
            if ((this.hjcsyzjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hjcsyzjCompleted(this, new hjcsyzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getDjzt([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken) {
            object[] results = this.Invoke("getDjzt", new object[] {
                        accessToken});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDjzt(string accessToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDjzt", new object[] {
                        accessToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetDjzt(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getDjztAsync(string accessToken) {
            this.getDjztAsync(accessToken, null);
        }
        
        /// <remarks/>
        public void getDjztAsync(string accessToken, object userState) {
            if ((this.getDjztOperationCompleted == null)) {
                this.getDjztOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDjztOperationCompleted);
            }
            this.InvokeAsync("getDjzt", new object[] {
                        accessToken}, this.getDjztOperationCompleted, userState);
        }
        
        private void OngetDjztOperationCompleted(object arg) {
            if ((this.getDjztCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDjztCompleted(this, new getDjztCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wtJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double no5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jyyw5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double no2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jyyw2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
            object[] results = this.Invoke("wtJgsj", new object[] {
                        lsh,
                        accessToken,
                        hc5025,
                        co5025,
                        no5025,
                        fdjzs5025,
                        jyyw5025,
                        hc2540,
                        co2540,
                        no2540,
                        fdjzs2540,
                        jyyw2540,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginwtJgsj(string lsh, string accessToken, double hc5025, double co5025, double no5025, double fdjzs5025, double jyyw5025, double hc2540, double co2540, double no2540, double fdjzs2540, double jyyw2540, double wd, double sd, double dqy, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("wtJgsj", new object[] {
                        lsh,
                        accessToken,
                        hc5025,
                        co5025,
                        no5025,
                        fdjzs5025,
                        jyyw5025,
                        hc2540,
                        co2540,
                        no2540,
                        fdjzs2540,
                        jyyw2540,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndwtJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void wtJgsjAsync(string lsh, string accessToken, double hc5025, double co5025, double no5025, double fdjzs5025, double jyyw5025, double hc2540, double co2540, double no2540, double fdjzs2540, double jyyw2540, double wd, double sd, double dqy, string kssj, string jssj) {
            this.wtJgsjAsync(lsh, accessToken, hc5025, co5025, no5025, fdjzs5025, jyyw5025, hc2540, co2540, no2540, fdjzs2540, jyyw2540, wd, sd, dqy, kssj, jssj, null);
        }
        
        /// <remarks/>
        public void wtJgsjAsync(string lsh, string accessToken, double hc5025, double co5025, double no5025, double fdjzs5025, double jyyw5025, double hc2540, double co2540, double no2540, double fdjzs2540, double jyyw2540, double wd, double sd, double dqy, string kssj, string jssj, object userState) {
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
                        jyyw5025,
                        hc2540,
                        co2540,
                        no2540,
                        fdjzs2540,
                        jyyw2540,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj}, this.wtJgsjOperationCompleted, userState);
        }
        
        private void OnwtJgsjOperationCompleted(object arg) {
            if ((this.wtJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wtJgsjCompleted(this, new wtJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getAccessToken([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcxbh) {
            object[] results = this.Invoke("getAccessToken", new object[] {
                        jcxbh});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAccessToken(string jcxbh, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAccessToken", new object[] {
                        jcxbh}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAccessToken(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getAccessTokenAsync(string jcxbh) {
            this.getAccessTokenAsync(jcxbh, null);
        }
        
        /// <remarks/>
        public void getAccessTokenAsync(string jcxbh, object userState) {
            if ((this.getAccessTokenOperationCompleted == null)) {
                this.getAccessTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccessTokenOperationCompleted);
            }
            this.InvokeAsync("getAccessToken", new object[] {
                        jcxbh}, this.getAccessTokenOperationCompleted, userState);
        }
        
        private void OngetAccessTokenOperationCompleted(object arg) {
            if ((this.getAccessTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAccessTokenCompleted(this, new getAccessTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sdsGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double clzHC, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double clzCO, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double clzCO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double clzO2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jyyw, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fdjzs) {
            object[] results = this.Invoke("sdsGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        clzHC,
                        clzCO,
                        clzCO2,
                        clzO2,
                        glkqxs,
                        jyyw,
                        fdjzs});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsdsGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double clzHC, double clzCO, double clzCO2, double clzO2, double glkqxs, double jyyw, string fdjzs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sdsGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        clzHC,
                        clzCO,
                        clzCO2,
                        clzO2,
                        glkqxs,
                        jyyw,
                        fdjzs}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndsdsGcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sdsGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double clzHC, double clzCO, double clzCO2, double clzO2, double glkqxs, double jyyw, string fdjzs) {
            this.sdsGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, clzHC, clzCO, clzCO2, clzO2, glkqxs, jyyw, fdjzs, null);
        }
        
        /// <remarks/>
        public void sdsGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double clzHC, double clzCO, double clzCO2, double clzO2, double glkqxs, double jyyw, string fdjzs, object userState) {
            if ((this.sdsGcsjOperationCompleted == null)) {
                this.sdsGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsdsGcsjOperationCompleted);
            }
            this.InvokeAsync("sdsGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        clzHC,
                        clzCO,
                        clzCO2,
                        clzO2,
                        glkqxs,
                        jyyw,
                        fdjzs}, this.sdsGcsjOperationCompleted, userState);
        }
        
        private void OnsdsGcsjOperationCompleted(object arg) {
            if ((this.sdsGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sdsGcsjCompleted(this, new sdsGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.svc.example/", ResponseNamespace="http://www.svc.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string btgJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz3, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
            object[] results = this.Invoke("btgJgsj", new object[] {
                        lsh,
                        accessToken,
                        ydz1,
                        ydz2,
                        ydz3,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginbtgJgsj(string lsh, string accessToken, double ydz1, double ydz2, double ydz3, double wd, double sd, double dqy, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("btgJgsj", new object[] {
                        lsh,
                        accessToken,
                        ydz1,
                        ydz2,
                        ydz3,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndbtgJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void btgJgsjAsync(string lsh, string accessToken, double ydz1, double ydz2, double ydz3, double wd, double sd, double dqy, string kssj, string jssj) {
            this.btgJgsjAsync(lsh, accessToken, ydz1, ydz2, ydz3, wd, sd, dqy, kssj, jssj, null);
        }
        
        /// <remarks/>
        public void btgJgsjAsync(string lsh, string accessToken, double ydz1, double ydz2, double ydz3, double wd, double sd, double dqy, string kssj, string jssj, object userState) {
            if ((this.btgJgsjOperationCompleted == null)) {
                this.btgJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbtgJgsjOperationCompleted);
            }
            this.InvokeAsync("btgJgsj", new object[] {
                        lsh,
                        accessToken,
                        ydz1,
                        ydz2,
                        ydz3,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj}, this.btgJgsjOperationCompleted, userState);
        }
        
        private void OnbtgJgsjOperationCompleted(object arg) {
            if ((this.btgJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.btgJgsjCompleted(this, new btgJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void getDjclxxCompletedEventHandler(object sender, getDjclxxCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDjclxxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDjclxxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void wtGcsjCompletedEventHandler(object sender, wtGcsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class wtGcsjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wtGcsjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void cgjzjCompletedEventHandler(object sender, cgjzjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cgjzjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cgjzjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void xxtzCompletedEventHandler(object sender, xxtzCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class xxtzCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal xxtzCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void wqfxyzjCompletedEventHandler(object sender, wqfxyzjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class wqfxyzjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wqfxyzjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void jzjsGcsjCompletedEventHandler(object sender, jzjsGcsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class jzjsGcsjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal jzjsGcsjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void btgGcsjCompletedEventHandler(object sender, btgGcsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class btgGcsjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal btgGcsjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void ydjzjCompletedEventHandler(object sender, ydjzjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ydjzjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ydjzjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void jzjsJgsjCompletedEventHandler(object sender, jzjsJgsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class jzjsJgsjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal jzjsJgsjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void sdsJgsjCompletedEventHandler(object sender, sdsJgsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sdsJgsjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sdsJgsjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void cgjbdCompletedEventHandler(object sender, cgjbdCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cgjbdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cgjbdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void gkrjbbhCompletedEventHandler(object sender, gkrjbbhCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class gkrjbbhCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal gkrjbbhCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void wqfxybdCompletedEventHandler(object sender, wqfxybdCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class wqfxybdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wqfxybdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void hjcsyzjCompletedEventHandler(object sender, hjcsyzjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hjcsyzjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hjcsyzjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void getDjztCompletedEventHandler(object sender, getDjztCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDjztCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDjztCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void wtJgsjCompletedEventHandler(object sender, wtJgsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class wtJgsjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wtJgsjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void getAccessTokenCompletedEventHandler(object sender, getAccessTokenCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAccessTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAccessTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void sdsGcsjCompletedEventHandler(object sender, sdsGcsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sdsGcsjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sdsGcsjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void btgJgsjCompletedEventHandler(object sender, btgJgsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class btgJgsjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal btgJgsjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
