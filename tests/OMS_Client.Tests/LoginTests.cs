/*
 * Drives the Login form as the program shows it, setting its private text boxes by reflection,
 * clicking its buttons and collecting the text of every message box that Forms.CloseModals closes.
 * Each test except the version test calls Child.Run first, so its body runs in a separate child
 * process while the test host only checks that process's exit code. The version test instead
 * starts a copy of OMS_Client.exe with mono and checks the files that copy leaves behind.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using OMS_Business;
using Xunit;

namespace OMS_Client.Tests
{
	/// <summary>
	/// Login 창을 Main이 만드는 그대로 띄우고, 버튼을 눌러 봅니다.
	/// </summary>
	public class LoginTests
	{
		#region 도우미
		/// <summary>
		/// HQ 서버 대체에 로그인해 보고, 떠 있던 메시지 상자 문구를 돌려줍니다.
		/// </summary>
		private static string LoginWith(string m_id, string m_password, out bool m_loginPanelVisible)
		{
			Login login = new Login();
			login.Show();
			Application.DoEvents();
			Forms.Field<TextBox>(login, "txtLoginID").Text = m_id;
			Forms.Field<TextBox>(login, "txtLoginPassword").Text = m_password;
			// The timer has to be running before the click, because a message box shown by the
			// click blocks PerformClick until the timer closes it. The returned list fills as each
			// box closes.
			List<string> texts = Forms.CloseModals();
			Forms.Field<Button>(login, "btnLogin").PerformClick();
			// This is true only when panelLogin is visible and panelStart is not, that is, when
			// the form stayed on the login step.
			m_loginPanelVisible = Forms.Field<Panel>(login, "panelLogin").Visible && !Forms.Field<Panel>(login, "panelStart").Visible;
			login.Dispose();
			// The texts are joined with newlines so that Assert.Contains does a substring search
			// across all collected texts.
			return string.Join("\n", texts);
		}
		#endregion

		[Fact]
		public void WrongPasswordShowsServerRefusal()
		{
			if (Child.Run(this)) return;
			MessageText message = new MessageText();
			bool m_loginPanelVisible;
			// With "9999", the texts must hold LoginFormLoginCheckM2 but not the authority message
			// LoginFormLoginCheckAuthorM2.
			string m_texts = LoginWith("shop01", "9999", out m_loginPanelVisible);
			Assert.Contains(message.LoginFormLoginCheckM2, m_texts);
			Assert.DoesNotContain(message.LoginFormLoginCheckAuthorM2, m_texts);
			Assert.True(m_loginPanelVisible);
		}

		[Fact]
		public void KnownShopReachesLicenceCheckAndIsRefused()
		{
			if (Child.Run(this)) return;
			MessageText message = new MessageText();
			bool m_loginPanelVisible;
			// With the right password, the authority refusal must appear, and no collected text
			// may contain "Error".
			string m_texts = LoginWith("shop01", "1234", out m_loginPanelVisible);
			Assert.Contains(message.LoginFormLoginCheckAuthorM2, m_texts);
			Assert.DoesNotContain("Error", m_texts);
			Assert.True(m_loginPanelVisible);
		}

		[Fact]
		public void DifferentVersionStartsUpdaterAndEnds()
		{
			// 프로그램을 따로 실행합니다: 버전이 다르면 Login이 업데이트 프로그램을 띄우고 Environment.Exit 합니다.
			string m_dir = Path.Combine(Path.GetTempPath(), "oms_update_" + Guid.NewGuid().ToString("N"));
			// Every file in the test base directory is copied, so the copied program finds the INI
			// files and images that sit beside its executable.
			Directory.CreateDirectory(m_dir);
			foreach (string m_file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
			{
				File.Copy(m_file, Path.Combine(m_dir, Path.GetFileName(m_file)));
			}
			IniProcess ini = new IniProcess();
			ini.IniWriteValue("Version", "OMS_Client.exe", "0.9.0.0", Path.Combine(m_dir, "OMS_Version.ini"));
			string m_info = Path.Combine(m_dir, "OMS_Info.ini");
			// The saved login has IdSave ON and PW written as plain "1234". The assertions below
			// expect the program to rewrite PW in protected form.
			ini.IniWriteValue("LoginID", "IdSave", "ON", m_info);
			ini.IniWriteValue("LoginID", "ID", "shop01", m_info);
			ini.IniWriteValue("LoginID", "PW", "1234", m_info);

			Process p = Process.Start(new ProcessStartInfo("mono", Path.Combine(m_dir, "OMS_Client.exe")) { UseShellExecute = false });
			// The wait is capped at 60 s. Exit code 0 and the presence of OMS_AutoUpdate.log in
			// the copy show that the update path ran to its end.
			Assert.True(p.WaitForExit(60000));
			Assert.Equal(0, p.ExitCode);
			Assert.True(File.Exists(Path.Combine(m_dir, "OMS_AutoUpdate.log")));
			// 업데이트 뒤 자동 로그인용 패스워드는 평문이 아닌 현재 사용자 키로 암호화되어 있습니다.
			string m_pw = ini.IniReadValue("LoginID", "PW", m_info);
			Assert.NotEqual("1234", m_pw);
			// PW is base64-decoded, unprotected in CurrentUser scope with no extra entropy, and
			// read as UTF-8. The result must be "1234" again.
			Assert.Equal("1234", Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(m_pw), null, DataProtectionScope.CurrentUser)));
			// The directory is removed only after every assert passes. A failed assert throws
			// first and leaves the directory in place.
			Directory.Delete(m_dir, true);
		}

		[Fact]
		public void EmptyIdOrPasswordShowsMessageAndStaysOnLoginPanel()
		{
			if (Child.Run(this)) return;
			MessageText message = new MessageText();
			Login login = new Login();
			login.Show();
			Application.DoEvents();

			Panel panelLogin = Forms.Field<Panel>(login, "panelLogin");
			Panel panelStart = Forms.Field<Panel>(login, "panelStart");
			TextBox txtLoginID = Forms.Field<TextBox>(login, "txtLoginID");
			TextBox txtLoginPassword = Forms.Field<TextBox>(login, "txtLoginPassword");
			Button btnLogin = Forms.Field<Button>(login, "btnLogin");

			// 패스워드가 비었을 때
			txtLoginID.Text = "shop01";
			txtLoginPassword.Text = "";
			// The same list is reused for the second case: texts.Clear() empties the list that the
			// timer fills, so that case sees only new messages.
			List<string> texts = Forms.CloseModals();
			btnLogin.PerformClick();
			Assert.Contains(message.btnLoginPassword, string.Join("\n", texts));
			Assert.DoesNotContain(message.btnLoginID, string.Join("\n", texts));
			// This checks the list elements for exact equality, unlike the checks above, which
			// search the joined string.
			Assert.DoesNotContain(message.LoginFormText, texts);
			Assert.True(panelLogin.Visible);
			Assert.False(panelStart.Visible);

			// 아이디가 비었을 때
			txtLoginID.Text = "  ";
			txtLoginPassword.Text = "1234";
			texts.Clear();
			btnLogin.PerformClick();
			Assert.Contains(message.btnLoginID, string.Join("\n", texts));
			Assert.DoesNotContain(message.btnLoginPassword, string.Join("\n", texts));
			Assert.True(panelLogin.Visible);
			Assert.False(panelStart.Visible);

			login.Dispose();
		}
	}
}
