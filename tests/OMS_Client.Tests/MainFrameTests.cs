using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OMS_Business;
using Xunit;

namespace OMS_Client.Tests
{
	/// <summary>
	/// 시작 과정이 여는 MainFrame: 제목과 메뉴, 상태바, 공지사항 수, 로고, 080, 종료
	/// </summary>
	public class MainFrameTests
	{
		[Fact]
		public void TitleAndMenusFollowGoodsCodeBitAndDbServerPc()
		{
			if (Child.Run(this)) return;
			Forms.CloseModals();
			using (Hq hq = new Hq())
			{
				// 스케줄러가 HQ 데이터를 쓰는 동안 테스트가 바꾼 데이터 파일을 덮어쓰지 않게 합니다.
				hq.SkipTodaysSchedule().Save();
				MainFrame mf = Forms.StartBehindLicence(true);
				Business biz = new Business();
				Assert.Contains("[" + biz.c_Csname + "(127.0.0.1)]  [밝은눈 안경원]", mf.Text);
				Assert.True(Forms.Field<MenuItem>(mf, "menuGoodsManager").Visible);
				// Buttons[4] is the fifth toolbar button, which must be enabled while
				// Shop_goodsCodeBit is true.
				Assert.True(Forms.Field<ToolBar>(mf, "toolBar1").Buttons[4].Enabled);
				Assert.True(Forms.Field<MenuItem>(mf, "menuDbServerBackup").Visible);
				Assert.True(Forms.Field<MenuItem>(mf, "menuWebAdminLink").Visible);

				hq.Set("HqData/Shop/Shop_goodsCodeBit", "false").Save();
				// The first MainFrame is still open at this point. StartBehindLicence keeps the
				// last MainFrame it finds in OpenForms, so the following assertions read the new
				// one.
				mf = Forms.StartBehindLicence(false);
				Assert.DoesNotContain("(127.0.0.1)]", mf.Text);
				Assert.False(Forms.Field<MenuItem>(mf, "menuGoodsManager").Visible);
				Assert.False(Forms.Field<ToolBar>(mf, "toolBar1").Buttons[4].Enabled);
				Assert.False(Forms.Field<MenuItem>(mf, "menuDbServerBackup").Visible);
				Assert.False(Forms.Field<MenuItem>(mf, "menuWebAdminLink").Visible);
			}
		}

		[Fact]
		public void StatusTextShowsThenReturnsToMainFrameText()
		{
			if (Child.Run(this)) return;
			Forms.CloseModals();
			MainFrame mf = Forms.StartBehindLicence(false);
			// Messages are pumped for 1.5 s before the status is set, and panel 0 is read back at
			// once.
			Forms.Pump(1500);
			Business biz = new Business();
			biz.StatusState = true;
			biz.StatusText = ":::시험 문구";
			biz.SetStatusText();
			StatusBar sb = Forms.Field<StatusBar>(mf, "statusBar_OMS");
			Assert.Equal(":::시험 문구", sb.Panels[0].Text);
			// After 1.8 s more, panel 0 must be back to MainFrameText.
			Forms.Pump(1800);
			Assert.Equal(new MessageText().MainFrameText, sb.Panels[0].Text);
		}

		[Fact]
		public void NoticeMenuCountsUnreadNotices()
		{
			if (Child.Run(this)) return;
			Forms.CloseModals();
			using (Hq hq = new Hq())
			{
				hq.SkipTodaysSchedule().Save();
				MainFrame mf = Forms.StartBehindLicence(false);
				// With the HQ data as it stands, the menu reads "공지사항(1)". Adding a ShopNoticeOpen
				// row for notice 2, shop 1 and member 11 and calling GetShopNotice again must drop
				// the count from the text.
				Assert.Equal("공지사항(1)", Forms.Field<MenuItem>(mf, "menuShopNotice").Text);

				hq.Add("<ShopNoticeOpen><ShopNotice_idx>2</ShopNotice_idx><Shop_idx>1</Shop_idx><Member_idx>11</Member_idx></ShopNoticeOpen>").Save();
				Forms.Call(mf, "GetShopNotice");
				Assert.Equal("공지사항", Forms.Field<MenuItem>(mf, "menuShopNotice").Text);
			}
		}

		[Fact]
		public void LogoShowsTextWithSizeColourBoldOrTheDefaultPicture()
		{
			if (Child.Run(this)) return;
			Forms.CloseModals();
			using (Hq hq = new Hq())
			{
				hq.SkipTodaysSchedule().Save();
				MainFrame mf = Forms.StartBehindLicence(false);
				// With no ShopLogo row, the default picture is shown and the text label is hidden.
				Assert.True(Forms.Field<PictureBox>(mf, "pictureBox2").Visible);
				Assert.False(Forms.Field<Label>(mf, "labelLogoText").Visible);

				hq.Add("<ShopLogo><Shop_idx>1</Shop_idx><ShopLogo_text>밝은눈</ShopLogo_text><ShopLogo_size>18</ShopLogo_size>"
					+ "<ShopLogo_color>-16776961</ShopLogo_color><ShopLogo_bold>true</ShopLogo_bold></ShopLogo>").Save();
				// Calling the private handler directly reloads the logo, as if the logo window had
				// finished. The colour is compared through ToArgb, so it is stored as a signed
				// ARGB integer.
				Forms.Call(mf, "logo_ShopLogoEventCall");
				Label logo = Forms.Field<Label>(mf, "labelLogoText");
				Assert.True(logo.Visible);
				Assert.False(Forms.Field<PictureBox>(mf, "pictureBox2").Visible);
				Assert.Equal("밝은눈", logo.Text);
				Assert.Equal(18f, logo.Font.Size);
				Assert.True(logo.Font.Bold);
				Assert.Equal(-16776961, logo.ForeColor.ToArgb());
			}
		}

		[Fact]
		public void OnlinePanelShowsServerTimeOrOffline()
		{
			if (Child.Run(this)) return;
			Forms.CloseModals();
			MainFrame mf = Forms.StartBehindLicence(false);
			// MainFrame이 끈 다른 스레드의 컨트롤 접근 검사를 켭니다: 시간, 온라인 스레드가 예외를 내면 이 프로세스가 끝납니다.
			Control.CheckForIllegalCrossThreadCalls = true;
			StatusBar sb = Forms.Field<StatusBar>(mf, "statusBar_OMS");
			PictureBox light = Forms.Field<PictureBox>(mf, "pictureBox1");
			// 온라인 스레드의 첫 틱이 신호등 그림을 정합니다.
			for (int i = 0; i < 50 && light.ImageLocation == null; i++) Forms.Pump(100);
			Assert.Matches(@"N[12]\.gif$", light.ImageLocation);
			Forms.Pump(1000);
			// Panel 3 must hold a time that DateTime.Parse reads and that is within 3 s of now.
			Assert.True(DateTime.Now - DateTime.Parse(sb.Panels[3].Text) < TimeSpan.FromSeconds(3));
			// GetOnlineBit runs on another thread, as the program runs it, so the cross-thread
			// check set above applies to it.
			Forms.CallOnThread(mf, "GetOnlineBit");
			Assert.StartsWith("서버-온라인(", sb.Panels[2].Text);
			Assert.Matches(@"N[12]\.gif$", light.ImageLocation);

			// Pointing the updater URL at port 9 on this machine makes the online check fail. The
			// panel must then show offline and the light must switch to N3.gif.
			Forms.Field<OMS_UpdateCheck.AutoUpdate>(mf, "au").Url = "http://127.0.0.1:9/";
			Forms.CallOnThread(mf, "GetOnlineBit");
			Assert.Equal("서버≠오프라인", sb.Panels[2].Text);
			Assert.EndsWith("N3.gif", light.ImageLocation);
		}

		[Fact]
		public void Agreement080WithRejectionsAsksAndOpensTheRejectionWindow()
		{
			if (Child.Run(this)) return;
			// Yes answers the 080 question, and a Yes reply must leave Mms_080Rejection open.
			List<string> texts = Forms.CloseModals(DialogResult.Yes);
			using (Hq hq = new Hq())
			{
				hq.SkipTodaysSchedule().Save();
				MainFrame mf = Forms.StartBehindLicence(false);
				Assert.False(Forms.Field<MenuItem>(mf, "menu080Rejection").Visible);

				// Agreement state 1 plus one rejection row with Rejection_bit false makes a new
				// MainFrame show the menu and ask the question. The pump gives it time to do so.
				hq.Set("HqData/Agreement080/Agreement_state", "1")
					.Add("<Rejection080><Shop_id>shop01</Shop_id><Rejection_phone>01011110001</Rejection_phone><Rejection_bit>false</Rejection_bit></Rejection080>").Save();
				texts.Clear();
				mf = Forms.StartBehindLicence(false);
				Forms.Pump(500);
				Assert.True(Forms.Field<MenuItem>(mf, "menu080Rejection").Visible);
				Assert.Contains("080 수신거부 목록이 있습니다.\n\n수신거부 처리를 하시겠습니까?", texts);
				Assert.Contains(Forms.OpenForms(), f => f is OMS_DM.Mms_080Rejection);
			}
		}

		[Fact]
		public void ExitAsksForBackupOnlyOnTheDbServerPc()
		{
			if (Child.Run(this)) return;
			// Cancel answers the backup question, so exit is called off and MainFrame stays
			// visible.
			List<string> texts = Forms.CloseModals(DialogResult.Cancel);
			// 스케줄러가 끝난 뒤에 끝내기: 끝내는 중에 스케줄러가 닫힌 창으로 상태 문구를 보내지 않게 합니다.
			MainFrame mf = Forms.StartAndWaitSchedule(true);
			texts.Clear();
			Forms.Field<MenuItem>(mf, "menuExit").PerformClick();
			Forms.Pump(500);
			Assert.Contains("Database 서버백업을 진행하고 종료하시겠습니까?", texts);
			Assert.True(mf.Visible);

			// 다른 PC에서 로그인했다면: 묻지 않고 끝냅니다(Environment.Exit(0)이 이 자식 프로세스를 0으로 끝냄).
			// MainFrame은 하나만 둡니다: 종료의 Application.ExitThread가 닫는 다른 MainFrame의 시간 스레드는 닫힌 상태바를 씁니다.
			Business biz = new Business();
			biz.c_IpAddress = new SystemInfomation().GetIpAddress(biz.c_Csname);
			texts.Clear();
			Forms.Field<MenuItem>(mf, "menuExit").PerformClick();
			// This line is reached only if menuExit returns instead of ending the process. The
			// collected texts go into the failure message.
			Assert.Fail("끝나지 않았습니다: " + string.Join(" / ", texts));
		}
	}
}
