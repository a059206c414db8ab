// 본사 서버의 권한 웹 서비스(AuthorityOMS/Author.asmx) 프록시입니다.
namespace OMS_Client.AuthorityOMS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AuthorSoap", Namespace="http://eldalix.co.kr")]
    public partial class Author : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public Author() {
            this.Url = global::OMS_Client.Properties.Settings.Default.OMS_Client_AuthorityOMS_Author;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetAuthority", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAuthority(string m_AuthorityGroup, string m_Shop_id) {
            object[] results = this.Invoke("GetAuthority", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetAuthorityDelayDay", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAuthorityDelayDay(string m_AuthorityGroup, string m_Shop_id) {
            object[] results = this.Invoke("GetAuthorityDelayDay", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetShopBilling", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopBilling(string m_AuthorityGroup, int m_Shop_idx) {
            object[] results = this.Invoke("GetShopBilling", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetShopNotice", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopNotice(string m_AuthorityGroup, int m_Shop_idx) {
            object[] results = this.Invoke("GetShopNotice", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetShopNoticeList", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopNoticeList(string m_AuthorityGroup, int m_Shop_idx) {
            object[] results = this.Invoke("GetShopNoticeList", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/SetShopNoticeOpenList", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetShopNoticeOpenList(string m_AuthorityGroup, int m_ShopNotice_idx, int m_Member_idx, int m_Shop_idx, string m_OperatingSystem, string m_Csname, string m_MacAddress, string m_IpAddress) {
            object[] results = this.Invoke("SetShopNoticeOpenList", new object[] {
                        m_AuthorityGroup,
                        m_ShopNotice_idx,
                        m_Member_idx,
                        m_Shop_idx,
                        m_OperatingSystem,
                        m_Csname,
                        m_MacAddress,
                        m_IpAddress});
            return ((bool)(results[0]));
        }
    }
}
