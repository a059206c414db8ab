/*
 * Shows shop notices in a read-only grid, fetched for the current authority group and shop, and
 * marks each notice the shop has already opened. The list loads when the form is first shown, and
 * again on the reload button or F5. Enter or a double-click opens the selected notice in a modal
 * ShopNotice dialog. Progress and errors are written to the Business status fields and announced
 * through StatusTextEventCall. NoticeListHandle fires when an opened notice reports that it was
 * read.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Configuration;
using System.Data;
using System.Runtime.InteropServices;
using OMS_Business;
using OMS_Client.AuthorityOMS;
using OMS_ServerCall;

namespace OMS_Client {
	/// <summary>
	/// ShopNoticeList에 대한 요약 설명입니다.
	/// </summary>
	public class ShopNoticeList : System.Windows.Forms.Form {
		private System.Windows.Forms.DataGridView dgvShopNotice;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.Button btnReLoad;
		private System.Windows.Forms.DataGridViewTextBoxColumn ShopNotice_idx;
		private System.Windows.Forms.DataGridViewTextBoxColumn readed;
		private System.Windows.Forms.DataGridViewTextBoxColumn ShopNotice_title;
		private System.Windows.Forms.DataGridViewTextBoxColumn ShopNotice_startDate;
		private System.Windows.Forms.DataGridViewTextBoxColumn ShopNotice_endDate;
		/// <summary>
		/// Created in GetFormTopMode and stopped on its first tick, whether or not the
		/// window-position call succeeds.
		/// </summary>
		private System.Windows.Forms.Timer tr;
		
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.dgvShopNotice = new System.Windows.Forms.DataGridView();
			this.ShopNotice_idx = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.readed = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ShopNotice_title = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ShopNotice_startDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ShopNotice_endDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnClose = new System.Windows.Forms.Button();
			this.btnReLoad = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dgvShopNotice)).BeginInit();
			this.SuspendLayout();
			// 
			// dgvShopNotice
			// 
			this.dgvShopNotice.AllowUserToAddRows = false;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgvShopNotice.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvShopNotice.BackgroundColor = System.Drawing.Color.White;
			this.dgvShopNotice.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvShopNotice.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ShopNotice_idx,
            this.readed,
            this.ShopNotice_title,
            this.ShopNotice_startDate,
            this.ShopNotice_endDate});
			this.dgvShopNotice.Location = new System.Drawing.Point(12, 11);
			this.dgvShopNotice.Name = "dgvShopNotice";
			this.dgvShopNotice.ReadOnly = true;
			this.dgvShopNotice.RowHeadersWidth = 17;
			this.dgvShopNotice.RowTemplate.Height = 23;
			this.dgvShopNotice.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvShopNotice.Size = new System.Drawing.Size(497, 429);
			this.dgvShopNotice.TabIndex = 0;
			this.dgvShopNotice.DoubleClick += new System.EventHandler(this.dgvShopNotice_DoubleClick);
			// 
			// ShopNotice_idx
			// 
			this.ShopNotice_idx.DataPropertyName = "ShopNotice_idx";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
			dataGridViewCellStyle3.NullValue = null;
			this.ShopNotice_idx.DefaultCellStyle = dataGridViewCellStyle3;
			this.ShopNotice_idx.HeaderText = "NO";
			this.ShopNotice_idx.Name = "ShopNotice_idx";
			this.ShopNotice_idx.ReadOnly = true;
			this.ShopNotice_idx.Width = 35;
			// 
			// readed
			// 
			this.readed.DataPropertyName = "readed";
			this.readed.HeaderText = "";
			this.readed.Name = "readed";
			this.readed.ReadOnly = true;
			this.readed.Width = 35;
			// 
			// ShopNotice_title
			// 
			this.ShopNotice_title.DataPropertyName = "ShopNotice_title";
			this.ShopNotice_title.HeaderText = "제목";
			this.ShopNotice_title.Name = "ShopNotice_title";
			this.ShopNotice_title.ReadOnly = true;
			this.ShopNotice_title.Width = 263;
			// 
			// ShopNotice_startDate
			// 
			this.ShopNotice_startDate.DataPropertyName = "ShopNotice_startDate";
			this.ShopNotice_startDate.HeaderText = "게시시작일";
			this.ShopNotice_startDate.Name = "ShopNotice_startDate";
			this.ShopNotice_startDate.ReadOnly = true;
			this.ShopNotice_startDate.Width = 90;
			// 
			// ShopNotice_endDate
			// 
			this.ShopNotice_endDate.DataPropertyName = "ShopNotice_endDate";
			this.ShopNotice_endDate.HeaderText = "게시종료일";
			this.ShopNotice_endDate.Name = "ShopNotice_endDate";
			this.ShopNotice_endDate.ReadOnly = true;
			this.ShopNotice_endDate.Width = 90;
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(262, 449);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(95, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "닫기(&C)";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnReLoad
			// 
			this.btnReLoad.Location = new System.Drawing.Point(164, 449);
			this.btnReLoad.Name = "btnReLoad";
			this.btnReLoad.Size = new System.Drawing.Size(95, 23);
			this.btnReLoad.TabIndex = 1;
			this.btnReLoad.Text = "새로고침(F5)";
			this.btnReLoad.UseVisualStyleBackColor = true;
			this.btnReLoad.Click += new System.EventHandler(this.btnReLoad_Click);
			// 
			// ShopNoticeList
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(521, 480);
			this.Controls.Add(this.btnReLoad);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.dgvShopNotice);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "ShopNoticeList";
			this.Text = "공지사항";
			this.Load += new System.EventHandler(this.ShopNoticeList_Load);
			this.Shown += new System.EventHandler(this.ShopNoticeList_Shown);
			((System.ComponentModel.ISupportInitialize)(this.dgvShopNotice)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		System.ComponentModel.IContainer components = null;
		Business biz = new Business();
		MessageText mt = new MessageText();
		/// <summary>
		/// Null until the first load, and GetShopNoticeView does nothing while it is null; each
		/// reload replaces it and rebinds the grid.
		/// </summary>
		DataSet ds = null;
		
		public ShopNoticeList() {
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}
		
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
		public virtual void OnSendStatusTextCall() {
			if(StatusTextEventCall != null) {
				StatusTextEventCall();
			}
		}
		
		/// <summary>
		/// 단축키
		/// </summary>
		/// <param name="msg"></param>
		/// <param name="keyData"></param>
		/// <returns></returns>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// The key is read from WParam, so Escape, F5 and Enter act whatever modifiers are
			// held, and the message still goes on to the base handler afterwards.
			if(msg.WParam.ToInt32() == (int)Keys.Escape) {
				Close();
			}
			else if(msg.WParam.ToInt32() == (int)Keys.F5) {
				GetShopNoticeListDataBinder();
			}
			else if(msg.WParam.ToInt32() == (int)Keys.Enter) {
				GetShopNoticeView();
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void btnClose_Click(object sender, System.EventArgs e) {
			Close();
		}

		private void ShopNoticeList_Load(object sender, System.EventArgs e) {
			Icon = new Icon(Application.StartupPath + "\\" + ConfigurationSettings.AppSettings["icon"]);

			Business biz = new Business();
			int mainLocationX = biz.MainFormLocation.X;
			int mainLocationY = biz.MainFormLocation.Y;
			// Fixed offset from the main form's stored location, e.g. a main form at (100, 50)
			// puts this dialog at (401, 200).
			Location = new Point(mainLocationX+301, mainLocationY+150);

			GetFormTopMode();
		}
		
		private void GetFormTopMode() {
			// The handler is attached after Start; this works because ticks arrive through the
			// message loop, and so only after Load returns.
			tr = new Timer();
			tr.Start();
			tr.Interval = 20;
			tr.Tick += new EventHandler(tr_Tick);
		}

		private void tr_Tick(object sender, System.EventArgs e) {
			try {
				IniProcess process = new IniProcess();
				HandleRef g_handle = new HandleRef(this, this.Handle);
				process.GetSetWinowPos(g_handle, Left, Top, Width, Height);
				this.Focus();
				tr.Stop();
			}
			catch {
				tr.Stop();
			}
		}

		/// <summary>
		/// 공지사항 리스트
		/// </summary>
		/// <returns></returns>
		private void GetShopNoticeListDataBinder() {
			try {
				biz.StatusState = false;
				biz.StatusText = ":::공지사항 리스트를 가져오는 중입니다...";
				OnSendStatusTextCall();
				Author author = new Author();
				ds = author.GetShopNoticeList(mt.AuthorityGroup, biz.Shop_idx);
				// The readed column is added on the client to hold the read marker and is filled
				// in by the loop below.
				ds.Tables["dtShopNotice"].Columns.Add("readed", System.Type.GetType("System.String"));
				dgvShopNotice.AutoGenerateColumns = false;
				dgvShopNotice.DataSource = ds.Tables["dtShopNotice"].DefaultView;
				// Lets the grid paint the list before the per-row server calls below, which run
				// one by one on the UI thread.
				Application.DoEvents();

				ServerCall sc = new ServerCall();
				foreach(DataRow dr in ds.Tables["dtShopNotice"].Rows) {
					try {
						// A count above zero marks the row as read; a failure on one row leaves it
						// unmarked and moves on to the next.
						int totalRowCount = sc.GetShopNoticeOpenListCount((int)dr["ShopNotice_idx"], biz.Shop_idx);
						if(totalRowCount > 0) {
							dr["readed"] = "확인";
						}
					}
					catch {}
				}

				biz.StatusState = true;
				biz.StatusText = ":::공지사항 리스트 가져오기를 완료 하였습니다.";
				OnSendStatusTextCall();
			}
			catch(Exception ex) {
				biz.StatusState = true;
				biz.StatusText = ex.Message;
				OnSendStatusTextCall();
			}
		}

		private void btnReLoad_Click(object sender, System.EventArgs e) {
			GetShopNoticeListDataBinder();
		}

		private void GetShopNoticeView() {
			if(ds != null && dgvShopNotice.SelectedRows.Count > 0) {
				// Cell 0 is the NO column, which is bound to ShopNotice_idx.
				int idx = Convert.ToInt32(dgvShopNotice.SelectedRows[0].Cells[0].Value);
				ShopNotice sn = new ShopNotice(idx);
				sn.NoticeHandle += new ShopNotice.NoticeDelegate(sn_NoticeHandle);
				sn.ShowDialog();
			}
		}

		private void sn_NoticeHandle() {
			// Marks the still-selected row as read in place instead of reloading, then tells
			// listeners.
			dgvShopNotice.SelectedRows[0].Cells[1].Value = "확인";
			GetOnSend();
		}

		private void dgvShopNotice_DoubleClick(object sender, System.EventArgs e) {
			GetShopNoticeView();
		}
		
		public delegate void NoticeListDelegate();
		public event NoticeListDelegate NoticeListHandle;
		public virtual void GetOnSend() {
			if(NoticeListHandle != null) {
				NoticeListHandle();
			}
		}

		private void ShopNoticeList_Shown(object sender, System.EventArgs e) {
			// Loading on Shown rather than Load lets the window appear before the server calls
			// start.
			GetShopNoticeListDataBinder();
		}
	}
}
