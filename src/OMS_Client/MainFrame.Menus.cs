/*
 * Menu and toolbar click handlers for the main window, each of which opens a form from another
 * module or calls into the embedded customer_Visit_form1. Most handlers check
 * biz.Shop_authorityBit first. When it is true, they show an Authority dialog built with a menu
 * index and route its Author event to OnArrive, and they do not open the target form themselves.
 * When it is false, they call a matching *Open method directly. The *Open methods usually hook the
 * new form's StatusTextEventCall to OnSendStatusTextCall, and forms that raise customer keys are
 * wired to handlers that pass those keys to customer_Visit_form1.GetCustomerDataBinder.
 */
using System;
using System.Runtime.Remoting;
using System.Security.Cryptography;
using System.Web.Services;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;
using OMS_ServerCall;
using OMS_Business;


namespace OMS_Client
{
	/// <summary>
	/// Winform에 대한 요약 설명입니다.
	/// </summary>
	public partial class MainFrame : System.Windows.Forms.Form
	{


		//제품 도매 상품 검색
		private void WholesaleOpen()
		{
			// The argument 1 is passed to Wholesale_search unchanged. ShowDialog(this) makes the
			// window modal and owned by the main frame, so this method returns only after the
			// search window closes.
			OMS_Goods.Wholesale_search a_form2 = new OMS_Goods.Wholesale_search(1);
			a_form2.StatusTextEventCall += new OMS_Goods.Wholesale_search.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Owner = this;
			a_form2.ShowDialog(this);
		}

		// 바코드 설정 form
		private void menuBarcodeSetting_Click(object sender, System.EventArgs e)
		{
			// Barcode settings have no authority check and always open directly as an owned modal
			// dialog.
			OMS_SettingUp.BarcodeSetting_form a_form3 = new OMS_SettingUp.BarcodeSetting_form();
			a_form3.Owner = this;
			a_form3.ShowDialog(this);
		}


		//자주 사용하는 메뉴
		private void toolBar1_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
		// The button's position within its parent toolbar's Buttons collection picks the menu
		// item, so these cases depend on the toolbar's button order. Inserting or reordering
		// buttons in the designer silently changes which menu each button runs. PerformClick
		// raises the item's normal Click event, so the authority check in that menu's handler
		// still applies to toolbar use.
		switch (e.Button.Parent.Buttons.IndexOf(e.Button))
			{        
			case 0:
				menuCustomerInsert.PerformClick();
				break;
			case 1:
				menuCustomerSelect.PerformClick();
				break;
			case 2:
				menuSimpleSale.PerformClick();
				break;
			case 3:
				menuCreditSell.PerformClick();
				break;
			case 4:
				menuShopGoodsSearch.PerformClick();
				break;
			case 5:
				menuBuying.PerformClick();
				break;
			case 6:
				menuAccount.PerformClick();
				break;
			case 7:
				menuCashBoxOpen.PerformClick();
				break;
			case 8:
				menuGiftPrinter.PerformClick();
				break;
			case 9:
				menuYCCP.PerformClick();
				break;
			case 10:
				menuYearYongSuPrint.PerformClick();
				break;
			case 11:
				menuCheobangPorwerPrint.PerformClick();
				break;
			case 12:
				menuCheobangPrint.PerformClick();
				break;
			case 13:
				menuYongsuPrint.PerformClick();
				break;

			// Any index without a case, for example a fifteenth button at index 14, shows its
			// index and a message instead of doing nothing. This makes an unmapped button visible
			// during testing.
			default:
				MessageBox.Show(e.Button.Parent.Buttons.IndexOf(e.Button) + "\n\ntoolBar Button 이벤트가 설정 되어있지 않습니다.");
				break;
			}


		}

		// 도매 상품 대금 결제
		private void menuWholesalePayment_Click(object sender, System.EventArgs e)
		{
			// When authority is required, menu index 15 is the only per-menu value handed to the
			// Authority dialog, and nothing is opened here. Every handler in this file uses a
			// different number, so a copied handler must get its own index.
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 15 identifies wholesale payment to the Authority dialog.
				int m_AuthorityMenu_idx = 15;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else 
			{
				// The branch without authority opens the payment form immediately.
				WholesalePaymentOpen();
			}
		}
		private void WholesalePaymentOpen()
		{
			// Wholesale_payment is constructed with null as its only argument. It is shown modal
			// and owned by the main frame.
			OMS_Goods.Wholesale_payment a_form2 = new OMS_Goods.Wholesale_payment(null);
			a_form2.Owner = this;
			a_form2.ShowDialog(this);
		}

		// 관리상 form open
		private void menuAuthority_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 21 identifies the member authority form.
				int m_AuthorityMenu_idx = 21;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();			
			}
			else
			{
				AuthorityOpen();
			}
		}
		private void AuthorityOpen()
		{
			// This form is shown modal without an owner, unlike most dialogs here. Its reBinding
			// event is routed to member_reBinding so the main frame can react to changes made
			// inside it.
			OMS_Member.Member_authority a_form2 = new OMS_Member.Member_authority();
			a_form2.reBinding += new OMS_Member.Member_authority.ReBindingHandler(member_reBinding);
			a_form2.StatusTextEventCall += new OMS_Member.Member_authority.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.ShowDialog();
		}
		
		// 출고 제품 검색
		private void menuShopGoodsSearch_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 9. Toolbar button 4 also reaches this handler through PerformClick.
				int m_AuthorityMenu_idx = 9;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else ShopGoodsSearchOpen();
		}

		private void ShopGoodsSearchOpen()
		{
			// The Hangul setting of the visit form is switched off before the product search
			// opens. Show is modeless, so execution continues right away and both windows stay
			// usable.
			customer_Visit_form1.SetHangulSetting(false);
			OMS_Goods.Goods_shopSearch a_form2 = new OMS_Goods.Goods_shopSearch();
			a_form2.StatusTextEventCall += new OMS_Goods.Goods_shopSearch.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
			// Each time the search window is activated, the handler below switches the visit
			// form's Hangul setting back on.
			a_form2.Activated += new System.EventHandler(HangulSettingForm_Activated);
		}
		/// <summary>
		/// This handler is shared by the shop search and initial product search windows. It only
		/// sets the visit form's Hangul setting to true and ignores sender and e.
		/// </summary>
		private void HangulSettingForm_Activated(System.Object sender, System.EventArgs  e)
		{
             customer_Visit_form1.SetHangulSetting(true);
		}
		
		// 제품 입출고 기록 form open
		private void menuNowAmountLogView_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 42 identifies the product stock log view.
				int m_AuthorityMenu_idx = 42;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();	
			}
			else
			{
				GoodsCodeNowAmountLogOpen();
			}

		}

		private void GoodsCodeNowAmountLogOpen()
		{
			// The stock log view is shown modal and owned by the main frame.
			OMS_Goods.Goods_nowAmountLogView a_form2 = new OMS_Goods.Goods_nowAmountLogView();
			a_form2.StatusTextEventCall += new OMS_Goods.Goods_nowAmountLogView.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Owner = this;
			a_form2.ShowDialog(this);
		}
		// 상품 설정
		private void menuGoodsSetting_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 11 identifies product settings.
				int m_AuthorityMenu_idx = 11;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();	
			}
			else
			{
				GoodsSettingOpen();
			}
		}

		private void GoodsSettingOpen()
		{
			// As with the shop search, the visit form's Hangul setting is turned off before this
			// window opens.
			customer_Visit_form1.SetHangulSetting(false);
			OMS_Goods.Goods_initialSearch a_form2 = new OMS_Goods.Goods_initialSearch();
			a_form2.StatusTextEventCall += new OMS_Goods.Goods_initialSearch.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Owner = this;
			// ShowDialog(this) blocks here until the initial search window closes, and only then
			// does the next statement run.
			a_form2.ShowDialog(this);
			a_form2.Activated += new System.EventHandler(HangulSettingForm_Activated);
		}

		// 처방전 Search form
		private void menuRxSearch_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 22 identifies prescription search.
				int m_AuthorityMenu_idx = 22;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();	
			}
			else
			{
				RxSearchOpen();
			}
		}

		private void RxSearchOpen()
		{
			// The prescription search is modeless and is built with argument 1. Its GoodsRxSearch
			// event sends back three keys, so a prescription picked there loads into the visit
			// form while the search window stays open.
			OMS_Goods.Goods_rxSearch a_form2 = new OMS_Goods.Goods_rxSearch(1);
			a_form2.GoodsRxSearch += new OMS_Goods.Goods_rxSearch.GoodsRxHandler(rx_GoodsRxSearch);
			a_form2.StatusTextEventCall += new OMS_Goods.Goods_rxSearch.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}

		/// <summary>
		/// The three keys are passed through unchanged to the visit form's binder in the same
		/// order: customer, customer index, visit.
		/// </summary>
		private void rx_GoodsRxSearch(int m_Customer_idx, int m_CustomerIndex_idx, int m_CustomerVisit_idx)
		{
			customer_Visit_form1.GetCustomerDataBinder(m_Customer_idx, m_CustomerIndex_idx, m_CustomerVisit_idx);
		}

		// 처방전 Account Code 등록
		private void menuRxAccountCode_Click(object sender, System.EventArgs e)
		{
			// Prescription account codes have no authority check and open as an owned modal
			// dialog.
			OMS_Goods.Goods_rxAccountCode a_form2 = new OMS_Goods.Goods_rxAccountCode();
			a_form2.StatusTextEventCall += new OMS_Goods.Goods_rxAccountCode.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Owner = this;
			a_form2.ShowDialog(this);
		}

		// 재고상품 menu
		private void menuProprietyGoodsSearch_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 23 identifies the stock product search.
				int m_AuthorityMenu_idx = 23;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();	
			}
			else
			{
				ProprietyGoodsOpen();
			}
		}

		private void ProprietyGoodsOpen()
		{
			// The stock product search is modeless. Only status text is wired back to the main
			// frame.
			OMS_Goods.Goods_proprietySearch a_form2 = new OMS_Goods.Goods_proprietySearch();
			a_form2.StatusTextEventCall += new OMS_Goods.Goods_proprietySearch.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}

		// GoodsCode 생성 form
		private void menuGoodsCode_Click(object sender, System.EventArgs e)
		{
			// Product code creation skips the authority check entirely.
			Goods_codeCreate_formOpen();
		}

		private void Goods_codeCreate_formOpen()
		{
			// Goods_codeCreate is built with 0, string.Empty and 1 and shown modeless.
			OMS_Goods.Goods_codeCreate a_form2 = new OMS_Goods.Goods_codeCreate(0, string.Empty , 1);
			a_form2.StatusTextEventCall += new OMS_Goods.Goods_codeCreate.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}

		// 판매 바로 이동
		private void menuSimpleSale_Click(object sender, System.EventArgs e)
		{
			// Toolbar button 2 comes here. The sale is started inside the embedded visit form, not
			// in a new window.
			customer_Visit_form1.ExeSale();
		}

		//외상판매 바로이동
		private void menuCreditSell_Click(object sender, System.EventArgs e)
		{
			// Toolbar button 3 comes here with no authority check. The credit sale list is
			// modeless, and its CreditSell event returns a DataRow to misu_CreditSell.
			OMS_Customer.Customer_misu_form a_form = new OMS_Customer.Customer_misu_form();
			a_form.CreditSell += new OMS_Customer.Customer_misu_form.CreditSellHandler(misu_CreditSell);
			a_form.StatusTextEventCall += new OMS_Customer.Customer_misu_form.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form.Show();
		}

		private void misu_CreditSell(System.Data.DataRow row)
		{
			// The row must hold Customer_idx, CustomerIndex_idx and CustomerVisit_idx as boxed int
			// values. A missing column throws ArgumentException. A DBNull or non-int value, such
			// as a long, makes the unboxing cast throw InvalidCastException.
			customer_Visit_form1.GetCustomerDataBinder((int)row["Customer_idx"], (int)row["CustomerIndex_idx"], (int)row["CustomerVisit_idx"]);
		}

		// 제품 재고 갱신 open
		private void menuGoodsNowAmountReSetting_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 43. Unlike the other handlers, this Authority dialog gets the main
				// frame as its owner and is shown with ShowDialog(this).
				int m_AuthorityMenu_idx = 43;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.Owner = this;
				a_form.ShowDialog(this);
			}
			else
			{
				GoodsNowAmountReSettingOpen();
			}
		}
		private void GoodsNowAmountReSettingOpen()
		{
			// The stock reset form is modeless, so the main frame stays usable while it is open.
			OMS_Goods.Goods_nowAmountReSetting a_form2 = new OMS_Goods.Goods_nowAmountReSetting();
			a_form2.StatusTextEventCall += new OMS_Goods.Goods_nowAmountReSetting.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}
		// OMS 버전 체크 및 연결 서버 확인 form
		private void menuOMSInfo_Click(object sender, System.EventArgs e)
		{
			// The information dialog has no status text hook and no authority check.
			OMS_SettingUp.Infomation a_form = new OMS_SettingUp.Infomation();
			a_form.Owner = this;
			a_form.ShowDialog(this);
		}

		// ShopData 설정
		private void menuShopData_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 7 identifies shop data settings.
				int m_AuthorityMenu_idx = 7;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();	
			}
			else
			{
				ShopDataOpen();
			}
		}

		private void ShopDataOpen()
		{
			// Shop settings are shown modal and owned by the main frame, with status text routed
			// back.
			OMS_SettingUp.ShopSettingUp_form a_form2 = new OMS_SettingUp.ShopSettingUp_form();
			a_form2.StatusTextEventCall += new OMS_SettingUp.ShopSettingUp_form.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Owner = this;
			a_form2.ShowDialog(this);
		}

		// 거래 결제
		private void menuAccountPayment_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 17 identifies account payment.
				int m_AuthorityMenu_idx = 17;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				AccountPaymentOpen();
			}
		}

		private void AccountPaymentOpen()
		{
			// DateTime.Now is passed for both date arguments of Account_payment. Each value is
			// read separately, so the two can differ by a few ticks.
			OMS_Shop.Account_payment a_form2 = new OMS_Shop.Account_payment(DateTime.Now, DateTime.Now);
			a_form2.StatusTextEventCall += new OMS_Shop.Account_payment.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Owner = this;
			a_form2.ShowDialog(this);
		}

		// 선수금 Code 결제
		private void menuAccountPaymentCode_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 18 identifies advance payment codes.
				int m_AuthorityMenu_idx = 18;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();	
			}
			else
			{
				AccountPaymentCodeOpen();
			}
		}
		private void AccountPaymentCodeOpen()
		{
			// The payment code form is shown modal and owned by the main frame.
			OMS_Shop.Account_payment_code a_form2 = new OMS_Shop.Account_payment_code();
			a_form2.StatusTextEventCall += new OMS_Shop.Account_payment_code.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Owner = this;
			a_form2.ShowDialog(this);
		}

		// 월별 거래 내역
		private void menuAccount_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 19. Toolbar button 6 also reaches this handler. This Authority dialog
				// is shown with this as owner, unlike most of the others.
				int m_AuthorityMenu_idx = 19;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog(this);	
			}
			else
			{
				AccountOpen();
			}
		}

		private void AccountOpen()
		{
			// The monthly account list is modeless. Its Account event hands a DataRow to
			// form_Account, which loads that customer into the visit form.
			OMS_Shop.Account_form a_form2 = new OMS_Shop.Account_form();
			a_form2.Account += new OMS_Shop.Account_form.AccountHandler(form_Account);
			a_form2.StatusTextEventCall += new OMS_Shop.Account_form.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}

		/// <summary>
		/// This is a shared handler for rows from Account_form, Sms_form, Print_form and
		/// Email_form. It reads the same three int keys as misu_CreditSell, with the same
		/// exceptions for missing, null or non-int columns.
		/// </summary>
		private void form_Account(System.Data.DataRow row)
		{
			int m_Customer_idx = (int)row["Customer_idx"];
			int m_CustomerIndex_idx = (int)row["CustomerIndex_idx"];
			int m_CustomerVisit_idx = (int)row["CustomerVisit_idx"];
			customer_Visit_form1.GetCustomerDataBinder(m_Customer_idx, m_CustomerIndex_idx, m_CustomerVisit_idx);
		}
		// 이전 처방 대로 출력
		private void menuPreviousPower_Click(object sender, System.EventArgs e)
		{
			// The previous prescription is handled entirely by the visit form; the main frame only
			// forwards the menu click.
			customer_Visit_form1.GetPreviousPower();
		}
		// 년용수용처방전 출력
		private void menuYearYongSuPrint_Click(object sender, System.EventArgs e)
		{
			// The four print menus differ only in the string passed to SetPosPrint. These same
			// menus are toolbar buttons 10 to 13, so a new layout needs both a string here and a
			// toolbar case.
			customer_Visit_form1.SetPosPrint("YearYongSu");
		}
		// 처방전 출력
		private void menuCheobangPorwerPrint_Click(object sender, System.EventArgs e)
		{
			customer_Visit_form1.SetPosPrint("CheobangPower");

		}
		
		// 처방전 출력
		private void menuCheobangPrint_Click(object sender, System.EventArgs e)
		{
			customer_Visit_form1.SetPosPrint("Cheobang");

		}
		//수용처방전 출력
		private void menuYongsuPrint_Click(object sender, System.EventArgs e)
		{
			customer_Visit_form1.SetPosPrint("YongSu");
		}
		// SMS
		private void menuSMS_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 44 identifies the SMS form.
				int m_AuthorityMenu_idx = 44;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else 
			{
				SmsMessageOpen();
			}
		}

		private void SmsMessageOpen()
		{
			// Sms_form gets zeros and empty strings for every constructor argument. Only its
			// Customer event is wired, to form_Account, and its status text is not routed to the
			// main frame.
			OMS_DM.Sms_form a_form2 = new OMS_DM.Sms_form(0,0, 0,"" ,"" ,"" ,"" ,"" ,"", 0 ,"" , "" , "" , "");
			a_form2.Customer +=new OMS_DM.Sms_form.CustomerCallHandler(form_Account);

			a_form2.Show();
		}

		// 매출 통계
		private void menuCustomerMoneySellSumStatistics_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 25 identifies total sales statistics. The statistics menus below use
				// 26 through 39.
				int m_AuthorityMenu_idx = 25;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				CustomerMoneySellSumOpen();
			}
		}


		private void CustomerMoneySellSumOpen()
		{
			// Every statistics window in this file is opened modeless with Show, so several can be
			// open at once next to the main frame.
			OMS_Statistics.CustomerMoneySellSum a_form2 = new OMS_Statistics.CustomerMoneySellSum();
			a_form2.StatusTextEventCall += new OMS_Statistics.CustomerMoneySellSum.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}
		
		// 고객 선택 menu group 설정 form
		private void menuCustomerSelectGroupSetting_Click(object sender, System.EventArgs e)
		{
			// Customer selection group settings open directly as an owned modal dialog, with no
			// authority check.
			OMS_SettingUp.ShopUserGroupSetting a_form = new OMS_SettingUp.ShopUserGroupSetting();
			a_form.Owner = this;
			a_form.ShowDialog(this);
		}

		// DM 출력
		private void menuPrintDm_Click(object sender, System.EventArgs e)
		{
			OMS_DM.Print_form a_form2 = new OMS_DM.Print_form();
			// The event delegate for Print_form is the namespace-level
			// OMS_DM.CustomerDmCallHandler, not a type nested in the form. The event still ends in
			// form_Account.
			a_form2.Customer += new OMS_DM.CustomerDmCallHandler(form_Account);
			a_form2.StatusTextEventCall += new OMS_DM.Print_form.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}

		// E-mail
		private void menuEmail_Click(object sender, System.EventArgs e)
		{
			OMS_DM.Email_form a_form2 = new OMS_DM.Email_form();
			// Email_form follows the same pattern as Print_form, with its own namespace-level
			// delegate type and the shared form_Account target.
			a_form2.Customer += new OMS_DM.CustomerEmailCallHandler(form_Account);
			a_form2.StatusTextEventCall += new OMS_DM.Email_form.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}
		
		// 일일 매출 통계
		private void menuCustomerMoneyDailySum_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 26 identifies daily sales statistics.
				int m_AuthorityMenu_idx = 26;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();	
			}
			else
			{
				CustomerMoneyDailySumOpen();
			}
		}

		private void CustomerMoneyDailySumOpen()
		{
			OMS_Statistics.CustomerMoneyDailySum a_form2 = new OMS_Statistics.CustomerMoneyDailySum();
			a_form2.StatusTextEventCall += new OMS_Statistics.CustomerMoneyDailySum.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}
		
		// 월 매출 통계
		private void menuCustomerMoneyMonthSum_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 27 identifies monthly sales statistics.
				int m_AuthorityMenu_idx = 27;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				CustomerMoneyMonthSumOpen();
			}
		}

		private void CustomerMoneyMonthSumOpen()
		{
			OMS_Statistics.CustomerMoneyMonthSum a_form2 = new OMS_Statistics.CustomerMoneyMonthSum();
			a_form2.StatusTextEventCall += new OMS_Statistics.CustomerMoneyMonthSum.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}
		
		// 판매원별 매출 통계(納品 기준) 
		private void menuCustomerMoneySellerSum_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 28 identifies seller sales totals.
				int m_AuthorityMenu_idx = 28;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				CustomerMoneySellerSumOpen();
			}
		}
		private void CustomerMoneySellerSumOpen()
		{
			OMS_Statistics.CustomerMoneySellerSum a_form2 = new OMS_Statistics.CustomerMoneySellerSum();
			a_form2.StatusTextEventCall += new OMS_Statistics.CustomerMoneySellerSum.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}
		
		// 판매원별 일일 매출 통계(納品 기준) 
		private void menuCustomerMoneySellerDailySum_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 29 identifies seller daily sales.
				int m_AuthorityMenu_idx = 29;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				CustomerMoneySellerDailySumOpen();
			}
		}
		private void CustomerMoneySellerDailySumOpen()
		{
			OMS_Statistics.CustomerMoneySellerDailySum a_form2 = new OMS_Statistics.CustomerMoneySellerDailySum();
			a_form2.StatusTextEventCall += new OMS_Statistics.CustomerMoneySellerDailySum.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}

		// 판매원별 월별 매출 통계(納品 기준) 
		private void menuCustomerMoneySellerMonthSum_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 30 identifies seller monthly sales.
				int m_AuthorityMenu_idx = 30;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();			
			}
			else
			{
				CustomerMoneySellerMonthSumOpen();
			}
		}
		private void CustomerMoneySellerMonthSumOpen()
		{
			OMS_Statistics.CustomerMoneySellerMonthSum a_form2 = new OMS_Statistics.CustomerMoneySellerMonthSum();
			a_form2.StatusTextEventCall += new OMS_Statistics.CustomerMoneySellerMonthSum.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}
		
		// 광학사별 매출 통계(納品 기준) 
		private void menuCustomerMoneyOpticalerSum_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 31 identifies optical company sales totals.
				int m_AuthorityMenu_idx = 31;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				CustomerMoneyOpticalerSumOpen();
			}
		}
		private void CustomerMoneyOpticalerSumOpen()
		{
			OMS_Statistics.CustomerMoneyOpticalerSum a_form2 = new OMS_Statistics.CustomerMoneyOpticalerSum();
			a_form2.StatusTextEventCall += new OMS_Statistics.CustomerMoneyOpticalerSum.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}

		// 광학사별 일일 매출 통계(納品 기준) 
		private void menuCustomerMoneyOpticalerDailySum_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 32 identifies optical company daily sales.
				int m_AuthorityMenu_idx = 32;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				CustomerMoneyOpticalerDailySumOpen();
			}
		}
		private void CustomerMoneyOpticalerDailySumOpen()
		{
			OMS_Statistics.CustomerMoneyOpticalerDailySum a_form2 = new OMS_Statistics.CustomerMoneyOpticalerDailySum();
			a_form2.StatusTextEventCall += new OMS_Statistics.CustomerMoneyOpticalerDailySum.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}
		
		// 광학사별 월별 매출 통계(納品 기준) 
		private void menuCustomerMoneyOpticalerMonthSum_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 33 identifies optical company monthly sales.
				int m_AuthorityMenu_idx = 33;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				CustomerMoneyOpticalerMonthSumOpen();
			}
		}
		private void CustomerMoneyOpticalerMonthSumOpen()
		{
			OMS_Statistics.CustomerMoneyOpticalerMonthSum a_form2 = new OMS_Statistics.CustomerMoneyOpticalerMonthSum();
			a_form2.StatusTextEventCall += new OMS_Statistics.CustomerMoneyOpticalerMonthSum.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}
		
		// 고객별 매출
		private void menuCustomerSortMoneySellSum_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 34 identifies sales by customer.
				int m_AuthorityMenu_idx = 34;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();			
			}
			else
			{
				CustomerSortMoneySellSumOpen();
			}
		}
		private void CustomerSortMoneySellSumOpen()
		{
			OMS_Statistics.CustomerSortMoneySellSum a_form2 = new OMS_Statistics.CustomerSortMoneySellSum();
			a_form2.StatusTextEventCall += new OMS_Statistics.CustomerSortMoneySellSum.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}

		// 기간 고객 매출 통계
		private void menuCustomerPostMoneySellSum_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 35 identifies customer sales over a period.
				int m_AuthorityMenu_idx = 35;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				CustomerPostMoneySellSumOpen();
			}
		}
		private void CustomerPostMoneySellSumOpen()
		{
			OMS_Statistics.CustomerPostMoneySellSum a_form2 = new OMS_Statistics.CustomerPostMoneySellSum();
			a_form2.StatusTextEventCall += new OMS_Statistics.CustomerPostMoneySellSum.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}

		// 상품별 매입별 통계
		private void menuGoodsShopBuyingSum_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 36 identifies purchases by product.
				int m_AuthorityMenu_idx = 36;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				GoodsShopBuyingSumOpen();
			}
		}
		private void GoodsShopBuyingSumOpen()
		{
			OMS_Statistics.GoodsShopBuyingSum a_form2 = new OMS_Statistics.GoodsShopBuyingSum();
			a_form2.StatusTextEventCall += new OMS_Statistics.GoodsShopBuyingSum.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}

		// 상품별 매출별 통계
		private void menuGoodsShopSellingSum_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 37 identifies sales by product.
				int m_AuthorityMenu_idx = 37;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				GoodsShopSellingSumOpen();
			}
		}
		private void GoodsShopSellingSumOpen()
		{
			OMS_Statistics.GoodsShopSellingSum a_form2 = new OMS_Statistics.GoodsShopSellingSum();
			a_form2.StatusTextEventCall += new OMS_Statistics.GoodsShopSellingSum.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}
		// 적립금 지급 내역
		private void menuMileageIssue_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 38 identifies mileage issue history.
				int m_AuthorityMenu_idx = 38;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				MileageIssueOpen();
			}
		}

		private void MileageIssueOpen()
		{
			OMS_Statistics.CustomerMileageIssueSum a_form2 = new OMS_Statistics.CustomerMileageIssueSum();
			a_form2.StatusTextEventCall += new OMS_Statistics.CustomerMileageIssueSum.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}
		//적립금 사용 내역
		private void menuMileageReceive_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 39 identifies mileage use history.
				int m_AuthorityMenu_idx = 39;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				MileageReceiveOpen();
			}
		}

		private void MileageReceiveOpen()
		{
			OMS_Statistics.CustomerMileageReceiveSum a_form2 = new OMS_Statistics.CustomerMileageReceiveSum();
			a_form2.StatusTextEventCall += new OMS_Statistics.CustomerMileageReceiveSum.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}
		//수신자 리스트
		private void menuPhoneReceiveList_Click(object sender, System.EventArgs e)
		{
			// The recipient list is shown through the visit form, with no authority check.
			customer_Visit_form1.GetPhoneReceiveList();
		}

		//도매 상품 출고 메뉴
		private void menuBuyingDateGoodsSelect_Click(object sender, System.EventArgs e)
		{
			if (biz.Shop_authorityBit == true)
			{
				// Menu index 45 is the highest index used in this file.
				int m_AuthorityMenu_idx = 45;
				OMS_Business.Authority a_form = new Authority(m_AuthorityMenu_idx);
				a_form.Author +=new AuthorityHandler(OnArrive);
				a_form.ShowDialog();
			}
			else
			{
				DateWholesaleGoodsSelectOpen();
			}

		}

		private void DateWholesaleGoodsSelectOpen()
		{
			// The dated wholesale product search is modeless. Only its status text is routed back
			// to the main frame.
			OMS_Goods.DateWholesaleGoods_search a_form2 = new OMS_Goods.DateWholesaleGoods_search();
			a_form2.StatusTextEventCall += new OMS_Goods.DateWholesaleGoods_search.StatusTextHandlerCall(OnSendStatusTextCall);
			a_form2.Show();
		}

	}
}
