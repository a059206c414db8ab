/*
 * Runs the main window's startup: on load it applies the application icon, then builds the title,
 * places and sizes the window for the primary screen, shows or hides menus and toolbar buttons
 * from shop settings, hosts the customer visit control and starts the timer, online and schedule
 * threads. Status messages are set on biz (StatusState and StatusText) and passed on through
 * biz.SetStatusText, while bn_StatusTextEvent, subscribed to biz.StatusTextEvent, writes text into
 * the first status bar panel. The schedule thread runs its steps once: it auto-sends queued MMS
 * when the shop's flag allows it, backs up the database on the shop server machine and uploads the
 * file over FTP, shows the backup check message, and recalculates stored lunar dates when the
 * shop's lunar bit is "0". GetFormInitial fixes the order, creating the customer visit control
 * before SetCustomerSelectFormSetting uses it and subscribing to the status event before the first
 * status message is sent.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Timers;
using System.Net;
using System.IO;  // FileStream 사용위해

using OMS_Customer;
using OMS_Business;
using OMS_ServerCall;
using OMS_Client.AuthorityOMS;

namespace OMS_Client
{
	/// <summary>
	/// MainFrame에 대한 요약 설명입니다.
	/// </summary>
	public partial class MainFrame : System.Windows.Forms.Form
	{
		//*****************************************************************************************
		// MainFrame Load
		//*****************************************************************************************
		private void MainFrame_Load(object sender, System.EventArgs e)
		{
			//Main Form Icon Path Get
			System.Drawing.Icon ic = biz.ApplicationIcon;
			// The designer icon is replaced only when biz supplies one; a null icon leaves the
			// form's current icon.
			if (ic!=null)
			{
				this.Icon = ic;
			}

			GetFormInitial();
		}
		//*****************************************************************************************
		// 폼 초기설정
		//*****************************************************************************************
		private void GetFormInitial()
		{
			// The title uses the firm name from the first dsShop row; with no rows it stays empty
			// and the title ends in "[]".
			DataRow[] drSelect = biz.ds_Shop.Tables["dsShop"].Select();
			string m_Shop_firmName = string.Empty;
			if (drSelect.Length>0)
			{
				m_Shop_firmName = drSelect[0]["Shop_firmName"].ToString();
			}			

			this.Text = mt.MainFrameText+"  [" + biz.c_Csname + "(" + biz.c_IpAddress + ")]  [" + m_Shop_firmName + "]";
			
			// The window starts at the top-left corner at 1024x738; GetWidthMoniterFormOpen and
			// SetCustomerSelectFormSetting may move it afterwards.
			this.Location = new System.Drawing.Point(0,0);
			this.Size = new System.Drawing.Size(1024,738);

			//모니터 넓이에 의한 폼 설정
			GetWidthMoniterFormOpen();			
			//매장 상품코드비트에 의한 메뉴열기 닫기
			SetShopGoodsCodeBit();
			//고객출입기 form 불러오기
			GetCustomerVisitForm();
			//타이머 Thread 
			GetTimerStartThread();
			//온라인 상태 Thread
			GetOnlineStartThread();
			// 버전관리
			GetVersion();
			//Event Setting
			biz.StatusTextEvent += new Business.StatusTextHandler(bn_StatusTextEvent);
			//Initial Status Message
			GetInitialStatusMessage();
			
			//Screen 사이즈 체크
			ScreenSizeCheck();

			//공지사항 불러오기
			GetShopNotice();
			//잔여 회원권 불러오기
			GetShopBilling();

			//문자자동발송 Scheduler Start
			GetScheduleStartThread();

			//*****************************************************
			//그룹상품조회 메뉴활성화 확인
			SetMenuGroupGoodsSearchSetting();
			
			//콜스타 장치(직렬 포트)가 있으면 콜스타 메뉴 보이기
			SetCallStarAutoDetectDevice();

			//매장 DB 서버 컴퓨터이면 웹관리 링크 메뉴 보이기
			if (biz.GetServerState)
			{     
				// The separator-style item and the web admin link always follow biz.GetServerState
				// together.
				this.menuItem37.Visible = true;
				this.menuWebAdminLink.Visible = true;
			}
			else
			{
				this.menuItem37.Visible = false;
				this.menuWebAdminLink.Visible = false;
			}

			//상호로고설정
			logo_ShopLogoEventCall();

			//고객선택창 팝업여부 설정
			SetCustomerSelectFormSetting();
		}
		//*****************************************************************************************
		// 고객선택창 팝업여부 설정
		//*****************************************************************************************
		private void SetCustomerSelectFormSetting()
		{
			System.Windows.Forms.Screen s = System.Windows.Forms.Screen.PrimaryScreen;
			Rectangle r1 = s.Bounds;
			int iScreenWidth = r1.Width;
			int iScreenHeight = r1.Height;

			// A missing or empty setting gets a default written once from screen width (above 1772
			// pixels gives "Off", otherwise "On"); later runs read the stored value.
			if (ini.IniReadValue("CustomerSelect","SelectFormClose",m_infoPath)=="")
			{
				if (iScreenWidth > 1772) { ini.IniWriteValue("CustomerSelect","SelectFormClose","Off",m_infoPath); }
				else { ini.IniWriteValue("CustomerSelect","SelectFormClose","On",m_infoPath); }
			}
			// "Off" places the customer select form to the left of the main form, both around the
			// screen centre.
			if (ini.IniReadValue("CustomerSelect","SelectFormClose",m_infoPath) == "Off")
			{
				// Worked example on 1920x1080: H = 540 - 384 = 156 and W = 960 - 512 = 448, so the
				// main form moves to (826,156) and the select form point becomes (70,156).
				int H = (iScreenHeight / 2) - 384;
				int W = (iScreenWidth / 2) - 512;

				this.Location = new System.Drawing.Point( W + 374 + 4, H);

				biz.CustomerSelectForm = new System.Drawing.Point( W - 374 - 4, H);

				// customer_Visit_form1 must already exist here, which GetCustomerVisitForm
				// guarantees earlier in GetFormInitial.
				customer_Visit_form1.ExeCustomerSelect();
			}
		}
		//*****************************************************************************************
		// 모니터 넓이에 의한 폼 설정
		//*****************************************************************************************
		private void GetWidthMoniterFormOpen()
		{
			System.Windows.Forms.Screen s = System.Windows.Forms.Screen.PrimaryScreen;
			int iScreenWidth = s.Bounds.Width;
			int iScreenHeight = s.Bounds.Height;

			// Centring happens only when width is above 1024 and height above 768; for example
			// 1280x1024 gives (128,128), and any smaller screen keeps (0,0).
			if (!(iScreenWidth <= 1024 || iScreenHeight <= 768))
			{   //모니터 설정값이 1024x768보다 클경우 중앙에 위치시킨다.
				this.Location = new System.Drawing.Point(iScreenWidth / 2 - 512, iScreenHeight / 2 - 384);
			}
		}
		//*****************************************************************************************
		// 상태바 메시지 이벤트
		//*****************************************************************************************
		private void bn_StatusTextEvent(bool m_StatusState, string m_StatusText)
		{
			// Both branches show the text; only a true state also schedules the reset to the
			// default text.
			if (m_StatusState==false)
			{
				this.SetStatusPanelState2(m_StatusText);
			}
			else
			{
				this.SetStatusPanelState2(m_StatusText);
				
				//타이머설정 초기화
				if (t_status!=null)
				{
					t_status.Stop();
					t_status.Dispose();
					t_status = null;
				}

				// System.Timers.Timer raises Elapsed on a thread-pool thread, which is why the
				// handler writes the panel through SetStatusPanelState2.
				t_status = new System.Timers.Timer ();
				t_status.Interval = 1000;	// 1000 ms
				t_status.Elapsed += new ElapsedEventHandler(tt_status_Elapsed);
				t_status.Start();
			}
		}
		//*****************************************************************************************
		// 타이머 기능 구현부
		//*****************************************************************************************
		private void tt_status_Elapsed(object sender, ElapsedEventArgs e)
		{
			// biz's state and text are reset to the default main frame text before it is shown,
			// then the timer stops and releases itself.
			biz.StatusState = false;
			biz.StatusText = mt.MainFrameText;
			this.SetStatusPanelState2(mt.MainFrameText);

			if (t_status!=null)
			{
				t_status.Stop();
				t_status.Dispose();
				t_status = null;
			}
		}
		//*****************************************************************************************
		// 상태바Panel에 text1 설정
		//*****************************************************************************************
		private delegate void SetStatusPanel0Callback2(string m_StatusText);
		private void SetStatusPanelState2(string m_StatusText)
		{
			// Calls from other threads are marshalled by re-invoking this method through the
			// delegate on the UI thread; Invoke blocks until the text is applied.
			if((this.statusBar_OMS.InvokeRequired))
			{
				
				//Invoke 사용
				SetStatusPanel0Callback2 d = new SetStatusPanel0Callback2(SetStatusPanelState2);
				this.statusBar_OMS.Invoke(d, new object[] { m_StatusText });
			}
			else
			{
				//직접 변경
				this.statusBar_OMS.Panels[0].Text = m_StatusText;
			}
		}
		//*****************************************************************************************
		// 상품조회 Group 메뉴 활성화 비트설정
		//*****************************************************************************************
		private void SetMenuGroupGoodsSearchSetting()
		{
			// The group goods search menu is shown only when the user group name is non-empty.
			if(biz.ShopUserGroup_name.Length==0)
			{
				this.menuGroupGoodsSearch.Visible = false;
			}
			else
			{
				this.menuGroupGoodsSearch.Visible = true;
			}
			
		}
		//*****************************************************************************************
		// 회원권 잔여금액/횟수 조회
		//*****************************************************************************************
		private void GetShopBilling()
		{
			try
			{
				// Each dtShopBilling row opens its own modal ShopBilling dialog in turn, so
				// loading waits until every one is closed; no rows means no dialog.
				Author author = new Author();
				DataSet ds = author.GetShopBilling(mt.AuthorityGroup,biz.Shop_idx);

				foreach (DataRow dr in ds.Tables["dtShopBilling"].Rows)
				{
					ShopBilling wf = new ShopBilling(dr);
					wf.ShowDialog();
				}
			}
			catch(Exception Exce)
			{
				biz.StatusState = true;
				biz.StatusText = Exce.Message;
				OnSendStatusTextCall(); 
			} 
		}
		//*****************************************************************************************
		// 매장 상품코드비트에 의한 메뉴열기 닫기
		//*****************************************************************************************
		private void SetShopGoodsCodeBit()
		{
			// One shop flag drives the goods, buying and selling summary menus, toolbar buttons 4
			// and 5, the buying menu and the authority and barcode menus together; the else branch
			// mirrors it exactly.
			if (!biz.Shop_goodsCodeBit)
			{
				menuGoodsManager.Visible = false;
				menuBuyingManager.Visible = false;
				menuGoodsSaleManager.Visible = false;
				menuGoodsShopBuyingSum.Visible = false;
				menuGoodsNameShopBuyingSum.Visible = false;
				menuGoodsShopSellingSum.Visible = false;
				menuGoodsNameShopSellingSum.Visible = false;
				menuItem12.Visible = false;

				toolBar1.Buttons[4].Enabled = false;
				toolBar1.Buttons[5].Enabled = false;

				menuBuying.Enabled = false;
				menuAuthority.Visible = false;
				menuBarcodeSetting.Visible = false;
			}
			else
			{
				menuGoodsManager.Visible = true;
				menuBuyingManager.Visible = true;
				menuGoodsSaleManager.Visible = true;
				menuGoodsShopBuyingSum.Visible = true;
				menuGoodsNameShopBuyingSum.Visible = true;
				menuGoodsShopSellingSum.Visible = true;
				menuGoodsNameShopSellingSum.Visible = true;
				menuItem12.Visible = true;

				toolBar1.Buttons[4].Enabled = true;
				toolBar1.Buttons[5].Enabled = true;

				menuBuying.Enabled = true;
				menuAuthority.Visible = true;
				menuBarcodeSetting.Visible = true;
			}

			// The DB backup menu appears only when this machine's IP equals the shop server IP,
			// the same test SetDbBackupExecute uses.
			if (biz.c_IpAddress == biz.Shop_serverIp)
			{
				menuDbServerBackup.Visible = true;
			}
			else
			{
				menuDbServerBackup.Visible = false;
			}
		}
		//*****************************************************************************************
		// 공지사항 DB 읽어오기
		//*****************************************************************************************
		private void GetShopNotice()
		{
			try
			{
				//*****************************************************
				// 공지사항 불러오기(opendate비트설정)
				Author author = new Author();
				DataSet ds = author.GetShopNotice(mt.AuthorityGroup,biz.Shop_idx);
				ServerCall sc = new ServerCall();

				int dataCount = 0;
				// A notice counts as unread when the server's open-list count for this shop is
				// zero; three notices with counts 0, 2 and 0 give the menu text "공지사항(2)".
				foreach (DataRow dr in ds.Tables["dtShopNotice"].Rows)
				{
					int iData = sc.GetShopNoticeOpenListCount((int)dr["ShopNotice_idx"], biz.Shop_idx);
					if (iData == 0) 
					{
						dataCount += 1;
					}
				}
				if (dataCount > 0) 
				{
					menuShopNotice.Text = "공지사항(" + dataCount.ToString() + ")";
				} 
				else 
				{
					menuShopNotice.Text = "공지사항";
				}
				// The menu is made visible whether or not any unread notice was found.
				menuShopNotice.Visible = true;
			}
			catch(Exception Exce)
			{
				biz.StatusState = true;
				biz.StatusText = Exce.Message;
				OnSendStatusTextCall(); 
			}
		}
		//*****************************************************************************************
		// 공지사항 DB 읽어오기
		//*****************************************************************************************
		private void GetShopNoticeTick()
		{
			try
			{
				//*****************************************************
				// 공지사항 불러오기(opendate비트설정)
				Author author = new Author();
				DataSet ds = author.GetShopNotice(mt.AuthorityGroup,biz.Shop_idx);
				
				int dataCount = 0;
				foreach (DataRow dr in ds.Tables["dtShopNotice"].Rows)
				{
					// Unread here means no entry in the notice ini file under the notice index as
					// section and today's short date as key.
					if (ini.IniReadValue( dr["ShopNotice_idx"].ToString(), DateTime.Now.ToShortDateString(), m_noticePath).Length == 0 )
					{
						dataCount += 1;
					}
				}
				// When at least one notice lacks today's entry, GetShopNotice recounts using the
				// server's open-list counts, so the menu number can differ from dataCount.
				if (dataCount > 0) 
				{
					// 온라인 스레드에서 부르므로 메뉴는 UI 스레드에서 바꿈
					this.Invoke(new MethodInvoker(GetShopNotice));
				}
				
			}
			catch(Exception Exce)
			{
				biz.StatusState = true;
				biz.StatusText = Exce.Message;
				OnSendStatusTextCall(); 
			}
		}
		//*****************************************************************************************
		// Screen 사이즈 체크
		//*****************************************************************************************
		private void ScreenSizeCheck()
		{
			//global
			System.Windows.Forms.Screen s = System.Windows.Forms.Screen.PrimaryScreen;
			Rectangle r1 = s.Bounds;
			int iScreenWidth = r1.Width;
			int iScreenHeight = r1.Height;

			// Only an exact 1024x768 screen maximizes the window; every other size, smaller ones
			// included, gets Normal.
			if (iScreenWidth == 1024 && iScreenHeight == 768)
			{
				this.WindowState = FormWindowState.Maximized;
			}
			else
			{
				this.WindowState = FormWindowState.Normal;
			}
		}
		//*****************************************************************************************
		// Initial Statement Message
		//*****************************************************************************************
		private void GetInitialStatusMessage()
		{
			//request from member --> status message
			int m_Member_idx = biz.Login_Member_idx;
			DataSet ds = biz.ds_Member;
			// The logged-in member is looked up in the cached dsMember table; with no match no
			// message is sent.
			DataRow[] myRow = ds.Tables["dsMember"].Select("Member_idx=" + m_Member_idx);
			if(myRow.Length>0)
			{
				// A true state makes bn_StatusTextEvent show the member name and restore
				// MainFrameText about one second later.
				biz.StatusState = true;
                mt.MainFrameIntro = myRow[0]["Member_name"].ToString();
                biz.StatusText = mt.MainFrameIntro;
				OnSendStatusTextCall();
			}
		}
		//*****************************************************************************************
		// 고객출입기 form 불러오기
		//*****************************************************************************************
		private void GetCustomerVisitForm()
		{
			// The control is built in code, placed at y = 58 and anchored on all sides so it
			// resizes with the form.
			this.customer_Visit_form1 = new OMS_Customer.Customer_Visit_form();
			this.customer_Visit_form1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.customer_Visit_form1.BackColor = System.Drawing.SystemColors.Control;
			this.customer_Visit_form1.Location = new System.Drawing.Point(0, 58);
			this.customer_Visit_form1.Name = "customer_Visit_form1";
			this.customer_Visit_form1.Size = new System.Drawing.Size(1015, 604);
			this.customer_Visit_form1.TabIndex = 2;
			this.customer_Visit_form1.Visible = true;
			// Messages raised by the control go through the same biz status path as the form's
			// own.
			this.customer_Visit_form1.StatusTextEventCall += new OMS_Customer.Customer_Visit_form.StatusTextHandlerCall(OnSendStatusTextCall);
			this.Controls.Add(this.customer_Visit_form1);
		}
		//*****************************************************************************************
		// Monitoring Text Status MessageText Call (Sub Class Module Call)
		//*****************************************************************************************
		private void OnSendStatusTextCall()
		{
			// Callers set biz.StatusState and biz.StatusText before calling; this method only
			// calls biz.SetStatusText.
			biz.SetStatusText();
		}
		//*****************************************************************************************
		// 고객출입기 form 삭제하기
		//*****************************************************************************************
		private void GetCustomerVisitFormDispose()
		{
			// Only disposes the control; the field keeps its reference.
			this.customer_Visit_form1.Dispose();
		}		
		//*****************************************************************************************
		// 자동발송 함수시작
		//*****************************************************************************************
		private void GetScheduleStartThread()
		{
			//자동발송 정책 확인
			thSche = new Thread(new ThreadStart(ScheduleOms));
			// A background thread does not keep the process running once the foreground threads
			// end.
			thSche.IsBackground = true;
			thSche.Name = "OMS_Schedule";
			thSche.Start();
		}
		//*****************************************************************************************
		// 자동발송 구현
		//*****************************************************************************************
		private void ScheduleOms()
		{
			try
			{
				//*****************************************
				//문자발송 
				if (sms.GetMmsShopAutoSendListDbit(mt.AuthorityGroup, biz.Shop_idx, "Mms") == false)
				{
					SetStatusBarPanelOnline("MMS자동발송...");

					sms.SetMmsShopAutoSendListMmsUpdate(mt.AuthorityGroup ,biz.Shop_idx, true);

					//자동발송 Data 찾기
					DataSet dsMmsAutoSend = sms.GetMmsShopAutoSendExecute(mt.AuthorityGroup, biz.Shop_idx);
					foreach (DataRow drMmsAutoSend in dsMmsAutoSend.Tables["dtMmsAutoSend"].Rows)
					{
						//그룹권한비트확인 mms
						if (GetAuthorShopUserBit(drMmsAutoSend["AuthorGroup_name"].ToString(), drMmsAutoSend["Shop_id"].ToString()) == true)
						{
							SetMmsAutoSendExecute(drMmsAutoSend);
						}

						SetStatusBarPanelOnline("MMS자동발송완료");
					}
					
					if (m_MmsErrorState==true){ sms.SetMmsShopAutoSendListMmsUpdate(mt.AuthorityGroup, biz.Shop_idx, false); }
				} //*****************************************

				//디비 백업.
				if (sms.GetMmsShopAutoSendListDbit(mt.AuthorityGroup ,biz.Shop_idx, "Db") == false) 
				{
					if (m_backuping==true) 
					{
						MessageBox.Show("현재 Database 서버백업 중 입니다.", this.mt.MainFrameText, MessageBoxButtons.OK, MessageBoxIcon.Information );
					}
					else
					{
						SetDbBackupExecute();
					}
				}

				// The backup check message is shown on every run, whether or not a backup ran.
				SetDbBackupExecuteConfirm();
				
				//음양력변환
				DataRow[] drSelect = biz.ds_Shop.Tables["dsShop"].Select("Shop_idx=" + biz.Shop_idx);
                // Shop_lunarBit moves from "0" to '1' before conversion and to '2' after it.
                if (drSelect[0]["Shop_lunarBit"].ToString() == "0") 
				{
					ServerCall sc = new ServerCall();
					sc.SetShopLunarBit(biz.Shop_idx, '1');

					ClientCall cc = new ClientCall(biz.GetClientDbConnectionString);
					DataSet dsLunarToSolar = cc.GetLunarToSolarSelect();
					foreach (DataRow dr in dsLunarToSolar.Tables["dtLunarToSolar"].Rows)
					{
						// Each row has its own catch, so a bad row only posts a status message and
						// the loop goes on.
						try
						{ RenderLunisolarDate((int)dr["num"], dr["lunar_date"].ToString().Substring(0, 10), LunisolarDate.ConvertFromSolarDate((DateTime)dr["solar_date"])); } 
						catch (Exception Exce)
						{
							biz.StatusState = true;
							biz.StatusText = "음양력 재설정 변환시 : " + Exce.Message;
							OnSendStatusTextCall();
						}
					}
					sc.SetShopLunarBit(biz.Shop_idx, '2');
				}

				thSche.Abort();
				thSche = null;
			}
			catch(Exception Exce)
			{
				// Any error outside the per-row catch skips the remaining steps and is posted with
				// a prefix.
				biz.StatusState = true;
				biz.StatusText = ":::문자자동발송/서버백업시 " + Exce.Message;
				OnSendStatusTextCall();
			}
		}
		//*****************************************************************************************
		// 음양력 날짜값 설정
		//*****************************************************************************************
		private void RenderLunisolarDate(int m_num, string o_lunar_date, LunisolarDate date)
		{
			// Month and day are zero-padded to two digits, so month 3 and day 7 give "-03-07", the
			// same shape as the stored first ten characters it is compared with.
			string lunar_date = date.Year.ToString() + "-" + date.Month.ToString().PadLeft(2, '0') + "-" + date.Day.ToString().PadLeft(2, '0');
			// A row is written back only when the recomputed lunar date differs from the stored
			// one.
			if (lunar_date != o_lunar_date) 
			{
				try
				{
					// Convert.ToDateTime parses the string with the current culture's rules.
					DateTime lunar_date_set = Convert.ToDateTime(lunar_date);
					DateTime solar_date = date.SolarDate;
					bool leap_month = date.LeapMonth;
					string terrestrial = date.Terrestrial;

					//디비설정
					ClientCall cc = new ClientCall(biz.GetClientDbConnectionString);
					cc.SetLunarToSolarUpdate(m_num, solar_date, lunar_date_set, leap_month, terrestrial);
				}
				catch (Exception Exce)
				{
					biz.StatusState = true;
					biz.StatusText = "음양력 재설정 저장시 : " + Exce.Message;
					OnSendStatusTextCall();
				}
			}
		}
		//*****************************************************************************
		// 디비자동백업 실행전 체크내역표시
		//*****************************************************************************
		private void SetDbBackupExecuteConfirm()
		{
			// Uses the first dsShop row's Shop_id; with no rows nothing is shown.
			DataRow[] myRow = biz.ds_Shop.Tables["dsShop"].Select();
			if (myRow.Length > 0)
			{
				string confirm = string.Empty;
				confirm = sms.GetDbBackupConfirm(mt.AuthorityGroup, biz.Shop_idx, myRow[0]["Shop_id"].ToString());
				SetStatusBarPanelOnline(confirm);
			}
		}
		//*****************************************************************************
		// 디비 자동백업 실행
		//*****************************************************************************
		private void SetDbBackupExecute()
		{
			// m_backuping stays true for the whole method and the finally block clears it even
			// after an exception; ScheduleOms reads it.
			m_backuping = true;
			try
			{
				// Backup happens only on the shop's server machine and only when Shop_dbBackupBit
				// is "1".
				if (biz.Shop_serverIp == biz.c_IpAddress)
				{
					DataRow[] drSelect = biz.ds_Shop.Tables["dsShop"].Select();
					if (drSelect.Length > 0)
					{
						if (drSelect[0]["Shop_dbBackupBit"].ToString() == "1")
						{
							SetStatusBarPanelOnline("DB서버백업 Start");

							//디비자동백업 시작 비트설정
							sms.SetMmsShopAutoSendListDbUpdate(mt.AuthorityGroup ,biz.Shop_idx, true);							
							
							#region DB파일 만들기
							// The file path is the backup root, a backslash, then Shop_id; an
							// existing file is deleted so the backup writes a new one.
							string m_BackUpFilePath = drSelect[0]["Shop_dbBackupRoot"].ToString() + "\\" + drSelect[0]["Shop_id"].ToString();

							FileInfo fi = new FileInfo(m_BackUpFilePath);
							if (fi.Exists)
							{
								//유저의 정책에 의해 백업파일이 있을경우 지우고 생성
								fi.Delete();
							}

							Thread.Sleep(200);
							Thread.Sleep(200);
							Thread.Sleep(200);

							ClientCall cc = new ClientCall(biz.GetClientDbConnectionString);
							// SetDataBaseBackUp receives Shop_id and the backup root as separate
							// values.
							bool m_stateBackup = cc.SetDataBaseBackUp(drSelect[0]["Shop_id"].ToString(), drSelect[0]["Shop_dbBackupRoot"].ToString());
							if (m_stateBackup)
							{
								Thread.Sleep(200);
								Thread.Sleep(200);
								Thread.Sleep(200);
								SetStatusBarPanelOnline("DB서버백업...");
								Thread.Sleep(200);
								Thread.Sleep(200);
								Thread.Sleep(200);

								#region Upload Process
								//************************
								//Backup File 업로드
								//************************
								Stream strm =null;
								FileStream fStream = null;
								FtpWebResponse resp = null;

								int cnt_i = 0;
								// The loop runs 30 passes of one second each, showing "백업Process
								// 0/30..." through "29/30..."; the upload happens only on the last
								// pass, after about 30 seconds.
								while (cnt_i < 30)
								{
									Thread.Sleep(1000);
									SetStatusBarPanelOnline("백업Process " + (cnt_i).ToString() + "/30...");

									if (cnt_i == 29)
									{
										SetStatusBarPanelOnline("백업 진행중...");

										// The target URL is the backup base URL from sms, a slash,
										// then Shop_id.
										System.Uri target = new Uri(sms.GetDbBackupUrl() + "/" + drSelect[0]["Shop_id"].ToString());
									
										FtpWebRequest req = (FtpWebRequest)FtpWebRequest.Create(target);

										req.Credentials = new NetworkCredential("serverbackup","<FTP_PASSWORD>");
										// An upload request with no proxy; KeepAlive false closes
										// the control connection once this request finishes.
										req.Method = WebRequestMethods.Ftp.UploadFile;
										req.Proxy = null;
										req.KeepAlive = false;
                                                                                  
										// Stream into which we write the FTP request
										strm = req.GetRequestStream();

										// Get the local file
										fStream = File.Open(m_BackUpFilePath, FileMode.Open);
										// The file is copied in 1024-byte chunks until Read
										// returns 0 at end of file.
										byte[] buffer = new Byte[1024];

										// Write the bytes into FTP Request here
										while (true)
										{
											int bytes = fStream.Read(buffer, 0, buffer.Length);
											if (bytes == 0)
												break;
											strm.Write(buffer, 0, bytes);
										}
										strm.Close();
										fStream.Close();

										//BackUp File 업로드 체크
										resp = (FtpWebResponse)req.GetResponse();
									}
									cnt_i++;
								}
								#endregion
							}
							else
							{
								//******************************
								//Config 설정에 의한 Backup 파일시행 실패

								//백업상태 비트업데이트
								sms.SetMmsShopAutoSendListDbUpdate( mt.AuthorityGroup, biz.Shop_idx, false);

								SetDbBackupExecuteConfirm();
							}
							#endregion
						}
					}
				}
			}
			catch(Exception Exce)
			{
				biz.StatusState = true;
				biz.StatusText = "디비서버 백업오류!" + Exce.Message;
				OnSendStatusTextCall();

				// The warning asking the user to run the backup from the settings menu is shown
				// only while m_closing is set.
				if (m_closing)
				{
					MessageBox.Show("Database 서버백업이 진행되지 않았습니다.\n\n메뉴에서 [환경설정>Database 서버백업]을 진행하여 주십시오.", mt.MainFrameText ,MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}

				//백업상태 비트업데이트
				sms.SetMmsShopAutoSendListDbUpdate( mt.AuthorityGroup ,biz.Shop_idx, false);
				
				SetDbBackupExecuteConfirm();
			}
			finally
			{
				m_backuping = false;
			}
		}
		//*************************************************************************
		// 그룹권한비트확인 mms
		//*************************************************************************
		private bool GetAuthorShopUserBit(string m_AuthorGroup_name, string m_Shop_id)
		{
			// Delegates to sms with the group name and shop id.
			return sms.GetAuthorShopUserBit (m_AuthorGroup_name, m_Shop_id);
		}
	}
}
