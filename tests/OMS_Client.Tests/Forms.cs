using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using OMS_Business;
using OMS_ServerCall;

namespace OMS_Client.Tests
{
	/// <summary>
	/// 창 테스트 도우미: 모달 창 닫기, 숨은 필드와 메서드, 사용권한 확인 뒤의 시작 과정
	/// </summary>
	public static class Forms
	{
		private static Timer tr;

		/// <summary>
		/// 떠 있는 모달 창(메시지 상자, 대화 상자)을 m_answer로 닫으면서 그 문구와 제목을 모읍니다.
		/// </summary>
		public static List<string> CloseModals(DialogResult m_answer = DialogResult.Cancel)
		{
			List<string> texts = new List<string>();
			// Only one closing timer runs at a time; after a new call, the list returned by the
			// earlier call stops growing.
			if (tr != null) tr.Dispose();
			tr = new Timer();
			// This is a Windows Forms timer, so Tick fires only while messages are pumped; a modal
			// dialog's own loop does that.
			tr.Interval = 200;
			tr.Tick += delegate
			{
				// The list is copied because closing a form changes Application.OpenForms during
				// the loop.
				foreach (Form f in new List<Form>(OpenForms()))
				{
					if (f.Modal)
					{
						texts.AddRange(Texts(f));
						f.DialogResult = m_answer;
						f.Close();
					}
				}
			};
			tr.Start();
			// The timer fills this list later, so read it after the action that shows the dialog;
			// callers clear it rather than replace it, so the timer keeps filling the same list.
			return texts;
		}

		/// <summary>
		/// 창의 문구: Mono의 메시지 상자는 문구를 컨트롤이 아닌 필드에 둡니다. 창 제목은 마지막에 둡니다.
		/// </summary>
		public static List<string> Texts(Form f)
		{
			List<string> texts = new List<string>();
			foreach (FieldInfo fi in f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
			{
				// Only fields declared on the form's own type are read; private fields of base
				// classes are not returned.
				if (fi.FieldType == typeof(string) && fi.GetValue(f) != null) texts.Add((string)fi.GetValue(f));
			}
			texts.Add(f.Text);
			return texts;
		}

		/// <summary>
		/// 창 메시지를 처리하며 기다립니다.
		/// </summary>
		public static void Pump(int m_ms)
		{
			DateTime end = DateTime.Now.AddMilliseconds(m_ms);
			while (DateTime.Now < end)
			{
				Application.DoEvents();
				// Every 20 ms timers, Invoke calls from other threads and window messages get
				// handled.
				System.Threading.Thread.Sleep(20);
			}
		}

		/// <summary>
		/// CloseModals를 멈춥니다: 테스트가 모달 창을 직접 다룰 때
		/// </summary>
		public static void StopClosingModals()
		{
			if (tr != null) tr.Dispose();
			tr = null;
		}

		public static IEnumerable<Form> OpenForms()
		{
			foreach (Form f in Application.OpenForms) yield return f;
		}

		public static T Field<T>(object o, string m_name)
		{
			// The name must be a non-public instance field declared on the object's runtime type;
			// otherwise GetField gives null and this line throws.
			return (T)o.GetType().GetField(m_name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
		}

		public static object Call(object o, string m_name, params object[] args)
		{
			// Exceptions from the method come wrapped in TargetInvocationException, which
			// Child.Main unwraps.
			return o.GetType().GetMethod(m_name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, args);
		}

		/// <summary>
		/// 프로그램의 스레드처럼 다른 스레드에서 부르고, 끝날 때까지 창 메시지를 처리합니다.
		/// </summary>
		public static void CallOnThread(object o, string m_name)
		{
			System.Threading.Thread t = new System.Threading.Thread(() => Call(o, m_name));
			t.Start();
			while (t.IsAlive) Pump(100);
		}

		/// <summary>
		/// 사용권한 확인(GetAuthority) 뒤를 Login처럼 돌립니다: 로그인한 컴퓨터 정보와 안경사를 Business에 두고
		/// Login.GetMainFormStart(시작 과정, MainFrame 열기)를 부릅니다. m_serverPc면 이 컴퓨터가 매장 DB 서버(127.0.0.1)입니다.
		/// </summary>
		public static MainFrame StartBehindLicence(bool m_serverPc)
		{
			Login login = new Login();
			login.Show();
			Application.DoEvents();
			SystemInfomation si = new SystemInfomation();
			string m_os, m_csname;
			si.GetOperating(out m_os, out m_csname);
			Business biz = new Business();
			biz.c_Csname = m_csname;
			// The loopback address makes MainFrame treat this computer as the shop DB server.
			biz.c_IpAddress = m_serverPc ? "127.0.0.1" : si.GetIpAddress(m_csname);
			biz.Login_Member_idx = new ServerCall().GetLogin("shop01", "1234", m_os, m_csname, si.GetMacAddress(), biz.c_IpAddress);
			Call(login, "GetMainFormStart");
			Application.DoEvents();
			MainFrame mf = null;
			// If more than one MainFrame is open, the last one found is returned; null if none was
			// opened.
			foreach (Form f in OpenForms())
			{
				if (f is MainFrame) mf = (MainFrame)f;
			}
			return mf;
		}

		/// <summary>
		/// 사용권한 확인 뒤로 시작하고, MainFrame의 스케줄러 스레드가 끝나기를 기다립니다.
		/// </summary>
		public static MainFrame StartAndWaitSchedule(bool m_serverPc)
		{
			MainFrame mf = StartBehindLicence(m_serverPc);
			System.Threading.Thread th = Field<System.Threading.Thread>(mf, "thSche");
			// The wait is capped at 90 seconds; a null thread field means there is nothing to wait
			// for.
			DateTime end = DateTime.Now.AddSeconds(90);
			while (th != null && th.IsAlive && DateTime.Now < end)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(50);
			}
			return mf;
		}
	}
}
