// 본사 서버의 회원/매장 웹 서비스(MemberShop/Member.asmx) 프록시입니다.
namespace OMS_ServerCall {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MemberSoap", Namespace="http://eldalix.co.kr")]
    public partial class ServerCall : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ServerCall() {
            this.Url = global::OMS_Client.Properties.Settings.Default.OMS_Client_MemberShop_Member;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetLogin", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLogin(string m_Shop_id, string m_Member_password, string m_OperatingSystem, string m_Csname, string m_MacAddress, string m_IpAddress) {
            object[] results = this.Invoke("GetLogin", new object[] {
                        m_Shop_id,
                        m_Member_password,
                        m_OperatingSystem,
                        m_Csname,
                        m_MacAddress,
                        m_IpAddress});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetShop", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShop(int m_Member_idx) {
            object[] results = this.Invoke("GetShop", new object[] {
                        m_Member_idx});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetMember", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMember(int m_Shop_idx) {
            object[] results = this.Invoke("GetMember", new object[] {
                        m_Shop_idx});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetAuthority", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAuthority(int m_Shop_idx) {
            object[] results = this.Invoke("GetAuthority", new object[] {
                        m_Shop_idx});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetLoginComputeServerIpSelect", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLoginComputeServerIpSelect(int m_Shop_idx) {
            object[] results = this.Invoke("GetLoginComputeServerIpSelect", new object[] {
                        m_Shop_idx});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetShopUserGroupName", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetShopUserGroupName(int m_Shop_idx, out string m_ShopUserGroup_name, out int m_ShopUserGroup_idx) {
            object[] results = this.Invoke("GetShopUserGroupName", new object[] {
                        m_Shop_idx});
            m_ShopUserGroup_name = ((string)(results[0]));
            m_ShopUserGroup_idx = ((int)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetMemberSystemInfoIdx", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMemberSystemInfoIdx(int m_Shop_idx, string m_MacAddress) {
            object[] results = this.Invoke("GetMemberSystemInfoIdx", new object[] {
                        m_Shop_idx,
                        m_MacAddress});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetClientSqlUpdate", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetClientSqlUpdate() {
            object[] results = this.Invoke("GetClientSqlUpdate", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetClientSqlUpdateReportDbit", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetClientSqlUpdateReportDbit(int m_ClientSqlUpdate_idx, int m_Shop_idx) {
            object[] results = this.Invoke("GetClientSqlUpdateReportDbit", new object[] {
                        m_ClientSqlUpdate_idx,
                        m_Shop_idx});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/SetClientSqlUpdateReportInsert", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetClientSqlUpdateReportInsert(int m_ClientSqlUpdate_idx, int m_Shop_idx, bool m_CompleteBit, string m_MessageOutPut, string m_MessageError) {
            object[] results = this.Invoke("SetClientSqlUpdateReportInsert", new object[] {
                        m_ClientSqlUpdate_idx,
                        m_Shop_idx,
                        m_CompleteBit,
                        m_MessageOutPut,
                        m_MessageError});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetShopNoticeOpenListCount", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetShopNoticeOpenListCount(int m_ShopNotice_idx, int m_Shop_idx) {
            object[] results = this.Invoke("GetShopNoticeOpenListCount", new object[] {
                        m_ShopNotice_idx,
                        m_Shop_idx});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/SetShopLunarBit", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetShopLunarBit(int m_Shop_idx, char m_Shop_lunarBit) {
            object[] results = this.Invoke("SetShopLunarBit", new object[] {
                        m_Shop_idx,
                        m_Shop_lunarBit});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetShopLogoSelect", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetShopLogoSelect(int m_Shop_idx) {
            object[] results = this.Invoke("GetShopLogoSelect", new object[] {
                        m_Shop_idx});
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
