using System;
using System.Collections.Generic;
using System.Reflection;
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
		/// 모달 메시지 상자를 닫으면서 그 문구를 모읍니다.
		/// </summary>
		private static List<string> CloseMessageBoxes(Form owner)
		{
			List<string> texts = new List<string>();
			Timer tr = new Timer();
			tr.Interval = 200;
			tr.Tick += delegate
			{
				foreach (Form f in new List<Form>(GetOpenForms()))
				{
					if (f != owner && f.Modal)
					{
						// Mono의 메시지 상자는 문구를 컨트롤이 아닌 필드에 둡니다.
						foreach (FieldInfo fi in f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
						{
							if (fi.FieldType == typeof(string) && fi.GetValue(f) != null) texts.Add((string)fi.GetValue(f));
						}
						texts.Add(f.Text);
						f.Close();
					}
				}
			};
			tr.Start();
			return texts;
		}

		private static IEnumerable<Form> GetOpenForms()
		{
			foreach (Form f in Application.OpenForms) yield return f;
		}

		private static T GetField<T>(Form form, string name)
		{
			return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
		}
		#endregion

		[Fact]
		public void EmptyIdOrPasswordShowsMessageAndStaysOnLoginPanel()
		{
			MessageText message = new MessageText();
			Login login = new Login();
			login.Show();
			Application.DoEvents();

			Panel panelLogin = GetField<Panel>(login, "panelLogin");
			Panel panelStart = GetField<Panel>(login, "panelStart");
			TextBox txtLoginID = GetField<TextBox>(login, "txtLoginID");
			TextBox txtLoginPassword = GetField<TextBox>(login, "txtLoginPassword");
			Button btnLogin = GetField<Button>(login, "btnLogin");

			// 패스워드가 비었을 때
			txtLoginID.Text = "shop01";
			txtLoginPassword.Text = "";
			List<string> texts = CloseMessageBoxes(login);
			btnLogin.PerformClick();
			Assert.Contains(message.btnLoginPassword, string.Join("\n", texts));
			Assert.DoesNotContain(message.btnLoginID, string.Join("\n", texts));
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
