// 본사 서버의 자동 업데이트 웹 서비스(OMS_UpdateCheck/AutoUpdate.asmx) 프록시입니다.
namespace OMS_Client.OMS_UpdateCheck {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AutoUpdateSoap", Namespace="http://eldalix.co.kr")]
    public partial class AutoUpdate : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public AutoUpdate() {
            this.Url = global::OMS_Client.Properties.Settings.Default.OMS_Client_OMS_UpdateCheck_AutoUpdate;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetOMS_VersionFile", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetOMS_VersionFile() {
            object[] results = this.Invoke("GetOMS_VersionFile", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetVersionScaning", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVersionScaning() {
            object[] results = this.Invoke("GetVersionScaning", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetVersionAutoUpdateScaning", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVersionAutoUpdateScaning() {
            object[] results = this.Invoke("GetVersionAutoUpdateScaning", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetVersionAutoSelfUpdateScaning", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetVersionAutoSelfUpdateScaning() {
            object[] results = this.Invoke("GetVersionAutoSelfUpdateScaning", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetOMSAutoUpdate_appName", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetOMSAutoUpdate_appName() {
            object[] results = this.Invoke("GetOMSAutoUpdate_appName", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetUpdatePath", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUpdatePath() {
            object[] results = this.Invoke("GetUpdatePath", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetOnlineBit", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetOnlineBit() {
            object[] results = this.Invoke("GetOnlineBit", new object[0]);
            return ((bool)(results[0]));
        }
    }
}
