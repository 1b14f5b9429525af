#pragma warning disable 1591

namespace pelraNor {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DeviceSwapIfaceImplServiceSoapBinding", Namespace="http://www.midetra.com/")]
    public partial class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback xxtzOperationCompleted;
        
        private System.Threading.SendOrPostCallback ryzfJysjOperationCompleted;
        
        private System.Threading.SendOrPostCallback ddfxyxyjcOperationCompleted;
        
        private System.Threading.SendOrPostCallback jzjsJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback wqfxyzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback hjcsyzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback sdsJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback lljzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback sdsGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback jystJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback qyccgjzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback cycObdIuprOperationCompleted;
        
        private System.Threading.SendOrPostCallback qycfjssglOperationCompleted;
        
        private System.Threading.SendOrPostCallback jystGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback wqfxybdOperationCompleted;
        
        private System.Threading.SendOrPostCallback btgJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback wgjcJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback pqfxyzqjcOperationCompleted;
        
        private System.Threading.SendOrPostCallback btgGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback ddjcOperationCompleted;
        
        private System.Threading.SendOrPostCallback obdGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback jzjsGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback gkrjbbhOperationCompleted;
        
        private System.Threading.SendOrPostCallback sbzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback cgjzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback fwqsjtbOperationCompleted;
        
        private System.Threading.SendOrPostCallback wtGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDjclxxOperationCompleted;
        
        private System.Threading.SendOrPostCallback obdJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAccessTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback lgmhdGcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDjlbOperationCompleted;
        
        private System.Threading.SendOrPostCallback wtJgsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback cycbtgydjjzOperationCompleted;
        
        private System.Threading.SendOrPostCallback zhxlOperationCompleted;
        
        private System.Threading.SendOrPostCallback wdjcOperationCompleted;
        
        private System.Threading.SendOrPostCallback sbjcgcsjOperationCompleted;
        
        private System.Threading.SendOrPostCallback cyccgjzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback qycwqfxyjzOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDjztOperationCompleted;
        
        private System.Threading.SendOrPostCallback cycfjssglOperationCompleted;
        
        private System.Threading.SendOrPostCallback qycObdIuprOperationCompleted;
        
        private System.Threading.SendOrPostCallback ydjzjOperationCompleted;
        
        private System.Threading.SendOrPostCallback lgmhdJgsjOperationCompleted;
        
        public DeviceSwapIfaceImplService() {
            this.Url = "http://172.16.89.60:6998/csjk/services/sjjk";
        }
        
        public DeviceSwapIfaceImplService(string url) {
            if ((url == "")) {
                this.Url = "http://172.16.89.60:6998/csjk/services/sjjk";
            }
            else {
                this.Url = url;
            }
        }
        
        public event xxtzCompletedEventHandler xxtzCompleted;
        
        public event ryzfJysjCompletedEventHandler ryzfJysjCompleted;
        
        public event ddfxyxyjcCompletedEventHandler ddfxyxyjcCompleted;
        
        public event jzjsJgsjCompletedEventHandler jzjsJgsjCompleted;
        
        public event wqfxyzjCompletedEventHandler wqfxyzjCompleted;
        
        public event hjcsyzjCompletedEventHandler hjcsyzjCompleted;
        
        public event sdsJgsjCompletedEventHandler sdsJgsjCompleted;
        
        public event lljzjCompletedEventHandler lljzjCompleted;
        
        public event sdsGcsjCompletedEventHandler sdsGcsjCompleted;
        
        public event jystJgsjCompletedEventHandler jystJgsjCompleted;
        
        public event qyccgjzjCompletedEventHandler qyccgjzjCompleted;
        
        public event cycObdIuprCompletedEventHandler cycObdIuprCompleted;
        
        public event qycfjssglCompletedEventHandler qycfjssglCompleted;
        
        public event jystGcsjCompletedEventHandler jystGcsjCompleted;
        
        public event wqfxybdCompletedEventHandler wqfxybdCompleted;
        
        public event btgJgsjCompletedEventHandler btgJgsjCompleted;
        
        public event wgjcJgsjCompletedEventHandler wgjcJgsjCompleted;
        
        public event pqfxyzqjcCompletedEventHandler pqfxyzqjcCompleted;
        
        public event btgGcsjCompletedEventHandler btgGcsjCompleted;
        
        public event ddjcCompletedEventHandler ddjcCompleted;
        
        public event obdGcsjCompletedEventHandler obdGcsjCompleted;
        
        public event jzjsGcsjCompletedEventHandler jzjsGcsjCompleted;
        
        public event gkrjbbhCompletedEventHandler gkrjbbhCompleted;
        
        public event sbzjCompletedEventHandler sbzjCompleted;
        
        public event cgjzjCompletedEventHandler cgjzjCompleted;
        
        public event fwqsjtbCompletedEventHandler fwqsjtbCompleted;
        
        public event wtGcsjCompletedEventHandler wtGcsjCompleted;
        
        public event getDjclxxCompletedEventHandler getDjclxxCompleted;
        
        public event obdJgsjCompletedEventHandler obdJgsjCompleted;
        
        public event getAccessTokenCompletedEventHandler getAccessTokenCompleted;
        
        public event lgmhdGcsjCompletedEventHandler lgmhdGcsjCompleted;
        
        public event getDjlbCompletedEventHandler getDjlbCompleted;
        
        public event wtJgsjCompletedEventHandler wtJgsjCompleted;
        
        public event cycbtgydjjzCompletedEventHandler cycbtgydjjzCompleted;
        
        public event zhxlCompletedEventHandler zhxlCompleted;
        
        public event wdjcCompletedEventHandler wdjcCompleted;
        
        public event sbjcgcsjCompletedEventHandler sbjcgcsjCompleted;
        
        public event cyccgjzjCompletedEventHandler cyccgjzjCompleted;
        
        public event qycwqfxyjzCompletedEventHandler qycwqfxyjzCompleted;
        
        public event getDjztCompletedEventHandler getDjztCompleted;
        
        public event cycfjssglCompletedEventHandler cycfjssglCompleted;
        
        public event qycObdIuprCompletedEventHandler qycObdIuprCompleted;
        
        public event ydjzjCompletedEventHandler ydjzjCompleted;
        
        public event lgmhdJgsjCompletedEventHandler lgmhdJgsjCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string xxtz([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string code, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string message) {
            object[] results = this.Invoke("xxtz", new object[] {
                        lsh,
                        accessToken,
                        code,
                        message});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult Beginxxtz(string lsh, string accessToken, string code, string message, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("xxtz", new object[] {
                        lsh,
                        accessToken,
                        code,
                        message}, callback, asyncState);
        }
        
        public string Endxxtz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void xxtzAsync(string lsh, string accessToken, string code, string message) {
            this.xxtzAsync(lsh, accessToken, code, message, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        public string EndryzfJysj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void ryzfJysjAsync(string lsh, string accessToken, double jykcsyl, double jykssyl, string jykcsjg, double yxgxlll, double yxgcsyl, double yxgssyl, string yxgcsjg, string jcjg, string kssj, string jssj) {
            this.ryzfJysjAsync(lsh, accessToken, jykcsyl, jykssyl, jykcsjg, yxgxlll, yxgcsyl, yxgssyl, yxgcsjg, jcjg, kssj, jssj, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddfxyxyjc([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gasType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fxylb, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyHCt90, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyCOt90, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyNOt90, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyO2t90, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyCO2t90, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyHCt10, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyCOt10, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyNOt10, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyO2t10, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double cgqxyCO2t10, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcrq, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jckssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            object[] results = this.Invoke("ddfxyxyjc", new object[] {
                        accessToken,
                        gasType,
                        fxylb,
                        cgqxyHCt90,
                        cgqxyCOt90,
                        cgqxyNOt90,
                        cgqxyO2t90,
                        cgqxyCO2t90,
                        cgqxyHCt10,
                        cgqxyCOt10,
                        cgqxyNOt10,
                        cgqxyO2t10,
                        cgqxyCO2t10,
                        jcjg,
                        jcrq,
                        jckssj,
                        jcjssj,
                        jcry});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult Beginddfxyxyjc(string accessToken, string gasType, string fxylb, double cgqxyHCt90, double cgqxyCOt90, double cgqxyNOt90, double cgqxyO2t90, double cgqxyCO2t90, double cgqxyHCt10, double cgqxyCOt10, double cgqxyNOt10, double cgqxyO2t10, double cgqxyCO2t10, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ddfxyxyjc", new object[] {
                        accessToken,
                        gasType,
                        fxylb,
                        cgqxyHCt90,
                        cgqxyCOt90,
                        cgqxyNOt90,
                        cgqxyO2t90,
                        cgqxyCO2t90,
                        cgqxyHCt10,
                        cgqxyCOt10,
                        cgqxyNOt10,
                        cgqxyO2t10,
                        cgqxyCO2t10,
                        jcjg,
                        jcrq,
                        jckssj,
                        jcjssj,
                        jcry}, callback, asyncState);
        }
        
        public string Endddfxyxyjc(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void ddfxyxyjcAsync(string accessToken, string gasType, string fxylb, double cgqxyHCt90, double cgqxyCOt90, double cgqxyNOt90, double cgqxyO2t90, double cgqxyCO2t90, double cgqxyHCt10, double cgqxyCOt10, double cgqxyNOt10, double cgqxyO2t10, double cgqxyCO2t10, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry) {
            this.ddfxyxyjcAsync(accessToken, gasType, fxylb, cgqxyHCt90, cgqxyCOt90, cgqxyNOt90, cgqxyO2t90, cgqxyCO2t90, cgqxyHCt10, cgqxyCOt10, cgqxyNOt10, cgqxyO2t10, cgqxyCO2t10, jcjg, jcrq, jckssj, jcjssj, jcry, null);
        }
        
        public void ddfxyxyjcAsync(string accessToken, string gasType, string fxylb, double cgqxyHCt90, double cgqxyCOt90, double cgqxyNOt90, double cgqxyO2t90, double cgqxyCO2t90, double cgqxyHCt10, double cgqxyCOt10, double cgqxyNOt10, double cgqxyO2t10, double cgqxyCO2t10, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry, object userState) {
            if ((this.ddfxyxyjcOperationCompleted == null)) {
                this.ddfxyxyjcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnddfxyxyjcOperationCompleted);
            }
            this.InvokeAsync("ddfxyxyjc", new object[] {
                        accessToken,
                        gasType,
                        fxylb,
                        cgqxyHCt90,
                        cgqxyCOt90,
                        cgqxyNOt90,
                        cgqxyO2t90,
                        cgqxyCO2t90,
                        cgqxyHCt10,
                        cgqxyCOt10,
                        cgqxyNOt10,
                        cgqxyO2t10,
                        cgqxyCO2t10,
                        jcjg,
                        jcrq,
                        jckssj,
                        jcjssj,
                        jcry}, this.ddfxyxyjcOperationCompleted, userState);
        }
        
        private void OnddfxyxyjcOperationCompleted(object arg) {
            if ((this.ddfxyxyjcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ddfxyxyjcCompleted(this, new ddfxyxyjcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jzjsJgsj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lsh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double k100, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double k80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double nox80, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zdlbgl, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double zdsd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dszs, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzssx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double fdjzsxx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double wd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double sd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double dqy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double VelMaxHP) {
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
                        jssj,
                        VelMaxHP});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginjzjsJgsj(string lsh, string accessToken, double k100, double k80, double nox80, double zdlbgl, double zdsd, double fdjzs, double dszs, double fdjzssx, double fdjzsxx, double wd, double sd, double dqy, string kssj, string jssj, double VelMaxHP, System.AsyncCallback callback, object asyncState) {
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
                        jssj,
                        VelMaxHP}, callback, asyncState);
        }
        
        public string EndjzjsJgsj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void jzjsJgsjAsync(string lsh, string accessToken, double k100, double k80, double nox80, double zdlbgl, double zdsd, double fdjzs, double dszs, double fdjzssx, double fdjzsxx, double wd, double sd, double dqy, string kssj, string jssj, double VelMaxHP) {
            this.jzjsJgsjAsync(lsh, accessToken, k100, k80, nox80, zdlbgl, zdsd, fdjzs, dszs, fdjzssx, fdjzsxx, wd, sd, dqy, kssj, jssj, VelMaxHP, null);
        }
        
        public void jzjsJgsjAsync(string lsh, string accessToken, double k100, double k80, double nox80, double zdlbgl, double zdsd, double fdjzs, double dszs, double fdjzssx, double fdjzsxx, double wd, double sd, double dqy, string kssj, string jssj, double VelMaxHP, object userState) {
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
                        jssj,
                        VelMaxHP}, this.jzjsJgsjOperationCompleted, userState);
        }
        
        private void OnjzjsJgsjOperationCompleted(object arg) {
            if ((this.jzjsJgsjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jzjsJgsjCompleted(this, new jzjsJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://www.midetra.com/", ResponseNamespace="http://www.midetra.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wqfxyzj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string accessToken, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fxylx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcjg, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string bhgsm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jssj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcry) {
            object[] results = this.Invoke("wqfxyzj", new object[] {
                        accessToken,
                        fxylx,
                        jcjg,
                        bhgsm,
                        kssj,
                        jssj,
                        jcry});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult Beginwqfxyzj(string accessToken, string fxylx, string jcjg, string bhgsm, string kssj, string jssj, string jcry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("wqfxyzj", new object[] {
                        accessToken,
                        fxylx,
                        jcjg,
                        bhgsm,
                        kssj,
                        jssj,
                        jcry}, callback, asyncState);
        }
        
        public string Endwqfxyzj(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void wqfxyzjAsync(string accessToken, string fxylx, string jcjg, string bhgsm, string kssj, string jssj, string jcry) {
            this.wqfxyzjAsync(accessToken, fxylx, jcjg, bhgsm, kssj, jssj, jcry, null);
        }
        
        public void wqfxyzjAsync(string accessToken, string fxylx, string jcjg, string bhgsm, string kssj, string jssj, string jcry, object userState) {
            if ((this.wqfxyzjOperationCompleted == null)) {
                this.wqfxyzjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwqfxyzjOperationCompleted);
            }
            this.InvokeAsync("wqfxyzj", new object[] {
                        accessToken,
                        fxylx,
                        jcjg,
                        bhgsm,
                        kssj,
                        jssj,
                        jcry}, this.wqfxyzjOperationCompleted, userState);
        }
        
        private void OnwqfxyzjOperationCompleted(object arg) {
            if ((this.wqfxyzjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wqfxyzjCompleted(this, new wqfxyzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public delegate void qyccgjzjCompletedEventHandler(object sender, qyccgjzjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class qyccgjzjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal qyccgjzjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void qycfjssglCompletedEventHandler(object sender, qycfjssglCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class qycfjssglCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal qycfjssglCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void pqfxyzqjcCompletedEventHandler(object sender, pqfxyzqjcCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class pqfxyzqjcCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal pqfxyzqjcCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void ddjcCompletedEventHandler(object sender, ddjcCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ddjcCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ddjcCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void sbzjCompletedEventHandler(object sender, sbzjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sbzjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sbzjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void getDjlbCompletedEventHandler(object sender, getDjlbCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDjlbCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDjlbCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void cycbtgydjjzCompletedEventHandler(object sender, cycbtgydjjzCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cycbtgydjjzCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cycbtgydjjzCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void zhxlCompletedEventHandler(object sender, zhxlCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class zhxlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal zhxlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void wdjcCompletedEventHandler(object sender, wdjcCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class wdjcCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wdjcCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void sbjcgcsjCompletedEventHandler(object sender, sbjcgcsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sbjcgcsjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sbjcgcsjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void cyccgjzjCompletedEventHandler(object sender, cyccgjzjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cyccgjzjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cyccgjzjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void cycfjssglCompletedEventHandler(object sender, cycfjssglCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cycfjssglCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cycfjssglCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void qycwqfxyjzCompletedEventHandler(object sender, qycwqfxyjzCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class qycwqfxyjzCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal qycwqfxyjzCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void ddfxyxyjcCompletedEventHandler(object sender, ddfxyxyjcCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ddfxyxyjcCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ddfxyxyjcCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
}

#pragma warning restore 1591
