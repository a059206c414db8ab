/*
 * Runs every shop query through two helpers: GetDataSet fills one named table of a new DataSet
 * from a parameterised SELECT, and SetExecute runs an INSERT or UPDATE and reports whether any row
 * was affected. Both helpers open and dispose their own connection from the stored connection
 * string, so no connection is kept between calls. The text-message target queries share the
 * CustomerSelect join, and two of them narrow it to each customer's latest visit with the
 * LastVisit subquery. The backup method parses the same connection string to run an external
 * mysqldump process.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using MySqlConnector;

namespace OMS_ServerCall
{
	/// <summary>
	/// 매장 데이터베이스 호출 (MariaDB, 표는 Database/OMS_Shop.sql)
	/// </summary>
	public class ClientCall
	{
		/// <summary>
		/// Used by both helpers and parsed again by SetDataBaseBackUp for host, port, user,
		/// password and database.
		/// </summary>
		private string m_ConnectionString;

		// 고객 문자메세지 대상: 고객과 그 방문 한 건
		private const string CustomerSelect =
			"SELECT c.Customer_idx, v.CustomerIndex_idx, v.CustomerVisit_idx, c.Shop_idx, c.Customer_name, c.Customer_mobile1, c.Customer_mobile2,"
			+ " v.VisitDate, v.SupplyDate, c.Customer_birthMonth, c.Customer_birthDay, c.Customer_birthSolar, c.Customer_mileage,"
			+ " c.Customer_cardNo, c.Customer_email, v.Seller, v.Opticaler"
			+ " FROM Customer c JOIN CustomerVisit v ON v.Customer_idx = c.Customer_idx";

		// 고객의 마지막 방문
		private const string LastVisit =
			" v.CustomerVisit_idx = (SELECT l.CustomerVisit_idx FROM CustomerVisit l WHERE l.Customer_idx = c.Customer_idx"
			+ " ORDER BY l.VisitDate DESC, l.CustomerVisit_idx DESC LIMIT 1)";

		public ClientCall(string m_ConnectionString)
		{
			// Nothing is checked here, so an invalid string only fails on the first query or
			// backup.
			this.m_ConnectionString = m_ConnectionString;
		}

		#region 공통
		private DataSet GetDataSet(string m_dataSetName, string m_tableName, string m_sql, params MySqlParameter[] parameters)
		{
			DataSet ds = new DataSet(m_dataSetName);
			using (MySqlConnection con = new MySqlConnection(m_ConnectionString))
			{
				// No Open call is needed here because the data adapter's Fill opens a closed
				// connection itself and closes it again afterwards.
				MySqlCommand cmd = new MySqlCommand(m_sql, con);
				cmd.Parameters.AddRange(parameters);
				// Fill builds the named table from the result columns even when no rows match, so
				// callers can still index the table by that name.
				new MySqlDataAdapter(cmd).Fill(ds, m_tableName);
			}
			return ds;
		}

		private bool SetExecute(string m_sql, params MySqlParameter[] parameters)
		{
			using (MySqlConnection con = new MySqlConnection(m_ConnectionString))
			{
				// ExecuteNonQuery needs an open connection, unlike the adapter path in GetDataSet.
				con.Open();
				MySqlCommand cmd = new MySqlCommand(m_sql, con);
				cmd.Parameters.AddRange(parameters);
				// An UPDATE whose key matches no row gives false, not an exception.
				return cmd.ExecuteNonQuery() > 0;
			}
		}
		#endregion

		#region 상품 구분, 코드, 마일리지
		public DataSet GetGoodsKindSplit()
		{
			return GetDataSet("dsGoodsKindSplit", "dsGoodsKindSplit", "SELECT GoodsKindSplit_idx, GoodsKindSplit_name FROM GoodsKindSplit ORDER BY GoodsKindSplit_idx");
		}

		/// <summary>
		/// 고객 구분 코드(dsCodeCustomerSort)와 카드 구분 코드(dsCodeCard)
		/// </summary>
		public DataSet GetCodeCall()
		{
			DataSet ds = GetDataSet("dsShopCode", "dsCodeCustomerSort",
				"SELECT CodeCustomerSort_idx, Shop_idx, CodeCustomerSort_name, CodeCustomerSort_dbit FROM CodeCustomerSort ORDER BY CodeCustomerSort_idx");
			// Both calls name their DataSet dsShopCode, and Merge copies the dsCodeCard table into
			// the first one, so the result holds two tables.
			ds.Merge(GetDataSet("dsShopCode", "dsCodeCard",
				"SELECT CodeCardSort_idx, Shop_idx, CodeCardSort_name, CodeCardSort_dbit FROM CodeCardSort ORDER BY CodeCardSort_idx"));
			return ds;
		}

		public DataSet GetMileageSetting(int m_Shop_idx)
		{
			return GetDataSet("dsMileageSetting", "dsMileageSetting", "SELECT Shop_idx, MileageSetting_rate FROM MileageSetting WHERE Shop_idx = @Shop_idx",
				new MySqlParameter("@Shop_idx", m_Shop_idx));
		}

		/// <summary>
		/// idx가 0이면 새 코드, 아니면 그 코드를 고칩니다.
		/// </summary>
		public bool SetCodeCustomerSortInsertUpdate(int m_CodeCustomerSort_idx, int m_Shop_idx, string m_CodeCustomerSort_name, bool m_CodeCustomerSort_dbit)
		{
			// An idx of 0 picks the INSERT; the @idx parameter is still supplied, but the INSERT
			// text does not use it. The flag is stored as 1 or 0.
			return SetExecute(m_CodeCustomerSort_idx == 0
				? "INSERT INTO CodeCustomerSort (Shop_idx, CodeCustomerSort_name, CodeCustomerSort_dbit) VALUES (@Shop_idx, @name, @dbit)"
				: "UPDATE CodeCustomerSort SET Shop_idx = @Shop_idx, CodeCustomerSort_name = @name, CodeCustomerSort_dbit = @dbit WHERE CodeCustomerSort_idx = @idx",
				new MySqlParameter("@idx", m_CodeCustomerSort_idx), new MySqlParameter("@Shop_idx", m_Shop_idx),
				new MySqlParameter("@name", m_CodeCustomerSort_name), new MySqlParameter("@dbit", m_CodeCustomerSort_dbit ? 1 : 0));
		}

		public bool SetCodeCardSortInsertUpdate(int m_CodeCardSort_idx, int m_Shop_idx, string m_CodeCardSort_name, bool m_CodeCardSort_dbit)
		{
			// Same idx-0 rule and 1/0 flag as the customer-sort code above.
			return SetExecute(m_CodeCardSort_idx == 0
				? "INSERT INTO CodeCardSort (Shop_idx, CodeCardSort_name, CodeCardSort_dbit) VALUES (@Shop_idx, @name, @dbit)"
				: "UPDATE CodeCardSort SET Shop_idx = @Shop_idx, CodeCardSort_name = @name, CodeCardSort_dbit = @dbit WHERE CodeCardSort_idx = @idx",
				new MySqlParameter("@idx", m_CodeCardSort_idx), new MySqlParameter("@Shop_idx", m_Shop_idx),
				new MySqlParameter("@name", m_CodeCardSort_name), new MySqlParameter("@dbit", m_CodeCardSort_dbit ? 1 : 0));
		}
		#endregion

		#region 문자메세지 자동발송 대상 고객
		/// <summary>
		/// 생일자: 양력 생일(Customer_birthSolar 0)은 그 월일로(새해를 넘는 기간은 12월 31일에서 1월 1일로 이어서), 음력 생일(1)은 음양력 표에서 그 기간 날짜의 음력 월일로 찾습니다.
		/// </summary>
		public DataSet GetSmsMessageBirthSelect(string m_AuthorityGroup, int m_Shop_idx, DateTime m_Date1, DateTime m_Date2)
		{
			// Solar birthdays compare month*100+day. From the 5th to the 20th of March gives @md1
			// 305 and @md2 320, a plain BETWEEN. From the 28th of December to the 3rd of January
			// gives 1228 and 103; the BETWEEN is then empty, and the @md1 > @md2 branch takes days
			// from 1228 on or up to 103. Lunar birthdays match when any LunarToSolar row whose
			// solar date lies in the inclusive range has that lunar month and day.
			return GetDataSet("dsCustomerToCustomerVisit", "dtCustomerToCustomerVisit", CustomerSelect
				+ " WHERE c.Shop_idx = @Shop_idx AND" + LastVisit + " AND ("
				+ " (c.Customer_birthSolar = 0 AND (c.Customer_birthMonth * 100 + c.Customer_birthDay BETWEEN @md1 AND @md2"
				+ " OR @md1 > @md2 AND (c.Customer_birthMonth * 100 + c.Customer_birthDay >= @md1 OR c.Customer_birthMonth * 100 + c.Customer_birthDay <= @md2)))"
				+ " OR (c.Customer_birthSolar = 1 AND EXISTS (SELECT 1 FROM LunarToSolar s WHERE s.solar_date BETWEEN @d1 AND @d2"
				+ " AND MONTH(s.lunar_date) = c.Customer_birthMonth AND DAY(s.lunar_date) = c.Customer_birthDay)))"
				+ " ORDER BY c.Customer_idx",
				new MySqlParameter("@Shop_idx", m_Shop_idx),
				new MySqlParameter("@md1", m_Date1.Month * 100 + m_Date1.Day), new MySqlParameter("@md2", m_Date2.Month * 100 + m_Date2.Day),
				new MySqlParameter("@d1", m_Date1.Date), new MySqlParameter("@d2", m_Date2.Date));
		}

		/// <summary>
		/// 납품일이 그 기간에 든 방문
		/// </summary>
		public DataSet GetSmsMessageSupplySelect(string m_AuthorityGroup, int m_Shop_idx, DateTime m_Date1, DateTime m_Date2)
		{
			// This query has no LastVisit filter, so a customer appears once for each visit whose
			// supply date falls in the range.
			return GetDataSet("dsCustomerToCustomerSupply", "dtCustomerToCustomerSupply", CustomerSelect
				+ " WHERE c.Shop_idx = @Shop_idx AND v.SupplyDate BETWEEN @d1 AND @d2 ORDER BY c.Customer_idx",
				new MySqlParameter("@Shop_idx", m_Shop_idx), new MySqlParameter("@d1", m_Date1.Date), new MySqlParameter("@d2", m_Date2.Date));
		}

		/// <summary>
		/// 마지막 방문이 그 달(6개월, 12개월 전 달의 1일부터 한 달)인 고객
		/// </summary>
		public DataSet GetSmsMessageVisit612Select(string m_AuthorityGroup, int m_Shop_idx, DateTime m_Date)
		{
			// The window is half-open: from m_Date up to, but not including, the same day one
			// month later. The day is not rounded to the first, so callers must pass the month's
			// first day. AddMonths clamps, so the 31st becomes the last day of a shorter next
			// month.
			return GetDataSet("dsCustomerToCustomerVisit", "dtCustomerToCustomerVisit", CustomerSelect
				+ " WHERE c.Shop_idx = @Shop_idx AND" + LastVisit + " AND v.VisitDate >= @d1 AND v.VisitDate < @d2 ORDER BY c.Customer_idx",
				new MySqlParameter("@Shop_idx", m_Shop_idx), new MySqlParameter("@d1", m_Date.Date), new MySqlParameter("@d2", m_Date.Date.AddMonths(1)));
		}

		/// <summary>
		/// 방문 예정일이 그 기간에 든 방문
		/// </summary>
		public DataSet GetSmsMessageVisitScheduleDateSelect(string m_AuthorityGroup, int m_Shop_idx, DateTime m_Date1, DateTime m_Date2)
		{
			// As with the supply query, each matching visit gives its own row, not just the latest
			// visit.
			return GetDataSet("dsCustomerToCustomerVisit", "dtCustomerToCustomerVisit", CustomerSelect
				+ " WHERE c.Shop_idx = @Shop_idx AND v.VisitScheduleDate BETWEEN @d1 AND @d2 ORDER BY c.Customer_idx",
				new MySqlParameter("@Shop_idx", m_Shop_idx), new MySqlParameter("@d1", m_Date1.Date), new MySqlParameter("@d2", m_Date2.Date));
		}
		#endregion

		#region 음양력
		public DataSet GetLunarToSolarSelect()
		{
			return GetDataSet("dsLunarToSolar", "dtLunarToSolar", "SELECT num, lunar_date, solar_date, leap_month, terrestrial FROM LunarToSolar ORDER BY num");
		}

		public bool SetLunarToSolarUpdate(int m_num, DateTime m_solar_date, DateTime m_lunar_date, bool m_leap_month, string m_terrestrial)
		{
			// The solar date is sent as a DateTime, but the lunar date is sent as text in
			// yyyy-MM-dd form. The method returns false when no row has that num.
			return SetExecute("UPDATE LunarToSolar SET solar_date = @solar, lunar_date = @lunar, leap_month = @leap, terrestrial = @terrestrial WHERE num = @num",
				new MySqlParameter("@num", m_num), new MySqlParameter("@solar", m_solar_date.Date),
				new MySqlParameter("@lunar", m_lunar_date.ToString("yyyy-MM-dd")), new MySqlParameter("@leap", m_leap_month ? 1 : 0),
				new MySqlParameter("@terrestrial", m_terrestrial));
		}
		#endregion

		#region 데이터베이스 백업
		/// <summary>
		/// 매장 데이터베이스를 백업 폴더의 매장 아이디 이름 파일로 덤프합니다(mysqldump).
		/// </summary>
		public bool SetDataBaseBackUp(string m_Shop_id, string m_BackupRoot)
		{
			MySqlConnectionStringBuilder csb = new MySqlConnectionStringBuilder(m_ConnectionString);
			// Creates any missing parent folders and does nothing if the folder already exists.
			Directory.CreateDirectory(m_BackupRoot);
			// The dump file is named after the shop id with no extension. Only the result path is
			// wrapped in quotes, so a backup folder with spaces stays one argument.
			ProcessStartInfo psi = new ProcessStartInfo("mysqldump", "--host=" + csb.Server + " --port=" + csb.Port + " --user=" + csb.UserID
				+ " --result-file=\"" + Path.Combine(m_BackupRoot, m_Shop_id) + "\" " + csb.Database);
			// 패스워드는 명령줄(프로세스 목록)이 아닌 mysqldump의 환경 변수로 넘김
			psi.EnvironmentVariables["MYSQL_PWD"] = csb.Password;
			// Must be false, because ProcessStartInfo applies EnvironmentVariables (and so
			// MYSQL_PWD) only when the shell is not used.
			psi.UseShellExecute = false;
			psi.CreateNoWindow = true;
			// If mysqldump cannot be found on the path, Process.Start throws instead of returning
			// false.
			Process p = Process.Start(psi);
			// Blocks the caller with no timeout until the dump ends.
			p.WaitForExit();
			// Success is judged only by exit code 0; the tool's output and error text are not
			// read.
			return p.ExitCode == 0;
		}
		#endregion
	}
}
