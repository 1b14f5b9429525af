#pragma warning disable 1591

namespace DorteViaWh {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DeviceSwapIfaceImplServiceSoapBinding", Namespace="http://iface.server.webservice.grkj.com/")]
    public class DeviceSwapIfaceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public DeviceSwapIfaceImplService(string url = "") {
            this.Url = url=="" ? "http://127.0.0.1:8095/jzjczjk/services/deviceSwap" : url;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://iface.server.webservice.grkj.com/", ResponseNamespace="http://iface.server.webservice.grkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getSqm([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jcxbh) {
            object[] results = this.Invoke("getSqm", new object[] {
                        jcxbh});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://iface.server.webservice.grkj.com/", ResponseNamespace="http://iface.server.webservice.grkj.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jdcjk([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sqm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jk, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string jsonData) {
            object[] results = this.Invoke("jdcjk", new object[] {
                        sqm,
                        jk,
                        jsonData});
            return ((string)(results[0]));
        }
    }
}

#pragma warning restore 1591
