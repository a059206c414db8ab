namespace OMS_Client
{
    partial class Login
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lbVersion;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.CheckBox cbLoginIDsave;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtLoginID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtLoginPassword;
        private System.Windows.Forms.Button btnLoginCancel;
        private System.Windows.Forms.Panel panelLogin;
        private System.Windows.Forms.Panel panelStart;
        private System.Windows.Forms.ToolTip toolTipHelp;
        private System.Windows.Forms.Label labNotice;
        private System.Windows.Forms.LinkLabel linkAdmin;
        private System.Windows.Forms.PictureBox pictureBox2;


        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
            this.lbVersion = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cbLoginIDsave = new System.Windows.Forms.CheckBox();
            this.btnLogin = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txtLoginID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLoginPassword = new System.Windows.Forms.TextBox();
            this.btnLoginCancel = new System.Windows.Forms.Button();
            this.panelLogin = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.linkAdmin = new System.Windows.Forms.LinkLabel();
            this.panelStart = new System.Windows.Forms.Panel();
            this.labNotice = new System.Windows.Forms.Label();
            this.toolTipHelp = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelLogin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelStart.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbVersion
            // 
            this.lbVersion.Location = new System.Drawing.Point(25, 86);
            this.lbVersion.Name = "lbVersion";
            this.lbVersion.Size = new System.Drawing.Size(107, 23);
            this.lbVersion.TabIndex = 15;
            this.lbVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(135, 59);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(190, 70);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 14;
            this.pictureBox1.TabStop = false;
            // 
            // cbLoginIDsave
            // 
            this.cbLoginIDsave.Location = new System.Drawing.Point(337, 22);
            this.cbLoginIDsave.Name = "cbLoginIDsave";
            this.cbLoginIDsave.Size = new System.Drawing.Size(54, 24);
            this.cbLoginIDsave.TabIndex = 11;
            this.cbLoginIDsave.Text = "저장";
            this.cbLoginIDsave.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbLoginIDsave_KeyPress);
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(145, 86);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(88, 23);
            this.btnLogin.TabIndex = 12;
            this.btnLogin.Text = "로그인";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(81, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 23);
            this.label1.TabIndex = 7;
            this.label1.Text = "매장 아이디 :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtLoginID
            // 
            this.txtLoginID.BackColor = System.Drawing.SystemColors.Window;
            this.txtLoginID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLoginID.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLoginID.Location = new System.Drawing.Point(185, 22);
            this.txtLoginID.MaxLength = 50;
            this.txtLoginID.Name = "txtLoginID";
            this.txtLoginID.Size = new System.Drawing.Size(136, 21);
            this.txtLoginID.TabIndex = 8;
            this.txtLoginID.Leave += new System.EventHandler(this.txtLoginID_Leave);
            this.txtLoginID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLoginID_KeyPress);
            this.txtLoginID.Enter += new System.EventHandler(this.txtLoginID_Enter);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(81, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 23);
            this.label2.TabIndex = 9;
            this.label2.Text = "안경사 패스워드 :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtLoginPassword
            // 
            this.txtLoginPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLoginPassword.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtLoginPassword.Location = new System.Drawing.Point(185, 54);
            this.txtLoginPassword.MaxLength = 50;
            this.txtLoginPassword.Name = "txtLoginPassword";
            this.txtLoginPassword.PasswordChar = '*';
            this.txtLoginPassword.Size = new System.Drawing.Size(136, 21);
            this.txtLoginPassword.TabIndex = 10;
            this.txtLoginPassword.Leave += new System.EventHandler(this.txtLoginPassword_Leave);
            this.txtLoginPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLoginPassword_KeyPress);
            this.txtLoginPassword.Enter += new System.EventHandler(this.txtLoginPassword_Enter);
            // 
            // btnLoginCancel
            // 
            this.btnLoginCancel.Location = new System.Drawing.Point(241, 86);
            this.btnLoginCancel.Name = "btnLoginCancel";
            this.btnLoginCancel.Size = new System.Drawing.Size(88, 23);
            this.btnLoginCancel.TabIndex = 13;
            this.btnLoginCancel.Text = "종료";
            this.btnLoginCancel.Click += new System.EventHandler(this.btnLoginCancel_Click);
            // 
            // panelLogin
            // 
            this.panelLogin.BackColor = System.Drawing.Color.White;
            this.panelLogin.Controls.Add(this.pictureBox2);
            this.panelLogin.Controls.Add(this.linkAdmin);
            this.panelLogin.Controls.Add(this.cbLoginIDsave);
            this.panelLogin.Controls.Add(this.btnLogin);
            this.panelLogin.Controls.Add(this.label1);
            this.panelLogin.Controls.Add(this.txtLoginID);
            this.panelLogin.Controls.Add(this.label2);
            this.panelLogin.Controls.Add(this.txtLoginPassword);
            this.panelLogin.Controls.Add(this.btnLoginCancel);
            this.panelLogin.Controls.Add(this.lbVersion);
            this.panelLogin.Location = new System.Drawing.Point(16, 128);
            this.panelLogin.Name = "panelLogin";
            this.panelLogin.Size = new System.Drawing.Size(424, 128);
            this.panelLogin.TabIndex = 16;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Image = global::OMS_Client.Properties.Resources._75_01;
            this.pictureBox2.Location = new System.Drawing.Point(347, 51);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(75, 75);
            this.pictureBox2.TabIndex = 18;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // linkAdmin
            // 
            this.linkAdmin.AutoSize = true;
            this.linkAdmin.Location = new System.Drawing.Point(19, 111);
            this.linkAdmin.Name = "linkAdmin";
            this.linkAdmin.Size = new System.Drawing.Size(69, 12);
            this.linkAdmin.TabIndex = 17;
            this.linkAdmin.TabStop = true;
            this.linkAdmin.Text = "관리자 정보";
            this.linkAdmin.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkAdmin_LinkClicked);
            // 
            // panelStart
            // 
            this.panelStart.BackColor = System.Drawing.Color.White;
            this.panelStart.Controls.Add(this.labNotice);
            this.panelStart.Location = new System.Drawing.Point(16, 128);
            this.panelStart.Name = "panelStart";
            this.panelStart.Size = new System.Drawing.Size(424, 128);
            this.panelStart.TabIndex = 16;
            // 
            // labNotice
            // 
            this.labNotice.Location = new System.Drawing.Point(56, 48);
            this.labNotice.Name = "labNotice";
            this.labNotice.Size = new System.Drawing.Size(316, 33);
            this.labNotice.TabIndex = 0;
            // 
            // Login
            // 

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(456, 266);
            this.ControlBox = false;
            this.Controls.Add(this.panelLogin);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panelStart);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Login";
            this.Text = "Login";
            this.Load += new System.EventHandler(this.Login_Load);
            this.Shown += new System.EventHandler(this.Login_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelLogin.ResumeLayout(false);
            this.panelLogin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelStart.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
