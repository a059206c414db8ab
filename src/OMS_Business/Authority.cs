/*
 * Checks a member password before a menu opens and reports the result through the Author event.
 * The typed password is matched in the shared member table, and the matched member's row for the
 * constructor's menu index is looked up in the shared authority table. The member is then recorded
 * in Business's static state. The form sets DialogResult OK and closes before raising Author, so
 * callers subscribe before OK is pressed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace OMS_Business
{
	#region 권한 이벤트
	public delegate void AuthorityHandler(EventArgs_Author args);

	/// <summary>
	/// 권한 확인 결과 (메뉴, 권한 여부, 확인된 안경사)
	/// </summary>
	public class EventArgs_Author : EventArgs
	{
		public int m_AuthorityMenu_idx;
		public bool m_Author;
		public int m_Return_Member_idx;

		public EventArgs_Author(int m_AuthorityMenu_idx, bool m_Author, int m_Return_Member_idx)
		{
			this.m_AuthorityMenu_idx = m_AuthorityMenu_idx;
			this.m_Author = m_Author;
			this.m_Return_Member_idx = m_Return_Member_idx;
		}
	}
	#endregion

	/// <summary>
	/// 메뉴를 열기 전에 안경사 패스워드로 그 메뉴의 권한을 확인하는 창
	/// </summary>
	public class Authority : System.Windows.Forms.Form
	{
		#region 디자이너에서 사용하는 변수
		private System.Windows.Forms.Label labPassword;
		private System.Windows.Forms.TextBox txtPassword;
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.Button btnCancel;
		private int m_AuthorityMenu_idx;
		Business biz = new Business();
		#endregion

		public event AuthorityHandler Author;

		#region 생성자
		public Authority(int m_AuthorityMenu_idx)
		{
			this.m_AuthorityMenu_idx = m_AuthorityMenu_idx;
			InitializeComponent();
		}
		#endregion

		#region Windows Form 디자이너에서 생성한 코드
		private void InitializeComponent()
		{
			this.labPassword = new System.Windows.Forms.Label();
			this.txtPassword = new System.Windows.Forms.TextBox();
			this.btnOk = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labPassword
			// 
			this.labPassword.Location = new System.Drawing.Point(12, 18);
			this.labPassword.Name = "labPassword";
			this.labPassword.Size = new System.Drawing.Size(110, 21);
			this.labPassword.Text = "안경사 패스워드 :";
			this.labPassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtPassword
			// 
			this.txtPassword.Location = new System.Drawing.Point(126, 18);
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.PasswordChar = '*';
			this.txtPassword.Size = new System.Drawing.Size(140, 21);
			this.txtPassword.TabIndex = 0;
			// 
			// btnOk
			// 
			this.btnOk.Location = new System.Drawing.Point(60, 54);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(88, 23);
			this.btnOk.TabIndex = 1;
			this.btnOk.Text = "확인";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(156, 54);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(88, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "취소";
			// 
			// Authority
			// 
			this.AcceptButton = this.btnOk;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(290, 92);
			this.Controls.Add(this.labPassword);
			this.Controls.Add(this.txtPassword);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Authority";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "권한 확인";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#region 확인 버튼
		/// <summary>
		/// 패스워드로 안경사를 찾고, 그 안경사에게 이 메뉴의 권한이 있는지 알립니다.
		/// </summary>
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			// Single quotes are doubled so the typed text stays inside the filter literal; if
			// several members share a password, the first row returned is used.
			DataRow[] drMember = biz.ds_Member.Tables["dsMember"].Select("Member_password='" + txtPassword.Text.Trim().Replace("'", "''") + "'");
			if (drMember.Length == 0)
			{
				MessageBox.Show(this, "패스워드가 맞지 않습니다.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				txtPassword.Focus();
				txtPassword.SelectAll();
				return;
			}
			int m_Member_idx = Convert.ToInt32(drMember[0]["Member_idx"]);
			DataRow[] drAuthority = biz.ds_Authority.Tables["dsAuthority"].Select("Member_idx=" + m_Member_idx + " AND AuthorityMenu_idx=" + m_AuthorityMenu_idx);
			// A missing row counts as no permission, so m_Author is false both then and when
			// Authority_bit is false.
			bool m_Author = drAuthority.Length > 0 && Convert.ToBoolean(drAuthority[0]["Authority_bit"]);
			// Recorded even when permission is denied, so Author_Member_idx points at this member
			// afterwards either way.
			biz.Author_Member_idx = m_Member_idx;

			this.DialogResult = DialogResult.OK;
			this.Close();
			if (Author != null)
			{
				Author(new EventArgs_Author(m_AuthorityMenu_idx, m_Author, m_Member_idx));
			}
		}
		#endregion
	}
}
