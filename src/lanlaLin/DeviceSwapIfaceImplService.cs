namespace lanlaLin {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DeviceSwapIfaceImplServiceSoapBinding", Namespace="http://www.drarivio.com/")]
    public class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback sdsGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAccessTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback gkrjbbhOperationCompleted;
        
        private System.Threading.SendOrPostCallback obdJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback ydjzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback wqfxybdOperationCompleted;
        
        private System.Threading.SendOrPostCallback jystJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback wgjcJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback ryzfJysjOperationCompleted;
        
        private System.Threading.SendOrPostCallback btgGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback lljzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback fwqsjtbOperationCompleted;
        
        private System.Threading.SendOrPostCallback obdDjlbOperationCompleted;
        
        private System.Threading.SendOrPostCallback lgmhdGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDjclxxOperationCompleted;
        
        private System.Threading.SendOrPostCallback jzjsJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback wtGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback wtJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback obdGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback cgjzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback xxtzOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDjztOperationCompleted;
        
        private System.Threading.SendOrPostCallback btgJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback hjcsyzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback lgmhdJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback jczrylbOperationCompleted;
        
        private System.Threading.SendOrPostCallback jystGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback jzjsGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback wqfxyzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback cycObdIuprOperationCompleted;
        
        private System.Threading.SendOrPostCallback sdsJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback qycObdIuprOperationCompleted;
        
        /// <remarks/>
        public DeviceSwapIfaceImplService(string url = "") {
            if(url == "") this.Url = "http://172.16.22.239:6998/sjjk/services/sjjk"; else this.Url = url;
        }
        
        /// <remarks/>
        public event sdsGcsjCompletedEventHandler sdsGcsjCompleted;
        
        /// <remarks/>
        public event getAccessTokenCompletedEventHandler getAccessTokenCompleted;
        
        /// <remarks/>
        public event gkrjbbhCompletedEventHandler gkrjbbhCompleted;
        
        /// <remarks/>
        public event obdJgsjCompletedEventHandler obdJgsjCompleted;
        
        /// <remarks/>
        public event ydjzjCompletedEventHandler ydjzjCompleted;
        
        /// <remarks/>
        public event wqfxybdCompletedEventHandler wqfxybdCompleted;
        
        /// <remarks/>
        public event jystJgsjCompletedEventHandler jystJgsjCompleted;
        
        /// <remarks/>
        public event wgjcJgsjCompletedEventHandler wgjcJgsjCompleted;
        
        /// <remarks/>
        public event ryzfJysjCompletedEventHandler ryzfJysjCompleted;
        
        /// <remarks/>
        public event btgGcsjCompletedEventHandler btgGcsjCompleted;
        
        /// <remarks/>
        public event lljzjCompletedEventHandler lljzjCompleted;
        
        /// <remarks/>
        public event fwqsjtbCompletedEventHandler fwqsjtbCompleted;
        
        /// <remarks/>
        public event obdDjlbCompletedEventHandler obdDjlbCompleted;
        
        /// <remarks/>
        public event lgmhdGcsjCompletedEventHandler lgmhdGcsjCompleted;
        
        /// <remarks/>
        public event getDjclxxCompletedEventHandler getDjclxxCompleted;
        
        /// <remarks/>
        public event jzjsJgsjCompletedEventHandler jzjsJgsjCompleted;
        
        /// <remarks/>
        public event wtGcsjCompletedEventHandler wtGcsjCompleted;
        
        /// <remarks/>
        public event wtJgsjCompletedEventHandler wtJgsjCompleted;
        
        /// <remarks/>
        public event obdGcsjCompletedEventHandler obdGcsjCompleted;
        
        /// <remarks/>
        public event cgjzjCompletedEventHandler cgjzjCompleted;
        
        /// <remarks/>
        public event xxtzCompletedEventHandler xxtzCompleted;
        
        /// <remarks/>
        public event getDjztCompletedEventHandler getDjztCompleted;
        
        /// <remarks/>
        public event btgJgsjCompletedEventHandler btgJgsjCompleted;
        
        /// <remarks/>
        public event hjcsyzjCompletedEventHandler hjcsyzjCompleted;
        
        /// <remarks/>
        public event lgmhdJgsjCompletedEventHandler lgmhdJgsjCompleted;
        
        /// <remarks/>
        public event jczrylbCompletedEventHandler jczrylbCompleted;
        
        /// <remarks/>
        public event jystGcsjCompletedEventHandler jystGcsjCompleted;
        
        /// <remarks/>
        public event jzjsGcsjCompletedEventHandler jzjsGcsjCompleted;
        
        /// <remarks/>
        public event wqfxyzjCompletedEventHandler wqfxyzjCompleted;
        
        /// <remarks/>
        public event cycObdIuprCompletedEventHandler cycObdIuprCompleted;
        
        /// <remarks/>
        public event sdsJgsjCompletedEventHandler sdsJgsjCompleted;
        
        /// <remarks/>
        public event qycObdIuprCompletedEventHandler qycObdIuprCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sdsGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double o2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jyyw, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy) {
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
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginsdsGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double hc, double co, double co2, double o2, double glkqxs, double jyyw, string fdjzs, double wd, double sd, double dqy, System.AsyncCallback callback, object asyncState) {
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
        
        /// <remarks/>
        public string EndsdsGcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sdsGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double hc, double co, double co2, double o2, double glkqxs, double jyyw, string fdjzs, double wd, double sd, double dqy) {
            this.sdsGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, hc, co, co2, o2, glkqxs, jyyw, fdjzs, wd, sd, dqy, null);
        }
        
        /// <remarks/>
        public void sdsGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double hc, double co, double co2, double o2, double glkqxs, double jyyw, string fdjzs, double wd, double sd, double dqy, object userState) {
            if ((this.sdsGcsjOperationCompleted == null)) {
                this.sdsGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsdsGcsjOperationCompleted);
            }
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
        
        private void OnsdsGcsjOperationCompleted(object arg) {
            if ((this.sdsGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sdsGcsjCompleted(this, new sdsGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gkrjbbh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bbh) {
            object[] results = this.Invoke("gkrjbbh", new object[] {
                        accessToken,
                        bbh});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begingkrjbbh(string accessToken, string bbh, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("gkrjbbh", new object[] {
                        accessToken,
                        bbh}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endgkrjbbh(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void gkrjbbhAsync(string accessToken, string bbh) {
            this.gkrjbbhAsync(accessToken, bbh, null);
        }
        
        /// <remarks/>
        public void gkrjbbhAsync(string accessToken, string bbh, object userState) {
            if ((this.gkrjbbhOperationCompleted == null)) {
                this.gkrjbbhOperationCompleted = new System.Threading.SendOrPostCallback(this.OngkrjbbhOperationCompleted);
            }
            this.InvokeAsync("gkrjbbh", new object[] {
                        accessToken,
                        bbh}, this.gkrjbbhOperationCompleted, userState);
        }
        
        private void OngkrjbbhOperationCompleted(object arg) {
            if ((this.gkrjbbhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gkrjbbhCompleted(this, new gkrjbbhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string obdJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string clsbm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdzsbz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int clxslc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fdjkzdycid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fdjkzdycvn, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hclkzdycid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hclkzdycvn, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qtkzdycid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qtkzdycvn, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdgzzsq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdtxqk, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdzzqsfdl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdjxzt, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string obdgzxx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jyymc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj) {
            object[] results = this.Invoke("obdJgsj", new object[] {
                        lsh,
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
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginobdJgsj(string lsh, string clsbm, string obdzsbz, int clxslc, string fdjkzdycid, string fdjkzdycvn, string hclkzdycid, string hclkzdycvn, string qtkzdycid, string qtkzdycvn, string obdgzzsq, string obdtxqk, string obdzzqsfdl, string obdjxzt, string obdjcjg, string obdgzxx, string jyymc, string jckssj, string jcjssj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("obdJgsj", new object[] {
                        lsh,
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
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void obdJgsjAsync(string lsh, string clsbm, string obdzsbz, int clxslc, string fdjkzdycid, string fdjkzdycvn, string hclkzdycid, string hclkzdycvn, string qtkzdycid, string qtkzdycvn, string obdgzzsq, string obdtxqk, string obdzzqsfdl, string obdjxzt, string obdjcjg, string obdgzxx, string jyymc, string jckssj, string jcjssj) {
            this.obdJgsjAsync(lsh, clsbm, obdzsbz, clxslc, fdjkzdycid, fdjkzdycvn, hclkzdycid, hclkzdycvn, qtkzdycid, qtkzdycvn, obdgzzsq, obdtxqk, obdzzqsfdl, obdjxzt, obdjcjg, obdgzxx, jyymc, jckssj, jcjssj, null);
        }
        
        /// <remarks/>
        public void obdJgsjAsync(string lsh, string clsbm, string obdzsbz, int clxslc, string fdjkzdycid, string fdjkzdycvn, string hclkzdycid, string hclkzdycvn, string qtkzdycid, string qtkzdycvn, string obdgzzsq, string obdtxqk, string obdzzqsfdl, string obdjxzt, string obdjcjg, string obdgzxx, string jyymc, string jckssj, string jcjssj, object userState) {
            if ((this.obdJgsjOperationCompleted == null)) {
                this.obdJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobdJgsjOperationCompleted);
            }
            this.InvokeAsync("obdJgsj", new object[] {
                        lsh,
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
        
        private void OnobdJgsjOperationCompleted(object arg) {
            if ((this.obdJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.obdJgsjCompleted(this, new obdJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ydjzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ldjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lgpz1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lgpz2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jcz1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jcz2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wcl1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wcl2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
            object[] results = this.Invoke("ydjzj", new object[] {
                        accessToken,
                        ldjcjg,
                        lgpz1,
                        lgpz2,
                        jcz1,
                        jcz2,
                        wcl1,
                        wcl2,
                        jcjg,
                        kssj,
                        jssj,
                        bz});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginydjzj(string accessToken, string ldjcjg, double lgpz1, double lgpz2, double jcz1, double jcz2, double wcl1, double wcl2, string jcjg, string kssj, string jssj, string bz, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ydjzj", new object[] {
                        accessToken,
                        ldjcjg,
                        lgpz1,
                        lgpz2,
                        jcz1,
                        jcz2,
                        wcl1,
                        wcl2,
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
        public void ydjzjAsync(string accessToken, string ldjcjg, double lgpz1, double lgpz2, double jcz1, double jcz2, double wcl1, double wcl2, string jcjg, string kssj, string jssj, string bz) {
            this.ydjzjAsync(accessToken, ldjcjg, lgpz1, lgpz2, jcz1, jcz2, wcl1, wcl2, jcjg, kssj, jssj, bz, null);
        }
        
        /// <remarks/>
        public void ydjzjAsync(string accessToken, string ldjcjg, double lgpz1, double lgpz2, double jcz1, double jcz2, double wcl1, double wcl2, string jcjg, string kssj, string jssj, string bz, object userState) {
            if ((this.ydjzjOperationCompleted == null)) {
                this.ydjzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnydjzjOperationCompleted);
            }
            this.InvokeAsync("ydjzj", new object[] {
                        accessToken,
                        ldjcjg,
                        lgpz1,
                        lgpz2,
                        jcz1,
                        jcz2,
                        wcl1,
                        wcl2,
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jystJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double no, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sdgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjxsjl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double plcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zplsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ynd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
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
                        zplsj,
                        wd,
                        sd,
                        dqy,
                        ynd,
                        glkqxs,
                        kssj,
                        jssj});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginjystJgsj(string lsh, string accessToken, double co, double hc, double no, double sdgl, double sjxsjl, double cssj, double plcs, double zplsj, double wd, double sd, double dqy, double ynd, double glkqxs, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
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
                        zplsj,
                        wd,
                        sd,
                        dqy,
                        ynd,
                        glkqxs,
                        kssj,
                        jssj}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndjystJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void jystJgsjAsync(string lsh, string accessToken, double co, double hc, double no, double sdgl, double sjxsjl, double cssj, double plcs, double zplsj, double wd, double sd, double dqy, double ynd, double glkqxs, string kssj, string jssj) {
            this.jystJgsjAsync(lsh, accessToken, co, hc, no, sdgl, sjxsjl, cssj, plcs, zplsj, wd, sd, dqy, ynd, glkqxs, kssj, jssj, null);
        }
        
        /// <remarks/>
        public void jystJgsjAsync(string lsh, string accessToken, double co, double hc, double no, double sdgl, double sjxsjl, double cssj, double plcs, double zplsj, double wd, double sd, double dqy, double ynd, double glkqxs, string kssj, string jssj, object userState) {
            if ((this.jystJgsjOperationCompleted == null)) {
                this.jystJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjystJgsjOperationCompleted);
            }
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
                        zplsj,
                        wd,
                        sd,
                        dqy,
                        ynd,
                        glkqxs,
                        kssj,
                        jssj}, this.jystJgsjOperationCompleted, userState);
        }
        
        private void OnjystJgsjOperationCompleted(object arg) {
            if ((this.jystJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jystJgsjCompleted(this, new jystJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wgjcJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cljxzk, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pqwrkzzz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fdjsfdkb, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfsjymhy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qzxtfxt, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ryzfkzxt, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ybpgzqk, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfyjxgz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pqxtsfxl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfyytxl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfyobd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ltqysfzc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ltsfqjgj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfgbktnf, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfzdmxgn, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string yxypsfyc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sfshgkfjc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cyjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jyymc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jysj) {
            object[] results = this.Invoke("wgjcJgsj", new object[] {
                        lsh,
                        accessToken,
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
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginwgjcJgsj(string lsh, string accessToken, string cljxzk, string pqwrkzzz, string fdjsfdkb, string sfsjymhy, string qzxtfxt, string ryzfkzxt, string ybpgzqk, string sfyjxgz, string pqxtsfxl, string sfyytxl, string sfyobd, string ltqysfzc, string ltsfqjgj, string sfgbktnf, string sfzdmxgn, string yxypsfyc, string sfshgkfjc, string cyjg, string jyymc, string jysj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("wgjcJgsj", new object[] {
                        lsh,
                        accessToken,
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
        
        /// <remarks/>
        public string EndwgjcJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void wgjcJgsjAsync(string lsh, string accessToken, string cljxzk, string pqwrkzzz, string fdjsfdkb, string sfsjymhy, string qzxtfxt, string ryzfkzxt, string ybpgzqk, string sfyjxgz, string pqxtsfxl, string sfyytxl, string sfyobd, string ltqysfzc, string ltsfqjgj, string sfgbktnf, string sfzdmxgn, string yxypsfyc, string sfshgkfjc, string cyjg, string jyymc, string jysj) {
            this.wgjcJgsjAsync(lsh, accessToken, cljxzk, pqwrkzzz, fdjsfdkb, sfsjymhy, qzxtfxt, ryzfkzxt, ybpgzqk, sfyjxgz, pqxtsfxl, sfyytxl, sfyobd, ltqysfzc, ltsfqjgj, sfgbktnf, sfzdmxgn, yxypsfyc, sfshgkfjc, cyjg, jyymc, jysj, null);
        }
        
        /// <remarks/>
        public void wgjcJgsjAsync(string lsh, string accessToken, string cljxzk, string pqwrkzzz, string fdjsfdkb, string sfsjymhy, string qzxtfxt, string ryzfkzxt, string ybpgzqk, string sfyjxgz, string pqxtsfxl, string sfyytxl, string sfyobd, string ltqysfzc, string ltsfqjgj, string sfgbktnf, string sfzdmxgn, string yxypsfyc, string sfshgkfjc, string cyjg, string jyymc, string jysj, object userState) {
            if ((this.wgjcJgsjOperationCompleted == null)) {
                this.wgjcJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwgjcJgsjOperationCompleted);
            }
            this.InvokeAsync("wgjcJgsj", new object[] {
                        lsh,
                        accessToken,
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
        
        private void OnwgjcJgsjOperationCompleted(object arg) {
            if ((this.wgjcJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wgjcJgsjCompleted(this, new wgjcJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ryzfJysj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jykcsyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jykssyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jykcsjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yxgxlll, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yxgcsyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yxgssyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string yxgcsjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
            object[] results = this.Invoke("ryzfJysj", new object[] {
                        lsh,
                        accessToken,
                        jykcsyl,
                        jykssyl,
                        jykcsjg,
                        yxgxlll,
                        yxgcsyl,
                        yxgssyl,
                        yxgcsjg,
                        jcjg,
                        kssj,
                        jssj});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginryzfJysj(string lsh, string accessToken, double jykcsyl, double jykssyl, string jykcsjg, double yxgxlll, double yxgcsyl, double yxgssyl, string yxgcsjg, string jcjg, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ryzfJysj", new object[] {
                        lsh,
                        accessToken,
                        jykcsyl,
                        jykssyl,
                        jykcsjg,
                        yxgxlll,
                        yxgcsyl,
                        yxgssyl,
                        yxgcsjg,
                        jcjg,
                        kssj,
                        jssj}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndryzfJysj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ryzfJysjAsync(string lsh, string accessToken, double jykcsyl, double jykssyl, string jykcsjg, double yxgxlll, double yxgcsyl, double yxgssyl, string yxgcsjg, string jcjg, string kssj, string jssj) {
            this.ryzfJysjAsync(lsh, accessToken, jykcsyl, jykssyl, jykcsjg, yxgxlll, yxgcsyl, yxgssyl, yxgcsjg, jcjg, kssj, jssj, null);
        }
        
        /// <remarks/>
        public void ryzfJysjAsync(string lsh, string accessToken, double jykcsyl, double jykssyl, string jykcsjg, double yxgxlll, double yxgcsyl, double yxgssyl, string yxgcsjg, string jcjg, string kssj, string jssj, object userState) {
            if ((this.ryzfJysjOperationCompleted == null)) {
                this.ryzfJysjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnryzfJysjOperationCompleted);
            }
            this.InvokeAsync("ryzfJysj", new object[] {
                        lsh,
                        accessToken,
                        jykcsyl,
                        jykssyl,
                        jykcsjg,
                        yxgxlll,
                        yxgcsyl,
                        yxgssyl,
                        yxgcsjg,
                        jcjg,
                        kssj,
                        jssj}, this.ryzfJysjOperationCompleted, userState);
        }
        
        private void OnryzfJysjOperationCompleted(object arg) {
            if ((this.ryzfJysjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ryzfJysjCompleted(this, new ryzfJysjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string btgGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yw, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy) {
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
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginbtgGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double ydz, double fdjzs, double yw, double wd, double sd, double dqy, System.AsyncCallback callback, object asyncState) {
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
        
        /// <remarks/>
        public string EndbtgGcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void btgGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double ydz, double fdjzs, double yw, double wd, double sd, double dqy) {
            this.btgGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, ydz, fdjzs, yw, wd, sd, dqy, null);
        }
        
        /// <remarks/>
        public void btgGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double ydz, double fdjzs, double yw, double wd, double sd, double dqy, object userState) {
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
                        fdjzs,
                        yw,
                        wd,
                        sd,
                        dqy}, this.btgGcsjOperationCompleted, userState);
        }
        
        private void OnbtgGcsjOperationCompleted(object arg) {
            if ((this.btgGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.btgGcsjCompleted(this, new btgGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lljzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jqglljcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lljylcjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqglcbz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqglcclz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqglcwc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqdlcbz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqdlcclz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yqdlcwc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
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
                        kssj,
                        jssj,
                        bz});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlljzj(string accessToken, double jqglljcjg, double lljylcjcjg, double yqglcbz, double yqglcclz, double yqglcwc, double yqdlcbz, double yqdlcclz, double yqdlcwc, string jcjg, string kssj, string jssj, string bz, System.AsyncCallback callback, object asyncState) {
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
                        kssj,
                        jssj,
                        bz}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endlljzj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void lljzjAsync(string accessToken, double jqglljcjg, double lljylcjcjg, double yqglcbz, double yqglcclz, double yqglcwc, double yqdlcbz, double yqdlcclz, double yqdlcwc, string jcjg, string kssj, string jssj, string bz) {
            this.lljzjAsync(accessToken, jqglljcjg, lljylcjcjg, yqglcbz, yqglcclz, yqglcwc, yqdlcbz, yqdlcclz, yqdlcwc, jcjg, kssj, jssj, bz, null);
        }
        
        /// <remarks/>
        public void lljzjAsync(string accessToken, double jqglljcjg, double lljylcjcjg, double yqglcbz, double yqglcclz, double yqglcwc, double yqdlcbz, double yqdlcclz, double yqdlcwc, string jcjg, string kssj, string jssj, string bz, object userState) {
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
                        kssj,
                        jssj,
                        bz}, this.lljzjOperationCompleted, userState);
        }
        
        private void OnlljzjOperationCompleted(object arg) {
            if ((this.lljzjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lljzjCompleted(this, new lljzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fwqsjtb() {
            object[] results = this.Invoke("fwqsjtb", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginfwqsjtb(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("fwqsjtb", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string Endfwqsjtb(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void fwqsjtbAsync() {
            this.fwqsjtbAsync(null);
        }
        
        /// <remarks/>
        public void fwqsjtbAsync(object userState) {
            if ((this.fwqsjtbOperationCompleted == null)) {
                this.fwqsjtbOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfwqsjtbOperationCompleted);
            }
            this.InvokeAsync("fwqsjtb", new object[0], this.fwqsjtbOperationCompleted, userState);
        }
        
        private void OnfwqsjtbOperationCompleted(object arg) {
            if ((this.fwqsjtbCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fwqsjtbCompleted(this, new fwqsjtbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string obdDjlb([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jczbh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cphm) {
            object[] results = this.Invoke("obdDjlb", new object[] {
                        jczbh,
                        cphm});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginobdDjlb(string jczbh, string cphm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("obdDjlb", new object[] {
                        jczbh,
                        cphm}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndobdDjlb(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void obdDjlbAsync(string jczbh, string cphm) {
            this.obdDjlbAsync(jczbh, cphm, null);
        }
        
        /// <remarks/>
        public void obdDjlbAsync(string jczbh, string cphm, object userState) {
            if ((this.obdDjlbOperationCompleted == null)) {
                this.obdDjlbOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobdDjlbOperationCompleted);
            }
            this.InvokeAsync("obdDjlb", new object[] {
                        jczbh,
                        cphm}, this.obdDjlbOperationCompleted, userState);
        }
        
        private void OnobdDjlbOperationCompleted(object arg) {
            if ((this.obdDjlbCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.obdDjlbCompleted(this, new obdDjlbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lgmhdGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lgmhd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy) {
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
            return ((string)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string EndlgmhdGcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void lgmhdGcsjAsync(string lsh, string accessToken, string qssx, int jcsxh, double lgmhd, double fdjzs, double wd, double sd, double dqy) {
            this.lgmhdGcsjAsync(lsh, accessToken, qssx, jcsxh, lgmhd, fdjzs, wd, sd, dqy, null);
        }
        
        /// <remarks/>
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
        
        private void OnlgmhdGcsjOperationCompleted(object arg) {
            if ((this.lgmhdGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lgmhdGcsjCompleted(this, new lgmhdGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jzjsJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double k100, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double k80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nox80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zdlbgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zdsd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dszs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzsxx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
            object[] results = this.Invoke("jzjsJgsj", new object[] {
                        lsh,
                        accessToken,
                        k100,
                        k80,
                        nox80,
                        zdlbgl,
                        zdsd,
                        fdjzs,
                        dszs,
                        fdjzssx,
                        fdjzsxx,
                        wd,
                        sd,
                        dqy,
                        kssj,
                        jssj});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginjzjsJgsj(string lsh, string accessToken, double k100, double k80, double nox80, double zdlbgl, double zdsd, double fdjzs, double dszs, double fdjzssx, double fdjzsxx, double wd, double sd, double dqy, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("jzjsJgsj", new object[] {
                        lsh,
                        accessToken,
                        k100,
                        k80,
                        nox80,
                        zdlbgl,
                        zdsd,
                        fdjzs,
                        dszs,
                        fdjzssx,
                        fdjzsxx,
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
        public void jzjsJgsjAsync(string lsh, string accessToken, double k100, double k80, double nox80, double zdlbgl, double zdsd, double fdjzs, double dszs, double fdjzssx, double fdjzsxx, double wd, double sd, double dqy, string kssj, string jssj) {
            this.jzjsJgsjAsync(lsh, accessToken, k100, k80, nox80, zdlbgl, zdsd, fdjzs, dszs, fdjzssx, fdjzsxx, wd, sd, dqy, kssj, jssj, null);
        }
        
        /// <remarks/>
        public void jzjsJgsjAsync(string lsh, string accessToken, double k100, double k80, double nox80, double zdlbgl, double zdsd, double fdjzs, double dszs, double fdjzssx, double fdjzsxx, double wd, double sd, double dqy, string kssj, string jssj, object userState) {
            if ((this.jzjsJgsjOperationCompleted == null)) {
                this.jzjsJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjzjsJgsjOperationCompleted);
            }
            this.InvokeAsync("jzjsJgsj", new object[] {
                        lsh,
                        accessToken,
                        k100,
                        k80,
                        nox80,
                        zdlbgl,
                        zdsd,
                        fdjzs,
                        dszs,
                        fdjzssx,
                        fdjzsxx,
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wtGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzhc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzco, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzno, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double no, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double o2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double xsxzxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sdxzxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dpcgjfz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zjzgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jsgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zsgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fxyglyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double yw) {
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
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginwtGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double wxzco, double wxzno, double hc, double co, double no, double o2, double co2, double cs, double zs, double xsxzxs, double sdxzxs, double glkqxs, double dpcgjfz, double zjzgl, double jsgl, double zsgl, double nl, double fxyglyl, double wd, double sd, double dqy, double yw, System.AsyncCallback callback, object asyncState) {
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
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void wtGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double wxzco, double wxzno, double hc, double co, double no, double o2, double co2, double cs, double zs, double xsxzxs, double sdxzxs, double glkqxs, double dpcgjfz, double zjzgl, double jsgl, double zsgl, double nl, double fxyglyl, double wd, double sd, double dqy, double yw) {
            this.wtGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, wxzhc, wxzco, wxzno, hc, co, no, o2, co2, cs, zs, xsxzxs, sdxzxs, glkqxs, dpcgjfz, zjzgl, jsgl, zsgl, nl, fxyglyl, wd, sd, dqy, yw, null);
        }
        
        /// <remarks/>
        public void wtGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double wxzco, double wxzno, double hc, double co, double no, double o2, double co2, double cs, double zs, double xsxzxs, double sdxzxs, double glkqxs, double dpcgjfz, double zjzgl, double jsgl, double zsgl, double nl, double fxyglyl, double wd, double sd, double dqy, double yw, object userState) {
            if ((this.wtGcsjOperationCompleted == null)) {
                this.wtGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwtGcsjOperationCompleted);
            }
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
        
        private void OnwtGcsjOperationCompleted(object arg) {
            if ((this.wtGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wtGcsjCompleted(this, new wtGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wtJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double no5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjyw5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double pjcs5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zgl5025, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double no2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjyw2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double pjcs2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zgl2540, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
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
            return ((string)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string EndwtJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void wtJgsjAsync(string lsh, string accessToken, double hc5025, double co5025, double no5025, double fdjzs5025, double fdjyw5025, double pjcs5025, double zgl5025, double hc2540, double co2540, double no2540, double fdjzs2540, double fdjyw2540, double pjcs2540, double zgl2540, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj) {
            this.wtJgsjAsync(lsh, accessToken, hc5025, co5025, no5025, fdjzs5025, fdjyw5025, pjcs5025, zgl5025, hc2540, co2540, no2540, fdjzs2540, fdjyw2540, pjcs2540, zgl2540, glkqxs, wd, sd, dqy, kssj, jssj, null);
        }
        
        /// <remarks/>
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
        
        private void OnwtJgsjOperationCompleted(object arg) {
            if ((this.wtJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wtJgsjCompleted(this, new wtJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string obdGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jqmjdkd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fhz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ycgqxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jql, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jqyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zyyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ymkd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nycgqnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nspsl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double pqwd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double klbzqyc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double egrkd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double rypsyl) {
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
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginobdGcsj(string lsh, string accessToken, string qssx, string jcsxh, double jqmjdkd, double fhz, double ycgqxh, double glkqxs, double cs, double fdjgl, double fdjzs, double jql, double jqyl, double zyyl, double ymkd, double hyl, double nycgqnd, double nspsl, double pqwd, double klbzqyc, double egrkd, double rypsyl, System.AsyncCallback callback, object asyncState) {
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
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void obdGcsjAsync(string lsh, string accessToken, string qssx, string jcsxh, double jqmjdkd, double fhz, double ycgqxh, double glkqxs, double cs, double fdjgl, double fdjzs, double jql, double jqyl, double zyyl, double ymkd, double hyl, double nycgqnd, double nspsl, double pqwd, double klbzqyc, double egrkd, double rypsyl) {
            this.obdGcsjAsync(lsh, accessToken, qssx, jcsxh, jqmjdkd, fhz, ycgqxh, glkqxs, cs, fdjgl, fdjzs, jql, jqyl, zyyl, ymkd, hyl, nycgqnd, nspsl, pqwd, klbzqyc, egrkd, rypsyl, null);
        }
        
        /// <remarks/>
        public void obdGcsjAsync(string lsh, string accessToken, string qssx, string jcsxh, double jqmjdkd, double fhz, double ycgqxh, double glkqxs, double cs, double fdjgl, double fdjzs, double jql, double jqyl, double zyyl, double ymkd, double hyl, double nycgqnd, double nspsl, double pqwd, double klbzqyc, double egrkd, double rypsyl, object userState) {
            if ((this.obdGcsjOperationCompleted == null)) {
                this.obdGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobdGcsjOperationCompleted);
            }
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
        
        private void OnobdGcsjOperationCompleted(object arg) {
            if ((this.obdGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.obdGcsjCompleted(this, new obdGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cgjzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gsjzllsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gsjzsjsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsjzllsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsjzsjsj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gsjzns, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsjzns, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gsjzhxgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsjzhxgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jbgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gsjzjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dsjzjcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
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
            return ((string)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string Endcgjzj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void cgjzjAsync(string accessToken, double gsjzllsj, double gsjzsjsj, double dsjzllsj, double dsjzsjsj, double gsjzns, double dsjzns, double gsjzhxgl, double dsjzhxgl, double jbgl, string gsjzjcjg, string dsjzjcjg, string jcjg, string kssj, string jssj, string bz) {
            this.cgjzjAsync(accessToken, gsjzllsj, gsjzsjsj, dsjzllsj, dsjzsjsj, gsjzns, dsjzns, gsjzhxgl, dsjzhxgl, jbgl, gsjzjcjg, dsjzjcjg, jcjg, kssj, jssj, bz, null);
        }
        
        /// <remarks/>
        public void cgjzjAsync(string accessToken, double gsjzllsj, double gsjzsjsj, double dsjzllsj, double dsjzsjsj, double gsjzns, double dsjzns, double gsjzhxgl, double dsjzhxgl, double jbgl, string gsjzjcjg, string dsjzjcjg, string jcjg, string kssj, string jssj, string bz, object userState) {
            if ((this.cgjzjOperationCompleted == null)) {
                this.cgjzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OncgjzjOperationCompleted);
            }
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
        
        private void OncgjzjOperationCompleted(object arg) {
            if ((this.cgjzjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cgjzjCompleted(this, new cgjzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string btgJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zs1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zs2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz3, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zs3, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dszs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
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
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginbtgJgsj(string lsh, string accessToken, double ydz1, double zs1, double ydz2, double zs2, double ydz3, double zs3, double dszs, double wd, double sd, double dqy, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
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
        
        /// <remarks/>
        public string EndbtgJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void btgJgsjAsync(string lsh, string accessToken, double ydz1, double zs1, double ydz2, double zs2, double ydz3, double zs3, double dszs, double wd, double sd, double dqy, string kssj, string jssj) {
            this.btgJgsjAsync(lsh, accessToken, ydz1, zs1, ydz2, zs2, ydz3, zs3, dszs, wd, sd, dqy, kssj, jssj, null);
        }
        
        /// <remarks/>
        public void btgJgsjAsync(string lsh, string accessToken, double ydz1, double zs1, double ydz2, double zs2, double ydz3, double zs3, double dszs, double wd, double sd, double dqy, string kssj, string jssj, object userState) {
            if ((this.btgJgsjOperationCompleted == null)) {
                this.btgJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbtgJgsjOperationCompleted);
            }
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
        
        private void OnbtgJgsjOperationCompleted(object arg) {
            if ((this.btgJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.btgJgsjCompleted(this, new btgJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lgmhdJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lgmhd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string EndlgmhdJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void lgmhdJgsjAsync(string lsh, string accessToken, double lgmhd, double fdjzs, double wd, double sd, double dqy, string kssj, string jssj) {
            this.lgmhdJgsjAsync(lsh, accessToken, lgmhd, fdjzs, wd, sd, dqy, kssj, jssj, null);
        }
        
        /// <remarks/>
        public void lgmhdJgsjAsync(string lsh, string accessToken, double lgmhd, double fdjzs, double wd, double sd, double dqy, string kssj, string jssj, object userState) {
            if ((this.lgmhdJgsjOperationCompleted == null)) {
                this.lgmhdJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlgmhdJgsjOperationCompleted);
            }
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
        
        private void OnlgmhdJgsjOperationCompleted(object arg) {
            if ((this.lgmhdJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lgmhdJgsjCompleted(this, new lgmhdJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jczrylb([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jczbh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jsdm) {
            object[] results = this.Invoke("jczrylb", new object[] {
                        jczbh,
                        jsdm});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginjczrylb(string jczbh, string jsdm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("jczrylb", new object[] {
                        jczbh,
                        jsdm}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endjczrylb(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void jczrylbAsync(string jczbh, string jsdm) {
            this.jczrylbAsync(jczbh, jsdm, null);
        }
        
        /// <remarks/>
        public void jczrylbAsync(string jczbh, string jsdm, object userState) {
            if ((this.jczrylbOperationCompleted == null)) {
                this.jczrylbOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjczrylbOperationCompleted);
            }
            this.InvokeAsync("jczrylb", new object[] {
                        jczbh,
                        jsdm}, this.jczrylbOperationCompleted, userState);
        }
        
        private void OnjczrylbOperationCompleted(object arg) {
            if ((this.jczrylbCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jczrylbCompleted(this, new jczrylbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jystGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzhc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxzco, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wxznox, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nox, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double o2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sjll, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzll, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wqll, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double bzss, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double xsxzxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nosdxzxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double xsb, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jzgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double jsgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zsgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lljqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double lljwd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fxyglyl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double scfz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy) {
            object[] results = this.Invoke("jystGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        wxzhc,
                        hc,
                        wxzco,
                        co,
                        co2,
                        wxznox,
                        nox,
                        o2,
                        sjll,
                        bzll,
                        wqll,
                        cs,
                        bzss,
                        fdjzs,
                        glkqxs,
                        xsxzxs,
                        nosdxzxs,
                        xsb,
                        jzgl,
                        jsgl,
                        zsgl,
                        lljqy,
                        lljwd,
                        nl,
                        fxyglyl,
                        scfz,
                        wd,
                        sd,
                        dqy});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginjystGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double hc, double wxzco, double co, double co2, double wxznox, double nox, double o2, double sjll, double bzll, double wqll, double cs, double bzss, double fdjzs, double glkqxs, double xsxzxs, double nosdxzxs, double xsb, double jzgl, double jsgl, double zsgl, double lljqy, double lljwd, double nl, double fxyglyl, double scfz, double wd, double sd, double dqy, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("jystGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        wxzhc,
                        hc,
                        wxzco,
                        co,
                        co2,
                        wxznox,
                        nox,
                        o2,
                        sjll,
                        bzll,
                        wqll,
                        cs,
                        bzss,
                        fdjzs,
                        glkqxs,
                        xsxzxs,
                        nosdxzxs,
                        xsb,
                        jzgl,
                        jsgl,
                        zsgl,
                        lljqy,
                        lljwd,
                        nl,
                        fxyglyl,
                        scfz,
                        wd,
                        sd,
                        dqy}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndjystGcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void jystGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double hc, double wxzco, double co, double co2, double wxznox, double nox, double o2, double sjll, double bzll, double wqll, double cs, double bzss, double fdjzs, double glkqxs, double xsxzxs, double nosdxzxs, double xsb, double jzgl, double jsgl, double zsgl, double lljqy, double lljwd, double nl, double fxyglyl, double scfz, double wd, double sd, double dqy) {
            this.jystGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, wxzhc, hc, wxzco, co, co2, wxznox, nox, o2, sjll, bzll, wqll, cs, bzss, fdjzs, glkqxs, xsxzxs, nosdxzxs, xsb, jzgl, jsgl, zsgl, lljqy, lljwd, nl, fxyglyl, scfz, wd, sd, dqy, null);
        }
        
        /// <remarks/>
        public void jystGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double wxzhc, double hc, double wxzco, double co, double co2, double wxznox, double nox, double o2, double sjll, double bzll, double wqll, double cs, double bzss, double fdjzs, double glkqxs, double xsxzxs, double nosdxzxs, double xsb, double jzgl, double jsgl, double zsgl, double lljqy, double lljwd, double nl, double fxyglyl, double scfz, double wd, double sd, double dqy, object userState) {
            if ((this.jystGcsjOperationCompleted == null)) {
                this.jystGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjystGcsjOperationCompleted);
            }
            this.InvokeAsync("jystGcsj", new object[] {
                        lsh,
                        accessToken,
                        qssx,
                        gklx,
                        jcsxh,
                        wxzhc,
                        hc,
                        wxzco,
                        co,
                        co2,
                        wxznox,
                        nox,
                        o2,
                        sjll,
                        bzll,
                        wqll,
                        cs,
                        bzss,
                        fdjzs,
                        glkqxs,
                        xsxzxs,
                        nosdxzxs,
                        xsb,
                        jzgl,
                        jsgl,
                        zsgl,
                        lljqy,
                        lljwd,
                        nl,
                        fxyglyl,
                        scfz,
                        wd,
                        sd,
                        dqy}, this.jystGcsjOperationCompleted, userState);
        }
        
        private void OnjystGcsjOperationCompleted(object arg) {
            if ((this.jystGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jystGcsjCompleted(this, new jystGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jzjsGcsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string qssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gklx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int jcsxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gxsxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double ydz, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sscs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double scgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glxzxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double xzhgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nox, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double co2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy) {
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
                        dqy});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginjzjsGcsj(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double gxsxs, double ydz, double sscs, double fdjzs, double nl, double nj, double scgl, double glxzxs, double xzhgl, double nox, double co2, double wd, double sd, double dqy, System.AsyncCallback callback, object asyncState) {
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
                        dqy}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndjzjsGcsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void jzjsGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double gxsxs, double ydz, double sscs, double fdjzs, double nl, double nj, double scgl, double glxzxs, double xzhgl, double nox, double co2, double wd, double sd, double dqy) {
            this.jzjsGcsjAsync(lsh, accessToken, qssx, gklx, jcsxh, gxsxs, ydz, sscs, fdjzs, nl, nj, scgl, glxzxs, xzhgl, nox, co2, wd, sd, dqy, null);
        }
        
        /// <remarks/>
        public void jzjsGcsjAsync(string lsh, string accessToken, string qssx, string gklx, int jcsxh, double gxsxs, double ydz, double sscs, double fdjzs, double nl, double nj, double scgl, double glxzxs, double xzhgl, double nox, double co2, double wd, double sd, double dqy, object userState) {
            if ((this.jzjsGcsjOperationCompleted == null)) {
                this.jzjsGcsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnjzjsGcsjOperationCompleted);
            }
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
                        dqy}, this.jzjsGcsjOperationCompleted, userState);
        }
        
        private void OnjzjsGcsjOperationCompleted(object arg) {
            if ((this.jzjsGcsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jzjsGcsjCompleted(this, new jzjsGcsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wqfxyzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bz) {
            object[] results = this.Invoke("wqfxyzj", new object[] {
                        accessToken,
                        jcjg,
                        kssj,
                        jssj,
                        bz});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginwqfxyzj(string accessToken, string jcjg, string kssj, string jssj, string bz, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("wqfxyzj", new object[] {
                        accessToken,
                        jcjg,
                        kssj,
                        jssj,
                        bz}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endwqfxyzj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void wqfxyzjAsync(string accessToken, string jcjg, string kssj, string jssj, string bz) {
            this.wqfxyzjAsync(accessToken, jcjg, kssj, jssj, bz, null);
        }
        
        /// <remarks/>
        public void wqfxyzjAsync(string accessToken, string jcjg, string kssj, string jssj, string bz, object userState) {
            if ((this.wqfxyzjOperationCompleted == null)) {
                this.wqfxyzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwqfxyzjOperationCompleted);
            }
            this.InvokeAsync("wqfxyzj", new object[] {
                        accessToken,
                        jcjg,
                        kssj,
                        jssj,
                        bz}, this.wqfxyzjOperationCompleted, userState);
        }
        
        private void OnwqfxyzjOperationCompleted(object arg) {
            if ((this.wqfxyzjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wqfxyzjCompleted(this, new wqfxyzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cycObdIupr([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nmhcchqjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nmhcchqfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nmhcchqiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int noxchqjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int noxchqfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double noxchqiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int noxxfqjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int noxxfqfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double noxxfqiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int pmbjqjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int pmbjqfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double pmbjqiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int fqcgqjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int fqcgqfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fqcgqiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int egrvvtjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int egrvvtfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double egrvvtiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int zyyljccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int zyylfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zyyliuprl) {
            object[] results = this.Invoke("cycObdIupr", new object[] {
                        lsh,
                        nmhcchqjccs,
                        nmhcchqfhtjcs,
                        nmhcchqiuprl,
                        noxchqjccs,
                        noxchqfhtjcs,
                        noxchqiuprl,
                        noxxfqjccs,
                        noxxfqfhtjcs,
                        noxxfqiuprl,
                        pmbjqjccs,
                        pmbjqfhtjcs,
                        pmbjqiuprl,
                        fqcgqjccs,
                        fqcgqfhtjcs,
                        fqcgqiuprl,
                        egrvvtjccs,
                        egrvvtfhtjcs,
                        egrvvtiuprl,
                        zyyljccs,
                        zyylfhtjcs,
                        zyyliuprl});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincycObdIupr(string lsh, int nmhcchqjccs, int nmhcchqfhtjcs, double nmhcchqiuprl, int noxchqjccs, int noxchqfhtjcs, double noxchqiuprl, int noxxfqjccs, int noxxfqfhtjcs, double noxxfqiuprl, int pmbjqjccs, int pmbjqfhtjcs, double pmbjqiuprl, int fqcgqjccs, int fqcgqfhtjcs, double fqcgqiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int zyyljccs, int zyylfhtjcs, double zyyliuprl, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cycObdIupr", new object[] {
                        lsh,
                        nmhcchqjccs,
                        nmhcchqfhtjcs,
                        nmhcchqiuprl,
                        noxchqjccs,
                        noxchqfhtjcs,
                        noxchqiuprl,
                        noxxfqjccs,
                        noxxfqfhtjcs,
                        noxxfqiuprl,
                        pmbjqjccs,
                        pmbjqfhtjcs,
                        pmbjqiuprl,
                        fqcgqjccs,
                        fqcgqfhtjcs,
                        fqcgqiuprl,
                        egrvvtjccs,
                        egrvvtfhtjcs,
                        egrvvtiuprl,
                        zyyljccs,
                        zyylfhtjcs,
                        zyyliuprl}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndcycObdIupr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void cycObdIuprAsync(string lsh, int nmhcchqjccs, int nmhcchqfhtjcs, double nmhcchqiuprl, int noxchqjccs, int noxchqfhtjcs, double noxchqiuprl, int noxxfqjccs, int noxxfqfhtjcs, double noxxfqiuprl, int pmbjqjccs, int pmbjqfhtjcs, double pmbjqiuprl, int fqcgqjccs, int fqcgqfhtjcs, double fqcgqiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int zyyljccs, int zyylfhtjcs, double zyyliuprl) {
            this.cycObdIuprAsync(lsh, nmhcchqjccs, nmhcchqfhtjcs, nmhcchqiuprl, noxchqjccs, noxchqfhtjcs, noxchqiuprl, noxxfqjccs, noxxfqfhtjcs, noxxfqiuprl, pmbjqjccs, pmbjqfhtjcs, pmbjqiuprl, fqcgqjccs, fqcgqfhtjcs, fqcgqiuprl, egrvvtjccs, egrvvtfhtjcs, egrvvtiuprl, zyyljccs, zyylfhtjcs, zyyliuprl, null);
        }
        
        /// <remarks/>
        public void cycObdIuprAsync(string lsh, int nmhcchqjccs, int nmhcchqfhtjcs, double nmhcchqiuprl, int noxchqjccs, int noxchqfhtjcs, double noxchqiuprl, int noxxfqjccs, int noxxfqfhtjcs, double noxxfqiuprl, int pmbjqjccs, int pmbjqfhtjcs, double pmbjqiuprl, int fqcgqjccs, int fqcgqfhtjcs, double fqcgqiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int zyyljccs, int zyylfhtjcs, double zyyliuprl, object userState) {
            if ((this.cycObdIuprOperationCompleted == null)) {
                this.cycObdIuprOperationCompleted = new System.Threading.SendOrPostCallback(this.OncycObdIuprOperationCompleted);
            }
            this.InvokeAsync("cycObdIupr", new object[] {
                        lsh,
                        nmhcchqjccs,
                        nmhcchqfhtjcs,
                        nmhcchqiuprl,
                        noxchqjccs,
                        noxchqfhtjcs,
                        noxchqiuprl,
                        noxxfqjccs,
                        noxxfqfhtjcs,
                        noxxfqiuprl,
                        pmbjqjccs,
                        pmbjqfhtjcs,
                        pmbjqiuprl,
                        fqcgqjccs,
                        fqcgqfhtjcs,
                        fqcgqiuprl,
                        egrvvtjccs,
                        egrvvtfhtjcs,
                        egrvvtiuprl,
                        zyyljccs,
                        zyylfhtjcs,
                        zyyliuprl}, this.cycObdIuprOperationCompleted, userState);
        }
        
        private void OncycObdIuprOperationCompleted(object arg) {
            if ((this.cycObdIuprCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cycObdIuprCompleted(this, new cycObdIuprCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sdsJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dszs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsyw, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gdszs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gdsyw, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dsco, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dshc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gdsco, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gdshc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double glkqxs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj) {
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
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsdsJgsj(string lsh, string accessToken, double dszs, double dsyw, double gdszs, double gdsyw, double dsco, double dshc, double gdsco, double gdshc, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj, System.AsyncCallback callback, object asyncState) {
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
        
        /// <remarks/>
        public string EndsdsJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sdsJgsjAsync(string lsh, string accessToken, double dszs, double dsyw, double gdszs, double gdsyw, double dsco, double dshc, double gdsco, double gdshc, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj) {
            this.sdsJgsjAsync(lsh, accessToken, dszs, dsyw, gdszs, gdsyw, dsco, dshc, gdsco, gdshc, glkqxs, wd, sd, dqy, kssj, jssj, null);
        }
        
        /// <remarks/>
        public void sdsJgsjAsync(string lsh, string accessToken, double dszs, double dsyw, double gdszs, double gdsyw, double dsco, double dshc, double gdsco, double gdshc, double glkqxs, double wd, double sd, double dqy, string kssj, string jssj, object userState) {
            if ((this.sdsJgsjOperationCompleted == null)) {
                this.sdsJgsjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsdsJgsjOperationCompleted);
            }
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
        
        private void OnsdsJgsjOperationCompleted(object arg) {
            if ((this.sdsJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sdsJgsjCompleted(this, new sdsJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.drarivio.com/", ResponseNamespace="http://www.drarivio.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qycObdIupr([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int chqz1jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int chqz1fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double chqz1iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int chqz2jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int chqz2fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double chqz2iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int qycgqz1jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int qycgqz1fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double qycgqz1iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int qycgqz2jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int qycgqz2fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double qycgqz2iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int hycgqz1jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int hycgqz1fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hycgqz1iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int hycgqz2jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int hycgqz2fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double hycgqz2iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int evapjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int evapfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double evapiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int egrvvtjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int egrvvtfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double egrvvtiuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int gpfz1jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int gpfz1fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gpfz1iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int gpfz2jccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int gpfz2fhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double gpfz2iuprl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int eckqpsxtjccs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int eckqpsxtfhtjcs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double eckqpsxtiuprl) {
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
            return ((string)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public string EndqycObdIupr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void qycObdIuprAsync(string lsh, int chqz1jccs, int chqz1fhtjcs, double chqz1iuprl, int chqz2jccs, int chqz2fhtjcs, double chqz2iuprl, int qycgqz1jccs, int qycgqz1fhtjcs, double qycgqz1iuprl, int qycgqz2jccs, int qycgqz2fhtjcs, double qycgqz2iuprl, int hycgqz1jccs, int hycgqz1fhtjcs, double hycgqz1iuprl, int hycgqz2jccs, int hycgqz2fhtjcs, double hycgqz2iuprl, int evapjccs, int evapfhtjcs, double evapiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int gpfz1jccs, int gpfz1fhtjcs, double gpfz1iuprl, int gpfz2jccs, int gpfz2fhtjcs, double gpfz2iuprl, int eckqpsxtjccs, int eckqpsxtfhtjcs, double eckqpsxtiuprl) {
            this.qycObdIuprAsync(lsh, chqz1jccs, chqz1fhtjcs, chqz1iuprl, chqz2jccs, chqz2fhtjcs, chqz2iuprl, qycgqz1jccs, qycgqz1fhtjcs, qycgqz1iuprl, qycgqz2jccs, qycgqz2fhtjcs, qycgqz2iuprl, hycgqz1jccs, hycgqz1fhtjcs, hycgqz1iuprl, hycgqz2jccs, hycgqz2fhtjcs, hycgqz2iuprl, evapjccs, evapfhtjcs, evapiuprl, egrvvtjccs, egrvvtfhtjcs, egrvvtiuprl, gpfz1jccs, gpfz1fhtjcs, gpfz1iuprl, gpfz2jccs, gpfz2fhtjcs, gpfz2iuprl, eckqpsxtjccs, eckqpsxtfhtjcs, eckqpsxtiuprl, null);
        }
        
        /// <remarks/>
        public void qycObdIuprAsync(string lsh, int chqz1jccs, int chqz1fhtjcs, double chqz1iuprl, int chqz2jccs, int chqz2fhtjcs, double chqz2iuprl, int qycgqz1jccs, int qycgqz1fhtjcs, double qycgqz1iuprl, int qycgqz2jccs, int qycgqz2fhtjcs, double qycgqz2iuprl, int hycgqz1jccs, int hycgqz1fhtjcs, double hycgqz1iuprl, int hycgqz2jccs, int hycgqz2fhtjcs, double hycgqz2iuprl, int evapjccs, int evapfhtjcs, double evapiuprl, int egrvvtjccs, int egrvvtfhtjcs, double egrvvtiuprl, int gpfz1jccs, int gpfz1fhtjcs, double gpfz1iuprl, int gpfz2jccs, int gpfz2fhtjcs, double gpfz2iuprl, int eckqpsxtjccs, int eckqpsxtfhtjcs, double eckqpsxtiuprl, object userState) {
            if ((this.qycObdIuprOperationCompleted == null)) {
                this.qycObdIuprOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqycObdIuprOperationCompleted);
            }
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
        
        private void OnqycObdIuprOperationCompleted(object arg) {
            if ((this.qycObdIuprCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qycObdIuprCompleted(this, new qycObdIuprCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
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
    public delegate void obdJgsjCompletedEventHandler(object sender, obdJgsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class obdJgsjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal obdJgsjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void jystJgsjCompletedEventHandler(object sender, jystJgsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class jystJgsjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal jystJgsjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void wgjcJgsjCompletedEventHandler(object sender, wgjcJgsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class wgjcJgsjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wgjcJgsjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void ryzfJysjCompletedEventHandler(object sender, ryzfJysjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ryzfJysjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ryzfJysjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void lljzjCompletedEventHandler(object sender, lljzjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class lljzjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal lljzjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void fwqsjtbCompletedEventHandler(object sender, fwqsjtbCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class fwqsjtbCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal fwqsjtbCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void obdDjlbCompletedEventHandler(object sender, obdDjlbCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class obdDjlbCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal obdDjlbCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void lgmhdGcsjCompletedEventHandler(object sender, lgmhdGcsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class lgmhdGcsjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal lgmhdGcsjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void obdGcsjCompletedEventHandler(object sender, obdGcsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class obdGcsjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal obdGcsjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void lgmhdJgsjCompletedEventHandler(object sender, lgmhdJgsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class lgmhdJgsjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal lgmhdJgsjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void jczrylbCompletedEventHandler(object sender, jczrylbCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class jczrylbCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal jczrylbCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void jystGcsjCompletedEventHandler(object sender, jystGcsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class jystGcsjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal jystGcsjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void cycObdIuprCompletedEventHandler(object sender, cycObdIuprCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cycObdIuprCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cycObdIuprCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void qycObdIuprCompletedEventHandler(object sender, qycObdIuprCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class qycObdIuprCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal qycObdIuprCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
