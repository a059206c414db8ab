/*
 * Handles the main window's menu commands, its shutdown prompt and USB device notifications. Most
 * report and search menus share one gate: when biz.Shop_authorityBit is set, a modal
 * OMS_Business.Authority dialog is shown with a per-menu index and its Author event goes to
 * OnArrive; otherwise a matching ...Open helper creates the form directly. Child forms report
 * progress through StatusTextEventCall, which is routed to OnSendStatusTextCall. WndProc and the
 * 080 check make the same call after writing biz.StatusText and biz.StatusState. Database backup
 * runs on the shared thSche thread and works with closing through the m_closing and m_backuping
 * fields.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;
using System.Text;
using System.Management;

namespace OMS_Client
{
	/// <summary>
	/// MainFrame에 대한 요약 설명입니다.
	/// </summary>
	public partial class MainFrame : System.Windows.Forms.Form
	{
		#region :: 매출 통계
		/// <summary>
		/// Every menu below that tests biz.Shop_authorityBit follows this pattern. When the bit is
		/// set, the open helper is not called here: the Authority dialog receives the index, and
		/// its Author event is handled by OnArrive, so whatever follows the check happens there.
		/// </summary>
		private void menuGoodsNameShopBuyingSum_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				// Each gated menu in this file passes a different index to Authority, such as 47
				// here and 48 for the selling-sum menu.
				int m_AuthorityMenu_idx = 47;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				// Modal, so this click handler does not return until the authority dialog is
				// closed.
				author.ShowDialog();
			}
			else
			{
				GoodsNameShopBuyingSumOpen();
			}
		}

		/// <summary>
		/// Opened without a modal loop, so the statistics form can stay open beside the main window
		/// while its status messages flow to OnSendStatusTextCall.
		/// </summary>
		private void GoodsNameShopBuyingSumOpen()
		{
			OMS_Statistics.GoodsNameShopBuyingSum view = new OMS_Statistics.GoodsNameShopBuyingSum();
			view.StatusTextEventCall +=new OMS_Statistics.GoodsNameShopBuyingSum.StatusTextHandlerCall(OnSendStatusTextCall);
			view.Show();
		}

		/// <summary>
		/// Same gate as the buying-sum menu, with index 48.
		/// </summary>
		private void menuGoodsNameShopSellingSum_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				int m_AuthorityMenu_idx = 48;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				GoodsNameShopSellingSumOpen();
			}
		}

		private void GoodsNameShopSellingSumOpen()
		{
			OMS_Statistics.GoodsNameShopSellingSum view = new OMS_Statistics.GoodsNameShopSellingSum();
			view.StatusTextEventCall +=new OMS_Statistics.GoodsNameShopSellingSum.StatusTextHandlerCall(OnSendStatusTextCall);
			view.Show();
		}		
		#endregion

		private void MainFrame_Activated(object sender, System.EventArgs e)
		{

		}

		private void menuYCCP_Click(object sender, System.EventArgs e)
		{
			// Passes the keyword "YCCP" to SetPosPrint on the embedded visit form; the gift
			// printer and cash drawer menus make the same call with their own keywords.
			customer_Visit_form1.SetPosPrint("YCCP");
		}
		
		#region :: DB서버 백업
		/// <summary>
		/// Only a client whose address equals the shop server address is asked about a backup.
		/// Every answer to that prompt cancels this close request, so the window closes later
		/// through GetFormEnding, either directly or after the backup thread finishes.
		/// </summary>
		private void MainFrame_FormClosing(object sender, FormClosingEventArgs e)
		{
			if(biz.c_IpAddress == biz.Shop_serverIp)
			{
				DialogResult checkResult = System.Windows.Forms.MessageBox.Show("Database 서버백업을 진행하고 종료하시겠습니까?", mt.MainFrameText ,MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
				switch(checkResult)
				{
					case DialogResult.Yes :
						// Yes: m_closing is set so that SetDbServerBackupStart finishes closing
						// after the backup; PerformClick runs the backup menu's own handler,
						// including its contract check.
						e.Cancel = true;
						m_closing = true;
						this.menuDbServerBackup.PerformClick();
						break;
					// No: the backup is skipped and shutdown goes to GetFormEnding.
					case DialogResult.No :
						e.Cancel = true;
						GetFormEnding();
						break;
					// Cancel, or dismissing the prompt, keeps the window open.
					default :
						e.Cancel = true;
						break;
				}
			}
			else
			{
				// Other clients leave the event uncancelled and hand shutdown to GetFormEnding
				// straight away.
				GetFormEnding();
			}
		}


		#endregion

		private void menuFrameSelecter_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Starts the viewer executable from the application's startup folder; any failure
				// to start it, such as the file not existing, is caught and its message is shown.
				Process proc = new Process();
				proc.StartInfo.WorkingDirectory = Application.StartupPath;
				proc.StartInfo.FileName = "CamViewer.exe";
				proc.Start();
			}
			catch(Exception ex)
			{
				MessageBox.Show("Frame Selecter 프로그램이 없습니다.\n\n"+ex.Message, "OMS Customer Moniter", MessageBoxButtons.OK ,MessageBoxIcon.Asterisk);
			}
		}
		#region :: 결재일
		private void menuWholesalePaymentDateSelect_Click(object sender, System.EventArgs e)
		{
			// Gated with index 49.
			if(biz.Shop_authorityBit)
			{
				int m_AuthorityMenu_idx = 49;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				WholesalePaymentDateSelectOpen();
			}
		}

		private void WholesalePaymentDateSelectOpen()
		{
			OMS_Goods.DateWholesalePayment_search view = new OMS_Goods.DateWholesalePayment_search();
			view.StatusTextEventCall +=new OMS_Goods.DateWholesalePayment_search.StatusTextHandlerCall(OnSendStatusTextCall);
			view.Show();
		}
		#endregion

		private void menuProgramQuestion_Click(object sender, System.EventArgs e)
		{
			// Shown modally with no events subscribed.
			OMS_SettingUp.ProgramQuestion view = new OMS_SettingUp.ProgramQuestion();
			view.ShowDialog();
		}
		#region :: 모니터 설정
		private void menuMovieSetting_Click(object sender, System.EventArgs e)
		{
			OMS_SettingUp.CustomerMonitorSetting_form view = new OMS_SettingUp.CustomerMonitorSetting_form();
			// When the settings form raises MovieSetting, monitor_MovieSetting refreshes the
			// monitor display of the embedded visit form.
			view.MovieSetting +=new OMS_SettingUp.MovieHandler(monitor_MovieSetting);
			view.StatusTextEventCall +=new OMS_SettingUp.CustomerMonitorSetting_form.StatusTextHandlerCall(OnSendStatusTextCall);
			view.ShowDialog();
		}

		/// <summary>
		/// Runs only when the monitor settings form raises MovieSetting.
		/// </summary>
		private void monitor_MovieSetting()
		{
			customer_Visit_form1.SetMonitorDisplay();
		}
		#endregion

		private void menuGiftSetting_Click(object sender, System.EventArgs e)
		{
			OMS_SettingUp.GiftSetting_form view = new OMS_SettingUp.GiftSetting_form();
			view.StatusTextEventCall +=new OMS_SettingUp.GiftSetting_form.StatusTextHandlerCall(OnSendStatusTextCall);
			view.ShowDialog();
		}

		private void menuGiftPrinter_Click(object sender, System.EventArgs e)
		{
			customer_Visit_form1.SetPosPrint("Gift");
		}

		private void menuCashBoxOpen_Click(object sender, System.EventArgs e)
		{
			customer_Visit_form1.SetPosPrint("CashDrawer");
		}

		/// <summary>
		/// 웹 홈페이지를 엽니다.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void menuHomePage_Click(object sender, System.EventArgs e)
		{
			// Starts the browser executable by name with a fixed web address as its argument; the
			// money guide and help menus below use the same call.
			Process.Start("IExplore","http://www.vendor-home.example");
		}

		/// <summary>
		/// 건의할 게시판
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void menuHelpBbs_Click(object sender, System.EventArgs e)
		{
			HelpBbs helpbbs = new HelpBbs();
			// Shown modeless with this window as owner, so it stays above the main window.
			helpbbs.Show(this);
			helpbbs.StartPosition = FormStartPosition.CenterParent;
		}
		#region :: 상품매출입력
		/// <summary>
		/// 상품매출입력
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void menuGoodsSale_Click(object sender, System.EventArgs e)
		{
			// Gated with index 52.
			if(biz.Shop_authorityBit)
			{
				int m_AuthorityMenu_idx = 52;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				SalingOpen();
			}
		}

		private void SalingOpen()
		{
			// Passes null to the Goods_saling constructor; the wholesale payment form below is
			// opened the same way.
			OMS_Goods.Goods_saling itemSaling = new OMS_Goods.Goods_saling(null);
			itemSaling.StatusTextEventCall += new OMS_Goods.Goods_saling.StatusTextHandlerCall(OnSendStatusTextCall);
			itemSaling.Show();
		}

		#endregion

		#region :: 도매결재전표
		private void menuGoodsWholesalePayment_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				// Gated with index 53.
				int m_AuthorityMenu_idx = 53;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				GoodsWholesalePaymentOpen();
			}
		}

		private void GoodsWholesalePaymentOpen()
		{
			OMS_Goods.Wholesale_paymentSale itemWhole = new OMS_Goods.Wholesale_paymentSale(null);
			itemWhole.StatusTextEventCall += new OMS_Goods.Wholesale_paymentSale.StatusTextHandlerCall(OnSendStatusTextCall);
			itemWhole.Show();
		}
		#endregion

		#region :: 도매상품전표검색
		private void menuGoodsWholesaleGoodsSelect_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				int m_AuthorityMenu_idx = 54;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				GoodsWholesaleGoodsSelectOpen();
			}
		}

		private void GoodsWholesaleGoodsSelectOpen()
		{
			// Opens with 0, an empty string and the current time for both date arguments.
			OMS_Goods.WholesaleGoodsSale_search view = new OMS_Goods.WholesaleGoodsSale_search(0,"",DateTime.Now,DateTime.Now);
			view.StatusTextEventCall += new OMS_Goods.WholesaleGoodsSale_search.StatusTextHandlerCall(OnSendStatusTextCall);
			view.Show();
		}
		#endregion

		#region :: 기간도매상품출고검색
		private void menuGoodsSaleDateGoodsSelect_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				// Gated with index 55; the period payment search below uses 56.
				int m_AuthorityMenu_idx = 55;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				GoodsSaleDateGoodsSelectOpen();
			}
		}

		private void GoodsSaleDateGoodsSelectOpen()
		{
			OMS_Goods.DateWholesaleGoodsSale_search view = new OMS_Goods.DateWholesaleGoodsSale_search();
			view.StatusTextEventCall += new OMS_Goods.DateWholesaleGoodsSale_search.StatusTextHandlerCall(OnSendStatusTextCall);
			view.Show();
		}
		#endregion
		
		#region :: 기간도매상품결재검색
		private void menuGoodsWholesalePaymentDateSelect_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				int m_AuthorityMenu_idx = 56;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				GoodsWholesalePaymentDateSelectOpen();
			}
		}

		private void GoodsWholesalePaymentDateSelectOpen()
		{
			OMS_Goods.DateWholesalePaymentSale_search view = new OMS_Goods.DateWholesalePaymentSale_search();
			view.StatusTextEventCall += new OMS_Goods.DateWholesalePaymentSale_search.StatusTextHandlerCall(OnSendStatusTextCall);
			view.Show();
		}
		#endregion

		private void menuYongSuToCashBox_Click(object sender, System.EventArgs e)
		{
			// Shown modally with no events subscribed.
			OMS_SettingUp.CashBoxStateSetting view = new OMS_SettingUp.CashBoxStateSetting();
			view.ShowDialog();
		}

		#region :: Pos 승인내역
		private void menuPos_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				// Gated with index 57.
				int m_AuthorityMenu_idx = 57;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				CatApprovalListOpen();
			}
		}

		private void CatApprovalListOpen()
		{
			OMS_Cat.Card_approvalShopList cat = new OMS_Cat.Card_approvalShopList();
			// Besides status text, the approval list raises GetCustomerVisit, which loads the
			// chosen visit into the embedded visit form.
			cat.GetCustomerVisit +=new OMS_Cat.Card_approvalShopList.GetCustomerVisitHandle(approval_GetCustomerVisit);
			cat.StatusTextEventCall +=new OMS_Cat.Card_approvalShopList.StatusTextHandlerCall(OnSendStatusTextCall);
			cat.Show();
		}

		/// <summary>
		/// Shared by the card approval list and the goods history form. It forwards the three
		/// indexes unchanged to GetCustomerDataBinder on the embedded visit form.
		/// </summary>
		private void approval_GetCustomerVisit(int m_Customer_idx, int m_CustomerIndex_idx, int m_CustomerVisit_idx)
		{
			customer_Visit_form1.GetCustomerDataBinder(m_Customer_idx,m_CustomerIndex_idx,m_CustomerVisit_idx);
		}
		#endregion

		private void menuMoneyGuid_Click(object sender, System.EventArgs e)
		{
			Process.Start("IExplore","http://money.nicevan.co.kr");
		}


		private void menuSignpadSetting_Click(object sender, System.EventArgs e)
		{
			OMS_SettingUp.CatPortSetting_form view = new OMS_SettingUp.CatPortSetting_form();
			view.ShowDialog();
		}

		private void menuHelpWord_Click(object sender, System.EventArgs e)
		{
			HelpGuide view = new HelpGuide();
			view.Show();
		}

		private void menuShopNotice_Click(object sender, System.EventArgs e)
		{
			GetShopNoticeListOpen();
		}

		/// <summary>
		/// Shown modeless with this window as owner; NoticeListHandle is handled by GetShopNotice.
		/// </summary>
		private void GetShopNoticeListOpen()
		{
			ShopNoticeList view = new ShopNoticeList();
			view.Owner = this;
			view.NoticeListHandle += new ShopNoticeList.NoticeListDelegate(GetShopNotice);
			view.StatusTextEventCall += new ShopNoticeList.StatusTextHandlerCall(OnSendStatusTextCall);
			view.Show(this);
			// Processes pending window messages before the menu handler returns, so the new list
			// can paint at once.
			Application.DoEvents();
		}

		#region :: 마일리지 적립 
		private void menuMileageSetting_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				// Gated with index 58; the settings form it opens is modal.
				int m_AuthorityMenu_idx = 58;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				MileageSettingOpen();
			}
		}

		private void MileageSettingOpen()
		{
			OMS_SettingUp.MileageSetting view = new OMS_SettingUp.MileageSetting();
			view.ShowDialog();
		}
		#endregion

		private void menuCodeCustomerSort_Click(object sender, System.EventArgs e)
		{
			OMS_SettingUp.CodeCustomerSortSetting_form view = new OMS_SettingUp.CodeCustomerSortSetting_form();
			// When the settings form raises CodeCustomerSort, sort_CodeCustomerSort reinitializes
			// the embedded visit form.
			view.CodeCustomerSort +=new OMS_SettingUp.CodeCustomerSortSetting_form.CodeCustomerSortSettingHandler(sort_CodeCustomerSort);
			view.StatusTextEventCall +=new OMS_SettingUp.CodeCustomerSortSetting_form.StatusTextHandlerCall(OnSendStatusTextCall);
			view.ShowDialog();
		}

		/// <summary>
		/// Does the same reinitialization as card_CodeCardSort; both sort settings forms end here.
		/// </summary>
		private void sort_CodeCustomerSort()
		{
			customer_Visit_form1.ExeCustomrVisitFormInitial();
		}

		#region :: 도매 전체 상품 검색
		private void menuWholesaleAllShopSelect_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				// Gated with index 59; the all-shop sale search uses 60, and the two goods-code
				// searches use 61 and 62.
				int m_AuthorityMenu_idx = 59;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				WholesaleAllShopSelectOpen();
			}
		}

		private void WholesaleAllShopSelectOpen()
		{
			OMS_Goods.WholesaleAllShop_search view = new OMS_Goods.WholesaleAllShop_search();
			view.StatusTextEventCall +=new OMS_Goods.WholesaleAllShop_search.StatusTextHandlerCall(OnSendStatusTextCall);
			view.Show();
		}
		#endregion

		#region :: 도매 전체 상품매출 검색
		private void menuWholesaleAllShopSaleSelect_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				int m_AuthorityMenu_idx = 60;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				WholesaleAllShopSaleSelectOpen();
			}
		}

		private void WholesaleAllShopSaleSelectOpen()
		{
			OMS_Goods.WholesaleAllShopSale_search view = new OMS_Goods.WholesaleAllShopSale_search();
			view.StatusTextEventCall +=new OMS_Goods.WholesaleAllShopSale_search.StatusTextHandlerCall(OnSendStatusTextCall);
			view.Show();
		}
		#endregion

		#region :: 기간도매상품입고검색(상품코드기준)
		private void menuDateWholesaleGoodsBuyingGoodsCode_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				int m_AuthorityMenu_idx = 61;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				DateWholesaleGoodsBuyingGoodsCodeSelectOpen();
			}
		}

		private void DateWholesaleGoodsBuyingGoodsCodeSelectOpen()
		{
			OMS_Goods.DateWholesaleGoodsBuyingGoodsCode_search view = new OMS_Goods.DateWholesaleGoodsBuyingGoodsCode_search();
			view.StatusTextEventCall += new OMS_Goods.DateWholesaleGoodsBuyingGoodsCode_search.StatusTextHandlerCall(OnSendStatusTextCall);
			view.Show();
		}
		#endregion

		#region :: 기간도매상품출고검색(상품코드기준)
		private void menuDateWholesaleGoodsSaleGoodsCode_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				int m_AuthorityMenu_idx = 62;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				DateWholesaleGoodsSaleGoodsCodeSelectOpen();
			}
		}

		private void DateWholesaleGoodsSaleGoodsCodeSelectOpen()
		{
			OMS_Goods.DateWholesaleGoodsSaleGoodsCode_search view = new OMS_Goods.DateWholesaleGoodsSaleGoodsCode_search();
			view.StatusTextEventCall += new OMS_Goods.DateWholesaleGoodsSaleGoodsCode_search.StatusTextHandlerCall(OnSendStatusTextCall);
			view.Show();
		}
		#endregion

		#region :: MMS 보내기
		private void menuMMS_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				int m_AuthorityMenu_idx = 63;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				MmsMessageOpen();
			}
		}

		private void MmsMessageOpen()
		{
			// Every constructor argument is zero or empty. The form's Customer event is handled by
			// form_Account.
			OMS_DM.Mms_form view = new OMS_DM.Mms_form(0,0,0,"","","","","","",0,"","","","");
			view.Customer +=new OMS_DM.Mms_form.CustomerCallHandler(form_Account);
			view.StatusTextEventCall +=new OMS_DM.Mms_form.StatusTextHandlerCall(OnSendStatusTextCall);
			view.Show();
		}
		#endregion

		private void menuGoodsSelectStateSetting_Click(object sender, System.EventArgs e)
		{
			OMS_SettingUp.GoodsSelectStateSetting view = new OMS_SettingUp.GoodsSelectStateSetting();
			view.ShowDialog();
		}

		private void menuCodeCardSort_Click(object sender, System.EventArgs e)
		{
			OMS_SettingUp.CodeCardSortSetting_form view = new OMS_SettingUp.CodeCardSortSetting_form();
			// When the settings form raises CodeCardSort, card_CodeCardSort reinitializes the
			// embedded visit form.
			view.CodeCardSort +=new OMS_SettingUp.CodeCardSortSetting_form.CodeCardSortSettingHandler(card_CodeCardSort);
			view.StatusTextEventCall +=new OMS_SettingUp.CodeCardSortSetting_form.StatusTextHandlerCall(OnSendStatusTextCall);
			view.ShowDialog();
		}

		private void card_CodeCardSort()
		{
			customer_Visit_form1.ExeCustomrVisitFormInitial();
		}

		#region :: Database 서버 백업
		private void menuDbServerBackup_Click(object sender, System.EventArgs e)
		{
			// Only the first row of the dsShop table is consulted; with no rows the click does
			// nothing.
			DataRow[] dr = biz.ds_Shop.Tables["dsShop"].Select();

			if(dr.Length > 0)
			{
				// The backup flag is compared as text, so only the value "1" starts a backup.
				if(dr[0]["Shop_dbBackupBit"].ToString() == "1")
				{
					// The thread goes into the shared thSche field, which SetDbServerBackupStart
					// uses at its end. Because IsBackground is set, the thread does not keep the
					// process alive once the foreground threads end.
					thSche = new Thread(new ThreadStart(SetDbServerBackupStart));
					thSche.IsBackground = true;
					thSche.Name = "OMS_Schedule";
					thSche.Start();
				}
				else
				{
					MessageBox.Show("데이터베이스 서버백업 사용계약이 체결되지 않았습니다.\n\n관리자에게 연락하여 주십시오.", mt.MainFrameText, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
		}

		/// <summary>
		/// Runs on the thSche thread. If m_backuping is already true, only a message is shown;
		/// otherwise the execute step and then the confirm step run, in that order.
		/// </summary>
		private void SetDbServerBackupStart()
		{
			if(m_backuping)
			{
				MessageBox.Show("현재 Database 서버백업 중 입니다.", mt.MainFrameText, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				SetDbBackupExecute();
				SetDbBackupExecuteConfirm();
			}

			// This runs when the backup was requested from the closing prompt (m_closing) and no
			// backup is in progress. Closing is finished through Invoke because GetFormEnding
			// works on the form, which belongs to the UI thread.
			if(m_closing == true && m_backuping == false)
			{
				this.Invoke(new MethodInvoker(GetFormEnding));
			}

			thSche.Abort();
			thSche = null;
		}
		#endregion


		#region :: 매출 통계
	
		private void menuSellerGoodsShopSellingSum_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				// Gated with index 64; the next statistics menu uses 65.
				int m_AuthorityMenu_idx = 64;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				SellerGoodsShopSellingSumOpen();
			}
		}

		private void SellerGoodsShopSellingSumOpen()
		{
			OMS_Statistics.SellerGoodsShopSellingSum view = new OMS_Statistics.SellerGoodsShopSellingSum();
			view.StatusTextEventCall +=new OMS_Statistics.SellerGoodsShopSellingSum.StatusTextHandlerCall(OnSendStatusTextCall);
			view.Show();
		}

		private void menuOpticalerGoodsShopSellingSum_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				int m_AuthorityMenu_idx = 65;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				OpticalerGoodsShopSellingSumOpen();
			}
		}

		private void OpticalerGoodsShopSellingSumOpen()
		{
			OMS_Statistics.OpticalerGoodsShopSellingSum view = new OMS_Statistics.OpticalerGoodsShopSellingSum();
			view.StatusTextEventCall +=new OMS_Statistics.OpticalerGoodsShopSellingSum.StatusTextHandlerCall(OnSendStatusTextCall);
			view.Show();
		}
		#endregion

		private void menuEzHelp_Click(object sender, System.EventArgs e)
		{
			Process.Start("IExplore","http://helpu.kr/support01");
		}

		private void menuYongsuText_Click(object sender, System.EventArgs e)
		{
			// Shown modally with no events subscribed; the visit date setting below is opened the
			// same way.
			OMS_SettingUp.YongsuText view = new OMS_SettingUp.YongsuText();
			view.ShowDialog();
		}

		private void menuVisitSetting_Click(object sender, System.EventArgs e)
		{
			OMS_SettingUp.VisitDateSetting view = new OMS_SettingUp.VisitDateSetting();
			view.ShowDialog();
		}

		private void menuGroupGoodsSearch_Click(object sender, System.EventArgs e)
		{
			GroupGoodsSearchOpen();
		}

		private void GroupGoodsSearchOpen()
		{
			// Hangul input is switched off on the embedded visit form before the group search
			// opens.
			customer_Visit_form1.SetHangulSetting(false);

			OMS_Goods.Goods_groupSearch view = new OMS_Goods.Goods_groupSearch();
			view.StatusTextEventCall += new OMS_Goods.Goods_groupSearch.StatusTextHandlerCall(OnSendStatusTextCall);
      		view.Owner = this;
      		// ShowDialog blocks, so the following line runs only after the group search has
      		// closed.
      		view.ShowDialog(this);
			view.Activated +=new EventHandler(HangulSettingForm_Activated);
		}

		/// <summary>
		/// USB 장치 연결/해제 알림
		/// </summary>
		/// <param name="m"></param>
		protected override void WndProc(ref Message m)
		{
			// WM_DEVICECHANGE carries the event kind in wParam. For arrival and removal, lParam
			// points to a broadcast header.
			if(m.Msg == WM_DEVICECHANGE)
			{
				uint wParam = (uint)m.WParam.ToInt32();

				switch(wParam)
				{
					case DBT_DEVICEARRIVAL :
						StringBuilder sb1 = new StringBuilder();
						// Offset 4 is the device-type field of the broadcast header.
						int devType1 = System.Runtime.InteropServices.Marshal.ReadInt32(m.LParam, 4);
						// For a port broadcast, the name starts at offset 12 as UTF-16 text.
						// Reading every second byte takes the low byte of each character. For
						// example, COM3 stored as 43 00 4F 00 4D 00 33 00 00 00 yields the bytes
						// at 12, 14, 16 and 18, and the loop stops at the zero at 20.
						int i = 12;
						while(true)
						{
							byte cchar = System.Runtime.InteropServices.Marshal.ReadByte(m.LParam,i);
		
							if(cchar != 0)
							{
								sb1.Append(System.Convert.ToChar(cchar));
								i += 2;
							}
							else
								break;
						}
						// Only volume and port arrivals produce status text, and the collected
						// name is shown only for ports.
						switch (devType1)
						{
							case (int)DBT_DEVTYP_VOLUME :
								// StatusState is set to true with the new text, and
								// OnSendStatusTextCall passes both to the status display.
								biz.StatusState = true;
								biz.StatusText = ":::USB 장치가 연결 됨 (VOLUME)";
								OnSendStatusTextCall();
								break;
							case (int)DBT_DEVTYP_PORT :
								biz.StatusState = true;
								biz.StatusText = ":::USB 장치가 연결 됨 (PORT) : "+sb1.ToString();
								OnSendStatusTextCall();
								break;
						}
						break;
					case DBT_DEVICEREMOVECOMPLETE :
						// Only port removals are reported; the name is read with the same loop
						// from offset 12 as on arrival.
						if(System.Runtime.InteropServices.Marshal.ReadInt32(m.LParam, 4) == DBT_DEVTYP_PORT)
						{
							StringBuilder sb3 = new StringBuilder();

							int j = 12;
							while(true)
							{
								byte cchar = System.Runtime.InteropServices.Marshal.ReadByte(m.LParam,j);
		
								if(cchar != 0)
								{
									sb3.Append(System.Convert.ToChar(cchar));
									j += 2;
								}
								else
									break;
							}
							biz.StatusState = true;
							biz.StatusText = ":::USB 장치가 해제 됨 (PORT) : "+sb3.ToString();
							OnSendStatusTextCall();
						}
						break;
					// Device node change notices are ignored.
					case DBT_DEVNODES_CHANGED :
						break;
				}
			}

			// Every message, including device changes, still reaches the base handler.
			base.WndProc(ref m);
		}

		/// <summary>
		/// Queries WMI for all serial ports and collects the DeviceID of each one whose Description
		/// contains the fixed marker text. The collected IDs are used only for the count, and the
		/// call-star menu is visible only when at least one port matches.
		/// </summary>
		private void SetCallStarAutoDetectDevice()
		{
			ManagementObjectCollection coll;
			ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from Win32_SerialPort");
			coll = searcher.Get();
			ArrayList bs = new ArrayList();

			foreach (ManagementObject obj in coll)
			{
				string Description = obj["Description"].ToString();

				if(Description.IndexOf("CP210x") != -1)
				{
					bs.Add(obj["DeviceID"].ToString());
				}
			}

			if(bs.Count > 0)
			{
				this.menuCallStar.Visible = true;
			}
			else
			{
				this.menuCallStar.Visible = false;
			}
		}

		private void menuCallStar_Click(object sender, System.EventArgs e)
		{
			OMS_SettingUp.CallStarSetting_form view = new OMS_SettingUp.CallStarSetting_form();
			// Shown modally with no events subscribed.
			view.ShowDialog();
		}

		private void menuGoodsCodeHistory_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				// Gated with index 66; the sale print search below uses 67.
				int m_AuthorityMenu_idx = 66;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				GoodsCodeHistoryOpen();
			}
		}

		private void GoodsCodeHistoryOpen()
		{
			OMS_Goods.Goods_history_form view = new OMS_Goods.Goods_history_form();
			// Shares approval_GetCustomerVisit with the card approval list, so a chosen history
			// row loads its visit into the embedded visit form.
			view.GetCustomerVisit +=new OMS_Goods.Goods_history_form.GetCustomerVisitHandle(approval_GetCustomerVisit);
			view.StatusTextEventCall +=new OMS_Goods.Goods_history_form.StatusTextHandlerCall(OnSendStatusTextCall);
			view.Show();
		}

		private void menuGoodsSalePrint_Click(object sender, System.EventArgs e)
		{
			if(biz.Shop_authorityBit)
			{
				int m_AuthorityMenu_idx = 67;

				OMS_Business.Authority author = new OMS_Business.Authority(m_AuthorityMenu_idx);
				author.Author += new OMS_Business.AuthorityHandler(OnArrive);
				author.ShowDialog();
			}
			else
			{
				GoodsSalePrintOpen();
			}
		}

		private void GoodsSalePrintOpen()
		{
			OMS_Goods.WholesaleGoodsSalePrint_search view = new OMS_Goods.WholesaleGoodsSalePrint_search();
			// No status event is subscribed for this print search form.
			view.Show();
		}

		private void MainFrame_LocationChanged(object sender, System.EventArgs e)
		{
			// Copies the window position into biz.MainFormLocation each time the window moves.
			biz.MainFormLocation = this.Location;
		}

		#region :: 080수신거부
		private void menu080Rejection_Click(object sender, System.EventArgs e)
		{
			OMS_DM.Mms_080Rejection view = new OMS_DM.Mms_080Rejection();
			// Opened modeless. Get080RejectionShop also opens it by clicking this menu.
			view.StatusTextEventCall +=new OMS_DM.Mms_080Rejection.StatusTextHandlerCall(OnSendStatusTextCall);
			view.Show();
		}

		private void Get080RejectionShop()
		{
			// Asks the SmsDecision service whether 080 rejection entries exist for this shop's id.
			OMS_Client.SmsDecisionShop.SmsDecision sms = new OMS_Client.SmsDecisionShop.SmsDecision();
			// The filter expression is built from biz.Shop_idx. dr[0] is read inside the try
			// block, so an empty result ends in the catch with result still false.
			DataRow[] dr = biz.ds_Shop.Tables["dsShop"].Select("Shop_idx="+biz.Shop_idx);
			bool result = false;

			try
			{
				// StatusState is false while the check runs. The finally block sets it back to
				// true with a completion text whether or not the call succeeded.
				biz.StatusState = false;
				biz.StatusText = ":::수신거부 목록이 있는지 확인 중 입니다...";
				OnSendStatusTextCall();

				// Any exception from the service call is swallowed, leaving result false so that
				// no prompt follows.
				result = sms.Get080RejectioShopCount(mt.AuthorityGroup,dr[0]["Shop_id"].ToString());
			}
			catch
			{
			}
			finally
			{
				biz.StatusState = true;
				biz.StatusText = ":::수신거부 목록이 있는지 확인을 완료 하였습니다.";
				OnSendStatusTextCall();
			}

			if(result == true)
			{
				// Answering Yes runs the 080 rejection menu's Click handler through PerformClick.
				if(MessageBox.Show("080 수신거부 목록이 있습니다.\n\n수신거부 처리를 하시겠습니까?", mt.MainFrameText, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					this.menu080Rejection.PerformClick();
				}
			}
		}

		/// <summary>
		/// Runs when the window is first shown. With no dsShop080Agreement row, or a first row
		/// whose Agreement_state is not "1", both 080 menu entries are hidden. Otherwise they are
		/// shown and the rejection check runs immediately.
		/// </summary>
		private void MainFrame_Shown(object sender, System.EventArgs e)
		{
			DataRow[] dr = biz.ds_Shop.Tables["dsShop080Agreement"].Select();

			if(dr.Length == 0)
			{
				this.menu080Rejection.Visible = false;
				this.menu080RejectionUpline.Visible = false;
			}
			else
			{
				if(dr[0]["Agreement_state"].ToString()=="1")
				{
					this.menu080Rejection.Visible = true;
					this.menu080RejectionUpline.Visible = true;
					Get080RejectionShop();
				}
				else
				{
					this.menu080Rejection.Visible = false;
					this.menu080RejectionUpline.Visible = false;
				}
			}
		}
		#endregion

	}
}
