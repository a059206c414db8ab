// 대체 코드(stand-in): 제품의 다른 모듈(OMS_Goods, OMS_Statistics, OMS_Shop, OMS_Member, OMS_DM, OMS_Cat,
// OMS_Customer, OMS_SettingUp) 창들이 물려받는 기본 창입니다. 원래 창 이름과 받은 인수, 마지막으로 받은 요청을 보입니다.
// 대체 창의 [완료] 버튼은 원래 창이 일을 마치고 알리듯 그 창의 인수 없는 이벤트(로고 변경, 코드 변경 ...)를 올리고 닫습니다.
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace OMS_StandIn
{
	#region 대체 창
	public class StandInForm : System.Windows.Forms.Form
	{
		public StandInForm(string m_name, params object[] m_args)
		{
			this.Name = m_name;
			this.Text = StandInText.GetCallText(m_name, m_args) + " - 대체 창";
			this.ClientSize = new Size(420, 120);
			this.StartPosition = FormStartPosition.CenterScreen;
			Label labName = new Label();
			labName.Dock = DockStyle.Fill;
			labName.TextAlign = ContentAlignment.MiddleCenter;
			labName.Text = this.Text;
			this.Controls.Add(labName);
			Button btnDone = new Button();
			btnDone.Name = "btnDone";
			btnDone.Text = "완료";
			btnDone.Dock = DockStyle.Bottom;
			btnDone.Click += new EventHandler(btnDone_Click);
			this.Controls.Add(btnDone);
		}

		private void btnDone_Click(object sender, EventArgs e)
		{
			for (Type t = this.GetType(); t != typeof(StandInForm); t = t.BaseType)
			{
				foreach (EventInfo ei in t.GetEvents(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
				{
					Delegate d = t.GetField(ei.Name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this) as Delegate;
					if (d != null && d.Method.GetParameters().Length == 0) d.DynamicInvoke();
				}
			}
			this.Close();
		}
	}
	#endregion

	#region 대체 사용자 컨트롤
	public class StandInControl : System.Windows.Forms.UserControl
	{
		private Label labRequest = new Label();

		public StandInControl(string m_name, params object[] m_args)
		{
			this.Name = m_name;
			labRequest.Dock = DockStyle.Fill;
			labRequest.TextAlign = ContentAlignment.MiddleCenter;
			labRequest.Text = m_name + " - 대체 화면";
			this.Controls.Add(labRequest);
		}

		protected void SetRequest(string m_request)
		{
			labRequest.Text = this.Name + " - 대체 화면\n\n요청: " + m_request;
		}
	}
	#endregion

	#region 호출 문자열
	internal class StandInText
	{
		internal static string GetCallText(string m_name, object[] m_args)
		{
			string[] strArgs = new string[m_args.Length];
			for (int i = 0; i < m_args.Length; i++)
			{
				strArgs[i] = m_args[i] == null ? "null" : Convert.ToString(m_args[i]);
			}
			return m_name + "(" + string.Join(", ", strArgs) + ")";
		}
	}
	#endregion
}
