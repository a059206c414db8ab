// 대체 코드(stand-in): HQ 서버의 SmsDecisionShop/SmsDecision.asmx 중 MainFrame이 부르는 웹 메서드.
// 문자 발송은 SentMessage 표에 남기고 매장 충전금에서 값을 뺍니다.
using System;
using System.Data;

namespace HqServer
{
	public class SmsDecisionService
	{
		private HqData d;
		public SmsDecisionService(HqData d) { this.d = d; }

		private int Price(string m_SendType)
		{
			DataRow[] dr = d.ds.Tables["SendPrice"].Select("SendType='" + m_SendType + "'");
			return dr.Length == 0 ? 0 : (int)dr[0]["Price"];
		}

		private DataRow TodayList(int m_Shop_idx)
		{
			DataRow[] dr = d.ds.Tables["AutoSendList"].Select("Shop_idx=" + m_Shop_idx + " AND SendDate=" + DateTime.Today.ToString("#MM/dd/yyyy#"));
			return dr.Length > 0 ? dr[0] : d.ds.Tables["AutoSendList"].Rows.Add(m_Shop_idx, DateTime.Today, false, false);
		}

		/// <summary>
		/// 발송 결정 비트(1이면 충전금 확인 없이 발송)와 매장 충전금
		/// </summary>
		public int GetMmsDecisionBitToSendCallCash(string m_AuthorityGroup, string m_Shop_id, out int m_mmsSendCallCash)
		{
			DataRow shop = d.Shop(m_Shop_id);
			m_mmsSendCallCash = (int)shop["Shop_mmsCallCash"];
			return (int)shop["Shop_mmsDecisionBit"];
		}

		public int GetSendCallSmsDecision(string m_AuthorityGroup, string m_Shop_id) { return Price("SMS"); }

		public int GetSendCallMmsDecision(string m_AuthorityGroup, string m_Shop_id, out int m_mms56, out int m_mms20)
		{
			m_mms56 = Price("LMS");
			m_mms20 = Price("MMS");
			return Price("SMS");
		}

		/// <summary>
		/// 발송 전에 필요한 충전금이 있는지 확인합니다: 있으면 1, 모자라면 0 (값은 발송할 때 뺍니다)
		/// </summary>
		public int SetMmsSendCallFirstDecisionCount(string m_AuthorityGroup, string m_Shop_id, int m_SendCallCash)
		{
			return (int)d.Shop(m_Shop_id)["Shop_mmsCallCash"] >= m_SendCallCash ? 1 : 0;
		}

		/// <summary>
		/// 고객 한 사람에게 보내는 문자: 기록하고 충전금에서 값을 뺍니다.
		/// </summary>
		public bool SetMmsMessageGreatSending(string m_AuthorityGroup, string m_SmsMessage_string, string m_Shop_id, string m_ShopSendTel, string m_ReservationTime, string m_Member_idx, int m_Customer_idx, string m_Customer_mobile, string m_MmsTitle_string, string m_SendType, string m_SendFileName, string m_MmsImage_fileName, string m_MmsImage_webPath)
		{
			DataRow shop = d.Shop(m_Shop_id);
			int m_price = Price(m_SendType);
			if ((int)shop["Shop_mmsDecisionBit"] != 1 && (int)shop["Shop_mmsCallCash"] < m_price) return false;
			shop["Shop_mmsCallCash"] = (int)shop["Shop_mmsCallCash"] - m_price;
			d.ds.Tables["SentMessage"].Rows.Add(d.NextIdx("SentMessage", "SentMessage_idx"), m_Shop_id, m_Customer_idx, m_Customer_mobile, m_SendType,
				m_MmsTitle_string, m_SmsMessage_string, m_ShopSendTel, m_price, DateTime.Now);
			return true;
		}

		/// <summary>
		/// 매장 충전 (테스트가 부릅니다)
		/// </summary>
		public bool SetMmsShopCallCashSaveInsert(string m_AuthorGroup, string m_Shop_id, int m_MmsDecisionWon_money)
		{
			DataRow shop = d.Shop(m_Shop_id);
			shop["Shop_mmsCallCash"] = (int)shop["Shop_mmsCallCash"] + m_MmsDecisionWon_money;
			return true;
		}

		public bool SetShopNoticeInsertUpdate(string m_AuthorityGroup, int m_ShopNotice_idx, int m_Shop_idx, DateTime m_StartDate, DateTime m_EndDate, string m_Title, string m_Content)
		{
			DataRow[] dr = d.ds.Tables["ShopNotice"].Select("ShopNotice_idx=" + m_ShopNotice_idx);
			if (dr.Length == 0) d.ds.Tables["ShopNotice"].Rows.Add(d.NextIdx("ShopNotice", "ShopNotice_idx"), m_Shop_idx, m_Title, m_Content, m_StartDate, m_EndDate);
			else dr[0].ItemArray = new object[] { m_ShopNotice_idx, m_Shop_idx, m_Title, m_Content, m_StartDate, m_EndDate };
			return true;
		}

		/// <summary>
		/// 오늘 그 일(Mms/Db)을 이미 했는지
		/// </summary>
		public bool GetMmsShopAutoSendListDbit(string m_AuthorGroup_name, int m_Shop_idx, string m_MmsDbState)
		{
			return (bool)TodayList(m_Shop_idx)[m_MmsDbState == "Db" ? "DbBit" : "MmsBit"];
		}

		public void SetMmsShopAutoSendListDbUpdate(string m_AuthorGroup_name, int m_Shop_idx, bool m_DbState) { TodayList(m_Shop_idx)["DbBit"] = m_DbState; }

		public void SetMmsShopAutoSendListMmsUpdate(string m_AuthorGroup_name, int m_Shop_idx, bool m_MmsState) { TodayList(m_Shop_idx)["MmsBit"] = m_MmsState; }

		public DataSet GetMmsShopAutoSendExecute(string m_AuthorityGroup, int m_Shop_idx)
		{
			return HqData.Copy("dsMmsAutoSend", "dtMmsAutoSend", d.ds.Tables["MmsAutoSend"], d.ds.Tables["MmsAutoSend"].Select("Shop_idx=" + m_Shop_idx));
		}

		public bool GetAuthorShopUserBit(string m_AuthorGroup_name, string m_Shop_id)
		{
			return (bool)d.Shop(m_Shop_id)["Shop_useBit"];
		}

		public bool Get080RejectioShopCount(string m_AuthorityGroup, string m_Shop_id)
		{
			return d.ds.Tables["Rejection080"].Select("Shop_id='" + m_Shop_id.Replace("'", "''") + "' AND Rejection_bit=false").Length > 0;
		}

		public string GetDbBackupUrl() { return d.Setting("DbBackupUrl"); }

		/// <summary>
		/// 마지막 DB 백업 날
		/// </summary>
		public string GetDbBackupConfirm(string m_AuthorGroup_name, int m_Shop_idx, string m_Shop_id)
		{
			object last = d.ds.Tables["AutoSendList"].Compute("MAX(SendDate)", "Shop_idx=" + m_Shop_idx + " AND DbBit=true");
			return last == DBNull.Value ? "DB 백업 기록 없음" : "최근 DB 백업: " + ((DateTime)last).ToString("yyyy-MM-dd");
		}
	}
}
