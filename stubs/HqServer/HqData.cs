// 대체 코드(stand-in): HQ 대체 서버의 데이터. HqData.xml(DataSet)을 읽어 메모리에 두고, 웹 메서드가 그 위에서 일합니다.
// 웹 메서드가 바꾼 데이터는 그 파일에 다시 쓰고, 파일이 밖에서(테스트가) 바뀌면 다시 읽습니다.
using System;
using System.Data;
using System.IO;
using System.Text;

namespace HqServer
{
	public class HqData
	{
		public DataSet ds = new DataSet("HqData");
		private string m_path;
		private string m_loaded;

		public HqData(string m_path)
		{
			this.m_path = m_path;
			Table("Shop", "Shop_idx:int", "Shop_id", "Shop_firmName", "Shop_tel", "Shop_useBit:bool", "Shop_authorityBit:bool", "Shop_goodsCodeBit:bool",
				"Shop_serverIp", "Shop_serverConnectInstance", "Shop_serverConnectString", "Shop_dbBackupBit", "Shop_dbBackupRoot", "Shop_lunarBit",
				"Shop_authorityDelayDay:int", "Shop_mmsCallCash:int", "Shop_mmsDecisionBit:int", "ShopUserGroup_idx:int", "ShopUserGroup_name");
			Table("Member", "Member_idx:int", "Shop_idx:int", "Member_name", "Member_password", "Member_useBit:bool");
			Table("Authority", "Member_idx:int", "AuthorityMenu_idx:int", "Authority_bit:bool");
			Table("MemberSystemInfo", "MemberSystemInfo_idx:int", "Shop_idx:int", "Member_idx:int", "OperatingSystem", "Csname", "MacAddress", "IpAddress", "LoginDate:date");
			Table("Version", "VersionKind", "FileName", "Version");
			Table("Setting", "Name", "Value");
			Table("SendPrice", "SendType", "Price:int");
			Table("ClientSqlUpdate", "ClientSqlUpdate_idx:int", "ClientSqlUpdate_fileName", "ClientSqlUpdate_sql");
			Table("ClientSqlUpdateReport", "ClientSqlUpdate_idx:int", "Shop_idx:int", "CompleteBit:bool", "MessageOutPut", "MessageError");
			Table("ShopNotice", "ShopNotice_idx:int", "Shop_idx:int", "ShopNotice_title", "ShopNotice_content", "ShopNotice_startDate:date", "ShopNotice_endDate:date");
			Table("ShopNoticeOpen", "ShopNotice_idx:int", "Shop_idx:int", "Member_idx:int", "OperatingSystem", "Csname", "MacAddress", "IpAddress", "OpenDate:date");
			Table("ShopBilling", "Shop_idx:int", "ShopBilling_subject", "ShopBilling_money:int", "ShopBilling_payBit:bool");
			Table("ShopLogo", "Shop_idx:int", "ShopLogo_text", "ShopLogo_size:int", "ShopLogo_color:int", "ShopLogo_bold:bool", "ShopLogo_image:bytes");
			Table("AutoSendList", "Shop_idx:int", "SendDate:date", "MmsBit:bool", "DbBit:bool");
			Table("Agreement080", "Shop_idx:int", "Agreement_state");
			Table("MmsAutoSend", "AuthorGroup_name", "Shop_idx:int", "Shop_id");
			foreach (string m_kind in new string[] { "Birth", "Supply", "Visit6", "Visit12", "VisitSchedule" })
			{
				foreach (string c in new string[] { "useBit:bool", "excuteDay:int", "authorMember:int", "sendType", "message", "subject", "shopTel",
					"resultHp", "excuteTime", "imageFoldPath", "imageFileName", "imageWebPath" })
				{
					AddColumn(ds.Tables["MmsAutoSend"], "MmsAutoSend" + m_kind + "_" + c);
				}
			}
			Table("Rejection080", "Shop_id", "Rejection_phone", "Rejection_bit:bool");
			Table("SentMessage", "SentMessage_idx:int", "Shop_id", "Customer_idx:int", "Customer_mobile", "SendType", "Title", "Message", "SendTel", "Price:int", "SendDate:date");
			Refresh();
		}

		/// <summary>
		/// 데이터 파일의 내용이 마지막으로 읽거나 쓴 뒤 바뀌었으면 다시 읽습니다(수정 시각은 같은 순간의 쓰기를 가르지 못함).
		/// </summary>
		public void Refresh()
		{
			string m_text = File.ReadAllText(m_path);
			if (m_text == m_loaded) return;
			ds.Clear();
			ds.ReadXml(new StringReader(m_text), XmlReadMode.IgnoreSchema);
			ds.AcceptChanges();
			m_loaded = m_text;
		}

		/// <summary>
		/// 바뀐 데이터를 데이터 파일에 씁니다.
		/// </summary>
		public void Save()
		{
			if (!ds.HasChanges()) return;
			ds.AcceptChanges();
			ds.WriteXml(m_path);
			m_loaded = File.ReadAllText(m_path);
		}

		private void Table(string m_name, params string[] m_columns)
		{
			DataTable dt = ds.Tables.Add(m_name);
			foreach (string c in m_columns) AddColumn(dt, c);
		}

		/// <summary>
		/// "이름:형" (int, bool, date, bytes; 없으면 문자열)
		/// </summary>
		private void AddColumn(DataTable dt, string c)
		{
			string[] p = c.Split(':');
			Type t = typeof(string);
			if (p.Length > 1) t = p[1] == "int" ? typeof(int) : p[1] == "bool" ? typeof(bool) : p[1] == "date" ? typeof(DateTime) : typeof(byte[]);
			dt.Columns.Add(p[0], t);
		}

		public DataRow Shop(string m_Shop_id)
		{
			DataRow[] dr = ds.Tables["Shop"].Select("Shop_id='" + m_Shop_id.Replace("'", "''") + "'");
			if (dr.Length == 0) throw new ArgumentException("없는 매장 아이디: " + m_Shop_id);
			return dr[0];
		}

		public DataRow Shop(int m_Shop_idx)
		{
			DataRow[] dr = ds.Tables["Shop"].Select("Shop_idx=" + m_Shop_idx);
			if (dr.Length == 0) throw new ArgumentException("없는 매장: " + m_Shop_idx);
			return dr[0];
		}

		public string Setting(string m_name)
		{
			DataRow[] dr = ds.Tables["Setting"].Select("Name='" + m_name + "'");
			return dr.Length == 0 ? string.Empty : dr[0]["Value"].ToString();
		}

		public int NextIdx(string m_table, string m_column)
		{
			object max = ds.Tables[m_table].Compute("MAX(" + m_column + ")", "");
			return max == DBNull.Value ? 1 : Convert.ToInt32(max) + 1;
		}

		/// <summary>
		/// 표의 일부 열을 새 이름의 DataSet 표로 옮깁니다.
		/// </summary>
		public static DataSet Copy(string m_dataSetName, string m_tableName, DataTable m_source, DataRow[] m_rows)
		{
			DataSet result = new DataSet(m_dataSetName);
			DataTable dt = m_source.Clone();
			dt.TableName = m_tableName;
			foreach (DataRow r in m_rows) dt.ImportRow(r);
			result.Tables.Add(dt);
			return result;
		}

		/// <summary>
		/// 공지사항 보기 페이지 (ShopNotice 창이 엽니다)
		/// </summary>
		public string GetNoticePage(string m_idx)
		{
			DataRow[] dr = ds.Tables["ShopNotice"].Select("ShopNotice_idx=" + Convert.ToInt32(m_idx));
			StringBuilder sb = new StringBuilder("<html><head><meta charset=\"utf-8\"></head><body>");
			if (dr.Length == 0) sb.Append("<p>없는 공지사항입니다.</p>");
			else sb.Append("<h3>" + dr[0]["ShopNotice_title"] + "</h3><p>" + dr[0]["ShopNotice_content"] + "</p>");
			return sb.Append("</body></html>").ToString();
		}

		/// <summary>
		/// 클라이언트 SQL 업데이트 파일 (UpdatePath 아래, Login.GetClientSqlUpdate가 내려받습니다). 없으면 null
		/// </summary>
		public string GetUpdateFile(string m_fileName)
		{
			foreach (DataRow dr in ds.Tables["ClientSqlUpdate"].Rows)
			{
				if (dr["ClientSqlUpdate_fileName"].ToString() == m_fileName) return dr["ClientSqlUpdate_sql"].ToString();
			}
			return null;
		}
	}
}
