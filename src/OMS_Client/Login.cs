/*
 * Runs the client's login window and the startup chain that follows it. On Load it stops a second
 * running copy, rejects screens below 1024x768 and shows the version. On Shown it restores a saved
 * store ID, and a stored password triggers an automatic login. A login first runs the version
 * check, which may start the updater and exit. It then sends the credentials and machine details
 * to the server and checks authority. After that it loads shop, member, code and setting data into
 * the shared biz object and, on the store server machine only, runs pending SQL scripts through
 * sqlcmd. Finally it hides this form and opens the main frame. Everything runs on the UI thread,
 * and SetNotice reports progress on panelStart.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

using OMS_ServerCall;
using OMS_Business;
using OMS_Client.OMS_UpdateCheck;
using OMS_Client.AuthorityOMS;
using OMS_SettingUp;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Data;
using System.Text;
using System.Security.Cryptography;
using System.IO;
using System.Net;

namespace OMS_Client
{
	/// <summary>
	/// Login에 대한 요약 설명입니다.
	/// </summary>
	public partial class Login : System.Windows.Forms.Form
	{
		#region 디자이너에서 사용하는 변수
        /// <summary>
        /// Shared state for the whole login flow: GetLoginCheck writes the computer name, client IP
        /// and member index here, and GetClientSqlUpdate later compares biz.c_IpAddress with
        /// biz.Shop_serverIp.
        /// </summary>
        Business biz = new Business();
		/// <summary>
		/// Ini file for the saved store ID, the IdSave flag and the PW entry; a missing app setting
		/// concatenates as empty, leaving just the startup folder followed by a backslash.
		/// </summary>
		string m_infoPath = Application.StartupPath +@"\"+ ConfigurationSettings.AppSettings["infoPath"];
        /// <summary>
        /// Ini file read by GetFormInitial only, for the label text shown as "VER " plus the stored
        /// client version.
        /// </summary>
        string m_versionPath = Application.StartupPath + @"\" + ConfigurationSettings.AppSettings["versionPath"];
		#endregion
		
		#region 생성자 및 소멸자 
        /// <summary>
        /// Only the controls are built here; process, screen and login checks wait for Load and
        /// Shown so the window has a handle and is on screen before any message box or automatic
        /// login.
        /// </summary>
        public Login()
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
        }
		#endregion

		#region 메인 진입점
		/// <summary>
		/// 해당 응용 프로그램의 주 진입점입니다.
		/// </summary>
		[STAThread]
		static void Main()
		{
            // Visual styles must be enabled before the first window is created for them to apply
            // to it.
            System.Windows.Forms.Application.EnableVisualStyles();
            // Application.Run ends the message loop when this form closes, which is why
            // GetFormFinally hides the form rather than closing it once the main frame is open.
            System.Windows.Forms.Application.Run(new Login());
		}
		#endregion
	
		#region LOGIN FORM 실행초기 상태 설정
		/// <summary>
		/// LOGIN FORM 실행초기 상태 설정
		/// </summary>
		private void GetFormInitial()
		{
			// GetProcesCheck has already shown its warning when it returns true, so this just ends
			// the process before anything else is set up.
			if(GetProcesCheck())
			{
				ProcessEnding();
			}
            // Both panels sit at the same location and size; one shows the input fields and the
            // other the progress notice, so exactly one is made visible at a time.
            panelLogin.Visible = true;
            panelStart.Visible = false;

			// 해상도 체크
			ScreenSizeCheck();

			// 메시지 클래스 선언 
			MessageText message = new MessageText();
            // The window title and every tooltip text come from MessageText, so wording changes
            // belong there rather than in this form.
            this.Text = message.LoginFormText;
            toolTipHelp.SetToolTip(this.txtLoginID, message.LoginFormTxtLoginIDToolTip);
            toolTipHelp.SetToolTip(this.txtLoginPassword, message.LoginFormTxtLoginPasswordToolTip);
            toolTipHelp.SetToolTip(this.cbLoginIDsave, message.LoginFormCbLoginIDsaveToolTip);
            toolTipHelp.SetToolTip(this.btnLogin, message.LoginFormBtnLoginToolTip);
            toolTipHelp.SetToolTip(this.btnLoginCancel, message.LoginFormBtnLoginCancelToolTip);

            IniProcess ini = new IniProcess();
            // Reads the OMS_Client.exe entry of the Version section; whatever text the ini holds
            // is shown after the "VER " prefix.
            string strVersion = ini.IniReadValue("Version", "OMS_Client.exe", m_versionPath);
            lbVersion.Text = "VER " + strVersion;
		}
		#endregion

		#region 초기 해상도 체크
		/// <summary>
		/// 초기 해상도 체크
		/// </summary>
		private void ScreenSizeCheck()
		{
			// 화면 해상도 확인 --------
			Screen PicScreen;
			// Only the primary screen is measured, so a larger secondary monitor does not let a
			// small primary screen pass.
			PicScreen = Screen.PrimaryScreen;
			Rectangle r = PicScreen.Bounds;
			int intScreenWidth	= r.Width;
			int intScreenHeight = r.Height;
			// Both dimensions must meet the minimum; for example 1280x720 fails on height and ends
			// the program.
			if(intScreenWidth >= 1024 && intScreenHeight >= 768)
			{
				// Centres the window by hand: on 1920x1080 the location is (960-231, 540-164) =
				// (729, 376), and 231 is half of the 462 width set next.
				this.Location = new Point((intScreenWidth/2) -231,(intScreenHeight/2)-164);
                this.Size = new Size(462,298);           
			}
			else
			{
				// Shown with this form as owner before the process ends, so the user sees why the
				// program closes.
				MessageBox.Show(this, "해상도가 [1024 x 768] 이하에서는 지원하지 않습니다.",
                                      "해상도 설정 문제",
                                      MessageBoxButtons.OK, MessageBoxIcon.Error);
				// ProcessEnding exits the whole process, so GetFormInitial never continues past
				// ScreenSizeCheck on a small screen.
				ProcessEnding();
			}
		}
		#endregion

		#region Login FORM Load Event
        private void Login_Load(object sender, System.EventArgs e)
        {
			// When the business layer supplies no icon, the designer's icon from the resources
			// stays in place.
			Icon icon = biz.ApplicationIcon;
			if(icon != null){ this.Icon = icon;	}
            // Runs from Load, before the form is first shown, so the single-instance and
            // resolution exits happen before the window appears.
            GetFormInitial();
        }
		#endregion

        #region 취소 버튼 클릭
        private void btnLoginCancel_Click(object sender, System.EventArgs e)
        {
			// Cancel does not just close the form; it ends the process with exit code 0.
			ProcessEnding();
        }
        #endregion

		#region 프로그램 종료
		/// <summary>
		/// 프로그램 종료
		/// </summary>
		private void ProcessEnding()
		{
			// Environment.Exit ends the process even while other windows or threads exist, so no
			// code after a ProcessEnding call runs; Close and Dispose first release this form.
			Close();
			Dispose();
			Environment.Exit(0);
		}
		#endregion

        #region GotFocus / LostFocus
        /// <summary>
        /// Same signature as EventHandler; the Enter and Leave wrappers below call the two shared
        /// colour handlers through it.
        /// </summary>
        private delegate void ColorHandler(object sender, System.EventArgs e);

        private void GetTxt_Enter(object sender, System.EventArgs e)
        {
            // The cast assumes a TextBox sender, which holds because only the ID and password
            // boxes route their Enter and Leave events here.
            TextBox Txt = (TextBox)sender;
            // A grey background marks the field that has focus; Leave restores the normal window
            // colour.
            Txt.BackColor = Color.Gainsboro;
        }

        private void GetTxt_Leave(object sender, System.EventArgs e)
        {
            TextBox Txt = (TextBox)sender;
            Txt.BackColor = SystemColors.Window;
        }

        private void txtLoginID_Enter(object sender, System.EventArgs e)
        {
            ColorHandler getColor = new ColorHandler(GetTxt_Enter);
            getColor(sender, e);
        }
        private void txtLoginID_Leave(object sender, System.EventArgs e)
        {
            ColorHandler getColor = new ColorHandler(GetTxt_Leave);
            getColor(sender, e);
        }

        private void txtLoginPassword_Enter(object sender, System.EventArgs e)
        {
            ColorHandler getColor = new ColorHandler(GetTxt_Enter);
            getColor(sender, e);
        }
        private void txtLoginPassword_Leave(object sender, System.EventArgs e)
        {
            ColorHandler getColor = new ColorHandler(GetTxt_Leave);
            getColor(sender, e);
        }
        #endregion

        #region KeyPressEvent Control

        /// <summary>
        /// Turns Enter into Tab by tab order: from the ID box (TabIndex 8) focus moves to the
        /// password box (10), and from the save checkbox (11) to the login button (12); Handled
        /// stops the Enter character itself.
        /// </summary>
        private void GetTex_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                SendKeys.Send("{Tab}");
            }
        }

        private void txtLoginID_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            GetTex_KeyPress(sender, e);
        }

        private void txtLoginPassword_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter in the password box clicks the login button, so the same empty-field checks in
            // btnLogin_Click run as for a mouse click.
            if (e.KeyChar == '\r') btnLogin.PerformClick();
        }

        private void cbLoginIDsave_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            GetTex_KeyPress(sender, e);
        }
        #endregion

		#region 최초 로그인 정보 호출
		/// <summary>
		/// 최초 로그인 정보 호출
		/// </summary>
		private void GetLogin()
		{
			// ini 값을 읽어들여 로그인 정보 세팅
			IniProcess ini = new IniProcess();
			// All three values come from the LoginID section of the m_infoPath ini written by
			// SetLogin and GetVersionCheck.
			string LoginIdSave		= ini.IniReadValue("LoginID","IdSave"	,m_infoPath);
			string LoginID			= ini.IniReadValue("LoginID","ID"	    ,m_infoPath);
			string LoginPassword	= ini.IniReadValue("LoginID","PW"       ,m_infoPath);
			
			// Only the exact text "ON" restores the saved ID; an empty or any other value takes
			// the else branch and unchecks the save box.
			if(LoginIdSave == "ON")
			{
				this.txtLoginID.Text	= LoginID;
                cbLoginIDsave.Checked = true;
				// With the ID already filled in, focus starts in the password box with its text
				// selected so typing replaces it.
				txtLoginPassword.Focus();
				txtLoginPassword.Select(0,txtLoginPassword.TextLength);
				// GetVersionCheck fills PW just before starting the updater and empties it after a
				// check that finds nothing to update, so a stored value here normally means a
				// restart after an update.
				if(LoginPassword.Length > 0 )
				{
					// 업데이트 전에 현재 사용자 키로 암호화해 둔 패스워드(이전 버전이 평문으로 둔 값은 그대로)
					try { LoginPassword = Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(LoginPassword), null, DataProtectionScope.CurrentUser)); }
					catch { }
					// After this the login button is clicked without user input; this only happens
					// when IdSave is "ON", so a stored password is never used while ID saving is
					// off.
					this.txtLoginPassword.Text	= LoginPassword;
					btnLogin.PerformClick();
				}
			}
			else
			{
				// Without a saved ID the user starts in the ID box, and any text in it is
				// selected.
				cbLoginIDsave.Checked = false;
				txtLoginID.Focus();
				txtLoginID.Select(0,txtLoginID.TextLength);
			}
		}
		#endregion

        #region 로그인 체크
       

        /// <summary>
        /// 로그인 체크, 프로그램 실행
        /// </summary>
        private void GetLoginCheck()
        {
            MessageText message = new MessageText();
            // The panel switch and label Refresh repaint the progress area before the blocking
            // server calls below, which would otherwise keep the window from redrawing.
            panelLogin.Visible = false;
            panelStart.Visible = true;
            this.labNotice.Refresh();
            //버전 체크
            GetVersionCheck();

           

            // Reached only if GetVersionCheck found nothing to update; otherwise it has already
            // exited the process.
            SetNotice(message.LoginingText);
            ServerCall call = new ServerCall();

            SystemInfomation systeminfomation = new SystemInfomation();

            String strOperatingSystem   = null;
            String strCsname            = null;


            // The computer name is needed twice: the IP lookup takes it as input, and it is sent
            // with the login.
            systeminfomation.GetOperating(out strOperatingSystem, out strCsname);
            // Stored before the login call, so these values are kept in biz even when the login is
            // refused.
            biz.c_Csname = strCsname;
            
            string strMacAddress = systeminfomation.GetMacAddress();
            string strClientIpAddress = systeminfomation.GetIpAddress(strCsname);
            biz.c_IpAddress = strClientIpAddress;

            // Returns the member index on success or one of the codes -1 to -4; ID and password
            // are trimmed, matching the empty-field checks in btnLogin_Click.
            int m_Login_Member_idx = call.GetLogin(txtLoginID.Text.Trim(), txtLoginPassword.Text.Trim(), strOperatingSystem, strCsname, strMacAddress,strClientIpAddress);
            switch (m_Login_Member_idx)
            {
                // Every refused-login code puts the input panel back and shows its own message;
                // nothing else is changed.
                case -1:
                    panelLogin.Visible = true;
                    panelStart.Visible = false;
                    MessageBox.Show(this, message.LoginFormLoginCheckM1, message.LoginFromLoginCheckTitle,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
                case -2:
                    panelLogin.Visible = true;
                    panelStart.Visible = false;
                    MessageBox.Show(this, message.LoginFormLoginCheckM2, message.LoginFromLoginCheckTitle,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
                case -3:
                    panelLogin.Visible = true;
                    panelStart.Visible = false;
                    MessageBox.Show(this, message.LoginFormLoginCheckM3, message.LoginFromLoginCheckTitle,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
                case -4:
                    panelLogin.Visible = true;
                    panelStart.Visible = false;
                    MessageBox.Show(this, message.LoginFormLoginCheckM4, message.LoginFromLoginCheckTitle,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
                default:
                    // Any value outside -1 to -4 is taken as the member index, and GetStartProcess
                    // reads it from biz to load the shop.
                    biz.Login_Member_idx = m_Login_Member_idx;
                    // Authority is checked by store ID within the authority group set in
                    // MessageText, not by member index.
                    int m_authorValue = GetAuthority(message.AuthorityGroup, txtLoginID.Text.Trim());
                    if (m_authorValue > 0)
                    {
                        panelLogin.Visible = true;
                        panelStart.Visible = false;
                        message.LoginFormLoginCheckAuthorValue = m_authorValue.ToString();
                        Author author = new Author();
                        int authorDelayDay = author.GetAuthorityDelayDay(message.AuthorityGroup, txtLoginID.Text.Trim());
                        message.LoginFormLoginCheckAuthorDelay = authorDelayDay.ToString();
                        // Remaining days are the delay allowance minus the authority value; for a
                        // delay of 30 and a value of 25 the message reports 5.
                        int remainder = (authorDelayDay - m_authorValue);
                        message.LoginFormLoginCheckAuthorRemainder = remainder.ToString();
                        // The main frame is opened before the notice is shown, so the user still
                        // gets in while being told about the remaining days.
                        GetMainFormStart();
                        MessageBox.Show(message.LoginFormLoginCheckAuthorValue + "\n\n" +
                                        message.LoginFormLoginCheckAuthorDelay + "\n\n\n" +
                                        message.LoginFormLoginCheckAuthorRemainder, message.LoginFromLoginCheckTitle,
                                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else if (m_authorValue == 0)
                    {
                        panelLogin.Visible = true;
                        panelStart.Visible = false;
                        // A value of 0 also lets the user in; only its notice text differs.
                        GetMainFormStart();
                        MessageBox.Show(message.LoginFormLoginCheckAuthor0, message.LoginFromLoginCheckTitle,
                                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else if (m_authorValue == -2)
                    {
                        // -2 and -3 are the only authority results that stop the login and keep
                        // the user on the input panel.
                        panelLogin.Visible = true;
                        panelStart.Visible = false;
                        MessageBox.Show(message.LoginFormLoginCheckAuthorM2, message.LoginFromLoginCheckTitle,
                                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else if (m_authorValue == -3)
                    {
                        panelLogin.Visible = true;
                        panelStart.Visible = false;
                        MessageBox.Show(message.LoginFormLoginCheckAuthorM3, message.LoginFromLoginCheckTitle,
                                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        // Every other value reaches here and opens the main frame, including -4,
                        // which GetAuthority returns when the authority lookup throws.
                        GetMainFormStart();
                    }
                    break;
            }            
        }
		#endregion

        #region 메인 FORM 실행 준비
        /// <summary>
        /// 메인 FORM 실행 준비
        /// </summary>
        private void GetMainFormStart()
        {
            //초기 프로그램 실행
            GetStartProcess();

            //프로그램 Form x,y 값 설정
            IniProcess ini = new IniProcess();
            // HandleRef keeps this form from being collected until the native window-position call
            // returns.
            HandleRef hRef = new HandleRef(this, this.Handle);
            // Called after GetStartProcess, so it runs after the main frame has been shown.
            ini.GetSetWinowPos(hRef, this.Left, this.Top, this.Width, this.Height);

            this.Focus();
        }
        #endregion

        #region 버전 체크
        /// <summary>
        /// 버전 체크
        /// </summary>
        private void GetVersionCheck()
        {
            MessageText message = new MessageText();
            IniProcess ini = new IniProcess();
            AutoUpdate au = new AutoUpdate();

            this.SetNotice(message.VersionCheck);
            // Counts files whose server version text differs from the local ini; any count above
            // zero triggers the updater.
            int m_count = 0;
            try
            {
                // The version ini named by AutoUpdate is read here, separately from m_versionPath,
                // which only feeds the version label.
                string m_VersionFile = Application.StartupPath + "\\" + au.GetOMS_VersionFile();
                foreach (DataRow dr in au.GetVersionScaning().Tables["dsVersion"].Rows)
                {
                    // Exact string comparison, so any difference counts, not only a newer server
                    // version; each differing file adds one.
                    if (dr["Version"].ToString() != ini.IniReadValue("Version", dr["FileName"].ToString(), m_VersionFile))
                    {
                        m_count += 1;
                    }
                }
                // Same comparison for the updater's own files, kept in their own ini section.
                foreach (DataRow dr in au.GetVersionAutoUpdateScaning().Tables["dsVersionAutoUpdate"].Rows)
                {
                    if (dr["Version"].ToString() != ini.IniReadValue("VersionAutoUpdate", dr["FileName"].ToString(), m_VersionFile))
                    {
                        m_count += 1;
                    }
                }
                // Third set, compared against the VersionAutoSelfUpdate section, so the count
                // covers all three sets.
                foreach (DataRow dr in au.GetVersionAutoSelfUpdateScaning().Tables["dsVersionAutoSelfUpdate"].Rows)
                {
                    if (dr["Version"].ToString() != ini.IniReadValue("VersionAutoSelfUpdate", dr["FileName"].ToString(), m_VersionFile))
                    {
                        m_count += 1;
                    }
                }
            }
            catch
            {
                // Counts gathered before the exception are kept; if the first loop had found 2
                // differences, the updater still starts after the 3-second pause.
                SetNotice("AutoUpdate Error!!!");
                System.Threading.Thread.Sleep(3000);
            }
            if (m_count > 0)
            {
                System.Diagnostics.Process sp = new System.Diagnostics.Process();
                sp.StartInfo.WorkingDirectory = Application.StartupPath;
                // Started from the startup folder as working directory, with the file name taken
                // from AutoUpdate.
                sp.StartInfo.FileName = au.GetOMSAutoUpdate_appName();
                sp.Start();
                // 업데이트 뒤 자동 로그인용 패스워드는 평문이 아닌 현재 사용자 키로 암호화해 둠
                ini.IniWriteValue("LoginID", "PW", Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(txtLoginPassword.Text.Trim()), null, DataProtectionScope.CurrentUser)), m_infoPath);
                // The process exits right after starting the updater, and the encrypted password
                // written just before lets GetLogin log in again on the next start.
                Environment.Exit(0);
            }
            else
            {
                // With nothing to update, the stored password is cleared so it does not remain
                // after a normal login.
                ini.IniWriteValue("LoginID", "PW", "", m_infoPath);
            }
        }
        #endregion

        #region 프로그램 권한
        /// <summary>
        /// 프로그램 권한
        /// </summary>
        /// <param name="m_Shop_id">매장 아이디</param>
        /// <returns></returns>
        private int GetAuthority(string m_Group_name, string m_Shop_id)
        {
            // -4 is both the starting value and the failure value; GetLoginCheck has no branch for
            // it and starts the main form.
            int m_intValue = -4;
            try
            {
                Author author = new Author();
                m_intValue = author.GetAuthority(m_Group_name, m_Shop_id);
            }
            catch
            {
                // Any exception from the authority call is reduced to -4 and not reported.
                m_intValue = -4;
            }
            return m_intValue;
        }
        #endregion

        #region 로그인 버튼 클릭
        /// <summary>
        /// 로그인 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLogin_Click(object sender, System.EventArgs e)
        {
            MessageText message = new MessageText();
            // The two checks are independent: with both fields empty, two message boxes appear in
            // turn and focus ends in the password box.
            if (txtLoginID.Text.Trim().Length == 0)
            {
                MessageBox.Show(this, message.btnLoginID, message.LoginFromLoginCheckTitle,
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtLoginID.Focus();
            }
            if (txtLoginPassword.Text.Trim().Length == 0)
            {
                MessageBox.Show(this, message.btnLoginPassword, message.LoginFromLoginCheckTitle,
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtLoginPassword.Focus();
            }
            // Login goes ahead only when both trimmed fields have text.
            if (txtLoginID.Text.Trim().Length != 0 && txtLoginPassword.Text.Trim().Length != 0)
            {
                // 초기 로그인 정보 저장 및 해제
                SetLogin();
                // SetLogin has already run, so the ID choice is saved even if the login or startup
                // throws below.
                try
                {
                    GetLoginCheck();
                }
                catch (Exception ex)
                {
                    // Any exception from the whole chain, including server calls and data loading,
                    // ends here with its message, and the input panel returns.
                    MessageBox.Show(ex.Message, message.LoginFormText,
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    panelLogin.Visible = true;
                    panelStart.Visible = false;
                }
            }
        }
        #endregion

		#region 초기 로그인 정보 저장 및 해제
        private void SetLogin()
        {
            // ini 값을 읽어들여 로그인 정보 세팅
            IniProcess ini = new IniProcess();
            // A checked box stores the trimmed ID with the ON flag that GetLogin tests; unchecked
            // clears both entries, so nothing is restored next time.
            if (cbLoginIDsave.Checked)
            {
                ini.IniWriteValue("LoginID", "ID", txtLoginID.Text.Trim(), m_infoPath);
                ini.IniWriteValue("LoginID", "IdSave", "ON", m_infoPath);
            }
            else
            {
                ini.IniWriteValue("LoginID", "ID", "", m_infoPath);
                ini.IniWriteValue("LoginID", "IdSave", "", m_infoPath);
            }
        }
		#endregion

        #region 서버IP획득
        /// <summary>
        /// 서버에 IP를 통보합니다.
        /// </summary>
        private void SetMemberSystemInfoPublicIpAddress()
        {
            // Failures here only change the notice text and never stop startup.
            try
            {
                SystemInfomation systeminfomation = new SystemInfomation();
                String strOperatingSystem = null;
                String strCsname = null;
                systeminfomation.GetOperating(out strOperatingSystem, out strCsname);
                string strMacAddress = systeminfomation.GetMacAddress();
                ServerCall call = new ServerCall();
                // The record index is found by shop index and MAC address, so biz.Shop_idx must
                // already be set by GetStartProcess.
                int member_systeminfo_idx = call.GetMemberSystemInfoIdx(biz.Shop_idx, strMacAddress);

                StringBuilder sb = new StringBuilder();
                sb.Append("idx=");
                // The form body is just "idx=" plus the index, for example "idx=42", with no
                // URL-encoding since only digits and a sign can appear.
                sb.Append(member_systeminfo_idx.ToString());

                // POST to a fixed web endpoint; the response is never requested or read.
                HttpWebRequest hwr = (HttpWebRequest)WebRequest.Create("http://ShopAutoUpdate1.optvendor.example/PublicIpAddress.aspx");
                hwr.Headers.Add("Accept-Language", "ko-KR");
                hwr.Method = "POST";
                hwr.ContentType = @"application/x-www-form-urlencoded";
                byte[] bytes = Encoding.Default.GetBytes(sb.ToString());
                // ContentLength must be set before GetRequestStream, or the header cannot be
                // changed once writing starts.
                hwr.ContentLength = bytes.Length;
                System.IO.Stream stream = hwr.GetRequestStream();
                stream.Write(bytes, 0, bytes.Length);
                stream.Close();
            }
            catch (Exception ex)
            {
                // Shown in the progress label, where the next SetNotice call replaces it.
                this.SetNotice(ex.Message);
            }
        }



        #endregion

        #region 메인 폼 실행 초기화
        /// <summary>
        /// 메인 폼 실행 초기화
        /// </summary>
        private void GetStartProcess()
        {
            panelLogin.Visible = false;
            // Also hides the input panel when reached through the authority branches that made it
            // visible again.
            panelStart.Visible = true;

            ServerCall call = new ServerCall();
            MessageText message = new MessageText();
            // This local biz hides the form's field, so every biz used in this method refers to
            // this new instance.
            Business biz = new Business();

            SetNotice(message.StartProcessShop);
            // Shop data is loaded by the member index set during login.
            DataSet dsShop = call.GetShop(biz.Login_Member_idx);
            biz.ds_Shop = dsShop;

            SetMemberSystemInfoPublicIpAddress();
            // The store server IP decides both whether startup can continue and, in
            // GetClientSqlUpdate, whether this machine runs the SQL scripts.
            biz.Shop_serverIp = call.GetLoginComputeServerIpSelect(biz.Shop_idx);
            
            if (biz.Shop_serverIp.Length == 0)
            {
                MessageBox.Show("매장 서버가 설정되지 않았습니다.\n\n관리자에게 요청하여 주십시오.", message.LoginFormText,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Without a configured store server the process ends after the error message;
                // GetFormFinally is never reached.
                Environment.Exit(0);
            }
            
            SetNotice(message.StartProcessMember);
            int m_Shop_idx = biz.Shop_idx;
            DataSet dsMember = call.GetMember(m_Shop_idx);
            biz.ds_Member = dsMember;
            
            SetNotice(message.StartProcessAuthority);
            DataSet dsAuthority = call.GetAuthority(m_Shop_idx);
            biz.ds_Authority = dsAuthority;

            System.Threading.Thread.Sleep(10);

            // From here on, reads go through the client database connection string supplied by biz
            // instead of ServerCall.
            ClientCall clientCall = new ClientCall(biz.GetClientDbConnectionString);

            SetNotice(message.StartProcessGoodsKindSplit);
            DataSet dsGoodsKindSplit = clientCall.GetGoodsKindSplit();
            biz.ds_GoodsKindSplit = dsGoodsKindSplit;

            SetNotice(message.StartProcessCodeCall);
            DataSet dsShopCode = clientCall.GetCodeCall();
            biz.ds_ShopCode = dsShopCode;

            SetNotice(message.StartProcessShopUserGroupName);
            string m_ShopUserGroup_name = string.Empty;
            int m_ShopUserGroup_idx = 0;
            call.GetShopUserGroupName(biz.Shop_idx, out m_ShopUserGroup_name, out m_ShopUserGroup_idx);
            biz.ShopUserGroup_name = m_ShopUserGroup_name;
            biz.ShopUserGroup_idx = m_ShopUserGroup_idx;

            SetNotice(message.StartProcessMileage);
            DataSet dsMileageSetting = clientCall.GetMileageSetting(biz.Shop_idx);
            biz.ds_MileageSetting = dsMileageSetting;

            SetNotice(message.CustomerSelectSaveingString);
            // Only the empty table definition is stored; rows are not loaded here.
            biz.ds_CustomerSelectSaveSchema = SetCustomerSelectSaveDataSet();
            FileInfo fi = new FileInfo(Application.StartupPath + "\\CustomerSelectSave.oms");
            if (fi.Exists)
            {
                // The saved customer selection file is kept only for the day it was written: a
                // file last written on an earlier date is deleted, and one from today stays.
                if (fi.LastWriteTime.ToShortDateString() != System.DateTime.Now.ToShortDateString())
                {
                    fi.Delete();
                }
            }

            SetNotice("코드값을 확인 중입니다...");
            // Looks for an active customer sort row for this shop; if none exists, a default is
            // inserted and the codes are reloaded so later code sees the new row.
            DataRow[] drCodeCustomerSort = biz.ds_ShopCode.Tables["dsCodeCustomerSort"].Select("CodeCustomerSort_dbit='1' AND Shop_idx=" + biz.Shop_idx);
            if (drCodeCustomerSort.Length == 0)
            {
                clientCall.SetCodeCustomerSortInsertUpdate(0, biz.Shop_idx,"",true);
                biz.ds_ShopCode = clientCall.GetCodeCall();
            }

            // The card sort check has no shop filter; it only asks whether any active card sort
            // row exists in the loaded codes.
            DataRow[] drCodeCardSort = biz.ds_ShopCode.Tables["dsCodeCard"].Select("CodeCardSort_dbit='1'");
            if (drCodeCardSort.Length == 0)
            {
                clientCall.SetCodeCardSortInsertUpdate(0, biz.Shop_idx, "", true);
                biz.ds_ShopCode = clientCall.GetCodeCall();
            }
            
            SetNotice("Database 업데이트 확인 중입니다...");
            // Runs only when this computer's IP equals the store server IP; on other machines it
            // returns at once.
            GetClientSqlUpdate();

            // Last step; every earlier step must complete without an exception for the main frame
            // to open.
            GetFormFinally();
        }
        #endregion

        #region 클라이언트 Sql 업데이트 체크
        private void GetClientSqlUpdate()
        {
            // Exact string comparison of the two IPs, so only the store server machine itself
            // downloads and runs scripts.
            if (biz.c_IpAddress == biz.Shop_serverIp)
            {
                // The first shop row supplies the connection string and instance for sqlcmd below.
                DataRow[] drsShop = biz.ds_Shop.Tables["dsShop"].Select();
                try
                {
                    AutoUpdate au = new AutoUpdate();
                    string strUpdatePath = au.GetUpdatePath();
                    ServerCall call = new ServerCall();
                    DataSet dsUpdateAllRead = call.GetClientSqlUpdate();
                    foreach (DataRow dr in dsUpdateAllRead.Tables["dtClientSqlUpdate"].Rows)
                    {
                        // Skips updates already reported for this shop; each path below records a
                        // report, so a script is tried once whether it succeeds or fails.
                        if (!call.GetClientSqlUpdateReportDbit((int)dr["ClientSqlUpdate_idx"], biz.Shop_idx))
                        {
                            try
                            {
                                // Downloads the script from the update path into the startup
                                // folder, overwriting any file of the same name.
                                System.Net.WebRequest req = System.Net.WebRequest.Create(strUpdatePath + "/" + dr["ClientSqlUpdate_fileName"].ToString());
                                System.Net.WebResponse res = req.GetResponse(); System.IO.Stream stream = res.GetResponseStream();
                                System.IO.FileStream fs = new System.IO.FileStream(Application.StartupPath + "\\" + dr["ClientSqlUpdate_fileName"].ToString(), System.IO.FileMode.Create);
                                byte[] buffer = new byte[1024];
                                for (; ; )
                                {
                                    // Copies 1024 bytes at a time; a read of 0 marks the end of
                                    // the response, and all three streams are closed before the
                                    // loop ends.
                                    int size = stream.Read(buffer, 0, 1024);
                                    if (size > 0)
                                    {
                                        fs.Write(buffer, 0, size);
                                    }
                                    else
                                    {
                                        fs.Close();
                                        stream.Close();
                                        res.Close();
                                        System.Threading.Thread.Sleep(50);
                                        break;
                                    }
                                }

                                // The existence check decides between running the file and
                                // reporting that it is missing.
                                FileInfo fi = new FileInfo(Application.StartupPath + "\\" + dr["ClientSqlUpdate_fileName"].ToString());
                                if (fi.Exists)
                                {
                                    System.Diagnostics.Process p = new System.Diagnostics.Process();

                                    string m_uid = string.Empty;
                                    string m_pwd = string.Empty;
                                    string m_database = string.Empty;
                                    // If the shop data set has no row, indexing throws and the
                                    // per-row catch records the failure for this update.
                                    GetClientSqlDbInfo(drsShop[0]["Shop_serverConnectString"].ToString(), out m_uid, out m_pwd, out m_database);

                                    ProcessStartInfo psi = new ProcessStartInfo();
                                    psi.FileName = "sqlcmd.exe";
                                    // The server argument joins the IP and the instance text with
                                    // nothing between, so the instance value must carry its own
                                    // separator; each value is quoted by QuoteArgument.
                                    psi.Arguments = "-S " + QuoteArgument(biz.Shop_serverIp + drsShop[0]["Shop_serverConnectInstance"].ToString())
                                                         + " -U " + QuoteArgument(m_uid)
                                                         + " -P " + QuoteArgument(m_pwd)
                                                         + " -d " + QuoteArgument(m_database)
                                                         + " -i " + QuoteArgument(dr["ClientSqlUpdate_fileName"].ToString());
                                    psi.WorkingDirectory = Application.StartupPath;
                                    // UseShellExecute must be false for the standard streams to be
                                    // redirected and for no window to be created.
                                    psi.UseShellExecute = false;
                                    psi.RedirectStandardInput = true;
                                    psi.RedirectStandardOutput = true;
                                    psi.RedirectStandardError = true;
                                    psi.WindowStyle = ProcessWindowStyle.Hidden;
                                    psi.CreateNoWindow = true;
                                    p.EnableRaisingEvents = false;
                                    p.StartInfo = psi;
                                    p.Start();

                                    // Closing standard input gives sqlcmd an end of input at once
                                    // instead of leaving it waiting.
                                    p.StandardInput.Close();
                                    // Output is read to the end first, then the error stream, and
                                    // only then does the code wait for the exit.
                                    string strQueryMessageOutPut = p.StandardOutput.ReadToEnd();
                                    string strQueryMessageError = p.StandardError.ReadToEnd();
                                    p.WaitForExit();
                                    p.Close();

                                    bool boolQueryRunComplete = false;
                                    // Success is decided only by an empty error stream; the exit
                                    // code is not checked.
                                    if (strQueryMessageError.Length == 0)
                                    {
                                        boolQueryRunComplete = true;
                                    }
                                    else
                                    {
                                        boolQueryRunComplete = false;
                                    }
                                    // The downloaded script is deleted before the report is
                                    // written, whatever the result.
                                    fi.Delete();

                                    call.SetClientSqlUpdateReportInsert((int)dr["ClientSqlUpdate_idx"], biz.Shop_idx, boolQueryRunComplete, strQueryMessageOutPut, strQueryMessageError);
                                }
                                else
                                {
                                    call.SetClientSqlUpdateReportInsert((int)dr["ClientSqlUpdate_idx"], biz.Shop_idx, false, "", "Message:배치를 실행하기 위한 파일이 없습니다. 파일명:" + dr["ClientSqlUpdate_fileName"].ToString());
                                }
                            }
                            catch (Exception qe)
                            {
                                // Any failure while downloading or running a script is reported
                                // for that row, with the message and stack trace, and the loop
                                // goes on to the next update.
                                call.SetClientSqlUpdateReportInsert((int)dr["ClientSqlUpdate_idx"], biz.Shop_idx, false, "", "Message:" + qe.Message + "  |  Source:" + qe.StackTrace);
                            }
                        }
                    }
                }
                catch (Exception er)
                {
                    // Failures outside a single row, such as getting the update list, skip all
                    // scripts; the message stays visible for 3 seconds and startup continues.
                    SetNotice("데이터베이스 업데이트 호출에러 : " +er.Message);
                    System.Threading.Thread.Sleep(3000);
                }
            }
        }

        private static string QuoteArgument(string m_value)
        {
            // A null value is quoted as an empty argument, "".
            if (m_value == null)
            {
                m_value = string.Empty;
            }
            // Doubles backslashes that come before a quote and escapes the quote: a\"b becomes
            // a\\\"b, so the argument parser reads back a\"b.
            string escaped = System.Text.RegularExpressions.Regex.Replace(m_value, @"(\\*)""", @"$1$1\""");
            // Trailing backslashes are doubled because a closing quote follows: C:\dir\ becomes
            // C:\dir\\ and is returned as "C:\dir\\".
            escaped = System.Text.RegularExpressions.Regex.Replace(escaped, @"(\\+)$", "$1$1");
            return "\"" + escaped + "\"";
        }
        #endregion

        #region 클라이언트 Sql 업데이트 체크에 DB INFO
        /// <summary>
        /// Pulls the user, password and database out of a semicolon-separated connection string; a
        /// key that is not found comes back as an empty string.
        /// </summary>
        private void GetClientSqlDbInfo(string m_ConnectionString, out string m_uid, out string m_pwd, out string m_database)
        {
            string strUid = string.Empty;
            string strPwd = string.Empty;
            string strDatabase = string.Empty;

            string[] tStringSplit = new string[] { ";" };
            // Empty pieces, for example from a trailing semicolon, are dropped.
            string[] tArrayString = m_ConnectionString.Split(tStringSplit, StringSplitOptions.RemoveEmptyEntries);
            foreach (string m_data in tArrayString)
            {
                // Matching is case-sensitive and finds the key anywhere in the piece, and Replace
                // removes it but keeps spaces: "uid=sa" gives "sa", while "UID=sa" is not matched.
                if (m_data.IndexOf("uid=") != -1)
                {
                    strUid = m_data.Replace("uid=", "");
                }
                if (m_data.IndexOf("pwd=") != -1)
                {
                    strPwd = m_data.Replace("pwd=", "");
                }
                if (m_data.IndexOf("database=") != -1)
                {
                    strDatabase = m_data.Replace("database=", "");
                }
            }
            m_uid = strUid;
            m_pwd = strPwd;
            m_database = strDatabase;
        }
        #endregion

        #region 마무리 폼 실행
        /// <summary>
        /// 마무리 폼 설정
        /// </summary>
        private void GetFormFinally()
        {
            // The login form is hidden, not closed, because closing the form passed to
            // Application.Run would end the program.
            this.Visible = false;
            MainFrame frm = new MainFrame();
            frm.Show();
        }
        #endregion

        #region NoticeDelegate
        private delegate void NoticeDelegate(string m_notice);

        private void SetNotice(string m_notice)
        {
            // A call from another thread is queued to the UI thread with BeginInvoke and returns
            // without waiting for the label to change.
            if (this.labNotice.InvokeRequired)
            {
                NoticeDelegate nd = new NoticeDelegate(SetNotice);
                this.BeginInvoke(nd, new object[]{m_notice});
            }
            else
            {
                this.labNotice.Text = m_notice;
            }
            // Pumps pending messages so the label repaints during the long synchronous startup
            // steps on the UI thread.
            Application.DoEvents();
        }
        #endregion

        #region 프로세스 체크
        /// <summary>
        /// 프로세스 체크
        /// </summary>
        /// <returns></returns>
        private bool GetProcesCheck()
        {
            int m_count = 0;
            // Counts every running process whose name equals the name held in MessageText.
            Process[] psopups = Process.GetProcesses();
            MessageText message = new MessageText();
            foreach (Process p in psopups)
            {
                if (p.ProcessName.Equals(message.ProcessName))
                {
                    m_count += 1;
                }
            }
            // A count of one is taken to be this copy; two or more means another copy is running.
            if (m_count > 1)
            {
                // Hidden first, so only the warning is visible before the caller ends the process.
                this.Visible = false;
                MessageBox.Show(this, message.ProcessCheck, message.ProcessCheckTitle,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region LifetimeService
        public override object InitializeLifetimeService()
        {
            // Returning null gives this object a lease that never expires under remoting.
            return null;
        }
        #endregion

        #region KeyPress
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Checks the message's key code directly: Escape anywhere on this form ends the
            // process at once, with no confirmation.
            if (msg.WParam.ToInt32() == (int)Keys.Escape) // ESC
            {
                Environment.Exit(0);
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region CustomerSelectSaveSchema
        /// <summary>
        /// Builds an in-memory schema for saved customer selections; column rules apply when rows
        /// are added later.
        /// </summary>
        private DataSet SetCustomerSelectSaveDataSet()
        {
            DataSet ds = new DataSet("dsCustomerSelectSave");

            #region dtCustomerSelectSave 테이블 생성
            DataTable dtCustomerSelectSave = ds.Tables.Add("dtCustomerSelectSave");

            // The key column numbers rows itself: the first row gets 1, the next 2, and so on.
            DataColumn dcCustomerSelectSave_idx = new DataColumn("CustomerSelectSave_idx", System.Type.GetType("System.Int32"));
            dcCustomerSelectSave_idx.AllowDBNull = false;
            dcCustomerSelectSave_idx.Unique = true;
            dcCustomerSelectSave_idx.AutoIncrement = true;
            dcCustomerSelectSave_idx.AutoIncrementStep = 1;
            dcCustomerSelectSave_idx.AutoIncrementSeed = 1;
            dtCustomerSelectSave.Columns.Add(dcCustomerSelectSave_idx);

            DataColumn dcCustomer_idx = new DataColumn("Customer_idx", System.Type.GetType("System.Int32"));
            dcCustomer_idx.AllowDBNull = false;
            dtCustomerSelectSave.Columns.Add(dcCustomer_idx);

            DataColumn dcCustomerIndex_idx = new DataColumn("CustomerIndex_idx", System.Type.GetType("System.Int32"));
            dcCustomerIndex_idx.AllowDBNull = false;
            dtCustomerSelectSave.Columns.Add(dcCustomerIndex_idx);

            DataColumn dcShop_idx = new DataColumn("Shop_idx", System.Type.GetType("System.Int32"));
            dcShop_idx.AllowDBNull = false;
            dtCustomerSelectSave.Columns.Add(dcShop_idx);

            DataColumn dcCustomer_name = new DataColumn("Customer_name", System.Type.GetType("System.String"));
            dcCustomer_name.AllowDBNull = false;
            // MaxLength is enforced, so a name longer than 50 characters is rejected when set on a
            // row.
            dcCustomer_name.MaxLength = 50;
            dtCustomerSelectSave.Columns.Add(dcCustomer_name);

            // Birth, telephone and mobile as whole values have no length or null rules, unlike
            // their split parts below.
            DataColumn dcCustomer_birth = new DataColumn("Customer_birth", System.Type.GetType("System.String"));
            dtCustomerSelectSave.Columns.Add(dcCustomer_birth);

            DataColumn dcCustomer_tel = new DataColumn("Customer_tel", System.Type.GetType("System.String"));
            dtCustomerSelectSave.Columns.Add(dcCustomer_tel);

            DataColumn dcCustomer_mobile = new DataColumn("Customer_mobile", System.Type.GetType("System.String"));
            dtCustomerSelectSave.Columns.Add(dcCustomer_mobile);

            DataColumn dcCustomer_cardNo = new DataColumn("Customer_cardNo", System.Type.GetType("System.String"));
            dcCustomer_cardNo.AllowDBNull = true;
            dcCustomer_cardNo.MaxLength = 20;
            dtCustomerSelectSave.Columns.Add(dcCustomer_cardNo);

            DataColumn dcCustomer_email = new DataColumn("Customer_email", System.Type.GetType("System.String"));
            dcCustomer_email.AllowDBNull = true;
            dcCustomer_email.MaxLength = 30;
            dtCustomerSelectSave.Columns.Add(dcCustomer_email);

            DataColumn dcCustomer_address = new DataColumn("Customer_address", System.Type.GetType("System.String"));
            dcCustomer_address.AllowDBNull = true;
            dcCustomer_address.MaxLength = 200;
            dtCustomerSelectSave.Columns.Add(dcCustomer_address);

            DataColumn dcShop_firmNick = new DataColumn("Shop_firmNick", System.Type.GetType("System.String"));
            dcShop_firmNick.AllowDBNull = true;
            dcShop_firmNick.MaxLength = 50;
            dtCustomerSelectSave.Columns.Add(dcShop_firmNick);

            DataColumn dcVisitMaxCount = new DataColumn("VisitMaxCount", System.Type.GetType("System.Int32"));
            dcVisitMaxCount.AllowDBNull = false;
            dtCustomerSelectSave.Columns.Add(dcVisitMaxCount);

            DataColumn dcCustomer_birthYear = new DataColumn("Customer_birthYear", System.Type.GetType("System.String"));
            dcCustomer_birthYear.AllowDBNull = true;
            dcCustomer_birthYear.MaxLength = 4;
            dtCustomerSelectSave.Columns.Add(dcCustomer_birthYear);

            DataColumn dcCustomer_birthMonth = new DataColumn("Customer_birthMonth", System.Type.GetType("System.String"));
            dcCustomer_birthMonth.AllowDBNull = true;
            dcCustomer_birthMonth.MaxLength = 2;
            dtCustomerSelectSave.Columns.Add(dcCustomer_birthMonth);

            DataColumn dcCustomer_birthDay = new DataColumn("Customer_birthDay", System.Type.GetType("System.String"));
            dcCustomer_birthDay.AllowDBNull = true;
            dcCustomer_birthDay.MaxLength = 2;
            dtCustomerSelectSave.Columns.Add(dcCustomer_birthDay);

            DataColumn dcCustomer_tel1 = new DataColumn("Customer_tel1", System.Type.GetType("System.String"));
            dcCustomer_tel1.AllowDBNull = true;
            dcCustomer_tel1.MaxLength = 5;
            dtCustomerSelectSave.Columns.Add(dcCustomer_tel1);

            DataColumn dcCustomer_tel2 = new DataColumn("Customer_tel2", System.Type.GetType("System.String"));
            dcCustomer_tel2.AllowDBNull = true;
            dcCustomer_tel2.MaxLength = 10;
            dtCustomerSelectSave.Columns.Add(dcCustomer_tel2);

            DataColumn dcCustomer_mobile1 = new DataColumn("Customer_mobile1", System.Type.GetType("System.String"));
            dcCustomer_mobile1.AllowDBNull = true;
            dcCustomer_mobile1.MaxLength = 5;
            dtCustomerSelectSave.Columns.Add(dcCustomer_mobile1);

            DataColumn dcCustomer_mobile2 = new DataColumn("Customer_mobile2", System.Type.GetType("System.String"));
            dcCustomer_mobile2.AllowDBNull = true;
            dcCustomer_mobile2.MaxLength = 10;
            dtCustomerSelectSave.Columns.Add(dcCustomer_mobile2);

            // Non-null DateTime columns must be given a value in every added row.
            DataColumn dcCustomer_updateDate = new DataColumn("Customer_updateDate", System.Type.GetType("System.DateTime"));
            dcCustomer_updateDate.AllowDBNull = false;
            dtCustomerSelectSave.Columns.Add(dcCustomer_updateDate);

            DataColumn dcCustomer_sex = new DataColumn("Customer_sex", System.Type.GetType("System.Boolean"));
            dcCustomer_sex.AllowDBNull = false;
            dtCustomerSelectSave.Columns.Add(dcCustomer_sex);

            DataColumn dcCustomer_birthSolar = new DataColumn("Customer_birthSolar", System.Type.GetType("System.Boolean"));
            dcCustomer_birthSolar.AllowDBNull = false;
            dtCustomerSelectSave.Columns.Add(dcCustomer_birthSolar);

            DataColumn dcCustomer_password = new DataColumn("Customer_password", System.Type.GetType("System.String"));
            dcCustomer_password.AllowDBNull = true;
            dcCustomer_password.MaxLength = 30;
            dtCustomerSelectSave.Columns.Add(dcCustomer_password);

            DataColumn dcCustomer_sort = new DataColumn("Customer_sort", System.Type.GetType("System.Int32"));
            dcCustomer_sort.AllowDBNull = false;
            dtCustomerSelectSave.Columns.Add(dcCustomer_sort);

            DataColumn dcCustomer_post = new DataColumn("Customer_post", System.Type.GetType("System.String"));
            dcCustomer_post.AllowDBNull = true;
            dcCustomer_post.MaxLength = 7;
            dtCustomerSelectSave.Columns.Add(dcCustomer_post);

            DataColumn dcCustomer_smsBit = new DataColumn("Customer_smsBit", System.Type.GetType("System.Boolean"));
            dcCustomer_smsBit.AllowDBNull = false;
            dtCustomerSelectSave.Columns.Add(dcCustomer_smsBit);

            DataColumn dcCustomer_emailBit = new DataColumn("Customer_emailBit", System.Type.GetType("System.Boolean"));
            dcCustomer_emailBit.AllowDBNull = false;
            dtCustomerSelectSave.Columns.Add(dcCustomer_emailBit);

            DataColumn dcCustomer_dmBit = new DataColumn("Customer_dmBit", System.Type.GetType("System.Boolean"));
            dcCustomer_dmBit.AllowDBNull = false;
            dtCustomerSelectSave.Columns.Add(dcCustomer_dmBit);

            DataColumn dcCustomer_memo = new DataColumn("Customer_memo", System.Type.GetType("System.String"));
            dcCustomer_memo.AllowDBNull = true;
            dcCustomer_memo.MaxLength = 1000;
            dtCustomerSelectSave.Columns.Add(dcCustomer_memo);

            DataColumn dcCustomer_dbit = new DataColumn("Customer_dbit", System.Type.GetType("System.Boolean"));
            dcCustomer_dbit.AllowDBNull = false;
            dtCustomerSelectSave.Columns.Add(dcCustomer_dbit);

            DataColumn dcCustomer_writeDate = new DataColumn("Customer_writeDate", System.Type.GetType("System.DateTime"));
            dcCustomer_writeDate.AllowDBNull = false;
            dtCustomerSelectSave.Columns.Add(dcCustomer_writeDate);

            DataColumn dcVisitScheduleDate = new DataColumn("VisitScheduleDate", System.Type.GetType("System.DateTime"));
            dcVisitScheduleDate.AllowDBNull = true;
            dtCustomerSelectSave.Columns.Add(dcVisitScheduleDate);


            DataColumn[] dcPrimaryKey = new DataColumn[1];
            dcPrimaryKey[0] = ds.Tables["dtCustomerSelectSave"].Columns["CustomerSelectSave_idx"];
            // Makes the auto-increment column the primary key, so it must stay unique in the
            // table.
            ds.Tables["dtCustomerSelectSave"].PrimaryKey = dcPrimaryKey;
            #endregion
            return ds;
        }
        #endregion

        #region 관리자 정보
        private void linkAdmin_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ProgramQuestion proQ = new ProgramQuestion();
            // Modal, so the login form does not respond until the dialog closes.
            proQ.ShowDialog();
        }
        #endregion

        #region Login_Shown
        private void Login_Shown(object sender, System.EventArgs e)
        {
            // Runs after the form is visible, so an automatic login from saved data happens with
            // the window on screen.
            GetLogin();            
        }
        #endregion

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // Opens a fixed help web page with the IExplore program; startup errors are not caught
            // here.
            System.Diagnostics.Process.Start("IExplore", "http://helpu.kr/optvendor");
        }

	}
}
