/*
 * Shows a fixed guide text in a 420×160 form built in the constructor, its single label docked to
 * fill the client area with the text centred.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace OMS_Client
{
	/// <summary>
	/// 용어 도움말 창
	/// </summary>
	public class HelpGuide : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label labText;

		public HelpGuide()
		{
			this.labText = new System.Windows.Forms.Label();
			this.labText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labText.Text = "프로그램에서 쓰는 용어와 사용 방법을 안내합니다.";
			this.ClientSize = new System.Drawing.Size(420, 160);
			this.Controls.Add(this.labText);
			this.Name = "HelpGuide";
			this.Text = "용어 도움말";
		}
	}
}
