/*
 * Shows one data row in a dialog with one caption : value line per column, closed by the OK
 * button.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace OMS_Client
{
	/// <summary>
	/// 본사 회원권(이용료) 안내 창 - dtShopBilling 한 줄마다 하나씩 뜹니다.
	/// </summary>
	public class ShopBilling : System.Windows.Forms.Form
	{
		#region 디자이너에서 사용하는 변수
		private System.Windows.Forms.Label labBilling;
		private System.Windows.Forms.Button btnClose;
		#endregion

		#region 생성자
		public ShopBilling(DataRow m_row)
		{
			// Must run first, as it creates labBilling; a DBNull value prints as an empty string.
			InitializeComponent();
			StringBuilder sb = new StringBuilder();
			foreach (DataColumn dc in m_row.Table.Columns)
			{
				sb.Append(dc.Caption);
				sb.Append(" : ");
				sb.Append(m_row[dc].ToString());
				sb.Append("\n");
			}
			labBilling.Text = sb.ToString();
		}
		#endregion

		#region Windows Form 디자이너에서 생성한 코드
		private void InitializeComponent()
		{
			this.labBilling = new System.Windows.Forms.Label();
			this.btnClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labBilling
			// 
			this.labBilling.Location = new System.Drawing.Point(12, 12);
			this.labBilling.Name = "labBilling";
			this.labBilling.Size = new System.Drawing.Size(376, 150);
			// 
			// btnClose
			// 
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnClose.Location = new System.Drawing.Point(156, 170);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(88, 23);
			this.btnClose.Text = "확인";
			// 
			// ShopBilling
			// 
			this.AcceptButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(400, 205);
			this.Controls.Add(this.labBilling);
			this.Controls.Add(this.btnClose);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ShopBilling";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "회원권 안내";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
