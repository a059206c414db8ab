/*
 * Shows a fixed help-board notice; the form is built in the constructor, with one label docked to
 * fill the client area so its centred text follows the window size.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace OMS_Client
{
	/// <summary>
	/// 도움말 게시판 창
	/// </summary>
	public class HelpBbs : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label labText;

		public HelpBbs()
		{
			this.labText = new System.Windows.Forms.Label();
			this.labText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labText.Text = "도움말 게시판입니다. 궁금한 점은 본사 고객센터(관리자 정보)로 문의하여 주십시오.";
			this.ClientSize = new System.Drawing.Size(420, 160);
			this.Controls.Add(this.labText);
			this.Name = "HelpBbs";
			this.Text = "도움말 게시판";
		}
	}
}
