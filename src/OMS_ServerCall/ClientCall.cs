using System;
using System.Data;

namespace OMS_ServerCall
{
	/// <summary>
	/// 매장 데이터베이스 호출
	/// </summary>
	public class ClientCall
	{
		private string m_ConnectionString;

		public ClientCall(string m_ConnectionString)
		{
			this.m_ConnectionString = m_ConnectionString;
		}

		public DataSet GetGoodsKindSplit() { throw new NotImplementedException(); }
		public DataSet GetCodeCall() { throw new NotImplementedException(); }
		public DataSet GetMileageSetting(int m_Shop_idx) { throw new NotImplementedException(); }
		public bool SetCodeCustomerSortInsertUpdate(int m_CodeCustomerSort_idx, int m_Shop_idx, string m_CodeCustomerSort_name, bool m_CodeCustomerSort_dbit) { throw new NotImplementedException(); }
		public bool SetCodeCardSortInsertUpdate(int m_CodeCardSort_idx, int m_Shop_idx, string m_CodeCardSort_name, bool m_CodeCardSort_dbit) { throw new NotImplementedException(); }
		public DataSet GetSmsMessageBirthSelect(string m_AuthorityGroup, int m_Shop_idx, DateTime m_Date1, DateTime m_Date2) { throw new NotImplementedException(); }
		public DataSet GetSmsMessageSupplySelect(string m_AuthorityGroup, int m_Shop_idx, DateTime m_Date1, DateTime m_Date2) { throw new NotImplementedException(); }
		public DataSet GetSmsMessageVisit612Select(string m_AuthorityGroup, int m_Shop_idx, DateTime m_Date) { throw new NotImplementedException(); }
		public DataSet GetSmsMessageVisitScheduleDateSelect(string m_AuthorityGroup, int m_Shop_idx, DateTime m_Date1, DateTime m_Date2) { throw new NotImplementedException(); }
		public DataSet GetLunarToSolarSelect() { throw new NotImplementedException(); }
		public bool SetLunarToSolarUpdate(int m_num, DateTime m_solar_date, DateTime m_lunar_date, bool m_leap_month, string m_terrestrial) { throw new NotImplementedException(); }
		public bool SetDataBaseBackUp(string m_Shop_id, string m_BackupRoot) { throw new NotImplementedException(); }
	}
}
