/*
 * Shows one shop notice, chosen by its index, as a web page in an embedded browser. The window can
 * only be closed after confirming with the button or Escape. Confirming records the user's machine
 * details and notifies NoticeHandle subscribers. FormClosing cancels every close until m_CloseBit
 * is set, so the flag must be set before Close is called.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Configuration;

namespace OMS_Client
{
    public class ShopNotice : Form
    {
        public delegate void NoticeDelegate();

        /// <summary>
        /// Backing delegate for NoticeHandle, invoked by GetOnSend.
        /// </summary>
        private NoticeDelegate eh;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSubmit;
        private int m_ShopNotice_idx = 0;

        private OMS_Business.IniProcess ini = new OMS_Business.IniProcess();
        private string m_noticePath = Application.StartupPath + "\\" + ConfigurationSettings.AppSettings["noticePath"];
        private OMS_Business.MessageText mt = new OMS_Business.MessageText();
        private OMS_Business.Business biz = new OMS_Business.Business();

        /// <summary>
        /// Only the confirm paths set this flag, and FormClosing checks it.
        /// </summary>
        private bool m_CloseBit = false;

        private System.ComponentModel.IContainer components = null;

        public ShopNotice(int r_ShopNotice_idx)
        {
            InitializeComponent();

            this.m_ShopNotice_idx = r_ShopNotice_idx;
        }
        /// <summary>
        /// Custom accessors lock on the instance so that adding and removing handlers cannot run at
        /// the same time.
        /// </summary>
        public event NoticeDelegate NoticeHandle
        {
            add
            {
                lock (this)
                {
                    eh += value;
                }
            }
            remove
            {
                lock (this)
                {
                    eh -= value;
                }
            }
        }
        /// <summary>
        /// Does nothing when no handler is subscribed.
        /// </summary>
        public virtual void GetOnSend()
        {
            if (eh != null)
            {
                eh();   // 호출
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape is treated like the confirm button. The key is still passed to the base
            // handler afterwards.
            if (msg.WParam.ToInt32() == (int)Keys.Escape)
            {
                m_CloseBit = true;
                SetMemberWhoAuthority();
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void ShopNotice_Load(object sender, EventArgs e)
        {
            // This local biz hides the field of the same name. Only the icon and position are
            // taken from it.
            OMS_Business.Business biz = new OMS_Business.Business();
            System.Drawing.Icon ic = biz.ApplicationIcon;
            if (ic != null)
            {
                this.Icon = ic;
            }

            // The window is placed at an offset from the main form. For example, a main form at
            // (100, 50) puts the notice at (396, 195).
            this.Location = new Point(biz.MainFormLocation.X + 296, biz.MainFormLocation.Y + 145);

            string WebPath = ConfigurationSettings.AppSettings["webPath"];

            // The page address is the webPath setting plus a query carrying the notice index, so
            // index 7 ends in "ClientNotice_idx=7".
            this.webBrowser1.Navigate(WebPath + "/Client/SHOP/ShopNoticeView.aspx?ClientNotice_idx=" + m_ShopNotice_idx);        
        }

        // 버튼 닫기
        private void btnClose_Click(object sender, EventArgs e)
        {
        }

        // 확인 버튼
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // The flag must be set first, because SetMemberWhoAuthority ends with Close and
            // FormClosing would otherwise cancel it.
            m_CloseBit = true;
            SetMemberWhoAuthority();
        }

        #region ■ 확인 버튼 누른 사용자 기록하기
        /// <summary>
        /// 확인 버튼 누른 사용자 기록하기
        /// </summary>
        private void SetMemberWhoAuthority()
        {
            OMS_Business.SystemInfomation si = new OMS_Business.SystemInfomation();
            string Win32_operatingSystem = null;
            string Win32_csname = null;
            // The OS name and computer name come back through out parameters. The computer name is
            // then used to look up the IP address.
            si.GetOperating(out Win32_operatingSystem, out Win32_csname);
            biz.c_Csname = Win32_csname;

            string m_MacAddress = si.GetMacAddress();
            string m_IpAddress = si.GetIpAddress(Win32_csname);
            biz.c_IpAddress = m_IpAddress;
            OMS_Client.AuthorityOMS.Author author = new OMS_Client.AuthorityOMS.Author();
            // Sends the notice index, member, shop and machine details to record this
            // confirmation.
            author.SetShopNoticeOpenList(mt.AuthorityGroup, this.m_ShopNotice_idx, biz.Author_Member_idx, biz.Shop_idx, Win32_operatingSystem, Win32_csname, m_MacAddress, m_IpAddress);
            // Subscribers are notified before the window closes.
            this.GetOnSend();
            this.Close();
        }
        #endregion

        #region ▣ 폼 닫기
        /// <summary>
        /// 폼 닫기
        /// </summary>
        private void ShopNotice_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close attempt without the flag, such as the title-bar button or Alt+F4, is
            // cancelled.
            if (m_CloseBit)
            {
            }
            else
            {
                e.Cancel = true;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Top;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(517, 448);
            this.webBrowser1.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(291, 453);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "닫기(&C)";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(209, 453);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(101, 23);
            this.btnSubmit.TabIndex = 2;
            this.btnSubmit.Text = "확인";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // ShopNotice
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(517, 476);
            this.Controls.Add(this.btnSubmit);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.webBrowser1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShopNotice";
            this.Text = "공지사항";
            this.Load += new System.EventHandler(this.ShopNotice_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ShopNotice_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
