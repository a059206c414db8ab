// 대체 코드(stand-in): HQ 서버의 웹 서비스들. 메서드 이름과 매개변수(이름, 형식)는 클라이언트 프록시와 같습니다.
using System;
using System.Data;

namespace HqServer
{
	#region MemberShop/Member.asmx (OMS_ServerCall.ServerCall)
	public class MemberService
	{
		private HqData d;
		public MemberService(HqData d) { this.d = d; }

		/// <summary>
		/// 매장 아이디와 안경사 패스워드로 로그인: 안경사 번호, 또는 -1(없는 매장) -2(패스워드 틀림) -3(사용 중지 매장) -4(사용 중지 안경사)
		/// </summary>
		public int GetLogin(string m_Shop_id, string m_Member_password, string m_OperatingSystem, string m_Csname, string m_MacAddress, string m_IpAddress)
		{
			DataRow[] shop = d.ds.Tables["Shop"].Select("Shop_id='" + m_Shop_id.Replace("'", "''") + "'");
			if (shop.Length == 0) return -1;
			int m_Shop_idx = (int)shop[0]["Shop_idx"];
			DataRow[] member = d.ds.Tables["Member"].Select("Shop_idx=" + m_Shop_idx + " AND Member_password='" + m_Member_password.Replace("'", "''") + "'");
			if (member.Length == 0) return -2;
			if (!(bool)shop[0]["Shop_useBit"]) return -3;
			if (!(bool)member[0]["Member_useBit"]) return -4;
			int m_Member_idx = (int)member[0]["Member_idx"];
			d.ds.Tables["MemberSystemInfo"].Rows.Add(d.NextIdx("MemberSystemInfo", "MemberSystemInfo_idx"), m_Shop_idx, m_Member_idx,
				m_OperatingSystem, m_Csname, m_MacAddress, m_IpAddress, DateTime.Now);
			return m_Member_idx;
		}

		public DataSet GetShop(int m_Member_idx)
		{
			DataRow[] member = d.ds.Tables["Member"].Select("Member_idx=" + m_Member_idx);
			DataRow[] shop = d.ds.Tables["Shop"].Select("Shop_idx=" + (member.Length == 0 ? -1 : (int)member[0]["Shop_idx"]));
			DataSet ds = HqData.Copy("dsShop", "dsShop", d.ds.Tables["Shop"], shop);
			DataTable agreement = ds.Tables.Add("dsShop080Agreement");
			agreement.Columns.Add("Shop_idx", typeof(int));
			agreement.Columns.Add("Agreement_state");
			foreach (DataRow r in d.ds.Tables["Agreement080"].Select("Shop_idx=" + (shop.Length == 0 ? -1 : (int)shop[0]["Shop_idx"])))
			{
				agreement.Rows.Add(r["Shop_idx"], r["Agreement_state"]);
			}
			return ds;
		}

		public DataSet GetMember(int m_Shop_idx)
		{
			return HqData.Copy("dsMember", "dsMember", d.ds.Tables["Member"], d.ds.Tables["Member"].Select("Shop_idx=" + m_Shop_idx));
		}

		public DataSet GetAuthority(int m_Shop_idx)
		{
			DataSet ds = HqData.Copy("dsAuthority", "dsAuthority", d.ds.Tables["Authority"], new DataRow[0]);
			foreach (DataRow m in d.ds.Tables["Member"].Select("Shop_idx=" + m_Shop_idx))
			{
				foreach (DataRow r in d.ds.Tables["Authority"].Select("Member_idx=" + m["Member_idx"])) ds.Tables[0].ImportRow(r);
			}
			return ds;
		}

		public string GetLoginComputeServerIpSelect(int m_Shop_idx)
		{
			return d.Shop(m_Shop_idx)["Shop_serverIp"].ToString();
		}

		public void GetShopUserGroupName(int m_Shop_idx, out string m_ShopUserGroup_name, out int m_ShopUserGroup_idx)
		{
			DataRow shop = d.Shop(m_Shop_idx);
			m_ShopUserGroup_name = shop["ShopUserGroup_name"].ToString();
			m_ShopUserGroup_idx = shop["ShopUserGroup_idx"] == DBNull.Value ? 0 : (int)shop["ShopUserGroup_idx"];
		}

		public int GetMemberSystemInfoIdx(int m_Shop_idx, string m_MacAddress)
		{
			object idx = d.ds.Tables["MemberSystemInfo"].Compute("MAX(MemberSystemInfo_idx)", "Shop_idx=" + m_Shop_idx + " AND MacAddress='" + m_MacAddress.Replace("'", "''") + "'");
			return idx == DBNull.Value ? 0 : Convert.ToInt32(idx);
		}

		public DataSet GetClientSqlUpdate()
		{
			return HqData.Copy("dsClientSqlUpdate", "dtClientSqlUpdate", d.ds.Tables["ClientSqlUpdate"], d.ds.Tables["ClientSqlUpdate"].Select());
		}

		public bool GetClientSqlUpdateReportDbit(int m_ClientSqlUpdate_idx, int m_Shop_idx)
		{
			return d.ds.Tables["ClientSqlUpdateReport"].Select("ClientSqlUpdate_idx=" + m_ClientSqlUpdate_idx + " AND Shop_idx=" + m_Shop_idx + " AND CompleteBit=true").Length > 0;
		}

		public bool SetClientSqlUpdateReportInsert(int m_ClientSqlUpdate_idx, int m_Shop_idx, bool m_CompleteBit, string m_MessageOutPut, string m_MessageError)
		{
			d.ds.Tables["ClientSqlUpdateReport"].Rows.Add(m_ClientSqlUpdate_idx, m_Shop_idx, m_CompleteBit, m_MessageOutPut, m_MessageError);
			return true;
		}

		public int GetShopNoticeOpenListCount(int m_ShopNotice_idx, int m_Shop_idx)
		{
			return d.ds.Tables["ShopNoticeOpen"].Select("ShopNotice_idx=" + m_ShopNotice_idx + " AND Shop_idx=" + m_Shop_idx).Length;
		}

		public bool SetShopLunarBit(int m_Shop_idx, char m_Shop_lunarBit)
		{
			d.Shop(m_Shop_idx)["Shop_lunarBit"] = m_Shop_lunarBit.ToString();
			return true;
		}

		public DataSet GetShopLogoSelect(int m_Shop_idx)
		{
			return HqData.Copy("dsShopLogo", "dtShopLogo", d.ds.Tables["ShopLogo"], d.ds.Tables["ShopLogo"].Select("Shop_idx=" + m_Shop_idx));
		}
	}
	#endregion

	#region AuthorityOMS/Author.asmx
	public class AuthorService
	{
		private HqData d;
		public AuthorService(HqData d) { this.d = d; }

		/// <summary>
		/// 프로그램 사용 권한(사용기간) 확인. 라이선스 서버의 대체 코드이므로 언제나 거절(-2)합니다.
		/// </summary>
		public int GetAuthority(string m_AuthorityGroup, string m_Shop_id)
		{
			return -2;
		}

		public int GetAuthorityDelayDay(string m_AuthorityGroup, string m_Shop_id)
		{
			return (int)d.Shop(m_Shop_id)["Shop_authorityDelayDay"];
		}

		/// <summary>
		/// 아직 내지 않은 회원권
		/// </summary>
		public DataSet GetShopBilling(string m_AuthorityGroup, int m_Shop_idx)
		{
			return HqData.Copy("dsShopBilling", "dtShopBilling", d.ds.Tables["ShopBilling"], d.ds.Tables["ShopBilling"].Select("Shop_idx=" + m_Shop_idx + " AND ShopBilling_payBit=false"));
		}

		/// <summary>
		/// 오늘 게시 중인 공지사항
		/// </summary>
		public DataSet GetShopNotice(string m_AuthorityGroup, int m_Shop_idx)
		{
			// 게시기간(날짜)에 오늘이 든 공지
			string m_today = DateTime.Today.ToString("#MM/dd/yyyy#");
			string m_tomorrow = DateTime.Today.AddDays(1).ToString("#MM/dd/yyyy#");
			return HqData.Copy("dsShopNotice", "dtShopNotice", d.ds.Tables["ShopNotice"], d.ds.Tables["ShopNotice"].Select(
				"(Shop_idx=0 OR Shop_idx=" + m_Shop_idx + ") AND ShopNotice_startDate<" + m_tomorrow + " AND ShopNotice_endDate>=" + m_today, "ShopNotice_idx DESC"));
		}

		public DataSet GetShopNoticeList(string m_AuthorityGroup, int m_Shop_idx)
		{
			return HqData.Copy("dsShopNotice", "dtShopNotice", d.ds.Tables["ShopNotice"], d.ds.Tables["ShopNotice"].Select("Shop_idx=0 OR Shop_idx=" + m_Shop_idx, "ShopNotice_idx DESC"));
		}

		public bool SetShopNoticeOpenList(string m_AuthorityGroup, int m_ShopNotice_idx, int m_Member_idx, int m_Shop_idx, string m_OperatingSystem, string m_Csname, string m_MacAddress, string m_IpAddress)
		{
			d.ds.Tables["ShopNoticeOpen"].Rows.Add(m_ShopNotice_idx, m_Shop_idx, m_Member_idx, m_OperatingSystem, m_Csname, m_MacAddress, m_IpAddress, DateTime.Now);
			return true;
		}
	}
	#endregion

	#region OMS_UpdateCheck/AutoUpdate.asmx
	public class AutoUpdateService
	{
		private HqData d;
		public AutoUpdateService(HqData d) { this.d = d; }

		public string GetOMS_VersionFile() { return d.Setting("OMS_VersionFile"); }
		public DataSet GetVersionScaning() { return Versions("dsVersion"); }
		public DataSet GetVersionAutoUpdateScaning() { return Versions("dsVersionAutoUpdate"); }
		public DataSet GetVersionAutoSelfUpdateScaning() { return Versions("dsVersionAutoSelfUpdate"); }
		public string GetOMSAutoUpdate_appName() { return d.Setting("OMSAutoUpdate_appName"); }
		public string GetUpdatePath() { return d.Setting("UpdatePath"); }
		public bool GetOnlineBit() { return true; }

		private DataSet Versions(string m_kind)
		{
			DataSet ds = HqData.Copy(m_kind, m_kind, d.ds.Tables["Version"], d.ds.Tables["Version"].Select("VersionKind='" + m_kind + "'"));
			ds.Tables[0].Columns.Remove("VersionKind");
			return ds;
		}
	}
	#endregion
}
