/*
 * Drives the main window's status bar, keyboard shortcuts, exit path and permission-gated menu
 * windows, plus one scheduled MMS job. Three background threads update statusBar_OMS through
 * Invoke. The clock loop runs while m_timer is true, the status-text loop runs while m_status is
 * true, and the online loop runs until the process ends. Menu handlers check Shop_authorityBit:
 * when it is set they open an Authority dialog with a menu index, and OnArrive opens the matching
 * window from the dialog's result; otherwise the window opens directly. GetFormEnding clears the
 * loop flags before exiting the process.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Web;
using System.Web.Services.Protocols;
using System.Data;
using System.Security.Cryptography;
using System.Net.Sockets;
using System.Threading;
using System.Security.Permissions;
using System.Security.Policy;
using OMS_Business;
using OMS_Customer;
using OMS_Member;
using OMS_Goods;
using OMS_Cat;
using OMS_DM;
using System.Configuration;
using System.Management;
using OMS_Client.OMS_UpdateCheck;

namespace OMS_Client
{
	public partial class  MainFrame : System.Windows.Forms.Form
	{
		/// <summary>
		/// Sends one templated MMS to each scheduled visit customer using the settings in row, then
		/// sends one summary SMS. ds must contain a dtCustomerToCustomerVisit table, and seller and
		/// opticaler names come from biz.ds_Member. Any exception is caught and shown in a message
		/// box rather than rethrown, so the caller carries on.
		/// </summary>
		void SetMmsAutoSendVisitSchedule(DataRow row,DataSet ds)
		{
			try
			{
				DataSet tmp_dsMember = this.biz.ds_Member;
				// Empties dsCustomer so the send loop below sees only rows from this call. The
				// matching clear at the end sits inside the try, so it runs only when no exception
				// occurs.
				this.SetdsCustomerClear();
		
				// 초기 자료 구성 : 매장에서 고객 방문 예정된 자료 구성
				foreach(DataRow t_Cust in ds.Tables["dtCustomerToCustomerVisit"].Rows)
				{
					// A Customer_birthSolar of 0 maps to the first label and any other value to
					// the second. The send loop later shows this label in parentheses after the
					// birth date.
					string m_Customer_mm_dd = Convert.ToInt32(t_Cust["Customer_birthSolar"])==0 ? "양":"음";
					// The filter is built by concatenating the integer index, so Seller 7 gives
					// "Member_idx=7". If no member matches, the name stays empty instead of
					// failing.
					DataRow[] m_SellerRows = tmp_dsMember.Tables["dsMember"].Select("Member_idx="+(int)t_Cust["Seller"]);
					DataRow[] m_OpticalerRows = tmp_dsMember.Tables["dsMember"].Select("Member_idx="+(int)t_Cust["Opticaler"]);
					string m_SellerName = string.Empty;
					if(m_SellerRows.Length > 0)
						m_SellerName = m_SellerRows[0]["Member_name"].ToString();
					string m_OpticalerName = string.Empty;
					if(m_OpticalerRows.Length > 0)
						m_OpticalerName = m_OpticalerRows[0]["Member_name"].ToString();

					// These values match the columns the send loop reads back from dtCustomer:
					// mobile joined as "part1-part2", dates shortened with ToShortDateString,
					// birth as "month-day". Changing a format here changes the message text.
					this.SetCustomerSaving(
						(int)t_Cust["Customer_idx"],(int)t_Cust["CustomerIndex_idx"],
						(int)t_Cust["CustomerVisit_idx"],(int)t_Cust["Shop_idx"],
						t_Cust["Customer_name"].ToString(),
						t_Cust["Customer_mobile1"].ToString().Trim()+"-"+t_Cust["Customer_mobile2"].ToString().Trim(),
						Convert.ToDateTime(t_Cust["VisitDate"]).ToShortDateString(),Convert.ToDateTime(t_Cust["SupplyDate"]).ToShortDateString(),
						t_Cust["Customer_birthMonth"].ToString().Trim()+"-"+t_Cust["Customer_birthDay"].ToString().Trim(),
						m_Customer_mm_dd,(int)t_Cust["Customer_mileage"],t_Cust["Customer_cardNo"].ToString().Trim(),
						t_Cust["Customer_email"].ToString(),m_SellerName,m_OpticalerName);
				}

				// mms group message send정보를 받아서 메세지 전송 정보로 전환함,수신=>>DS_MMS_GROUP.TIMETABLE_CUSTOMERVISITSCHEDULING_CUSTOMER
				// 방문 예정일 자동 mms 발송 정보 처리 section
				int m_AutoAuthorMember = (int)row["MmsAutoSendVisitSchedule_authorMember"];
				string m_Shop_id = row["MmsAutoSendVisitSchedule_shopTel"].ToString();
				bool m_messageSendBit = false;
				string m_MessageSendTime = string.Empty;
				//================================================================================
				m_MessageSendTime = DateTime.Now.ToShortDateString() + " " + row["MmsAutoSendVisitSchedule_excuteTime"].ToString();
				// Counts calls whose send result came back false; a failed customer does not stop
				// the loop.
				int m_FailCount = 0;
				foreach(DataRow r in this.dsCustomer.Tables["dtCustomer"].Rows)
				{
					string k_message = string.Empty;
					// Message and subject get the same placeholder substitutions from the current
					// customer row. A placeholder that is not in the template changes nothing,
					// because Replace leaves the string as it is.
					k_message = row["MmsAutoSendVisitSchedule_message"].ToString().Replace("{고객명}",r["Customer_name"].ToString());
					k_message = k_message.Replace("{방문일}",r["VisitDate"].ToString());
					k_message = k_message.Replace("{납품일}",r["SupplyDate"].ToString());
					k_message = k_message.Replace("{생일음양}",r["Customer_birth"].ToString()+"("+r["Customer_birthSolar"].ToString()+")");
					// The n0 format groups thousands and shows no decimals, so mileage 12345
					// becomes "12,345" under a culture that uses commas.
					k_message = k_message.Replace("{마일리지}",string.Format("{0:n0}",r["Customer_mileage"]));
					k_message = k_message.Replace("{카드번호}",r["Customer_cardNo"].ToString());
					k_message = k_message.Replace("{이메일주소 메일머지}",r["Customer_email"].ToString());
					k_message = k_message.Replace("{판매사}",r["Seller_name"].ToString());
					k_message = k_message.Replace("{안경사}",r["Opticaler_name"].ToString());
					// The shop name is looked up again for every customer, once for the message
					// and once more for the subject.
					k_message = k_message.Replace("{매장명}",this.biz.GetShopFirmName(this.biz.Shop_idx));

					string k_subject = string.Empty;
					k_subject = row["MmsAutoSendVisitSchedule_subject"].ToString().Replace("{고객명}",r["Customer_name"].ToString());
					k_subject = k_subject.Replace("{방문일}",r["VisitDate"].ToString());
					k_subject = k_subject.Replace("{납품일}",r["SupplyDate"].ToString());
					k_subject = k_subject.Replace("{생일음양}",r["Customer_birth"].ToString()+"("+r["Customer_birthSolar"].ToString()+")");
					k_subject = k_subject.Replace("{마일리지}",string.Format("{0:n0}",r["Customer_mileage"]));
					k_subject = k_subject.Replace("{카드번호}",r["Customer_cardNo"].ToString());
					k_subject = k_subject.Replace("{이메일주소 메일머지}",r["Customer_email"].ToString());
					k_subject = k_subject.Replace("{판매사}",r["Seller_name"].ToString());
					k_subject = k_subject.Replace("{안경사}",r["Opticaler_name"].ToString());
					k_subject = k_subject.Replace("{매장명}",this.biz.GetShopFirmName(this.biz.Shop_idx));
					// The image argument joins the folder path and file name with a backslash, so
					// folder "img" and file "a.jpg" give "img\a.jpg". The bare file name and the
					// web path are passed as separate arguments.
					m_messageSendBit = sms.SetMmsMessageGreatSending(
						row["AuthorGroup_name"].ToString(),k_message,
						row["Shop_id"].ToString(),row["MmsAutoSendVisitSchedule_shopTel"].ToString(),m_MessageSendTime,m_AutoAuthorMember.ToString(),
						(int)r["Customer_idx"],r["Customer_mobile"].ToString(),k_subject,row["MmsAutoSendVisitSchedule_sendType"].ToString(),
						(row["MmsAutoSendVisitSchedule_imageFoldPath"].ToString()+"\\"+row["MmsAutoSendVisitSchedule_imageFileName"].ToString()),
						row["MmsAutoSendVisitSchedule_imageFileName"].ToString(),
						row["MmsAutoSendVisitSchedule_imageWebPath"].ToString());
					if(!m_messageSendBit) m_FailCount++;
				}

				// The summary goes out only when at least one customer was processed, so an empty
				// schedule sends nothing at all.
				if(this.dsCustomer.Tables["dtCustomer"].Rows.Count > 0)
				{
					// 발송 log 작성
					string m_Log_message = "방문예정일 자료 MMS 문자메세지 " + this.dsCustomer.Tables["dtCustomer"].Rows.Count.ToString() + "콜수 " + row["MmsAutoSendVisitSchedule_sendType"].ToString() + " 발송완료-방문예정일자동발송-";
					// The summary goes to the result phone with hyphens stripped. It uses customer
					// index 0, an empty subject, type "SMS" and no image, and its return value is
					// ignored.
					sms.SetMmsMessageGreatSending(
						row["AuthorGroup_name"].ToString(),
						m_Log_message,row["Shop_id"].ToString(),
						row["MmsAutoSendVisitSchedule_shopTel"].ToString(),m_MessageSendTime,m_AutoAuthorMember.ToString(),
						0,row["MmsAutoSendVisitSchedule_resultHp"].ToString().Replace("-",""),
						string.Empty,"SMS",string.Empty,string.Empty,string.Empty);
				}

				this.SetdsCustomerClear();
			}
			catch(Exception e)
			{
				// The alert text names the execute time, group and shop id, then gives the
				// exception message, source and stack trace on separate lines.
				string exceptionException = "실행시간["+row["MmsAutoSendVisitSchedule_excuteTime"].ToString()+"] MMS "+row["AuthorGroup_name"].ToString()+" "+row["Shop_id"].ToString()+ " 방문예정일 자동스케줄링 발송 에러 발생!!!" + "\r\nMessage:" + e.Message +"\r\nSource:" + e.Source + "\r\nStackTrace:"+e.StackTrace;
				MessageBox.Show(exceptionException,"핸드폰 자동 문자발송",MessageBoxButtons.OK,MessageBoxIcon.Information); 
			}
		}

		// 시간 thread
		private void GetTimerStartThread()
		{
			// Runs TimerStart on a background thread, so this thread does not keep the process
			// alive once the foreground threads end.
			System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(TimerStart));
			t.IsBackground = true;
			t.Name = "OMS_Time";
			t.Start();
		}

		/// <summary>
		/// Each pass pushes the current time into panel 3 through a blocking Invoke on the UI
		/// thread, then sleeps 900 ms. Clearing m_timer ends the thread at the next check, after at
		/// most one more update and sleep.
		/// </summary>
		private void TimerStart()
		{
			// 무한loop
			while (true)
			{
				// 시간출력
				if(m_timer)
					SetStatusBarTime(); 
				else
					return;
			}
		}

		// 상태바의 시간 위치에 표시
		private void SetStatusBarTime()
		{
			// 상태바의 시간 영역에 표시(UI 스레드에서)
			this.Invoke(new MethodInvoker(delegate { statusBar_OMS.Panels[3].Text = DateTime.Now.ToString(); }));

			// 1초간격으로 수행
			System.Threading.Thread.Sleep(900); 
			
		}

		// 온라인 상태라는걸보여줌 thread
		private void GetOnlineStartThread()
		{
			System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(OnlineStart));
			t.IsBackground = true;
			t.Name = "OMS_Online";
			t.Start();
		}

		// 온라인 상태라는걸보여줌 method
		private void OnlineStart()
		{
			// Checks the server every 10 seconds and has no stop flag. Because it runs on a
			// background thread, it ends only when the process exits.
			while (true) 
			{
				// 온라인 상태 check함
				GetOnlineBit();

				// 10초간격으로 수행
				System.Threading.Thread.Sleep(10000); 
			}
		}

		/// <summary>
		/// Times one au.GetOnlineBit round trip, then sets the status text and an icon. Online
		/// within 100 ms shows N1.gif, online over 100 ms shows N2.gif, and a false result or any
		/// exception shows N3.gif.
		/// </summary>
		private void GetOnlineBit()
		{
			// 서버 응답시간이 100ms 초과면 그림파일 변경
			bool m_bit = false;
			DateTime m_dateBefore = DateTime.Now;
			DateTime m_dateAfter = DateTime.Now;
			try
			{
				// The timestamps are taken right around the call, so the elapsed time covers only
				// the server request. After an exception they keep their starting values, but they
				// are not read because m_bit is false.
				m_dateBefore = DateTime.Now;
				m_bit = au.GetOnlineBit();
				m_dateAfter = DateTime.Now;
			}
			catch
			{
				m_bit = false;
			}
		
			// 서버처리시간 ms 단위 표시 =======================================================
			if(m_bit)
			{
				TimeSpan ts = (m_dateAfter - m_dateBefore);
				double m_serverProcessTime = ts.TotalMilliseconds;
				// The custom format rounds to two decimals and drops trailing zeros, so 87.456 ms
				// shows as "87.46" and 1234.5 shows as "1,234.5".
				SetStatusBarPanelOnline("서버-온라인("+m_serverProcessTime.ToString("#,###,###.##")+"ms)");
				if(m_serverProcessTime > 100)
				{
					this.Invoke(new MethodInvoker(delegate { this.pictureBox1.ImageLocation = Application.StartupPath + "\\N2.gif"; }));
				}
				else
				{
					this.Invoke(new MethodInvoker(delegate { this.pictureBox1.ImageLocation = Application.StartupPath + "\\N1.gif"; }));
				}
			}
			else
			{
				SetStatusBarPanelOnline("서버≠오프라인");
				this.Invoke(new MethodInvoker(delegate { pictureBox1.ImageLocation = Application.StartupPath + "\\N3.gif"; }));
			}
			// Counts every check, online or not. On the 180th check, about 180 × 10 s = 30 minutes
			// plus call time, it runs GetShopNoticeTick and restarts the count from zero.
			m_NoticeTick++;
			if(m_NoticeTick == 180)
			{
				GetShopNoticeTick();
				m_NoticeTick = 0;
			}
		}

		// 서버-온라인 을 상태바에 표시
		private void SetStatusBarPanelOnline(string m_OnlineText)
		{
			// 상태바의 온라인 영역에 표시(UI 스레드에서)
			this.Invoke(new MethodInvoker(delegate { statusBar_OMS.Panels[2].Text = m_OnlineText; }));
		}


		/// <summary>
		/// Shows the client version in status panel 1. The value comes from an ini file at the
		/// startup folder plus the versionPath app setting, section "Version", key
		/// "OMS_Client.exe". The panel is set without Invoke, so this must run on the UI thread.
		/// </summary>
		private void GetVersion()
		{
			OMS_Business.IniProcess m_ini = new OMS_Business.IniProcess();
            
            // 최초 설치 될때 초기화 되는 경로에서 확인함
			string m_versionPath = Application.StartupPath+ "\\" + System.Configuration.ConfigurationSettings.AppSettings["versionPath"];
			// 디비버전체크시 체크할 버전파일 읽기
			string m_version = m_ini.IniReadValue("Version", "OMS_Client.exe", m_versionPath);
			statusBar_OMS.Panels[1].Text = "VER " + m_version;

		}	
		// 버튼키 체계로 변경
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Each key test reads the raw message WParam and is independent of the others. None of
			// them returns true, so every key is still passed to base processing after its menu
			// action.
			if(msg.WParam.ToInt32() == (int)Keys.F6) // F6 방문예정고객검색
			{
				customer_Visit_form1.ExeCustomerSelect();
			}
			if(msg.WParam.ToInt32() == (int)Keys.F5) // F5 영수증작성(판매)
			{
				menuCustomerInsert.PerformClick();
			}
			if(msg.WParam.ToInt32() == (int)Keys.Escape) // esc 화면새로고침
			{
				// Escape queues an F5 keystroke. When this form has focus, that keystroke comes
				// back through this method and the F5 branch opens receipt entry.
				System.Windows.Forms.SendKeys.Send("{F5}");
			}
			if(msg.WParam.ToInt32() == (int)Keys.F3) // F3 간편판매
			{
				menuSimpleSale.PerformClick();
			}
			if(msg.WParam.ToInt32() == (int)Keys.F11) // F11 매장회계
			{
				menuAccount.PerformClick();
			}
			if(msg.WParam.ToInt32() == (int)Keys.F1) // F1 외상출고
			{
				menuCreditSell.PerformClick();
			}
			if(msg.WParam.ToInt32() == (int)Keys.F2) // F2 전주처방입력
			{
				menuPreviousPower.PerformClick();
			}
			if(msg.WParam.ToInt32() == (int)Keys.F9) // F9 도수확인서 인쇄
			{
				menuCheobangPrint.PerformClick();
			}
			if(msg.WParam.ToInt32() == (int)Keys.F10) // F10 용수확인서 인쇄
			{
				menuYongsuPrint.PerformClick();
			}
			return base.ProcessCmdKey (ref msg, keyData);
		}


		// 상태바
		private void GetStatusStartThread()
		{
			// StatusStart runs on a background thread named OMS_State.
			System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(StatusStart));
			t.IsBackground = true;
			t.Name = "OMS_State";
			t.Start();
		}

		/// <summary>
		/// While m_status is true, copies biz.StatusText to the status panel every 100 ms. When
		/// biz.StatusState turns true, it shows the text once, clears m_ContinueState, starts a 900
		/// ms System.Timers.Timer and exits on its next pass. The timer's Elapsed handler restores
		/// the default text and re-enters this loop on its own thread.
		/// </summary>
		private void StatusStart()
		{
			// 무한loop
			while (true)
			{
				// 상태출력
				if(m_status)
				{
					// A false m_ContinueState means a timer is pending and will handle the reset,
					// so this thread stops rather than run alongside the loop the timer restarts.
					if(!m_ContinueState) // 상태바 남은 시간까지만 실행시킨 후 스레드 종료
					{
						return;
					}
					if(!biz.StatusState)
						SetStatusPanelState();
					else
					{
						SetStatusPanelState();
						m_ContinueState = false;
						// Each status event creates a new timer. AutoReset keeps its default, so
						// the Elapsed handler itself stops and disposes the timer after the first
						// tick.
						this.t_status = new System.Timers.Timer();
						this.t_status.Interval = 900;
						this.t_status.Start();
						this.t_status.Elapsed += new System.Timers.ElapsedEventHandler(t_status_Elapsed);
					}
					System.Threading.Thread.Sleep(100); 
				}
				else
				{
					return;
				}
			}
		}


		// 상태바의 상태 위치에 표시
		private void SetStatusPanelState()
		{
			// 상태바의 상태 영역에 표시(UI 스레드에서)
			this.SetStatusPanelState2(biz.StatusText);
		}

		/// <summary>
		/// Runs on a thread-pool thread once the 900 ms pass. It clears the status flag, resets the
		/// text to mt.MainFrameText, releases the timer and sets m_ContinueState before calling
		/// StatusStart, which then keeps looping on this same thread.
		/// </summary>
		private void t_status_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			biz.StatusState = false;
			biz.StatusText = mt.MainFrameText;
			// 타이머 중지
			t_status.Stop();
			// 타이머 자원 해제
			t_status.Dispose();	
			m_ContinueState = true;
			// m_ContinueState must be set to true first; otherwise StatusStart would return at
			// once and the status loop would end.
			this.StatusStart();
		}

		/// <summary>
		/// Setting StatusState to true makes the status loop show this menu's text for about 900 ms
		/// before it reverts. After that call, the visit form is reinitialised.
		/// </summary>
		private void menuCustomerInsert_Click(object sender, System.EventArgs e)
		{
			biz.StatusState = true;
			biz.StatusText = mt.MainFrameMenuCustomerInsert;
			OnSendStatusTextCall();
			// 고객 방문예정 조회 화면으로 가기
			this.customer_Visit_form1.ExeCustomrVisitFormInitial();
		}


		private void menuExit_Click(object sender, System.EventArgs e)
		{
			// The backup prompt appears only on the machine whose client IP matches the shop's
			// server IP; all other clients exit directly.
			if(biz.c_IpAddress == biz.Shop_serverIp)
			{
				switch(MessageBox.Show("Database 서버백업을 진행하고 종료하시겠습니까?",mt.MainFrameText,MessageBoxButtons.YesNoCancel,MessageBoxIcon.Question))
				{
					case(DialogResult.Yes):
						// Yes sets m_closing and starts the backup without exiting here. No exits
						// at once. Cancel, or closing the dialog, does nothing.
						m_closing = true;
						menuDbServerBackup.PerformClick();
						break;
					case(DialogResult.No):
						GetFormEnding();
						break;
				}
			}
			else
			{
				GetFormEnding();
			}
		}

		/// <summary>
		/// Hides the window and closes the visit form's port. It then clears m_status and m_timer
		/// so the status and clock loops stop at their next check, and finally ends the message
		/// loop and the process with exit code 0.
		/// </summary>
		private void GetFormEnding()
		{
			this.Visible = false;
			customer_Visit_form1.PortClose("");
			m_status = false;
			m_timer = false;
			Application.ExitThread();
			// Environment.Exit ends every thread, including the online loop, which has no stop
			// flag of its own.
			Environment.Exit(0);
		}

		private void menuCustomerSelect_Click(object sender, System.EventArgs e)
		{
			// 방문예정고객검색 함수 호출
			this.customer_Visit_form1.ExeCustomerSelect();
		}

		/// <summary>
		/// Refreshes the login codes first, then the goods code bits, then reloads the visit form
		/// so it picks up both updates.
		/// </summary>
		private void menuShopInitialCodeSetting_Click(object sender, System.EventArgs e)
		{
			// 매장의 로그인 코드값 초기화 =-=-=-=-=-=-=-=-=-=-=-=-
			biz.GetShopLoginCodeSetting();
			// 매장의 상품 구분코드 갱신=-=-=-=-=-=-=-=-=-=-=-=-=-=
			this.SetShopGoodsCodeBit();
			// 메인프레임 초기화=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=
			this.customer_Visit_form1.ExeCustomrVisitFormInitial();
		}

		private void menuMember_Click(object sender, System.EventArgs e)
		{
			// Reads Shop_authorityBit from a newly constructed Business, not from this.biz, which
			// the other menu handlers use.
			OMS_Business.Business biz = new Business();
			if(biz.Shop_authorityBit)
			{
				// 권한 거쳐서 오픈
				int m_AuthorityMenu_idx = 20;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				// OnArrive receives the dialog's result, and ShowDialog blocks until the Authority
				// dialog closes.
				a_form.Author += new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				// 사원관리 화면으로 가기
				Member_listOpen();
			}

		}

		#region 사원관리 화면 띄우기 Member_listOpen
		/// <summary>
		/// Opens member management modally with index 0. When it raises reBinding, the visit form
		/// is reloaded, and its status-text event feeds OnSendStatusTextCall.
		/// </summary>
		private void Member_listOpen()
		{
			// 화원정보 수정
			OMS_Member.Member_form m_MemberInfo = new Member_form(0);
			m_MemberInfo.reBinding+=new Member_form.ReBindingHandler(member_reBinding);
			m_MemberInfo.StatusTextEventCall+=new Member_form.StatusTextHandlerCall(OnSendStatusTextCall);
			m_MemberInfo.ShowDialog();
		}

		private void member_reBinding()
		{
			// 메인프레임 방문예정고객 갱신	
			customer_Visit_form1.ExeCustomrVisitFormInitial();
		}
		#endregion
		#region 권한 관리 Event 수신 모듈
		/// <summary>
		/// Maps the Authority dialog's menu index to a window. Every index needs m_Author to be
		/// true except 20: without authority, 20 still opens Member_form for the member index the
		/// dialog returned. An unlisted index, or a listed one without authority, ends in the
		/// no-authority message box. The indexes are all distinct, so branch order does not affect
		/// which window opens.
		/// </summary>
		private void OnArrive(EventArgs_Author args)
		{
			if(args.m_AuthorityMenu_idx == 20 && args.m_Author)
			{
				// 사원관리 화면으로 가기
				Member_listOpen();
			}
			else if(args.m_AuthorityMenu_idx == 20 && !args.m_Author)
			{
				// 화원정보 수정
				OMS_Member.Member_form m_MemberInfo = new Member_form(args.m_Return_Member_idx);
				m_MemberInfo.StatusTextEventCall+=new Member_form.StatusTextHandlerCall(OnSendStatusTextCall);
				m_MemberInfo.Owner = this;
				// This single-member edit has a fixed 554×300 size and is shown modally over this
				// form, unlike the list view opened with index 0.
				m_MemberInfo.Size = new Size(554,300);
				m_MemberInfo.ShowDialog(this);
			}
			else if(args.m_AuthorityMenu_idx == 21 && args.m_Author)
			{
				// 6월 4일 권한관리 모듈 추가 부분
				AuthorityOpen(); // 권한 관리 창 띄우기
			}
			else if(args.m_AuthorityMenu_idx == 5 && args.m_Author)
			{
				// 상품사입 창띄우기
				BuyingOpen();
			}
			else if(args.m_AuthorityMenu_idx == 7 && args.m_Author)
			{
				// 매장업무설정
				ShopDataOpen();
			}
			else if(args.m_AuthorityMenu_idx == 9 && args.m_Author)
			{
				// 상품검색
				ShopGoodsSearchOpen();
			}
			else if(args.m_AuthorityMenu_idx == 11 && args.m_Author)
			{
				// 상품설정
				GoodsSettingOpen();
			}
			else if(args.m_AuthorityMenu_idx == 12 && args.m_Author)
			{
				// 도매
				WholesaleOpen();
			}
			else if(args.m_AuthorityMenu_idx == 16 && args.m_Author)
			{
				// 도매출고내역조회=====6월 30일========================
				WholesaleGoodsSelectOpen();
				//======================================================
			}
			else if(args.m_AuthorityMenu_idx == 15 && args.m_Author)
			{
				// 도매수금가기
				WholesalePaymentOpen();
			}
			else if(args.m_AuthorityMenu_idx == 17 && args.m_Author)
			{
				// 회계 => 입금코드
				AccountPaymentOpen();
			}
			else if(args.m_AuthorityMenu_idx == 18 && args.m_Author)
			{
				// 회계 => 출금코드
				AccountPaymentCodeOpen();
			}
				// 8월 3일 추가 분
			else if(args.m_AuthorityMenu_idx == 22 && args.m_Author)
			{
				// 처방검색
				this.RxSearchOpen();
			}
			else if(args.m_AuthorityMenu_idx == 23 && args.m_Author)
			{
				// 고가렌즈내역조회
				ProprietyGoodsOpen();
			}
			else if(args.m_AuthorityMenu_idx == 25 && args.m_Author)
			{
				// 고객별매출집계 - 전체입점매장 통합 매출집계임
				CustomerMoneySellSumOpen();
			}
			else if(args.m_AuthorityMenu_idx == 26 && args.m_Author)
			{
				// 고객판매내역별 통합일계
				CustomerMoneyDailySumOpen();
			}
			else if(args.m_AuthorityMenu_idx == 27 && args.m_Author)
			{
				// 고객판매내역별 통합월계
				CustomerMoneyMonthSumOpen();
			}
			else if(args.m_AuthorityMenu_idx == 28 && args.m_Author)
			{
				// 판매사별매출집계
				CustomerMoneySellerSumOpen();
			}
			else if(args.m_AuthorityMenu_idx == 29 && args.m_Author)
			{
				// 판매사별매출일계
				CustomerMoneySellerDailySumOpen();
			}
			else if(args.m_AuthorityMenu_idx == 30 && args.m_Author)
			{
				// 판매사별매출월계
				CustomerMoneySellerMonthSumOpen();
			}
			else if(args.m_AuthorityMenu_idx == 31 && args.m_Author)
			{
				// 안경사별매출집계
				CustomerMoneyOpticalerSumOpen();
			}
			else if(args.m_AuthorityMenu_idx == 32 && args.m_Author)
			{
				// 안경사별매출일계
				CustomerMoneyOpticalerDailySumOpen();
			}
			else if(args.m_AuthorityMenu_idx == 33 && args.m_Author)
			{
				// 안경사별매출월계
				CustomerMoneyOpticalerMonthSumOpen();
			}
			else if(args.m_AuthorityMenu_idx == 34 && args.m_Author)
			{
				// 상품판매수량별매출집계 - GroupBy
				CustomerSortMoneySellSumOpen();
			}
			else if(args.m_AuthorityMenu_idx == 35 && args.m_Author)
			{
				// 상품판매수량별매출집계 - OOD
				CustomerPostMoneySellSumOpen();
			}
			else if(args.m_AuthorityMenu_idx == 36 && args.m_Author)
			{
				// 상품별매입집계
				GoodsShopBuyingSumOpen();
			}
			else if(args.m_AuthorityMenu_idx == 37 && args.m_Author)
			{
				// 상품별판매집계
				GoodsShopSellingSumOpen();
			}
			else if(args.m_AuthorityMenu_idx == 38 && args.m_Author)
			{
				// 마일리지발행금액조회
				MileageIssueOpen();
			}
			else if(args.m_AuthorityMenu_idx == 39 && args.m_Author)
			{
				// 마일리지적립/사용금액조회
				MileageReceiveOpen();
			}
			else if(args.m_AuthorityMenu_idx == 42 && args.m_Author)
			{
				// 상품코드별수량변경내역
				GoodsCodeNowAmountLogOpen();
			}
			else if(args.m_AuthorityMenu_idx == 40 && args.m_Author)
			{
				// 바코드 인쇄
				this.Goods_codeCreate_formOpen();
			}
			else if(args.m_AuthorityMenu_idx == 43 && args.m_Author)
			{
				// 상품수량재설정
				this.GoodsNowAmountReSettingOpen();
			}
			else if(args.m_AuthorityMenu_idx == 19 && args.m_Author)
			{
				// 회계 단순 집계
				AccountOpen();
			}
			else if(args.m_AuthorityMenu_idx == 44 && args.m_Author)
			{
				// sms 문자메세지 전송
				this.SmsMessageOpen();
			}
			// 2004.08.03 전월/당월 상품도매출고/수금 상태구분별기간통합조회 추가
			else if(args.m_AuthorityMenu_idx == 45 && args.m_Author)
			{
				//사입/도매출고/수금/반품내역조회
				DateWholesaleGoodsSelectOpen();
			}
			// 2004.08.10 상품거래처별 매입금액별 순위 구하기 추가
			else if(args.m_AuthorityMenu_idx == 47 && args.m_Author)
			{
				// 상품명별 기간내매입합계
				GoodsNameShopBuyingSumOpen();
			}
			// 2004.08.11 상품거래처별 판매금액별 순위 구하기 추가
			else if(args.m_AuthorityMenu_idx == 48 && args.m_Author)
			{
				// 상품명별 기간내매출합계
				GoodsNameShopSellingSumOpen();
			}
			else if(args.m_AuthorityMenu_idx == 49 && args.m_Author)
			{
				// 기간별도매입금내역
				WholesalePaymentDateSelectOpen();
			}
			else if(args.m_AuthorityMenu_idx == 52 && args.m_Author)
			{
				// 고객별판매내역조회(할부내역)
				SalingOpen();
			}
			else if(args.m_AuthorityMenu_idx == 53 && args.m_Author)
			{
				// 상품사입처리별판매금액현황
				GoodsWholesalePaymentOpen();
			}
			else if(args.m_AuthorityMenu_idx == 54 && args.m_Author)
			{
				// 기간별도매출고 상품코드별출고내역조회
				GoodsWholesaleGoodsSelectOpen();
			}
			else if(args.m_AuthorityMenu_idx == 55 && args.m_Author)
			{
				// 기간별도매출고,반품 상품코드별출고내역조회
				GoodsSaleDateGoodsSelectOpen();
			}
			else if(args.m_AuthorityMenu_idx == 56 && args.m_Author)
			{
				// 도매수금/할인내역조회
				GoodsWholesalePaymentDateSelectOpen();
			}
			else if(args.m_AuthorityMenu_idx == 57 && args.m_Author)
			{
				// 장부상품승인현황
				CatApprovalListOpen();
			}
			else if(args.m_AuthorityMenu_idx == 58 && args.m_Author)
			{
				// 마일리지충전/환급
				MileageSettingOpen();
			}
			else if(args.m_AuthorityMenu_idx == 59 && args.m_Author)
			{
				// 전체매장도매출고내역조회
				WholesaleAllShopSelectOpen();
			}
			else if(args.m_AuthorityMenu_idx == 60 && args.m_Author)
			{
				// 전체매장도매입금내역조회
				WholesaleAllShopSaleSelectOpen();
			}
			else if(args.m_AuthorityMenu_idx == 61 && args.m_Author)
			{
				// 기간별상품사입처 상품코드별사입내역조회
				DateWholesaleGoodsBuyingGoodsCodeSelectOpen();
			}
			else if(args.m_AuthorityMenu_idx == 62 && args.m_Author)
			{
				// 기간별상품사입처 상품코드별출고내역조회
				DateWholesaleGoodsSaleGoodsCodeSelectOpen();
			}
			else if(args.m_AuthorityMenu_idx == 63 && args.m_Author)
			{
				// MMS 문자메세지 전송
				this.MmsMessageOpen();
			}
			else if(args.m_AuthorityMenu_idx == 64 && args.m_Author)
			{
				// 판매사별상품판매내역집계 
				SellerGoodsShopSellingSumOpen();
			}
			else if(args.m_AuthorityMenu_idx == 65 && args.m_Author)
			{
				// 안경사별상품판매내역집계 
				OpticalerGoodsShopSellingSumOpen();
			}
			else if(args.m_AuthorityMenu_idx == 66 && args.m_Author)
			{
				// 상품이력조회
				GoodsCodeHistoryOpen();
			}
 			else if(args.m_AuthorityMenu_idx == 67 && args.m_Author)
			{
				//판매매출집계표
				GoodsSalePrintOpen();
			}
			else
			{
				// Reached for any pair of index and authority flag that no branch above matches.
				System.Windows.Forms.MessageBox.Show(mt.Member_formAuthorEmpty,mt.Member_authorityCaption,System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
			}
		}
		#endregion
		#region 사입 화면 띄우기 BuyingOpen
		/// <summary>
		/// When shop authority checking is on, index 5 goes through Authority and OnArrive;
		/// otherwise BuyingOpen runs directly.
		/// </summary>
		private void menuBuying_Click(object sender, System.EventArgs e)
		{
			// 권한 거쳐서 오픈
			if(biz.Shop_authorityBit)
			{
				int m_AuthorityMenu_idx = 5;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author += new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				// 상품사입
				BuyingOpen();
			}
		}

		/// <summary>
		/// Opens the buying window non-modally with a null DataRow, so this method returns at once
		/// and the window stays open independently. Its status-text events go to
		/// OnSendStatusTextCall.
		/// </summary>
		private void BuyingOpen()
		{
			// 2월 26일 상품입고 화면 구성부분
			// 폼생성,시작
			OMS_Goods.Goods_buying m_buying = new OMS_Goods.Goods_buying((DataRow)null); // 바로종료시 0 or null
			m_buying.StatusTextEventCall+=new OMS_Goods.Goods_buying.StatusTextHandlerCall(OnSendStatusTextCall);
			m_buying.Show();
		}
		#endregion

		#region 3월 4일 도매출고조회 추가부분, menuWholesaleGoodsSelect_Click
		private void menuWholesaleGoodsSelect_Click(object sender, System.EventArgs e)
		{
			// 권한 거쳐서 오픈
			if(biz.Shop_authorityBit)
			{
				// OnArrive maps index 16 to WholesaleGoodsSelectOpen.
				int m_AuthorityMenu_idx = 16;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author += new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				// 도매출고내역조회
				this.WholesaleGoodsSelectOpen();
			}

		}

		/// <summary>
		/// Opens the wholesale shipment search non-modally with index 0, empty text and today as
		/// both the start and end dates.
		/// </summary>
		private void WholesaleGoodsSelectOpen()
		{
			// 폼생성,시작
			OMS_Goods.WholesaleGoods_search m_WholesaleGoodsSelect = new OMS_Goods.WholesaleGoods_search(0,"",DateTime.Now,DateTime.Now); // 바로종료시 0 or null
			m_WholesaleGoodsSelect.StatusTextEventCall+=new WholesaleGoods_search.StatusTextHandlerCall(OnSendStatusTextCall);
			m_WholesaleGoodsSelect.Show();
		}
		#endregion

		#region 도매 화면 구성 WholesaleOpen
		private void menuWholesale_Click(object sender, System.EventArgs e)
		{
			// 권한 거쳐서 오픈
			if(biz.Shop_authorityBit)
			{
				// OnArrive maps index 12 to WholesaleOpen.
				int m_AuthorityMenu_idx = 12;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author += new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				// 도매
				WholesaleOpen();
			}


		}
		#endregion
	}
}
