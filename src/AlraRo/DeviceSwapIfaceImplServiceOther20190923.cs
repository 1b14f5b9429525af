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

namespace AlraRo
{
    [GeneratedCode("wsdl", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "DeviceSwapIfaceImplServiceSoapBinding", Namespace = "http://iface.server.webservice.evvanor.com/")]
    public class DeviceSwapIfaceImplServiceOther20190923 : SoapHttpClientProtocol
    {
        private SendOrPostCallback wqfxyAdjustOperationCompleted;
        private SendOrPostCallback lightproofSmokeDataOperationCompleted;
        private SendOrPostCallback sendMessageOperationCompleted;
        private SendOrPostCallback getServerTimeOperationCompleted;
        private SendOrPostCallback doubleIdleLogOperationCompleted;
        private SendOrPostCallback vmasLogOperationCompleted;
        private SendOrPostCallback vmasDataOperationCompleted;
        private SendOrPostCallback getSatateOperationCompleted;
        private SendOrPostCallback getAsmLimitOperationCompleted;
        private SendOrPostCallback bgAirHCOperationCompleted;
        private SendOrPostCallback vasmLogOperationCompleted;
        private SendOrPostCallback hjcsgyqSelfcheckOperationCompleted;
        private SendOrPostCallback softVersionOperationCompleted;
        private SendOrPostCallback cgjPLHPSelfcheckOperationCompleted;
        private SendOrPostCallback getCarInfoOperationCompleted;
        private SendOrPostCallback wqfxySelfcheckOperationCompleted;
        private SendOrPostCallback vasmDataOperationCompleted;
        private SendOrPostCallback motoDbIdleDataOperationCompleted;
        private SendOrPostCallback getCheckResultOperationCompleted;
        private SendOrPostCallback lljSelfcheckOperationCompleted;
        private SendOrPostCallback sdsqtfxySelfcheckOperationCompleted;
        private SendOrPostCallback doubleIdleDataOperationCompleted;
        private SendOrPostCallback loadDownLogOperationCompleted;
        private SendOrPostCallback ydjSelfcheckOperationCompleted;
        private SendOrPostCallback cgjSelfcheckOperationCompleted;
        private SendOrPostCallback loadDownDataOperationCompleted;
        private SendOrPostCallback argChangOperationCompleted;

        public DeviceSwapIfaceImplServiceOther20190923()
        {
            this.Url = "http://172.16.128.6:8822/jk/services/deviceSwap";
        }

        public DeviceSwapIfaceImplServiceOther20190923(string url)
        {
            if (url == "")
            {
                this.Url = "http://172.16.128.6:8822/jk/services/deviceSwap";
            }
            else
            {
                this.Url = url;
            }
        }

        public event wqfxyAdjustCompletedEventHandler wqfxyAdjustCompleted;
        public event lightproofSmokeDataCompletedEventHandler lightproofSmokeDataCompleted;
        public event sendMessageCompletedEventHandler sendMessageCompleted;
        public event getServerTimeCompletedEventHandler getServerTimeCompleted;
        public event doubleIdleLogCompletedEventHandler doubleIdleLogCompleted;
        public event vmasLogCompletedEventHandler vmasLogCompleted;
        public event vmasDataCompletedEventHandler vmasDataCompleted;
        public event getSatateCompletedEventHandler getSatateCompleted;
        public event getAsmLimitCompletedEventHandler getAsmLimitCompleted;
        public event bgAirHCCompletedEventHandler bgAirHCCompleted;
        public event vasmLogCompletedEventHandler vasmLogCompleted;
        public event hjcsgyqSelfcheckCompletedEventHandler hjcsgyqSelfcheckCompleted;
        public event softVersionCompletedEventHandler softVersionCompleted;
        public event cgjPLHPSelfcheckCompletedEventHandler cgjPLHPSelfcheckCompleted;
        public event getCarInfoCompletedEventHandler getCarInfoCompleted;
        public event wqfxySelfcheckCompletedEventHandler wqfxySelfcheckCompleted;
        public event vasmDataCompletedEventHandler vasmDataCompleted;
        public event motoDbIdleDataCompletedEventHandler motoDbIdleDataCompleted;
        public event getCheckResultCompletedEventHandler getCheckResultCompleted;
        public event lljSelfcheckCompletedEventHandler lljSelfcheckCompleted;
        public event sdsqtfxySelfcheckCompletedEventHandler sdsqtfxySelfcheckCompleted;
        public event doubleIdleDataCompletedEventHandler doubleIdleDataCompleted;
        public event loadDownLogCompletedEventHandler loadDownLogCompleted;
        public event ydjSelfcheckCompletedEventHandler ydjSelfcheckCompleted;
        public event cgjSelfcheckCompletedEventHandler cgjSelfcheckCompleted;
        public event loadDownDataCompletedEventHandler loadDownDataCompleted;
        public event argChangCompletedEventHandler argChangCompleted;

        #region wqfxyAdjust
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string wqfxyAdjust([XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] string gasType, [XmlElement(Form = XmlSchemaForm.Unqualified)] double labelValueCO2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double detectValueCO2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double labelValueCO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double detectValueCO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double labelValueNO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double detectValueNO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double labelValueHC, [XmlElement(Form = XmlSchemaForm.Unqualified)] double detectValueHC, [XmlElement(Form = XmlSchemaForm.Unqualified)] double labelValueO2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double detectValueO2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double labelValuePEF, [XmlElement(Form = XmlSchemaForm.Unqualified)] double labelValueC3H8, [XmlElement(Form = XmlSchemaForm.Unqualified)] string adjustResult, [XmlElement(Form = XmlSchemaForm.Unqualified)] string adjustTimeStart, [XmlElement(Form = XmlSchemaForm.Unqualified)] string adjustTimeEnd, [XmlElement(Form = XmlSchemaForm.Unqualified)] string remark)
        {
            object[] results = this.Invoke("wqfxyAdjust", new object[] { registCode, gasType, labelValueCO2, detectValueCO2, labelValueCO, detectValueCO, labelValueNO, detectValueNO, labelValueHC, detectValueHC, labelValueO2, detectValueO2, labelValuePEF, labelValueC3H8, adjustResult, adjustTimeStart, adjustTimeEnd, remark });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginwqfxyAdjust(string registCode, string gasType, double labelValueCO2, double detectValueCO2, double labelValueCO, double detectValueCO, double labelValueNO, double detectValueNO, double labelValueHC, double detectValueHC, double labelValueO2, double detectValueO2, double labelValuePEF, double labelValueC3H8, string adjustResult, string adjustTimeStart, string adjustTimeEnd, string remark, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("wqfxyAdjust", new object[] { registCode, gasType, labelValueCO2, detectValueCO2, labelValueCO, detectValueCO, labelValueNO, detectValueNO, labelValueHC, detectValueHC, labelValueO2, detectValueO2, labelValuePEF, labelValueC3H8, adjustResult, adjustTimeStart, adjustTimeEnd, remark }, callback, asyncState);
        }

        public string EndwqfxyAdjust(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void wqfxyAdjustAsync(string registCode, string gasType, double labelValueCO2, double detectValueCO2, double labelValueCO, double detectValueCO, double labelValueNO, double detectValueNO, double labelValueHC, double detectValueHC, double labelValueO2, double detectValueO2, double labelValuePEF, double labelValueC3H8, string adjustResult, string adjustTimeStart, string adjustTimeEnd, string remark)
        {
            this.wqfxyAdjustAsync(registCode, gasType, labelValueCO2, detectValueCO2, labelValueCO, detectValueCO, labelValueNO, detectValueNO, labelValueHC, detectValueHC, labelValueO2, detectValueO2, labelValuePEF, labelValueC3H8, adjustResult, adjustTimeStart, adjustTimeEnd, remark, null);
        }

        public void wqfxyAdjustAsync(string registCode, string gasType, double labelValueCO2, double detectValueCO2, double labelValueCO, double detectValueCO, double labelValueNO, double detectValueNO, double labelValueHC, double detectValueHC, double labelValueO2, double detectValueO2, double labelValuePEF, double labelValueC3H8, string adjustResult, string adjustTimeStart, string adjustTimeEnd, string remark, object userState)
        {
            if (this.wqfxyAdjustOperationCompleted == null)
            {
                this.wqfxyAdjustOperationCompleted = new SendOrPostCallback(this.OnwqfxyAdjustOperationCompleted);
            }
            this.InvokeAsync("wqfxyAdjust", new object[] { registCode, gasType, labelValueCO2, detectValueCO2, labelValueCO, detectValueCO, labelValueNO, detectValueNO, labelValueHC, detectValueHC, labelValueO2, detectValueO2, labelValuePEF, labelValueC3H8, adjustResult, adjustTimeStart, adjustTimeEnd, remark }, this.wqfxyAdjustOperationCompleted, userState);
        }

        private void OnwqfxyAdjustOperationCompleted(object arg)
        {
            if (this.wqfxyAdjustCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.wqfxyAdjustCompleted(this, new wqfxyAdjustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region lightproofSmokeData
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string lightproofSmokeData([XmlElement(Form = XmlSchemaForm.Unqualified)] string businessId, [XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] double smokeValue1, [XmlElement(Form = XmlSchemaForm.Unqualified)] double smokeValue2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double smokeValue3, [XmlElement(Form = XmlSchemaForm.Unqualified)] double tempreture, [XmlElement(Form = XmlSchemaForm.Unqualified)] double humidity, [XmlElement(Form = XmlSchemaForm.Unqualified)] double airPressure, [XmlElement(Form = XmlSchemaForm.Unqualified)] string timeStart, [XmlElement(Form = XmlSchemaForm.Unqualified)] string timeEnd, [XmlElement(Form = XmlSchemaForm.Unqualified)] double lSpeed)
        {
            object[] results = this.Invoke("lightproofSmokeData", new object[] { businessId, registCode, smokeValue1, smokeValue2, smokeValue3, tempreture, humidity, airPressure, timeStart, timeEnd, lSpeed });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginlightproofSmokeData(string businessId, string registCode, double smokeValue1, double smokeValue2, double smokeValue3, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd, double lSpeed, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("lightproofSmokeData", new object[] { businessId, registCode, smokeValue1, smokeValue2, smokeValue3, tempreture, humidity, airPressure, timeStart, timeEnd, lSpeed }, callback, asyncState);
        }

        public string EndlightproofSmokeData(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void lightproofSmokeDataAsync(string businessId, string registCode, double smokeValue1, double smokeValue2, double smokeValue3, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd, double lSpeed)
        {
            this.lightproofSmokeDataAsync(businessId, registCode, smokeValue1, smokeValue2, smokeValue3, tempreture, humidity, airPressure, timeStart, timeEnd, lSpeed, null);
        }

        public void lightproofSmokeDataAsync(string businessId, string registCode, double smokeValue1, double smokeValue2, double smokeValue3, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd, double lSpeed, object userState)
        {
            if (this.lightproofSmokeDataOperationCompleted == null)
            {
                this.lightproofSmokeDataOperationCompleted = new SendOrPostCallback(this.OnlightproofSmokeDataOperationCompleted);
            }
            this.InvokeAsync("lightproofSmokeData", new object[] { businessId, registCode, smokeValue1, smokeValue2, smokeValue3, tempreture, humidity, airPressure, timeStart, timeEnd, lSpeed }, this.lightproofSmokeDataOperationCompleted, userState);
        }

        private void OnlightproofSmokeDataOperationCompleted(object arg)
        {
            if (this.lightproofSmokeDataCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.lightproofSmokeDataCompleted(this, new lightproofSmokeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region sendMessage
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string sendMessage([XmlElement(Form = XmlSchemaForm.Unqualified)] string businessId, [XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] string code, [XmlElement(Form = XmlSchemaForm.Unqualified)] string message)
        {
            object[] results = this.Invoke("sendMessage", new object[] { businessId, registCode, code, message });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginsendMessage(string businessId, string registCode, string code, string message, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("sendMessage", new object[] { businessId, registCode, code, message }, callback, asyncState);
        }

        public string EndsendMessage(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void sendMessageAsync(string businessId, string registCode, string code, string message)
        {
            this.sendMessageAsync(businessId, registCode, code, message, null);
        }

        public void sendMessageAsync(string businessId, string registCode, string code, string message, object userState)
        {
            if (this.sendMessageOperationCompleted == null)
            {
                this.sendMessageOperationCompleted = new SendOrPostCallback(this.OnsendMessageOperationCompleted);
            }
            this.InvokeAsync("sendMessage", new object[] { businessId, registCode, code, message }, this.sendMessageOperationCompleted, userState);
        }

        private void OnsendMessageOperationCompleted(object arg)
        {
            if (this.sendMessageCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.sendMessageCompleted(this, new sendMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region getServerTime
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string getServerTime()
        {
            object[] results = this.Invoke("getServerTime", new object[0]);
            return ((string)(results[0]));
        }

        public IAsyncResult BegingetServerTime(AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getServerTime", new object[0], callback, asyncState);
        }

        public string EndgetServerTime(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void getServerTimeAsync()
        {
            this.getServerTimeAsync(null);
        }

        public void getServerTimeAsync(object userState)
        {
            if (this.getServerTimeOperationCompleted == null)
            {
                this.getServerTimeOperationCompleted = new SendOrPostCallback(this.OngetServerTimeOperationCompleted);
            }
            this.InvokeAsync("getServerTime", new object[0], this.getServerTimeOperationCompleted, userState);
        }

        private void OngetServerTimeOperationCompleted(object arg)
        {
            if (this.getServerTimeCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.getServerTimeCompleted(this, new getServerTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region doubleIdleLog
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string doubleIdleLog([XmlElement(Form = XmlSchemaForm.Unqualified)] string businessId, [XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] int inspectNum, [XmlElement(Form = XmlSchemaForm.Unqualified)] double flowHC, [XmlElement(Form = XmlSchemaForm.Unqualified)] double flowCO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double flowCO2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double analyserO2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double oilTemperature, [XmlElement(Form = XmlSchemaForm.Unqualified)] string rotateSpeed)
        {
            object[] results = this.Invoke("doubleIdleLog", new object[] { businessId, registCode, inspectNum, flowHC, flowCO, flowCO2, analyserO2, oilTemperature, rotateSpeed });
            return ((string)(results[0]));
        }

        public IAsyncResult BegindoubleIdleLog(string businessId, string registCode, int inspectNum, double flowHC, double flowCO, double flowCO2, double analyserO2, double oilTemperature, string rotateSpeed, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("doubleIdleLog", new object[] { businessId, registCode, inspectNum, flowHC, flowCO, flowCO2, analyserO2, oilTemperature, rotateSpeed }, callback, asyncState);
        }

        public string EnddoubleIdleLog(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void doubleIdleLogAsync(string businessId, string registCode, int inspectNum, double flowHC, double flowCO, double flowCO2, double analyserO2, double oilTemperature, string rotateSpeed)
        {
            this.doubleIdleLogAsync(businessId, registCode, inspectNum, flowHC, flowCO, flowCO2, analyserO2, oilTemperature, rotateSpeed, null);
        }

        public void doubleIdleLogAsync(string businessId, string registCode, int inspectNum, double flowHC, double flowCO, double flowCO2, double analyserO2, double oilTemperature, string rotateSpeed, object userState)
        {
            if (this.doubleIdleLogOperationCompleted == null)
            {
                this.doubleIdleLogOperationCompleted = new SendOrPostCallback(this.OndoubleIdleLogOperationCompleted);
            }
            this.InvokeAsync("doubleIdleLog", new object[] { businessId, registCode, inspectNum, flowHC, flowCO, flowCO2, analyserO2, oilTemperature, rotateSpeed }, this.doubleIdleLogOperationCompleted, userState);
        }

        private void OndoubleIdleLogOperationCompleted(object arg)
        {
            if (this.doubleIdleLogCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.doubleIdleLogCompleted(this, new doubleIdleLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region vmasLog
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string vmasLog([XmlElement(Form = XmlSchemaForm.Unqualified)] string businessId, [XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] int inspectNum, [XmlElement(Form = XmlSchemaForm.Unqualified)] double flowHC, [XmlElement(Form = XmlSchemaForm.Unqualified)] double flowCO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double flowCO2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double flowNO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double analyserO2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double flowmeterO2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double envO2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double actFlow, [XmlElement(Form = XmlSchemaForm.Unqualified)] double stdFlow, [XmlElement(Form = XmlSchemaForm.Unqualified)] double tailFlow, [XmlElement(Form = XmlSchemaForm.Unqualified)] double weightHC, [XmlElement(Form = XmlSchemaForm.Unqualified)] double weightCO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double weightNO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double lineSpeed, [XmlElement(Form = XmlSchemaForm.Unqualified)] double totalPower, [XmlElement(Form = XmlSchemaForm.Unqualified)] double parasPower, [XmlElement(Form = XmlSchemaForm.Unqualified)] double indicPower, [XmlElement(Form = XmlSchemaForm.Unqualified)] double flowAirPressure, [XmlElement(Form = XmlSchemaForm.Unqualified)] double flowTemperature, [XmlElement(Form = XmlSchemaForm.Unqualified)] double envirTemperature, [XmlElement(Form = XmlSchemaForm.Unqualified)] double envirAirPressure, [XmlElement(Form = XmlSchemaForm.Unqualified)] double envirHumidity, [XmlElement(Form = XmlSchemaForm.Unqualified)] double diluteCorrect, [XmlElement(Form = XmlSchemaForm.Unqualified)] double humidityCorrect, [XmlElement(Form = XmlSchemaForm.Unqualified)] double diluteRatio)
        {
            object[] results = this.Invoke("vmasLog", new object[] { businessId, registCode, inspectNum, flowHC, flowCO, flowCO2, flowNO, analyserO2, flowmeterO2, envO2, actFlow, stdFlow, tailFlow, weightHC, weightCO, weightNO, lineSpeed, totalPower, parasPower, indicPower, flowAirPressure, flowTemperature, envirTemperature, envirAirPressure, envirHumidity, diluteCorrect, humidityCorrect, diluteRatio });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginvmasLog(string businessId, string registCode, int inspectNum, double flowHC, double flowCO, double flowCO2, double flowNO, double analyserO2, double flowmeterO2, double envO2, double actFlow, double stdFlow, double tailFlow, double weightHC, double weightCO, double weightNO, double lineSpeed, double totalPower, double parasPower, double indicPower, double flowAirPressure, double flowTemperature, double envirTemperature, double envirAirPressure, double envirHumidity, double diluteCorrect, double humidityCorrect, double diluteRatio, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("vmasLog", new object[] { businessId, registCode, inspectNum, flowHC, flowCO, flowCO2, flowNO, analyserO2, flowmeterO2, envO2, actFlow, stdFlow, tailFlow, weightHC, weightCO, weightNO, lineSpeed, totalPower, parasPower, indicPower, flowAirPressure, flowTemperature, envirTemperature, envirAirPressure, envirHumidity, diluteCorrect, humidityCorrect, diluteRatio }, callback, asyncState);
        }

        public string EndvmasLog(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void vmasLogAsync(string businessId, string registCode, int inspectNum, double flowHC, double flowCO, double flowCO2, double flowNO, double analyserO2, double flowmeterO2, double envO2, double actFlow, double stdFlow, double tailFlow, double weightHC, double weightCO, double weightNO, double lineSpeed, double totalPower, double parasPower, double indicPower, double flowAirPressure, double flowTemperature, double envirTemperature, double envirAirPressure, double envirHumidity, double diluteCorrect, double humidityCorrect, double diluteRatio)
        {
            this.vmasLogAsync(businessId, registCode, inspectNum, flowHC, flowCO, flowCO2, flowNO, analyserO2, flowmeterO2, envO2, actFlow, stdFlow, tailFlow, weightHC, weightCO, weightNO, lineSpeed, totalPower, parasPower, indicPower, flowAirPressure, flowTemperature, envirTemperature, envirAirPressure, envirHumidity, diluteCorrect, humidityCorrect, diluteRatio, null);
        }

        public void vmasLogAsync(string businessId, string registCode, int inspectNum, double flowHC, double flowCO, double flowCO2, double flowNO, double analyserO2, double flowmeterO2, double envO2, double actFlow, double stdFlow, double tailFlow, double weightHC, double weightCO, double weightNO, double lineSpeed, double totalPower, double parasPower, double indicPower, double flowAirPressure, double flowTemperature, double envirTemperature, double envirAirPressure, double envirHumidity, double diluteCorrect, double humidityCorrect, double diluteRatio, object userState)
        {
            if (this.vmasLogOperationCompleted == null)
            {
                this.vmasLogOperationCompleted = new SendOrPostCallback(this.OnvmasLogOperationCompleted);
            }
            this.InvokeAsync("vmasLog", new object[] { businessId, registCode, inspectNum, flowHC, flowCO, flowCO2, flowNO, analyserO2, flowmeterO2, envO2, actFlow, stdFlow, tailFlow, weightHC, weightCO, weightNO, lineSpeed, totalPower, parasPower, indicPower, flowAirPressure, flowTemperature, envirTemperature, envirAirPressure, envirHumidity, diluteCorrect, humidityCorrect, diluteRatio }, this.vmasLogOperationCompleted, userState);
        }

        private void OnvmasLogOperationCompleted(object arg)
        {
            if (this.vmasLogCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.vmasLogCompleted(this, new vmasLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region vmasData
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string vmasData([XmlElement(Form = XmlSchemaForm.Unqualified)] string businessId, [XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] double valueCO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double valueHC, [XmlElement(Form = XmlSchemaForm.Unqualified)] double valueNO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double testSetPower, [XmlElement(Form = XmlSchemaForm.Unqualified)] double totalDistance, [XmlElement(Form = XmlSchemaForm.Unqualified)] double tempreture, [XmlElement(Form = XmlSchemaForm.Unqualified)] double humidity, [XmlElement(Form = XmlSchemaForm.Unqualified)] double airPressure, [XmlElement(Form = XmlSchemaForm.Unqualified)] string timeStart, [XmlElement(Form = XmlSchemaForm.Unqualified)] string timeEnd)
        {
            object[] results = this.Invoke("vmasData", new object[] { businessId, registCode, valueCO, valueHC, valueNO, testSetPower, totalDistance, tempreture, humidity, airPressure, timeStart, timeEnd });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginvmasData(string businessId, string registCode, double valueCO, double valueHC, double valueNO, double testSetPower, double totalDistance, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("vmasData", new object[] { businessId, registCode, valueCO, valueHC, valueNO, testSetPower, totalDistance, tempreture, humidity, airPressure, timeStart, timeEnd }, callback, asyncState);
        }

        public string EndvmasData(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void vmasDataAsync(string businessId, string registCode, double valueCO, double valueHC, double valueNO, double testSetPower, double totalDistance, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd)
        {
            this.vmasDataAsync(businessId, registCode, valueCO, valueHC, valueNO, testSetPower, totalDistance, tempreture, humidity, airPressure, timeStart, timeEnd, null);
        }

        public void vmasDataAsync(string businessId, string registCode, double valueCO, double valueHC, double valueNO, double testSetPower, double totalDistance, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd, object userState)
        {
            if (this.vmasDataOperationCompleted == null)
            {
                this.vmasDataOperationCompleted = new SendOrPostCallback(this.OnvmasDataOperationCompleted);
            }
            this.InvokeAsync("vmasData", new object[] { businessId, registCode, valueCO, valueHC, valueNO, testSetPower, totalDistance, tempreture, humidity, airPressure, timeStart, timeEnd }, this.vmasDataOperationCompleted, userState);
        }

        private void OnvmasDataOperationCompleted(object arg)
        {
            if (this.vmasDataCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.vmasDataCompleted(this, new vmasDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region getSatate
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string getSatate([XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode)
        {
            object[] results = this.Invoke("getSatate", new object[] { registCode });
            return ((string)(results[0]));
        }

        public IAsyncResult BegingetSatate(string registCode, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getSatate", new object[] { registCode }, callback, asyncState);
        }

        public string EndgetSatate(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void getSatateAsync(string registCode)
        {
            this.getSatateAsync(registCode, null);
        }

        public void getSatateAsync(string registCode, object userState)
        {
            if (this.getSatateOperationCompleted == null)
            {
                this.getSatateOperationCompleted = new SendOrPostCallback(this.OngetSatateOperationCompleted);
            }
            this.InvokeAsync("getSatate", new object[] { registCode }, this.getSatateOperationCompleted, userState);
        }

        private void OngetSatateOperationCompleted(object arg)
        {
            if (this.getSatateCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.getSatateCompleted(this, new getSatateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region getAsmLimit
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string getAsmLimit([XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] string businessId)
        {
            object[] results = this.Invoke("getAsmLimit", new object[] { registCode, businessId });
            return ((string)(results[0]));
        }

        public IAsyncResult BegingetAsmLimit(string registCode, string businessId, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getAsmLimit", new object[] { registCode, businessId }, callback, asyncState);
        }

        public string EndgetAsmLimit(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void getAsmLimitAsync(string registCode, string businessId)
        {
            this.getAsmLimitAsync(registCode, businessId, null);
        }

        public void getAsmLimitAsync(string registCode, string businessId, object userState)
        {
            if (this.getAsmLimitOperationCompleted == null)
            {
                this.getAsmLimitOperationCompleted = new SendOrPostCallback(this.OngetAsmLimitOperationCompleted);
            }
            this.InvokeAsync("getAsmLimit", new object[] { registCode, businessId }, this.getAsmLimitOperationCompleted, userState);
        }

        private void OngetAsmLimitOperationCompleted(object arg)
        {
            if (this.getAsmLimitCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.getAsmLimitCompleted(this, new getAsmLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region bgAirHC
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string bgAirHC([XmlElement(Form = XmlSchemaForm.Unqualified)] string businessId, [XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] double bgCO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double bgNO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double bgHC, [XmlElement(Form = XmlSchemaForm.Unqualified)] double canliuHC, [XmlElement(Form = XmlSchemaForm.Unqualified)] string lFlowResult, [XmlElement(Form = XmlSchemaForm.Unqualified)] double o2Avg, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkResult, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkTimeStart, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkTimeEnd, [XmlElement(Form = XmlSchemaForm.Unqualified)] string remark)
        {
            object[] results = this.Invoke("bgAirHC", new object[] { businessId, registCode, bgCO, bgNO, bgHC, canliuHC, lFlowResult, o2Avg, checkResult, checkTimeStart, checkTimeEnd, remark });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginbgAirHC(string businessId, string registCode, double bgCO, double bgNO, double bgHC, double canliuHC, string lFlowResult, double o2Avg, string checkResult, string checkTimeStart, string checkTimeEnd, string remark, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("bgAirHC", new object[] { businessId, registCode, bgCO, bgNO, bgHC, canliuHC, lFlowResult, o2Avg, checkResult, checkTimeStart, checkTimeEnd, remark }, callback, asyncState);
        }

        public string EndbgAirHC(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void bgAirHCAsync(string businessId, string registCode, double bgCO, double bgNO, double bgHC, double canliuHC, string lFlowResult, double o2Avg, string checkResult, string checkTimeStart, string checkTimeEnd, string remark)
        {
            this.bgAirHCAsync(businessId, registCode, bgCO, bgNO, bgHC, canliuHC, lFlowResult, o2Avg, checkResult, checkTimeStart, checkTimeEnd, remark, null);
        }

        public void bgAirHCAsync(string businessId, string registCode, double bgCO, double bgNO, double bgHC, double canliuHC, string lFlowResult, double o2Avg, string checkResult, string checkTimeStart, string checkTimeEnd, string remark, object userState)
        {
            if (this.bgAirHCOperationCompleted == null)
            {
                this.bgAirHCOperationCompleted = new SendOrPostCallback(this.OnbgAirHCOperationCompleted);
            }
            this.InvokeAsync("bgAirHC", new object[] { businessId, registCode, bgCO, bgNO, bgHC, canliuHC, lFlowResult, o2Avg, checkResult, checkTimeStart, checkTimeEnd, remark }, this.bgAirHCOperationCompleted, userState);
        }

        private void OnbgAirHCOperationCompleted(object arg)
        {
            if (this.bgAirHCCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.bgAirHCCompleted(this, new bgAirHCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region vasmLog
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string vasmLog([XmlElement(Form = XmlSchemaForm.Unqualified)] string businessId, [XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] int inspectNum, [XmlElement(Form = XmlSchemaForm.Unqualified)] double clzHC, [XmlElement(Form = XmlSchemaForm.Unqualified)] double clzCO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double clzNO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double cs, [XmlElement(Form = XmlSchemaForm.Unqualified)] double zs, [XmlElement(Form = XmlSchemaForm.Unqualified)] double clzO2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double clzCO2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double xsxzxs, [XmlElement(Form = XmlSchemaForm.Unqualified)] double sdxzxs, [XmlElement(Form = XmlSchemaForm.Unqualified)] double totalPower, [XmlElement(Form = XmlSchemaForm.Unqualified)] double parasPower, [XmlElement(Form = XmlSchemaForm.Unqualified)] double indicPower, [XmlElement(Form = XmlSchemaForm.Unqualified)] double envirTemperature, [XmlElement(Form = XmlSchemaForm.Unqualified)] double envirAirPressure, [XmlElement(Form = XmlSchemaForm.Unqualified)] double envirHumidity, [XmlElement(Form = XmlSchemaForm.Unqualified)] double yw)
        {
            object[] results = this.Invoke("vasmLog", new object[] { businessId, registCode, inspectNum, clzHC, clzCO, clzNO, cs, zs, clzO2, clzCO2, xsxzxs, sdxzxs, totalPower, parasPower, indicPower, envirTemperature, envirAirPressure, envirHumidity, yw });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginvasmLog(string businessId, string registCode, int inspectNum, double clzHC, double clzCO, double clzNO, double cs, double zs, double clzO2, double clzCO2, double xsxzxs, double sdxzxs, double totalPower, double parasPower, double indicPower, double envirTemperature, double envirAirPressure, double envirHumidity, double yw, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("vasmLog", new object[] { businessId, registCode, inspectNum, clzHC, clzCO, clzNO, cs, zs, clzO2, clzCO2, xsxzxs, sdxzxs, totalPower, parasPower, indicPower, envirTemperature, envirAirPressure, envirHumidity, yw }, callback, asyncState);
        }

        public string EndvasmLog(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void vasmLogAsync(string businessId, string registCode, int inspectNum, double clzHC, double clzCO, double clzNO, double cs, double zs, double clzO2, double clzCO2, double xsxzxs, double sdxzxs, double totalPower, double parasPower, double indicPower, double envirTemperature, double envirAirPressure, double envirHumidity, double yw)
        {
            this.vasmLogAsync(businessId, registCode, inspectNum, clzHC, clzCO, clzNO, cs, zs, clzO2, clzCO2, xsxzxs, sdxzxs, totalPower, parasPower, indicPower, envirTemperature, envirAirPressure, envirHumidity, yw, null);
        }

        public void vasmLogAsync(string businessId, string registCode, int inspectNum, double clzHC, double clzCO, double clzNO, double cs, double zs, double clzO2, double clzCO2, double xsxzxs, double sdxzxs, double totalPower, double parasPower, double indicPower, double envirTemperature, double envirAirPressure, double envirHumidity, double yw, object userState)
        {
            if (this.vasmLogOperationCompleted == null)
            {
                this.vasmLogOperationCompleted = new SendOrPostCallback(this.OnvasmLogOperationCompleted);
            }
            this.InvokeAsync("vasmLog", new object[] { businessId, registCode, inspectNum, clzHC, clzCO, clzNO, cs, zs, clzO2, clzCO2, xsxzxs, sdxzxs, totalPower, parasPower, indicPower, envirTemperature, envirAirPressure, envirHumidity, yw }, this.vasmLogOperationCompleted, userState);
        }

        private void OnvasmLogOperationCompleted(object arg)
        {
            if (this.vasmLogCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.vasmLogCompleted(this, new vasmLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region hjcsgyqSelfcheck
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string hjcsgyqSelfcheck([XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] double actualTemperature, [XmlElement(Form = XmlSchemaForm.Unqualified)] double temperature, [XmlElement(Form = XmlSchemaForm.Unqualified)] double actualHumidity, [XmlElement(Form = XmlSchemaForm.Unqualified)] double humidity, [XmlElement(Form = XmlSchemaForm.Unqualified)] double actualAirPressure, [XmlElement(Form = XmlSchemaForm.Unqualified)] double airPressure, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkTimeStart, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkTimeEnd, [XmlElement(Form = XmlSchemaForm.Unqualified)] string remark)
        {
            object[] results = this.Invoke("hjcsgyqSelfcheck", new object[] { registCode, actualTemperature, temperature, actualHumidity, humidity, actualAirPressure, airPressure, checkTimeStart, checkTimeEnd, remark });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginhjcsgyqSelfcheck(string registCode, double actualTemperature, double temperature, double actualHumidity, double humidity, double actualAirPressure, double airPressure, string checkTimeStart, string checkTimeEnd, string remark, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("hjcsgyqSelfcheck", new object[] { registCode, actualTemperature, temperature, actualHumidity, humidity, actualAirPressure, airPressure, checkTimeStart, checkTimeEnd, remark }, callback, asyncState);
        }

        public string EndhjcsgyqSelfcheck(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void hjcsgyqSelfcheckAsync(string registCode, double actualTemperature, double temperature, double actualHumidity, double humidity, double actualAirPressure, double airPressure, string checkTimeStart, string checkTimeEnd, string remark)
        {
            this.hjcsgyqSelfcheckAsync(registCode, actualTemperature, temperature, actualHumidity, humidity, actualAirPressure, airPressure, checkTimeStart, checkTimeEnd, remark, null);
        }

        public void hjcsgyqSelfcheckAsync(string registCode, double actualTemperature, double temperature, double actualHumidity, double humidity, double actualAirPressure, double airPressure, string checkTimeStart, string checkTimeEnd, string remark, object userState)
        {
            if (this.hjcsgyqSelfcheckOperationCompleted == null)
            {
                this.hjcsgyqSelfcheckOperationCompleted = new SendOrPostCallback(this.OnhjcsgyqSelfcheckOperationCompleted);
            }
            this.InvokeAsync("hjcsgyqSelfcheck", new object[] { registCode, actualTemperature, temperature, actualHumidity, humidity, actualAirPressure, airPressure, checkTimeStart, checkTimeEnd, remark }, this.hjcsgyqSelfcheckOperationCompleted, userState);
        }

        private void OnhjcsgyqSelfcheckOperationCompleted(object arg)
        {
            if (this.hjcsgyqSelfcheckCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.hjcsgyqSelfcheckCompleted(this, new hjcsgyqSelfcheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region softVersion
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string softVersion([XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] string version)
        {
            object[] results = this.Invoke("softVersion", new object[] { registCode, version });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginsoftVersion(string registCode, string version, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("softVersion", new object[] { registCode, version }, callback, asyncState);
        }

        public string EndsoftVersion(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void softVersionAsync(string registCode, string version)
        {
            this.softVersionAsync(registCode, version, null);
        }

        public void softVersionAsync(string registCode, string version, object userState)
        {
            if (this.softVersionOperationCompleted == null)
            {
                this.softVersionOperationCompleted = new SendOrPostCallback(this.OnsoftVersionOperationCompleted);
            }
            this.InvokeAsync("softVersion", new object[] { registCode, version }, this.softVersionOperationCompleted, userState);
        }

        private void OnsoftVersionOperationCompleted(object arg)
        {
            if (this.softVersionCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.softVersionCompleted(this, new softVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region cgjPLHPSelfcheck
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string cgjPLHPSelfcheck([XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] string speedQJ1, [XmlElement(Form = XmlSchemaForm.Unqualified)] double nameSpeed1, [XmlElement(Form = XmlSchemaForm.Unqualified)] double PLHP1, [XmlElement(Form = XmlSchemaForm.Unqualified)] string speedQJ2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double nameSpeed2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double PLHP2, [XmlElement(Form = XmlSchemaForm.Unqualified)] string speedQJ3, [XmlElement(Form = XmlSchemaForm.Unqualified)] double nameSpeed3, [XmlElement(Form = XmlSchemaForm.Unqualified)] double PLHP3, [XmlElement(Form = XmlSchemaForm.Unqualified)] string speedQJ4, [XmlElement(Form = XmlSchemaForm.Unqualified)] double nameSpeed4, [XmlElement(Form = XmlSchemaForm.Unqualified)] double PLHP4, [XmlElement(Form = XmlSchemaForm.Unqualified)] double maxSpeed, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkResult, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkTimeStart, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkTimeEnd, [XmlElement(Form = XmlSchemaForm.Unqualified)] string remark)
        {
            object[] results = this.Invoke("cgjPLHPSelfcheck", new object[] { registCode, speedQJ1, nameSpeed1, PLHP1, speedQJ2, nameSpeed2, PLHP2, speedQJ3, nameSpeed3, PLHP3, speedQJ4, nameSpeed4, PLHP4, maxSpeed, checkResult, checkTimeStart, checkTimeEnd, remark });
            return ((string)(results[0]));
        }

        public IAsyncResult BegincgjPLHPSelfcheck(string registCode, string speedQJ1, double nameSpeed1, double PLHP1, string speedQJ2, double nameSpeed2, double PLHP2, string speedQJ3, double nameSpeed3, double PLHP3, string speedQJ4, double nameSpeed4, double PLHP4, double maxSpeed, string checkResult, string checkTimeStart, string checkTimeEnd, string remark, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("cgjPLHPSelfcheck", new object[] { registCode, speedQJ1, nameSpeed1, PLHP1, speedQJ2, nameSpeed2, PLHP2, speedQJ3, nameSpeed3, PLHP3, speedQJ4, nameSpeed4, PLHP4, maxSpeed, checkResult, checkTimeStart, checkTimeEnd, remark }, callback, asyncState);
        }

        public string EndcgjPLHPSelfcheck(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void cgjPLHPSelfcheckAsync(string registCode, string speedQJ1, double nameSpeed1, double PLHP1, string speedQJ2, double nameSpeed2, double PLHP2, string speedQJ3, double nameSpeed3, double PLHP3, string speedQJ4, double nameSpeed4, double PLHP4, double maxSpeed, string checkResult, string checkTimeStart, string checkTimeEnd, string remark)
        {
            this.cgjPLHPSelfcheckAsync(registCode, speedQJ1, nameSpeed1, PLHP1, speedQJ2, nameSpeed2, PLHP2, speedQJ3, nameSpeed3, PLHP3, speedQJ4, nameSpeed4, PLHP4, maxSpeed, checkResult, checkTimeStart, checkTimeEnd, remark, null);
        }

        public void cgjPLHPSelfcheckAsync(string registCode, string speedQJ1, double nameSpeed1, double PLHP1, string speedQJ2, double nameSpeed2, double PLHP2, string speedQJ3, double nameSpeed3, double PLHP3, string speedQJ4, double nameSpeed4, double PLHP4, double maxSpeed, string checkResult, string checkTimeStart, string checkTimeEnd, string remark, object userState)
        {
            if (this.cgjPLHPSelfcheckOperationCompleted == null)
            {
                this.cgjPLHPSelfcheckOperationCompleted = new SendOrPostCallback(this.OncgjPLHPSelfcheckOperationCompleted);
            }
            this.InvokeAsync("cgjPLHPSelfcheck", new object[] { registCode, speedQJ1, nameSpeed1, PLHP1, speedQJ2, nameSpeed2, PLHP2, speedQJ3, nameSpeed3, PLHP3, speedQJ4, nameSpeed4, PLHP4, maxSpeed, checkResult, checkTimeStart, checkTimeEnd, remark }, this.cgjPLHPSelfcheckOperationCompleted, userState);
        }

        private void OncgjPLHPSelfcheckOperationCompleted(object arg)
        {
            if (this.cgjPLHPSelfcheckCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.cgjPLHPSelfcheckCompleted(this, new cgjPLHPSelfcheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region getCarInfo
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string getCarInfo([XmlElement(Form = XmlSchemaForm.Unqualified)] string businessId, [XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode)
        {
            object[] results = this.Invoke("getCarInfo", new object[] { businessId, registCode });
            return ((string)(results[0]));
        }

        public IAsyncResult BegingetCarInfo(string businessId, string registCode, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getCarInfo", new object[] { businessId, registCode }, callback, asyncState);
        }

        public string EndgetCarInfo(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void getCarInfoAsync(string businessId, string registCode)
        {
            this.getCarInfoAsync(businessId, registCode, null);
        }

        public void getCarInfoAsync(string businessId, string registCode, object userState)
        {
            if (this.getCarInfoOperationCompleted == null)
            {
                this.getCarInfoOperationCompleted = new SendOrPostCallback(this.OngetCarInfoOperationCompleted);
            }
            this.InvokeAsync("getCarInfo", new object[] { businessId, registCode }, this.getCarInfoOperationCompleted, userState);
        }

        private void OngetCarInfoOperationCompleted(object arg)
        {
            if (this.getCarInfoCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.getCarInfoCompleted(this, new getCarInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region wqfxySelfcheck
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string wqfxySelfcheck([XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] string tightnessResult, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkTimeStart, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkTimeEnd, [XmlElement(Form = XmlSchemaForm.Unqualified)] string remark)
        {
            object[] results = this.Invoke("wqfxySelfcheck", new object[] { registCode, tightnessResult, checkTimeStart, checkTimeEnd, remark });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginwqfxySelfcheck(string registCode, string tightnessResult, string checkTimeStart, string checkTimeEnd, string remark, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("wqfxySelfcheck", new object[] { registCode, tightnessResult, checkTimeStart, checkTimeEnd, remark }, callback, asyncState);
        }

        public string EndwqfxySelfcheck(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void wqfxySelfcheckAsync(string registCode, string tightnessResult, string checkTimeStart, string checkTimeEnd, string remark)
        {
            this.wqfxySelfcheckAsync(registCode, tightnessResult, checkTimeStart, checkTimeEnd, remark, null);
        }

        public void wqfxySelfcheckAsync(string registCode, string tightnessResult, string checkTimeStart, string checkTimeEnd, string remark, object userState)
        {
            if (this.wqfxySelfcheckOperationCompleted == null)
            {
                this.wqfxySelfcheckOperationCompleted = new SendOrPostCallback(this.OnwqfxySelfcheckOperationCompleted);
            }
            this.InvokeAsync("wqfxySelfcheck", new object[] { registCode, tightnessResult, checkTimeStart, checkTimeEnd, remark }, this.wqfxySelfcheckOperationCompleted, userState);
        }

        private void OnwqfxySelfcheckOperationCompleted(object arg)
        {
            if (this.wqfxySelfcheckCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.wqfxySelfcheckCompleted(this, new wqfxySelfcheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region vasmData
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string vasmData([XmlElement(Form = XmlSchemaForm.Unqualified)] string businessId, [XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] double hc5025, [XmlElement(Form = XmlSchemaForm.Unqualified)] double co5025, [XmlElement(Form = XmlSchemaForm.Unqualified)] double no5025, [XmlElement(Form = XmlSchemaForm.Unqualified)] double fdjzs5025, [XmlElement(Form = XmlSchemaForm.Unqualified)] double fdjyw5025, [XmlElement(Form = XmlSchemaForm.Unqualified)] double hc2540, [XmlElement(Form = XmlSchemaForm.Unqualified)] double co2540, [XmlElement(Form = XmlSchemaForm.Unqualified)] double no2540, [XmlElement(Form = XmlSchemaForm.Unqualified)] double fdjzs2540, [XmlElement(Form = XmlSchemaForm.Unqualified)] double fdjyw2540, [XmlElement(Form = XmlSchemaForm.Unqualified)] double tempreture, [XmlElement(Form = XmlSchemaForm.Unqualified)] double humidity, [XmlElement(Form = XmlSchemaForm.Unqualified)] double airPressure, [XmlElement(Form = XmlSchemaForm.Unqualified)] string timeStart, [XmlElement(Form = XmlSchemaForm.Unqualified)] string timeEnd)
        {
            object[] results = this.Invoke("vasmData", new object[] { businessId, registCode, hc5025, co5025, no5025, fdjzs5025, fdjyw5025, hc2540, co2540, no2540, fdjzs2540, fdjyw2540, tempreture, humidity, airPressure, timeStart, timeEnd });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginvasmData(string businessId, string registCode, double hc5025, double co5025, double no5025, double fdjzs5025, double fdjyw5025, double hc2540, double co2540, double no2540, double fdjzs2540, double fdjyw2540, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("vasmData", new object[] { businessId, registCode, hc5025, co5025, no5025, fdjzs5025, fdjyw5025, hc2540, co2540, no2540, fdjzs2540, fdjyw2540, tempreture, humidity, airPressure, timeStart, timeEnd }, callback, asyncState);
        }

        public string EndvasmData(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void vasmDataAsync(string businessId, string registCode, double hc5025, double co5025, double no5025, double fdjzs5025, double fdjyw5025, double hc2540, double co2540, double no2540, double fdjzs2540, double fdjyw2540, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd)
        {
            this.vasmDataAsync(businessId, registCode, hc5025, co5025, no5025, fdjzs5025, fdjyw5025, hc2540, co2540, no2540, fdjzs2540, fdjyw2540, tempreture, humidity, airPressure, timeStart, timeEnd, null);
        }

        public void vasmDataAsync(string businessId, string registCode, double hc5025, double co5025, double no5025, double fdjzs5025, double fdjyw5025, double hc2540, double co2540, double no2540, double fdjzs2540, double fdjyw2540, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd, object userState)
        {
            if (this.vasmDataOperationCompleted == null)
            {
                this.vasmDataOperationCompleted = new SendOrPostCallback(this.OnvasmDataOperationCompleted);
            }
            this.InvokeAsync("vasmData", new object[] { businessId, registCode, hc5025, co5025, no5025, fdjzs5025, fdjyw5025, hc2540, co2540, no2540, fdjzs2540, fdjyw2540, tempreture, humidity, airPressure, timeStart, timeEnd }, this.vasmDataOperationCompleted, userState);
        }

        private void OnvasmDataOperationCompleted(object arg)
        {
            if (this.vasmDataCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.vasmDataCompleted(this, new vasmDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region motoDbIdleData
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string motoDbIdleData([XmlElement(Form = XmlSchemaForm.Unqualified)] string businessId, [XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] double hHC, [XmlElement(Form = XmlSchemaForm.Unqualified)] double hCO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double hCO2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double hIdleSpeed, [XmlElement(Form = XmlSchemaForm.Unqualified)] double HC, [XmlElement(Form = XmlSchemaForm.Unqualified)] double CO, [XmlElement(Form = XmlSchemaForm.Unqualified)] double CO2, [XmlElement(Form = XmlSchemaForm.Unqualified)] double idleSpeed, [XmlElement(Form = XmlSchemaForm.Unqualified)] double tempreture, [XmlElement(Form = XmlSchemaForm.Unqualified)] double humidity, [XmlElement(Form = XmlSchemaForm.Unqualified)] double airPressure, [XmlElement(Form = XmlSchemaForm.Unqualified)] string timeStart, [XmlElement(Form = XmlSchemaForm.Unqualified)] string timeEnd)
        {
            object[] results = this.Invoke("motoDbIdleData", new object[] { businessId, registCode, hHC, hCO, hCO2, hIdleSpeed, HC, CO, CO2, idleSpeed, tempreture, humidity, airPressure, timeStart, timeEnd });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginmotoDbIdleData(string businessId, string registCode, double hHC, double hCO, double hCO2, double hIdleSpeed, double HC, double CO, double CO2, double idleSpeed, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("motoDbIdleData", new object[] { businessId, registCode, hHC, hCO, hCO2, hIdleSpeed, HC, CO, CO2, idleSpeed, tempreture, humidity, airPressure, timeStart, timeEnd }, callback, asyncState);
        }

        public string EndmotoDbIdleData(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void motoDbIdleDataAsync(string businessId, string registCode, double hHC, double hCO, double hCO2, double hIdleSpeed, double HC, double CO, double CO2, double idleSpeed, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd)
        {
            this.motoDbIdleDataAsync(businessId, registCode, hHC, hCO, hCO2, hIdleSpeed, HC, CO, CO2, idleSpeed, tempreture, humidity, airPressure, timeStart, timeEnd, null);
        }

        public void motoDbIdleDataAsync(string businessId, string registCode, double hHC, double hCO, double hCO2, double hIdleSpeed, double HC, double CO, double CO2, double idleSpeed, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd, object userState)
        {
            if (this.motoDbIdleDataOperationCompleted == null)
            {
                this.motoDbIdleDataOperationCompleted = new SendOrPostCallback(this.OnmotoDbIdleDataOperationCompleted);
            }
            this.InvokeAsync("motoDbIdleData", new object[] { businessId, registCode, hHC, hCO, hCO2, hIdleSpeed, HC, CO, CO2, idleSpeed, tempreture, humidity, airPressure, timeStart, timeEnd }, this.motoDbIdleDataOperationCompleted, userState);
        }

        private void OnmotoDbIdleDataOperationCompleted(object arg)
        {
            if (this.motoDbIdleDataCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.motoDbIdleDataCompleted(this, new motoDbIdleDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region getCheckResult
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string getCheckResult([XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] string businessId)
        {
            object[] results = this.Invoke("getCheckResult", new object[] { registCode, businessId });
            return ((string)(results[0]));
        }

        public IAsyncResult BegingetCheckResult(string registCode, string businessId, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getCheckResult", new object[] { registCode, businessId }, callback, asyncState);
        }

        public string EndgetCheckResult(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void getCheckResultAsync(string registCode, string businessId)
        {
            this.getCheckResultAsync(registCode, businessId, null);
        }

        public void getCheckResultAsync(string registCode, string businessId, object userState)
        {
            if (this.getCheckResultOperationCompleted == null)
            {
                this.getCheckResultOperationCompleted = new SendOrPostCallback(this.OngetCheckResultOperationCompleted);
            }
            this.InvokeAsync("getCheckResult", new object[] { registCode, businessId }, this.getCheckResultOperationCompleted, userState);
        }

        private void OngetCheckResultOperationCompleted(object arg)
        {
            if (this.getCheckResultCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.getCheckResultCompleted(this, new getCheckResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region lljSelfcheck
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string lljSelfcheck([XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] double avgFlow, [XmlElement(Form = XmlSchemaForm.Unqualified)] double O2Avg, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkResult, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkTimeStart, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkTimeEnd, [XmlElement(Form = XmlSchemaForm.Unqualified)] string remark)
        {
            object[] results = this.Invoke("lljSelfcheck", new object[] { registCode, avgFlow, O2Avg, checkResult, checkTimeStart, checkTimeEnd, remark });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginlljSelfcheck(string registCode, double avgFlow, double O2Avg, string checkResult, string checkTimeStart, string checkTimeEnd, string remark, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("lljSelfcheck", new object[] { registCode, avgFlow, O2Avg, checkResult, checkTimeStart, checkTimeEnd, remark }, callback, asyncState);
        }

        public string EndlljSelfcheck(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void lljSelfcheckAsync(string registCode, double avgFlow, double O2Avg, string checkResult, string checkTimeStart, string checkTimeEnd, string remark)
        {
            this.lljSelfcheckAsync(registCode, avgFlow, O2Avg, checkResult, checkTimeStart, checkTimeEnd, remark, null);
        }

        public void lljSelfcheckAsync(string registCode, double avgFlow, double O2Avg, string checkResult, string checkTimeStart, string checkTimeEnd, string remark, object userState)
        {
            if (this.lljSelfcheckOperationCompleted == null)
            {
                this.lljSelfcheckOperationCompleted = new SendOrPostCallback(this.OnlljSelfcheckOperationCompleted);
            }
            this.InvokeAsync("lljSelfcheck", new object[] { registCode, avgFlow, O2Avg, checkResult, checkTimeStart, checkTimeEnd, remark }, this.lljSelfcheckOperationCompleted, userState);
        }

        private void OnlljSelfcheckOperationCompleted(object arg)
        {
            if (this.lljSelfcheckCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.lljSelfcheckCompleted(this, new lljSelfcheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region sdsqtfxySelfcheck
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string sdsqtfxySelfcheck([XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] string tightnessResult, [XmlElement(Form = XmlSchemaForm.Unqualified)] string lFlowResult, [XmlElement(Form = XmlSchemaForm.Unqualified)] double canliuHC, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkResult, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkTimeStart, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkTimeEnd, [XmlElement(Form = XmlSchemaForm.Unqualified)] string remark)
        {
            object[] results = this.Invoke("sdsqtfxySelfcheck", new object[] { registCode, tightnessResult, lFlowResult, canliuHC, checkResult, checkTimeStart, checkTimeEnd, remark });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginsdsqtfxySelfcheck(string registCode, string tightnessResult, string lFlowResult, double canliuHC, string checkResult, string checkTimeStart, string checkTimeEnd, string remark, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("sdsqtfxySelfcheck", new object[] { registCode, tightnessResult, lFlowResult, canliuHC, checkResult, checkTimeStart, checkTimeEnd, remark }, callback, asyncState);
        }

        public string EndsdsqtfxySelfcheck(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void sdsqtfxySelfcheckAsync(string registCode, string tightnessResult, string lFlowResult, double canliuHC, string checkResult, string checkTimeStart, string checkTimeEnd, string remark)
        {
            this.sdsqtfxySelfcheckAsync(registCode, tightnessResult, lFlowResult, canliuHC, checkResult, checkTimeStart, checkTimeEnd, remark, null);
        }

        public void sdsqtfxySelfcheckAsync(string registCode, string tightnessResult, string lFlowResult, double canliuHC, string checkResult, string checkTimeStart, string checkTimeEnd, string remark, object userState)
        {
            if (this.sdsqtfxySelfcheckOperationCompleted == null)
            {
                this.sdsqtfxySelfcheckOperationCompleted = new SendOrPostCallback(this.OnsdsqtfxySelfcheckOperationCompleted);
            }
            this.InvokeAsync("sdsqtfxySelfcheck", new object[] { registCode, tightnessResult, lFlowResult, canliuHC, checkResult, checkTimeStart, checkTimeEnd, remark }, this.sdsqtfxySelfcheckOperationCompleted, userState);
        }

        private void OnsdsqtfxySelfcheckOperationCompleted(object arg)
        {
            if (this.sdsqtfxySelfcheckCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.sdsqtfxySelfcheckCompleted(this, new sdsqtfxySelfcheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region doubleIdleData
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string doubleIdleData([XmlElement(Form = XmlSchemaForm.Unqualified)] string businessId, [XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] double lrotateSpeed, [XmlElement(Form = XmlSchemaForm.Unqualified)] double hrotateSpeed, [XmlElement(Form = XmlSchemaForm.Unqualified)] double coLowValue, [XmlElement(Form = XmlSchemaForm.Unqualified)] double hcLowValue, [XmlElement(Form = XmlSchemaForm.Unqualified)] double coHighValue, [XmlElement(Form = XmlSchemaForm.Unqualified)] double hcHighValue, [XmlElement(Form = XmlSchemaForm.Unqualified)] double lambdaValue, [XmlElement(Form = XmlSchemaForm.Unqualified)] double tempreture, [XmlElement(Form = XmlSchemaForm.Unqualified)] double humidity, [XmlElement(Form = XmlSchemaForm.Unqualified)] double airPressure, [XmlElement(Form = XmlSchemaForm.Unqualified)] string timeStart, [XmlElement(Form = XmlSchemaForm.Unqualified)] string timeEnd)
        {
            object[] results = this.Invoke("doubleIdleData", new object[] { businessId, registCode, lrotateSpeed, hrotateSpeed, coLowValue, hcLowValue, coHighValue, hcHighValue, lambdaValue, tempreture, humidity, airPressure, timeStart, timeEnd });
            return ((string)(results[0]));
        }

        public IAsyncResult BegindoubleIdleData(string businessId, string registCode, double lrotateSpeed, double hrotateSpeed, double coLowValue, double hcLowValue, double coHighValue, double hcHighValue, double lambdaValue, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("doubleIdleData", new object[] { businessId, registCode, lrotateSpeed, hrotateSpeed, coLowValue, hcLowValue, coHighValue, hcHighValue, lambdaValue, tempreture, humidity, airPressure, timeStart, timeEnd }, callback, asyncState);
        }

        public string EnddoubleIdleData(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void doubleIdleDataAsync(string businessId, string registCode, double lrotateSpeed, double hrotateSpeed, double coLowValue, double hcLowValue, double coHighValue, double hcHighValue, double lambdaValue, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd)
        {
            this.doubleIdleDataAsync(businessId, registCode, lrotateSpeed, hrotateSpeed, coLowValue, hcLowValue, coHighValue, hcHighValue, lambdaValue, tempreture, humidity, airPressure, timeStart, timeEnd, null);
        }

        public void doubleIdleDataAsync(string businessId, string registCode, double lrotateSpeed, double hrotateSpeed, double coLowValue, double hcLowValue, double coHighValue, double hcHighValue, double lambdaValue, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd, object userState)
        {
            if (this.doubleIdleDataOperationCompleted == null)
            {
                this.doubleIdleDataOperationCompleted = new SendOrPostCallback(this.OndoubleIdleDataOperationCompleted);
            }
            this.InvokeAsync("doubleIdleData", new object[] { businessId, registCode, lrotateSpeed, hrotateSpeed, coLowValue, hcLowValue, coHighValue, hcHighValue, lambdaValue, tempreture, humidity, airPressure, timeStart, timeEnd }, this.doubleIdleDataOperationCompleted, userState);
        }

        private void OndoubleIdleDataOperationCompleted(object arg)
        {
            if (this.doubleIdleDataCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.doubleIdleDataCompleted(this, new doubleIdleDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region loadDownLog
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string loadDownLog([XmlElement(Form = XmlSchemaForm.Unqualified)] string businessId, [XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] int inspectNum, [XmlElement(Form = XmlSchemaForm.Unqualified)] double calVelMaxHp, [XmlElement(Form = XmlSchemaForm.Unqualified)] double actVelMaxHp, [XmlElement(Form = XmlSchemaForm.Unqualified)] double powerPerSec, [XmlElement(Form = XmlSchemaForm.Unqualified)] double speedPerSec, [XmlElement(Form = XmlSchemaForm.Unqualified)] double actMaxPower, [XmlElement(Form = XmlSchemaForm.Unqualified)] double rotateSpeed, [XmlElement(Form = XmlSchemaForm.Unqualified)] double envirTemperature, [XmlElement(Form = XmlSchemaForm.Unqualified)] double envirAirPressure, [XmlElement(Form = XmlSchemaForm.Unqualified)] double envirHumidity, [XmlElement(Form = XmlSchemaForm.Unqualified)] double powerCorrect, [XmlElement(Form = XmlSchemaForm.Unqualified)] double corMaxPower, [XmlElement(Form = XmlSchemaForm.Unqualified)] double smokeK100, [XmlElement(Form = XmlSchemaForm.Unqualified)] double smokeK90, [XmlElement(Form = XmlSchemaForm.Unqualified)] double smokeK80, [XmlElement(Form = XmlSchemaForm.Unqualified)] double speedK100, [XmlElement(Form = XmlSchemaForm.Unqualified)] double speedK90, [XmlElement(Form = XmlSchemaForm.Unqualified)] double speedK80)
        {
            object[] results = this.Invoke("loadDownLog", new object[] { businessId, registCode, inspectNum, calVelMaxHp, actVelMaxHp, powerPerSec, speedPerSec, actMaxPower, rotateSpeed, envirTemperature, envirAirPressure, envirHumidity, powerCorrect, corMaxPower, smokeK100, smokeK90, smokeK80, speedK100, speedK90, speedK80 });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginloadDownLog(string businessId, string registCode, int inspectNum, double calVelMaxHp, double actVelMaxHp, double powerPerSec, double speedPerSec, double actMaxPower, double rotateSpeed, double envirTemperature, double envirAirPressure, double envirHumidity, double powerCorrect, double corMaxPower, double smokeK100, double smokeK90, double smokeK80, double speedK100, double speedK90, double speedK80, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("loadDownLog", new object[] { businessId, registCode, inspectNum, calVelMaxHp, actVelMaxHp, powerPerSec, speedPerSec, actMaxPower, rotateSpeed, envirTemperature, envirAirPressure, envirHumidity, powerCorrect, corMaxPower, smokeK100, smokeK90, smokeK80, speedK100, speedK90, speedK80 }, callback, asyncState);
        }

        public string EndloadDownLog(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void loadDownLogAsync(string businessId, string registCode, int inspectNum, double calVelMaxHp, double actVelMaxHp, double powerPerSec, double speedPerSec, double actMaxPower, double rotateSpeed, double envirTemperature, double envirAirPressure, double envirHumidity, double powerCorrect, double corMaxPower, double smokeK100, double smokeK90, double smokeK80, double speedK100, double speedK90, double speedK80)
        {
            this.loadDownLogAsync(businessId, registCode, inspectNum, calVelMaxHp, actVelMaxHp, powerPerSec, speedPerSec, actMaxPower, rotateSpeed, envirTemperature, envirAirPressure, envirHumidity, powerCorrect, corMaxPower, smokeK100, smokeK90, smokeK80, speedK100, speedK90, speedK80, null);
        }

        public void loadDownLogAsync(string businessId, string registCode, int inspectNum, double calVelMaxHp, double actVelMaxHp, double powerPerSec, double speedPerSec, double actMaxPower, double rotateSpeed, double envirTemperature, double envirAirPressure, double envirHumidity, double powerCorrect, double corMaxPower, double smokeK100, double smokeK90, double smokeK80, double speedK100, double speedK90, double speedK80, object userState)
        {
            if (this.loadDownLogOperationCompleted == null)
            {
                this.loadDownLogOperationCompleted = new SendOrPostCallback(this.OnloadDownLogOperationCompleted);
            }
            this.InvokeAsync("loadDownLog", new object[] { businessId, registCode, inspectNum, calVelMaxHp, actVelMaxHp, powerPerSec, speedPerSec, actMaxPower, rotateSpeed, envirTemperature, envirAirPressure, envirHumidity, powerCorrect, corMaxPower, smokeK100, smokeK90, smokeK80, speedK100, speedK90, speedK80 }, this.loadDownLogOperationCompleted, userState);
        }

        private void OnloadDownLogOperationCompleted(object arg)
        {
            if (this.loadDownLogCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.loadDownLogCompleted(this, new loadDownLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region ydjSelfcheck
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string ydjSelfcheck([XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] string zeroResult, [XmlElement(Form = XmlSchemaForm.Unqualified)] double labelValueN50, [XmlElement(Form = XmlSchemaForm.Unqualified)] double labelValueN70, [XmlElement(Form = XmlSchemaForm.Unqualified)] double N50, [XmlElement(Form = XmlSchemaForm.Unqualified)] double N70, [XmlElement(Form = XmlSchemaForm.Unqualified)] double error50, [XmlElement(Form = XmlSchemaForm.Unqualified)] double error70, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkResult, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkTimeStart, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkTimeEnd, [XmlElement(Form = XmlSchemaForm.Unqualified)] string remark)
        {
            object[] results = this.Invoke("ydjSelfcheck", new object[] { registCode, zeroResult, labelValueN50, labelValueN70, N50, N70, error50, error70, checkResult, checkTimeStart, checkTimeEnd, remark });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginydjSelfcheck(string registCode, string zeroResult, double labelValueN50, double labelValueN70, double N50, double N70, double error50, double error70, string checkResult, string checkTimeStart, string checkTimeEnd, string remark, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("ydjSelfcheck", new object[] { registCode, zeroResult, labelValueN50, labelValueN70, N50, N70, error50, error70, checkResult, checkTimeStart, checkTimeEnd, remark }, callback, asyncState);
        }

        public string EndydjSelfcheck(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void ydjSelfcheckAsync(string registCode, string zeroResult, double labelValueN50, double labelValueN70, double N50, double N70, double error50, double error70, string checkResult, string checkTimeStart, string checkTimeEnd, string remark)
        {
            this.ydjSelfcheckAsync(registCode, zeroResult, labelValueN50, labelValueN70, N50, N70, error50, error70, checkResult, checkTimeStart, checkTimeEnd, remark, null);
        }

        public void ydjSelfcheckAsync(string registCode, string zeroResult, double labelValueN50, double labelValueN70, double N50, double N70, double error50, double error70, string checkResult, string checkTimeStart, string checkTimeEnd, string remark, object userState)
        {
            if (this.ydjSelfcheckOperationCompleted == null)
            {
                this.ydjSelfcheckOperationCompleted = new SendOrPostCallback(this.OnydjSelfcheckOperationCompleted);
            }
            this.InvokeAsync("ydjSelfcheck", new object[] { registCode, zeroResult, labelValueN50, labelValueN70, N50, N70, error50, error70, checkResult, checkTimeStart, checkTimeEnd, remark }, this.ydjSelfcheckOperationCompleted, userState);
        }

        private void OnydjSelfcheckOperationCompleted(object arg)
        {
            if (this.ydjSelfcheckCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.ydjSelfcheckCompleted(this, new ydjSelfcheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region cgjSelfcheck
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string cgjSelfcheck([XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] double HVitualTime, [XmlElement(Form = XmlSchemaForm.Unqualified)] double HrealTime, [XmlElement(Form = XmlSchemaForm.Unqualified)] double LvitualTime, [XmlElement(Form = XmlSchemaForm.Unqualified)] double LrealTime, [XmlElement(Form = XmlSchemaForm.Unqualified)] double Hpower, [XmlElement(Form = XmlSchemaForm.Unqualified)] double Lpower, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkResult, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkTimeStart, [XmlElement(Form = XmlSchemaForm.Unqualified)] string checkTimeEnd, [XmlElement(Form = XmlSchemaForm.Unqualified)] string remark)
        {
            object[] results = this.Invoke("cgjSelfcheck", new object[] { registCode, HVitualTime, HrealTime, LvitualTime, LrealTime, Hpower, Lpower, checkResult, checkTimeStart, checkTimeEnd, remark });
            return ((string)(results[0]));
        }

        public IAsyncResult BegincgjSelfcheck(string registCode, double HVitualTime, double HrealTime, double LvitualTime, double LrealTime, double Hpower, double Lpower, string checkResult, string checkTimeStart, string checkTimeEnd, string remark, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("cgjSelfcheck", new object[] { registCode, HVitualTime, HrealTime, LvitualTime, LrealTime, Hpower, Lpower, checkResult, checkTimeStart, checkTimeEnd, remark }, callback, asyncState);
        }

        public string EndcgjSelfcheck(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void cgjSelfcheckAsync(string registCode, double HVitualTime, double HrealTime, double LvitualTime, double LrealTime, double Hpower, double Lpower, string checkResult, string checkTimeStart, string checkTimeEnd, string remark)
        {
            this.cgjSelfcheckAsync(registCode, HVitualTime, HrealTime, LvitualTime, LrealTime, Hpower, Lpower, checkResult, checkTimeStart, checkTimeEnd, remark, null);
        }

        public void cgjSelfcheckAsync(string registCode, double HVitualTime, double HrealTime, double LvitualTime, double LrealTime, double Hpower, double Lpower, string checkResult, string checkTimeStart, string checkTimeEnd, string remark, object userState)
        {
            if (this.cgjSelfcheckOperationCompleted == null)
            {
                this.cgjSelfcheckOperationCompleted = new SendOrPostCallback(this.OncgjSelfcheckOperationCompleted);
            }
            this.InvokeAsync("cgjSelfcheck", new object[] { registCode, HVitualTime, HrealTime, LvitualTime, LrealTime, Hpower, Lpower, checkResult, checkTimeStart, checkTimeEnd, remark }, this.cgjSelfcheckOperationCompleted, userState);
        }

        private void OncgjSelfcheckOperationCompleted(object arg)
        {
            if (this.cgjSelfcheckCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.cgjSelfcheckCompleted(this, new cgjSelfcheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region loadDownData
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string loadDownData([XmlElement(Form = XmlSchemaForm.Unqualified)] string businessId, [XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] double smokeK100, [XmlElement(Form = XmlSchemaForm.Unqualified)] double smokeK90, [XmlElement(Form = XmlSchemaForm.Unqualified)] double smokeK80, [XmlElement(Form = XmlSchemaForm.Unqualified)] double power, [XmlElement(Form = XmlSchemaForm.Unqualified)] double speed, [XmlElement(Form = XmlSchemaForm.Unqualified)] double mortorSpeed, [XmlElement(Form = XmlSchemaForm.Unqualified)] double idleRotateSpeed, [XmlElement(Form = XmlSchemaForm.Unqualified)] double tempreture, [XmlElement(Form = XmlSchemaForm.Unqualified)] double humidity, [XmlElement(Form = XmlSchemaForm.Unqualified)] double airPressure, [XmlElement(Form = XmlSchemaForm.Unqualified)] string timeStart, [XmlElement(Form = XmlSchemaForm.Unqualified)] string timeEnd)
        {
            object[] results = this.Invoke("loadDownData", new object[] { businessId, registCode, smokeK100, smokeK90, smokeK80, power, speed, mortorSpeed, idleRotateSpeed, tempreture, humidity, airPressure, timeStart, timeEnd });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginloadDownData(string businessId, string registCode, double smokeK100, double smokeK90, double smokeK80, double power, double speed, double mortorSpeed, double idleRotateSpeed, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("loadDownData", new object[] { businessId, registCode, smokeK100, smokeK90, smokeK80, power, speed, mortorSpeed, idleRotateSpeed, tempreture, humidity, airPressure, timeStart, timeEnd }, callback, asyncState);
        }

        public string EndloadDownData(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void loadDownDataAsync(string businessId, string registCode, double smokeK100, double smokeK90, double smokeK80, double power, double speed, double mortorSpeed, double idleRotateSpeed, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd)
        {
            this.loadDownDataAsync(businessId, registCode, smokeK100, smokeK90, smokeK80, power, speed, mortorSpeed, idleRotateSpeed, tempreture, humidity, airPressure, timeStart, timeEnd, null);
        }

        public void loadDownDataAsync(string businessId, string registCode, double smokeK100, double smokeK90, double smokeK80, double power, double speed, double mortorSpeed, double idleRotateSpeed, double tempreture, double humidity, double airPressure, string timeStart, string timeEnd, object userState)
        {
            if (this.loadDownDataOperationCompleted == null)
            {
                this.loadDownDataOperationCompleted = new SendOrPostCallback(this.OnloadDownDataOperationCompleted);
            }
            this.InvokeAsync("loadDownData", new object[] { businessId, registCode, smokeK100, smokeK90, smokeK80, power, speed, mortorSpeed, idleRotateSpeed, tempreture, humidity, airPressure, timeStart, timeEnd }, this.loadDownDataOperationCompleted, userState);
        }

        private void OnloadDownDataOperationCompleted(object arg)
        {
            if (this.loadDownDataCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.loadDownDataCompleted(this, new loadDownDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region argChang
        [SoapDocumentMethod("", RequestNamespace = "http://iface.server.webservice.evvanor.com/", ResponseNamespace = "http://iface.server.webservice.evvanor.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public string argChang([XmlElement(Form = XmlSchemaForm.Unqualified)] string registCode, [XmlElement(Form = XmlSchemaForm.Unqualified)] string argName, [XmlElement(Form = XmlSchemaForm.Unqualified)] string oldValue, [XmlElement(Form = XmlSchemaForm.Unqualified)] string newValue, [XmlElement(Form = XmlSchemaForm.Unqualified)] string changeTime, [XmlElement(Form = XmlSchemaForm.Unqualified)] string remark)
        {
            object[] results = this.Invoke("argChang", new object[] { registCode, argName, oldValue, newValue, changeTime, remark });
            return ((string)(results[0]));
        }

        public IAsyncResult BeginargChang(string registCode, string argName, string oldValue, string newValue, string changeTime, string remark, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("argChang", new object[] { registCode, argName, oldValue, newValue, changeTime, remark }, callback, asyncState);
        }

        public string EndargChang(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void argChangAsync(string registCode, string argName, string oldValue, string newValue, string changeTime, string remark)
        {
            this.argChangAsync(registCode, argName, oldValue, newValue, changeTime, remark, null);
        }

        public void argChangAsync(string registCode, string argName, string oldValue, string newValue, string changeTime, string remark, object userState)
        {
            if (this.argChangOperationCompleted == null)
            {
                this.argChangOperationCompleted = new SendOrPostCallback(this.OnargChangOperationCompleted);
            }
            this.InvokeAsync("argChang", new object[] { registCode, argName, oldValue, newValue, changeTime, remark }, this.argChangOperationCompleted, userState);
        }

        private void OnargChangOperationCompleted(object arg)
        {
            if (this.argChangCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.argChangCompleted(this, new argChangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void wqfxyAdjustCompletedEventHandler(object sender, wqfxyAdjustCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class wqfxyAdjustCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wqfxyAdjustCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void lightproofSmokeDataCompletedEventHandler(object sender, lightproofSmokeDataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class lightproofSmokeDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal lightproofSmokeDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void sendMessageCompletedEventHandler(object sender, sendMessageCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sendMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void getServerTimeCompletedEventHandler(object sender, getServerTimeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getServerTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getServerTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void doubleIdleLogCompletedEventHandler(object sender, doubleIdleLogCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doubleIdleLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doubleIdleLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void vmasLogCompletedEventHandler(object sender, vmasLogCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class vmasLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal vmasLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void vmasDataCompletedEventHandler(object sender, vmasDataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class vmasDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal vmasDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void getSatateCompletedEventHandler(object sender, getSatateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSatateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSatateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void getAsmLimitCompletedEventHandler(object sender, getAsmLimitCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAsmLimitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAsmLimitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void bgAirHCCompletedEventHandler(object sender, bgAirHCCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class bgAirHCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal bgAirHCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void vasmLogCompletedEventHandler(object sender, vasmLogCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class vasmLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal vasmLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void hjcsgyqSelfcheckCompletedEventHandler(object sender, hjcsgyqSelfcheckCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class hjcsgyqSelfcheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal hjcsgyqSelfcheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void softVersionCompletedEventHandler(object sender, softVersionCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class softVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal softVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void cgjPLHPSelfcheckCompletedEventHandler(object sender, cgjPLHPSelfcheckCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cgjPLHPSelfcheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cgjPLHPSelfcheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void getCarInfoCompletedEventHandler(object sender, getCarInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCarInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCarInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void wqfxySelfcheckCompletedEventHandler(object sender, wqfxySelfcheckCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class wqfxySelfcheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal wqfxySelfcheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void vasmDataCompletedEventHandler(object sender, vasmDataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class vasmDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal vasmDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void motoDbIdleDataCompletedEventHandler(object sender, motoDbIdleDataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class motoDbIdleDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal motoDbIdleDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void getCheckResultCompletedEventHandler(object sender, getCheckResultCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCheckResultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCheckResultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void lljSelfcheckCompletedEventHandler(object sender, lljSelfcheckCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class lljSelfcheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal lljSelfcheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void sdsqtfxySelfcheckCompletedEventHandler(object sender, sdsqtfxySelfcheckCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sdsqtfxySelfcheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sdsqtfxySelfcheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void doubleIdleDataCompletedEventHandler(object sender, doubleIdleDataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doubleIdleDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doubleIdleDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void loadDownLogCompletedEventHandler(object sender, loadDownLogCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class loadDownLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal loadDownLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void ydjSelfcheckCompletedEventHandler(object sender, ydjSelfcheckCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ydjSelfcheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ydjSelfcheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void cgjSelfcheckCompletedEventHandler(object sender, cgjSelfcheckCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cgjSelfcheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cgjSelfcheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void loadDownDataCompletedEventHandler(object sender, loadDownDataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class loadDownDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal loadDownDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void argChangCompletedEventHandler(object sender, argChangCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class argChangCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal argChangCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
