using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace galviLia
{
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "DeviceSwapIfaceImplServiceSoapBinding", Namespace = "http://www.service-vendor.example/")]
    public partial class DeviceSwapIfaceImplService : SoapHttpClientProtocol
    {
        private SendOrPostCallback xxtzOperationCompleted;
        private SendOrPostCallback ryzfJysjOperationCompleted;
        private SendOrPostCallback ddfxyxyjcOperationCompleted;
        private SendOrPostCallback jzjsJgsjOperationCompleted;
        private SendOrPostCallback wqfxyzjOperationCompleted;
        private SendOrPostCallback hjcsyzjOperationCompleted;
        private SendOrPostCallback sdsJgsjOperationCompleted;
        private SendOrPostCallback lljzjOperationCompleted;
        private SendOrPostCallback sdsGcsjOperationCompleted;
        private SendOrPostCallback jystJgsjOperationCompleted;
        private SendOrPostCallback qyccgjzjOperationCompleted;
        private SendOrPostCallback cycObdIuprOperationCompleted;
        private SendOrPostCallback qycfjssglOperationCompleted;
        private SendOrPostCallback jystGcsjOperationCompleted;
        private SendOrPostCallback wqfxybdOperationCompleted;
        private SendOrPostCallback btgJgsjOperationCompleted;
        private SendOrPostCallback wgjcJgsjOperationCompleted;
        private SendOrPostCallback pqfxyzqjcOperationCompleted;
        private SendOrPostCallback btgGcsjOperationCompleted;
        private SendOrPostCallback ddjcOperationCompleted;
        private SendOrPostCallback obdGcsjOperationCompleted;
        private SendOrPostCallback jzjsGcsjOperationCompleted;
        private SendOrPostCallback gkrjbbhOperationCompleted;
        private SendOrPostCallback sbzjOperationCompleted;
        private SendOrPostCallback cgjzjOperationCompleted;
        private SendOrPostCallback fwqsjtbOperationCompleted;
        private SendOrPostCallback wtGcsjOperationCompleted;
        private SendOrPostCallback getDjclxxOperationCompleted;
        private SendOrPostCallback obdJgsjOperationCompleted;
        private SendOrPostCallback getAccessTokenOperationCompleted;
        private SendOrPostCallback lgmhdGcsjOperationCompleted;
        private SendOrPostCallback getDjlbOperationCompleted;
        private SendOrPostCallback wtJgsjOperationCompleted;
        private SendOrPostCallback cycbtgydjjzOperationCompleted;
        private SendOrPostCallback zhxlOperationCompleted;
        private SendOrPostCallback wdjcOperationCompleted;
        private SendOrPostCallback sbjcgcsjOperationCompleted;
        private SendOrPostCallback cyccgjzjOperationCompleted;
        private SendOrPostCallback qycwqfxyjzOperationCompleted;
        private SendOrPostCallback getDjztOperationCompleted;
        private SendOrPostCallback cycfjssglOperationCompleted;
        private SendOrPostCallback qycObdIuprOperationCompleted;
        private SendOrPostCallback ydjzjOperationCompleted;
        private SendOrPostCallback lgmhdJgsjOperationCompleted;

        public DeviceSwapIfaceImplService()
        {
            this.Url = "http://203.0.113.10:8095/sbjk/services/sjjk";
        }

        public DeviceSwapIfaceImplService(string url)
        {
            if (url == "")
            {
                this.Url = "http://203.0.113.10:8095/sbjk/services/sjjk";
            }
            else
            {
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

        #region xxtz

        [SoapDocumentMethod("", RequestNamespace = "http://www.service-vendor.example/", ResponseNamespace = "http://www.service-vendor.example/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string xxtz(
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string lsh,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string accessToken,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string code,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string message)
        {
            object[] results = this.Invoke("xxtz", new object[] { lsh, accessToken, code, message });
            return (string)results[0];
        }

        public IAsyncResult Beginxxtz(string lsh, string accessToken, string code, string message, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("xxtz", new object[] { lsh, accessToken, code, message }, callback, asyncState);
        }

        public string Endxxtz(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (string)results[0];
        }

        public void xxtzAsync(string lsh, string accessToken, string code, string message)
        {
            this.xxtzAsync(lsh, accessToken, code, message, null);
        }

        public void xxtzAsync(string lsh, string accessToken, string code, string message, object userState)
        {
            if (this.xxtzOperationCompleted == null)
            {
                this.xxtzOperationCompleted = new SendOrPostCallback(this.OnxxtzOperationCompleted);
            }
            this.InvokeAsync("xxtz", new object[] { lsh, accessToken, code, message }, this.xxtzOperationCompleted, userState);
        }

        private void OnxxtzOperationCompleted(object arg)
        {
            if (this.xxtzCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.xxtzCompleted(this, new xxtzCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region ryzfJysj

        [SoapDocumentMethod("", RequestNamespace = "http://www.service-vendor.example/", ResponseNamespace = "http://www.service-vendor.example/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string ryzfJysj(
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string lsh,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string accessToken,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double jykcsyl,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double jykssyl,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string jykcsjg,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double yxgxlll,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double yxgcsyl,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double yxgssyl,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string yxgcsjg,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string jcjg,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string kssj,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string jssj)
        {
            object[] results = this.Invoke("ryzfJysj", new object[] { lsh, accessToken, jykcsyl, jykssyl, jykcsjg, yxgxlll, yxgcsyl, yxgssyl, yxgcsjg, jcjg, kssj, jssj });
            return (string)results[0];
        }

        public IAsyncResult BeginryzfJysj(string lsh, string accessToken, double jykcsyl, double jykssyl, string jykcsjg, double yxgxlll, double yxgcsyl, double yxgssyl, string yxgcsjg, string jcjg, string kssj, string jssj, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("ryzfJysj", new object[] { lsh, accessToken, jykcsyl, jykssyl, jykcsjg, yxgxlll, yxgcsyl, yxgssyl, yxgcsjg, jcjg, kssj, jssj }, callback, asyncState);
        }

        public string EndryzfJysj(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (string)results[0];
        }

        public void ryzfJysjAsync(string lsh, string accessToken, double jykcsyl, double jykssyl, string jykcsjg, double yxgxlll, double yxgcsyl, double yxgssyl, string yxgcsjg, string jcjg, string kssj, string jssj)
        {
            this.ryzfJysjAsync(lsh, accessToken, jykcsyl, jykssyl, jykcsjg, yxgxlll, yxgcsyl, yxgssyl, yxgcsjg, jcjg, kssj, jssj, null);
        }

        public void ryzfJysjAsync(string lsh, string accessToken, double jykcsyl, double jykssyl, string jykcsjg, double yxgxlll, double yxgcsyl, double yxgssyl, string yxgcsjg, string jcjg, string kssj, string jssj, object userState)
        {
            if (this.ryzfJysjOperationCompleted == null)
            {
                this.ryzfJysjOperationCompleted = new SendOrPostCallback(this.OnryzfJysjOperationCompleted);
            }
            this.InvokeAsync("ryzfJysj", new object[] { lsh, accessToken, jykcsyl, jykssyl, jykcsjg, yxgxlll, yxgcsyl, yxgssyl, yxgcsjg, jcjg, kssj, jssj }, this.ryzfJysjOperationCompleted, userState);
        }

        private void OnryzfJysjOperationCompleted(object arg)
        {
            if (this.ryzfJysjCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.ryzfJysjCompleted(this, new ryzfJysjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region ddfxyxyjc

        [SoapDocumentMethod("", RequestNamespace = "http://www.service-vendor.example/", ResponseNamespace = "http://www.service-vendor.example/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string ddfxyxyjc(
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string accessToken,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string gasType,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string fxylb,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double cgqxyHCt90,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double cgqxyCOt90,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double cgqxyNOt90,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double cgqxyO2t90,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double cgqxyCO2t90,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double cgqxyHCt10,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double cgqxyCOt10,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double cgqxyNOt10,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double cgqxyO2t10,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double cgqxyCO2t10,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string jcjg,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string jcrq,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string jckssj,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string jcjssj,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string jcry)
        {
            object[] results = this.Invoke("ddfxyxyjc", new object[] { accessToken, gasType, fxylb, cgqxyHCt90, cgqxyCOt90, cgqxyNOt90, cgqxyO2t90, cgqxyCO2t90, cgqxyHCt10, cgqxyCOt10, cgqxyNOt10, cgqxyO2t10, cgqxyCO2t10, jcjg, jcrq, jckssj, jcjssj, jcry });
            return (string)results[0];
        }

        public IAsyncResult Beginddfxyxyjc(string accessToken, string gasType, string fxylb, double cgqxyHCt90, double cgqxyCOt90, double cgqxyNOt90, double cgqxyO2t90, double cgqxyCO2t90, double cgqxyHCt10, double cgqxyCOt10, double cgqxyNOt10, double cgqxyO2t10, double cgqxyCO2t10, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("ddfxyxyjc", new object[] { accessToken, gasType, fxylb, cgqxyHCt90, cgqxyCOt90, cgqxyNOt90, cgqxyO2t90, cgqxyCO2t90, cgqxyHCt10, cgqxyCOt10, cgqxyNOt10, cgqxyO2t10, cgqxyCO2t10, jcjg, jcrq, jckssj, jcjssj, jcry }, callback, asyncState);
        }

        public string Endddfxyxyjc(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (string)results[0];
        }

        public void ddfxyxyjcAsync(string accessToken, string gasType, string fxylb, double cgqxyHCt90, double cgqxyCOt90, double cgqxyNOt90, double cgqxyO2t90, double cgqxyCO2t90, double cgqxyHCt10, double cgqxyCOt10, double cgqxyNOt10, double cgqxyO2t10, double cgqxyCO2t10, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry)
        {
            this.ddfxyxyjcAsync(accessToken, gasType, fxylb, cgqxyHCt90, cgqxyCOt90, cgqxyNOt90, cgqxyO2t90, cgqxyCO2t90, cgqxyHCt10, cgqxyCOt10, cgqxyNOt10, cgqxyO2t10, cgqxyCO2t10, jcjg, jcrq, jckssj, jcjssj, jcry, null);
        }

        public void ddfxyxyjcAsync(string accessToken, string gasType, string fxylb, double cgqxyHCt90, double cgqxyCOt90, double cgqxyNOt90, double cgqxyO2t90, double cgqxyCO2t90, double cgqxyHCt10, double cgqxyCOt10, double cgqxyNOt10, double cgqxyO2t10, double cgqxyCO2t10, string jcjg, string jcrq, string jckssj, string jcjssj, string jcry, object userState)
        {
            if (this.ddfxyxyjcOperationCompleted == null)
            {
                this.ddfxyxyjcOperationCompleted = new SendOrPostCallback(this.OnddfxyxyjcOperationCompleted);
            }
            this.InvokeAsync("ddfxyxyjc", new object[] { accessToken, gasType, fxylb, cgqxyHCt90, cgqxyCOt90, cgqxyNOt90, cgqxyO2t90, cgqxyCO2t90, cgqxyHCt10, cgqxyCOt10, cgqxyNOt10, cgqxyO2t10, cgqxyCO2t10, jcjg, jcrq, jckssj, jcjssj, jcry }, this.ddfxyxyjcOperationCompleted, userState);
        }

        private void OnddfxyxyjcOperationCompleted(object arg)
        {
            if (this.ddfxyxyjcCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.ddfxyxyjcCompleted(this, new ddfxyxyjcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region jzjsJgsj

        [SoapDocumentMethod("", RequestNamespace = "http://www.service-vendor.example/", ResponseNamespace = "http://www.service-vendor.example/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string jzjsJgsj(
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string lsh,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string accessToken,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double k100,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double k80,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double nox80,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double zdlbgl,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double zdsd,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double fdjzs,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double dszs,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double fdjzssx,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double fdjzsxx,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double wd,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double sd,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double dqy,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string kssj,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string jssj,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] double VelMaxHP)
        {
            object[] results = this.Invoke("jzjsJgsj", new object[] { lsh, accessToken, k100, k80, nox80, zdlbgl, zdsd, fdjzs, dszs, fdjzssx, fdjzsxx, wd, sd, dqy, kssj, jssj, VelMaxHP });
            return (string)results[0];
        }

        public IAsyncResult BeginjzjsJgsj(string lsh, string accessToken, double k100, double k80, double nox80, double zdlbgl, double zdsd, double fdjzs, double dszs, double fdjzssx, double fdjzsxx, double wd, double sd, double dqy, string kssj, string jssj, double VelMaxHP, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("jzjsJgsj", new object[] { lsh, accessToken, k100, k80, nox80, zdlbgl, zdsd, fdjzs, dszs, fdjzssx, fdjzsxx, wd, sd, dqy, kssj, jssj, VelMaxHP }, callback, asyncState);
        }

        public string EndjzjsJgsj(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (string)results[0];
        }

        public void jzjsJgsjAsync(string lsh, string accessToken, double k100, double k80, double nox80, double zdlbgl, double zdsd, double fdjzs, double dszs, double fdjzssx, double fdjzsxx, double wd, double sd, double dqy, string kssj, string jssj, double VelMaxHP)
        {
            this.jzjsJgsjAsync(lsh, accessToken, k100, k80, nox80, zdlbgl, zdsd, fdjzs, dszs, fdjzssx, fdjzsxx, wd, sd, dqy, kssj, jssj, VelMaxHP, null);
        }

        public void jzjsJgsjAsync(string lsh, string accessToken, double k100, double k80, double nox80, double zdlbgl, double zdsd, double fdjzs, double dszs, double fdjzssx, double fdjzsxx, double wd, double sd, double dqy, string kssj, string jssj, double VelMaxHP, object userState)
        {
            if (this.jzjsJgsjOperationCompleted == null)
            {
                this.jzjsJgsjOperationCompleted = new SendOrPostCallback(this.OnjzjsJgsjOperationCompleted);
            }
            this.InvokeAsync("jzjsJgsj", new object[] { lsh, accessToken, k100, k80, nox80, zdlbgl, zdsd, fdjzs, dszs, fdjzssx, fdjzsxx, wd, sd, dqy, kssj, jssj, VelMaxHP }, this.jzjsJgsjOperationCompleted, userState);
        }

        private void OnjzjsJgsjOperationCompleted(object arg)
        {
            if (this.jzjsJgsjCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.jzjsJgsjCompleted(this, new jzjsJgsjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region wqfxyzj

        [SoapDocumentMethod("", RequestNamespace = "http://www.service-vendor.example/", ResponseNamespace = "http://www.service-vendor.example/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string wqfxyzj(
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string accessToken,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string fxylx,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string jcjg,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string bhgsm,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string kssj,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string jssj,
            [XmlElement(Form = XmlSchemaForm.Unqualified)] string jcry)
        {
            object[] results = this.Invoke("wqfxyzj", new object[] { accessToken, fxylx, jcjg, bhgsm, kssj, jssj, jcry });
            return (string)results[0];
        }

        public IAsyncResult Beginwqfxyzj(string accessToken, string fxylx, string jcjg, string bhgsm, string kssj, string jssj, string jcry, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("wqfxyzj", new object[] { accessToken, fxylx, jcjg, bhgsm, kssj, jssj, jcry }, callback, asyncState);
        }

        public string Endwqfxyzj(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (string)results[0];
        }

        public void wqfxyzjAsync(string accessToken, string fxylx, string jcjg, string bhgsm, string kssj, string jssj, string jcry)
        {
            this.wqfxyzjAsync(accessToken, fxylx, jcjg, bhgsm, kssj, jssj, jcry, null);
        }

        public void wqfxyzjAsync(string accessToken, string fxylx, string jcjg, string bhgsm, string kssj, string jssj, string jcry, object userState)
        {
            if (this.wqfxyzjOperationCompleted == null)
            {
                this.wqfxyzjOperationCompleted = new SendOrPostCallback(this.OnwqfxyzjOperationCompleted);
            }
            this.InvokeAsync("wqfxyzj", new object[] { accessToken, fxylx, jcjg, bhgsm, kssj, jssj, jcry }, this.wqfxyzjOperationCompleted, userState);
        }

        private void OnwqfxyzjOperationCompleted(object arg)
        {
            if (this.wqfxyzjCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.wqfxyzjCompleted(this, new wqfxyzjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion
    }
}
