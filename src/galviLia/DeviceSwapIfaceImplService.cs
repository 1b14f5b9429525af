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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void hjcsyzjCompletedEventHandler(object sender, hjcsyzjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void sdsJgsjCompletedEventHandler(object sender, sdsJgsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void lljzjCompletedEventHandler(object sender, lljzjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void sdsGcsjCompletedEventHandler(object sender, sdsGcsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void jystJgsjCompletedEventHandler(object sender, jystJgsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void qyccgjzjCompletedEventHandler(object sender, qyccgjzjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void cycObdIuprCompletedEventHandler(object sender, cycObdIuprCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void qycfjssglCompletedEventHandler(object sender, qycfjssglCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void jystGcsjCompletedEventHandler(object sender, jystGcsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void wqfxybdCompletedEventHandler(object sender, wqfxybdCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void btgJgsjCompletedEventHandler(object sender, btgJgsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void wgjcJgsjCompletedEventHandler(object sender, wgjcJgsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void pqfxyzqjcCompletedEventHandler(object sender, pqfxyzqjcCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void btgGcsjCompletedEventHandler(object sender, btgGcsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void ddjcCompletedEventHandler(object sender, ddjcCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void obdGcsjCompletedEventHandler(object sender, obdGcsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void jzjsGcsjCompletedEventHandler(object sender, jzjsGcsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void gkrjbbhCompletedEventHandler(object sender, gkrjbbhCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void sbzjCompletedEventHandler(object sender, sbzjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void cgjzjCompletedEventHandler(object sender, cgjzjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void fwqsjtbCompletedEventHandler(object sender, fwqsjtbCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void wtGcsjCompletedEventHandler(object sender, wtGcsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getDjclxxCompletedEventHandler(object sender, getDjclxxCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void obdJgsjCompletedEventHandler(object sender, obdJgsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getAccessTokenCompletedEventHandler(object sender, getAccessTokenCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void lgmhdGcsjCompletedEventHandler(object sender, lgmhdGcsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getDjlbCompletedEventHandler(object sender, getDjlbCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void wtJgsjCompletedEventHandler(object sender, wtJgsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void cycbtgydjjzCompletedEventHandler(object sender, cycbtgydjjzCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void zhxlCompletedEventHandler(object sender, zhxlCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void wdjcCompletedEventHandler(object sender, wdjcCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void sbjcgcsjCompletedEventHandler(object sender, sbjcgcsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void cyccgjzjCompletedEventHandler(object sender, cyccgjzjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void qycwqfxyjzCompletedEventHandler(object sender, qycwqfxyjzCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void xxtzCompletedEventHandler(object sender, xxtzCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void ryzfJysjCompletedEventHandler(object sender, ryzfJysjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void ddfxyxyjcCompletedEventHandler(object sender, ddfxyxyjcCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void jzjsJgsjCompletedEventHandler(object sender, jzjsJgsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void wqfxyzjCompletedEventHandler(object sender, wqfxyzjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void getDjztCompletedEventHandler(object sender, getDjztCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void cycfjssglCompletedEventHandler(object sender, cycfjssglCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void qycObdIuprCompletedEventHandler(object sender, qycObdIuprCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void ydjzjCompletedEventHandler(object sender, ydjzjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void lgmhdJgsjCompletedEventHandler(object sender, lgmhdJgsjCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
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
}
