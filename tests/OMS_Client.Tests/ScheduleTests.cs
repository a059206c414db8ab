/*
 * Runs the scheduler that MainFrame starts and checks its effects. These are the automatic
 * messages and their cash charge, the notices posted when nothing is sent, the database backup
 * upload with and without a contract and on exit, and the correction of today's lunar date.
 * SentMessages flattens each SentMessage node into "type customer title|body" so tests can compare
 * whole messages, and Cash reads the shop's remaining balance. Each test changes shop flags in the
 * HqData XML or in the MariaDB shop database before StartAndWaitSchedule starts MainFrame.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using MySqlConnector;
using OMS_Business;
using Xunit;

namespace OMS_Client.Tests
{
	/// <summary>
	/// MainFrame이 시작할 때 한 번 도는 스케줄러: 문자 자동발송, DB 백업, 음양력
	/// </summary>
	public class ScheduleTests
	{
		/// <summary>
		/// HQ 대체가 기록한 문자: "종류 고객번호 제목|본문"
		/// </summary>
		private static List<string> SentMessages()
		{
			List<string> sent = new List<string>();
			foreach (XmlNode n in Hq.Read().SelectNodes("HqData/SentMessage"))
			{
				// Each node needs all four child elements, and a missing one throws
				// NullReferenceException.
				sent.Add(n["SendType"].InnerText + " " + n["Customer_idx"].InnerText + " " + n["Title"].InnerText + "|" + n["Message"].InnerText);
			}
			return sent;
		}

		private static int Cash()
		{
			// int.Parse throws if the balance element is not a whole number.
			return int.Parse(Hq.Read().SelectSingleNode("HqData/Shop/Shop_mmsCallCash").InnerText);
		}

		[Fact]
		public void ChargedCashSendsEachCustomerOnceWithFieldsAndNotTwiceADay()
		{
			if (Child.Run(this)) return;
			Forms.CloseModals();
			// Charging 10000 first is what lets the scheduler send. The no-cash test below skips
			// this step.
			new OMS_Client.SmsDecisionShop.SmsDecision().SetMmsShopCallCashSaveInsert("OMS", "shop01", 10000);
			Forms.StartAndWaitSchedule(false);
			List<string> sent = SentMessages();

			// 생일(SMS): 김생일(양력), 이음력(음력) / 납품 7일(LMS): 박납품 / 방문 예정(SMS): 강예정, 종류마다 결과 보고 SMS 하나
			Assert.Contains("SMS 1 김생일님 생일 축하|김생일님 생일을 축하합니다. 밝은눈 안경원", sent);
			Assert.Contains("SMS 2 이음력님 생일 축하|이음력님 생일을 축하합니다. 밝은눈 안경원", sent);
			Assert.Contains(sent, m => m.StartsWith("LMS 3 박납품님 안경 점검|박납품님, ") && m.EndsWith("에 받으신 안경은 잘 맞으시나요? 밝은눈 안경원") && !m.Contains("{"));
			Assert.Contains("SMS 6 방문 예정|강예정님, 오늘은 방문 예정일입니다. 밝은눈 안경원", sent);
			Assert.Equal(3, sent.FindAll(m => m.StartsWith("SMS 0 ")).Count);
			// Seven in total: four customer messages plus three report SMS.
			Assert.Equal(7, sent.Count);
			// Six SMS at 20 each (three customer SMS and three reports) plus one LMS at 50 make
			// 170, so 9830 remains.
			Assert.Equal(10000 - (6 * 20 + 50), Cash());

			// 같은 날 두 번째 시작은 보내지 않습니다.
			Forms.StartAndWaitSchedule(false);
			Assert.Equal(7, SentMessages().Count);
		}

		[Fact]
		public void WithoutCashNothingIsSentAndTheNoticeIsPosted()
		{
			if (Child.Run(this)) return;
			Forms.CloseModals();
			Forms.StartAndWaitSchedule(false);
			Assert.Empty(SentMessages());
			XmlNodeList notices = Hq.Read().SelectNodes("HqData/ShopNotice[contains(ShopNotice_title, '자동발송 정책 부적용 공지')]");
			// Without the charge, three notices whose title contains the policy phrase are posted,
			// and the first of them names birthday messages.
			Assert.Equal(3, notices.Count);
			Assert.Contains("생일자 문자메세지", notices[0]["ShopNotice_title"].InnerText);
		}

		[Fact]
		public void DecisionBitOneSendsWithoutTheCashTest()
		{
			if (Child.Run(this)) return;
			Forms.CloseModals();
			using (Hq hq = new Hq())
			{
				// With decision bit 1, all seven messages go out without charging cash first.
				hq.Set("HqData/Shop/Shop_mmsDecisionBit", "1").Save();
				Forms.StartAndWaitSchedule(false);
				Assert.Equal(7, SentMessages().Count);
			}
		}

		[Fact]
		public void BackupIsUploadedWithTheContractAndRefusedWithoutAndExitYesBacksUpThenEnds()
		{
			// Path.Combine throws ArgumentNullException when OMS_FTP_ROOT is not set.
			string m_uploaded = Path.Combine(Environment.GetEnvironmentVariable("OMS_FTP_ROOT"), "backup", "shop01");
			// The true branch only checks the backup file that the exit step uploaded.
			if (Child.Run(this))
			{
				// 종료의 [예]가 다시 올린 백업(자식 프로세스는 그 뒤 0으로 끝났습니다)
				Assert.Contains("CREATE TABLE `Customer`", File.ReadAllText(m_uploaded));
				return;
			}
			// The returned list collects dialog texts and is cleared before each step whose
			// message is checked.
			List<string> texts = Forms.CloseModals(System.Windows.Forms.DialogResult.Yes);
			// Deleting the file first means a later read proves a new upload.
			File.Delete(m_uploaded);
			// MainFrame은 하나만 띄웁니다: 종료의 Application.ExitThread가 닫는 다른 MainFrame은 끝나는 중에 묻고 상태바를 씁니다.
			new Hq().Set("HqData/Shop/Shop_dbBackupBit", "1").Save();
			MainFrame mf = Forms.StartAndWaitSchedule(true);
			Assert.Contains("CREATE TABLE `Customer`", File.ReadAllText(m_uploaded));
			Assert.Contains("최근 DB 백업: " + DateTime.Today.ToString("yyyy-MM-dd"), Forms.Field<System.Windows.Forms.StatusBar>(mf, "statusBar_OMS").Panels[2].Text);

			// 본사가 계약을 풀면 [매장초기값 새로고침] 뒤의 백업 메뉴는 거절합니다.
			File.Delete(m_uploaded);
			new Hq().Set("HqData/Shop/Shop_dbBackupBit", "0").Save();
			// The refresh menu reloads the changed flag before the backup menu is tried.
			Forms.Field<System.Windows.Forms.MenuItem>(mf, "menuShopInitialCodeSetting").PerformClick();
			texts.Clear();
			Forms.Field<System.Windows.Forms.MenuItem>(mf, "menuDbServerBackup").PerformClick();
			Assert.Contains("데이터베이스 서버백업 사용계약이 체결되지 않았습니다.\n\n관리자에게 연락하여 주십시오.", texts);
			Assert.False(File.Exists(m_uploaded));

			new Hq().Set("HqData/Shop/Shop_dbBackupBit", "1").Save();
			Forms.Field<System.Windows.Forms.MenuItem>(mf, "menuShopInitialCodeSetting").PerformClick();
			// 종료 → "Database 서버백업을 진행하고 종료하시겠습니까?" [예]: 백업을 올리고 프로그램을 끝냅니다.
			texts.Clear();
			Forms.Field<System.Windows.Forms.MenuItem>(mf, "menuExit").PerformClick();
			// If control reaches Assert.Fail, the program did not end during the pump, and the
			// message lists the dialog texts seen.
			Forms.Pump(90000);
			Assert.Fail("끝나지 않았습니다: " + string.Join(" / ", texts));
		}

		[Fact]
		public void WrongLunarDateIsCorrectedOnce()
		{
			if (Child.Run(this)) return;
			Forms.CloseModals();
			using (MySqlConnection con = new MySqlConnection("server=127.0.0.1;uid=oms;pwd=oms;database=oms_shop"))
			{
				con.Open();
				// The correct value is saved first, then overwritten with a wrong date. The
				// scheduler run with lunar bit 0 must restore it and set the bit to 2.
				string m_right = (string)new MySqlCommand("SELECT lunar_date FROM LunarToSolar WHERE solar_date = CURDATE()", con).ExecuteScalar();
				new MySqlCommand("UPDATE LunarToSolar SET lunar_date = '1999-01-01' WHERE solar_date = CURDATE()", con).ExecuteNonQuery();
				using (Hq hq = new Hq())
				{
					hq.Set("HqData/Shop/Shop_lunarBit", "0").Save();
					Forms.StartAndWaitSchedule(false);
					Assert.Equal(m_right, (string)new MySqlCommand("SELECT lunar_date FROM LunarToSolar WHERE solar_date = CURDATE()", con).ExecuteScalar());
					Assert.Equal("2", Hq.Read().SelectSingleNode("HqData/Shop/Shop_lunarBit").InnerText);
				}
			}
		}
	}
}
