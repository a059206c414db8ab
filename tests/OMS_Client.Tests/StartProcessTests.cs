/*
 * Starts MainFrame past the licence step against the sample shop shop01 and checks what startup
 * loads. This covers the Business datasets, the default codes, the client SQL update on the server
 * PC, and the customer queries behind automatic messages. Names pulls the Customer_name column of
 * a named table in row order, so assertions compare exact lists from ClientCall queries.
 * StartBehindLicence gets true in the first two tests and false in the third.
 */
using System;
using System.Collections.Generic;
using System.Data;
using OMS_Business;
using OMS_ServerCall;
using Xunit;

namespace OMS_Client.Tests
{
	/// <summary>
	/// 사용권한 확인 뒤의 시작 과정: HQ 서버 대체와 MariaDB의 본보기 매장(shop01)
	/// </summary>
	public class StartProcessTests
	{
		/// <summary>
		/// A missing table name makes the Tables indexer return null, and the Rows access then
		/// throws.
		/// </summary>
		private static List<string> Names(DataSet ds, string m_table)
		{
			List<string> names = new List<string>();
			foreach (DataRow dr in ds.Tables[m_table].Rows) names.Add(dr["Customer_name"].ToString());
			return names;
		}

		[Fact]
		public void StartProcessOpensMainFrameWithShopAndFillsBusiness()
		{
			if (Child.Run(this)) return;
			Forms.CloseModals();
			MainFrame mf = Forms.StartBehindLicence(true);
			Assert.NotNull(mf);
			Assert.True(mf.Visible);
			Assert.Contains("[밝은눈 안경원]", mf.Text);

			Business biz = new Business();
			// These counts and values are those of the sample shop: shop 1, two members, four
			// goods kinds and a mileage rate of 5.
			Assert.Equal(1, biz.Shop_idx);
			Assert.Equal("127.0.0.1", biz.Shop_serverIp);
			Assert.Equal(2, biz.ds_Member.Tables["dsMember"].Rows.Count);
			Assert.Equal(4, biz.ds_GoodsKindSplit.Tables[0].Rows.Count);
			Assert.Equal(5, (int)biz.ds_MileageSetting.Tables[0].Rows[0]["MileageSetting_rate"]);
			Assert.Single(biz.ds_ShopCode.Tables["dsCodeCustomerSort"].Select("CodeCustomerSort_dbit='1' AND Shop_idx=1"));
			Assert.Single(biz.ds_ShopCode.Tables["dsCodeCard"].Select("CodeCardSort_dbit='1'"));
			Assert.NotNull(biz.ds_CustomerSelectSaveSchema.Tables["dtCustomerSelectSave"]);
		}

		[Fact]
		public void DefaultCodesAreInsertedOnceAndSqlUpdateRunsOnServerPc()
		{
			if (Child.Run(this)) return;
			Forms.CloseModals();
			Forms.StartBehindLicence(true);
			// Starting twice is the check that default codes go in only once, because each code
			// table must still have a single row for shop 1.
			Forms.StartBehindLicence(true);
			Business biz = new Business();
			DataSet ds = new ClientCall(biz.GetClientDbConnectionString).GetCodeCall();
			Assert.Single(ds.Tables["dsCodeCustomerSort"].Select("Shop_idx=1"));
			Assert.Single(ds.Tables["dsCodeCard"].Select("Shop_idx=1"));

			// 클라이언트 SQL 업데이트(IX_Customer_birth 색인)가 sqlcmd 대체를 거쳐 매장 DB에 들었습니다.
			using (MySqlConnector.MySqlConnection con = new MySqlConnector.MySqlConnection(biz.GetClientDbConnectionString))
			{
				con.Open();
				// information_schema.statistics has one row per indexed column, so a count above
				// zero means the index exists.
				object n = new MySqlConnector.MySqlCommand("SELECT COUNT(*) FROM information_schema.statistics WHERE table_schema = 'oms_shop' AND index_name = 'IX_Customer_birth'", con).ExecuteScalar();
				Assert.True(Convert.ToInt32(n) > 0);
			}
		}

		[Fact]
		public void CustomerQueriesPickTheSampleCustomersOfTheDay()
		{
			if (Child.Run(this)) return;
			Forms.CloseModals();
			Forms.StartBehindLicence(false);
			Business biz = new Business();
			ClientCall call = new ClientCall(biz.GetClientDbConnectionString);
			DateTime now = DateTime.Now;

			// Order is compared exactly, and both the solar and the lunar birthday customer must
			// appear.
			Assert.Equal(new[] { "김생일", "이음력" }, Names(call.GetSmsMessageBirthSelect("OMS", 1, now, now), "dtCustomerToCustomerVisit"));
			// 새해를 넘는 기간(오늘부터 다음 해 1월 1일까지)에도 오늘 양력 생일이 듭니다.
			Assert.Contains("김생일", Names(call.GetSmsMessageBirthSelect("OMS", 1, now, new DateTime(now.Year + 1, 1, 1)), "dtCustomerToCustomerVisit"));
			// A one-day range seven days back picks only the delivery customer.
			Assert.Equal(new[] { "박납품" }, Names(call.GetSmsMessageSupplySelect("OMS", 1, now.AddDays(-7), now.AddDays(-7)), "dtCustomerToCustomerSupply"));
			// m6 and m12 are the first day of the month six and twelve months back. In March, for
			// example, m6 is the first of the previous September and m12 the first of the previous
			// March.
			DateTime m6 = new DateTime(now.AddMonths(-6).Year, now.AddMonths(-6).Month, 1);
			DateTime m12 = new DateTime(now.AddMonths(-12).Year, now.AddMonths(-12).Month, 1);
			Assert.Equal(new[] { "최반년" }, Names(call.GetSmsMessageVisit612Select("OMS", 1, m6), "dtCustomerToCustomerVisit"));
			Assert.Equal(new[] { "정일년" }, Names(call.GetSmsMessageVisit612Select("OMS", 1, m12), "dtCustomerToCustomerVisit"));
			// A one-day range for today picks only the customer with a visit scheduled today.
			Assert.Equal(new[] { "강예정" }, Names(call.GetSmsMessageVisitScheduleDateSelect("OMS", 1, now, now), "dtCustomerToCustomerVisit"));
		}
	}
}
