using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using OMS_Business;
using Xunit;

namespace OMS_Client.Tests
{
	/// <summary>
	/// 권한 창(Shop_authorityBit), 메뉴와 툴바, 메뉴가 여는 창과 프로그램
	/// </summary>
	public class MenuTests
	{
		/// <summary>
		/// 권한 창에는 패스워드를 차례로 넣어 확인을 누르고, 다른 모달 창(메시지 상자, 대체 창)은 그 제목과 문구를 모으며 닫습니다.
		/// </summary>
		private static Timer tr;

		private static List<string> AnswerAuthority(params string[] m_passwords)
		{
			// Only one timer may answer the modal windows. Two running timers would race to close
			// the same window.
			Forms.StopClosingModals();
			if (tr != null) tr.Dispose();
			List<string> texts = new List<string>();
			Queue<string> passwords = new Queue<string>(m_passwords);
			tr = new Timer();
			tr.Interval = 200;
			tr.Tick += delegate
			{
				// Each tick does one thing. It first closes any non-Authority modal; otherwise it
				// answers the Authority window with the next password. Once the queue is empty,
				// the Authority window is left open.
				List<Form> modals = new List<Form>(Forms.OpenForms()).FindAll(f => f.Modal);
				Form other = modals.Find(f => !(f is Authority));
				if (other != null)
				{
					texts.AddRange(Forms.Texts(other));
					other.Close();
				}
				else if (modals.Count > 0 && passwords.Count > 0)
				{
					// 확인이 띄우는 메시지 상자도 이 타이머가 닫도록, 누르기는 틱이 끝난 뒤에 합니다.
					Forms.Field<TextBox>(modals[0], "txtPassword").Text = passwords.Dequeue();
					Button btnOk = Forms.Field<Button>(modals[0], "btnOk");
					modals[0].BeginInvoke((MethodInvoker)delegate { btnOk.PerformClick(); });
				}
			};
			tr.Start();
			return texts;
		}

		private static int Count<T>()
		{
			// This counts open forms of type T, whether modal or not.
			return new List<Form>(Forms.OpenForms()).FindAll(f => f is T).Count;
		}

		[Fact]
		public void GateOpensWithTheRightRefusesWithoutAndKeepsAskingAfterAWrongPassword()
		{
			if (Child.Run(this)) return;
			using (Hq hq = new Hq())
			{
				hq.Set("HqData/Shop/Shop_authorityBit", "true").Save();
				Forms.CloseModals();
				MainFrame mf = Forms.StartBehindLicence(false);
				MenuItem menu = Forms.Field<MenuItem>(mf, "menuCustomerMoneySellSumStatistics");

				// "0000" is refused, the timer closes that message, and Authority asks again.
				// "1234" then opens the statistics window once and sets Author_Member_idx to 11.
				List<string> texts = AnswerAuthority("0000", "1234");
				menu.PerformClick();
				Assert.Contains("패스워드가 맞지 않습니다.", texts);
				Assert.Equal(1, Count<OMS_Statistics.CustomerMoneySellSum>());
				Assert.Equal(11, new Business().Author_Member_idx);

				// "5678" sets member 12 and brings Member_formAuthorEmpty. The count stays at 1:
				// the first window is still open, and no second window appears.
				texts = AnswerAuthority("5678");
				menu.PerformClick();
				Assert.Contains(new MessageText().Member_formAuthorEmpty, texts);
				Assert.Equal(1, Count<OMS_Statistics.CustomerMoneySellSum>());
				Assert.Equal(12, new Business().Author_Member_idx);
			}
		}

		[Fact]
		public void MemberMenuOpensTheListWithTheRightAndTheMembersOwnRecordWithout()
		{
			if (Child.Run(this)) return;
			using (Hq hq = new Hq())
			{
				hq.Set("HqData/Shop/Shop_authorityBit", "true").Save();
				Forms.CloseModals();
				MainFrame mf = Forms.StartBehindLicence(false);
				List<string> texts = AnswerAuthority("1234");
				Forms.Field<MenuItem>(mf, "menuMember").PerformClick();
				// Member 11 ("1234") gets the list window, called with 0. Member 12 ("5678") gets
				// Member_form called with 12.
				Assert.Contains("OMS_Member.Member_form(0) - 대체 창", texts);

				texts = AnswerAuthority("5678");
				Forms.Field<MenuItem>(mf, "menuMember").PerformClick();
				Assert.Contains("OMS_Member.Member_form(12) - 대체 창", texts);
			}
		}

		[Fact]
		public void MenusAndToolbarReachTheirWindowsAndProgramsWithMainFramesArguments()
		{
			if (Child.Run(this)) return;
			List<string> texts = Forms.CloseModals();
			MainFrame mf = Forms.StartBehindLicence(false);

			// 권한 비트가 꺼져 있으면 바로 엽니다.
			Forms.Field<MenuItem>(mf, "menuCustomerMoneySellSumStatistics").PerformClick();
			Assert.Equal(1, Count<OMS_Statistics.CustomerMoneySellSum>());

			// 툴바 첫 단추(신규고객) → 신규고객 메뉴 → 메인 화면의 고객 방문 화면
			ToolBar toolBar = Forms.Field<ToolBar>(mf, "toolBar1");
			// Invokes the private click handler with event args for the first toolbar button.
			Forms.Call(mf, "toolBar1_ButtonClick", toolBar, new ToolBarButtonClickEventArgs(toolBar.Buttons[0]));
			// Controls[0] of the StandInControl is its request label, so this text holds the last
			// request it received.
			Assert.Contains("ExeCustomrVisitFormInitial", Forms.Field<OMS_Customer.Customer_Visit_form>(mf, "customer_Visit_form1").Controls[0].Text);

			// 콜백 창은 매장 전화번호의 숫자만 받습니다.
			texts.Clear();
			Forms.Field<MenuItem>(mf, "menuCallBackOpen").PerformClick();
			Assert.Contains("OMS_SettingUp.CallBackState(021234567) - 대체 창", texts);

			// 홈페이지는 IExplore로 엽니다.
			Forms.Field<MenuItem>(mf, "menuHomePage").PerformClick();
			string m_log = Environment.GetEnvironmentVariable("OMS_PROGRAMS_LOG");
			// This polls up to 50 × 100 ms for the launch line to appear in the log.
			for (int i = 0; i < 50 && !(File.Exists(m_log) && File.ReadAllText(m_log).Contains("IExplore http://www.vendor-home.example")); i++) Forms.Pump(100);
			Assert.Contains("IExplore http://www.vendor-home.example", File.ReadAllText(m_log));
		}

		[Fact]
		public void LogoSettingAndInitialCodeSettingReloadWhatTheyChanged()
		{
			if (Child.Run(this)) return;
			using (Hq hq = new Hq())
			{
				hq.SkipTodaysSchedule().Save();
				Forms.CloseModals();
				MainFrame mf = Forms.StartBehindLicence(false);
				// The logo row and Shop_goodsCodeBit false are saved after MainFrame has opened.
				// The menu below still shows the old value until a reload.
				hq.Add("<ShopLogo><Shop_idx>1</Shop_idx><ShopLogo_text>밝은눈</ShopLogo_text><ShopLogo_size>12</ShopLogo_size>"
					+ "<ShopLogo_color>-65536</ShopLogo_color><ShopLogo_bold>false</ShopLogo_bold></ShopLogo>")
					.Set("HqData/Shop/Shop_goodsCodeBit", "false").Save();

				// 로고 설정 창이 일을 마치면(대체 창의 [완료]) MainFrame이 로고를 다시 읽습니다.
				Forms.StopClosingModals();
				tr = new Timer();
				tr.Interval = 200;
				tr.Tick += delegate
				{
					foreach (Form f in Forms.OpenForms())
					{
						if (f is OMS_SettingUp.ShopLogoSetting) { tr.Stop(); ((Button)f.Controls["btnDone"]).PerformClick(); return; }
					}
				};
				tr.Start();
				Forms.Field<MenuItem>(mf, "menuItemShopLogoSetting").PerformClick();
				// These asserts rely on the logo having been reloaded by the time PerformClick
				// returns.
				Assert.True(Forms.Field<Label>(mf, "labelLogoText").Visible);
				Assert.Equal("밝은눈", Forms.Field<Label>(mf, "labelLogoText").Text);

				// 매장 코드 초기화는 본사의 매장 정보를 다시 읽어 메뉴를 맞춥니다.
				Assert.True(Forms.Field<MenuItem>(mf, "menuGoodsManager").Visible);
				Forms.Field<MenuItem>(mf, "menuShopInitialCodeSetting").PerformClick();
				// The goods menu is hidden now, following the Shop_goodsCodeBit false saved above.
				Assert.False(Forms.Field<MenuItem>(mf, "menuGoodsManager").Visible);
			}
		}
	}
}
