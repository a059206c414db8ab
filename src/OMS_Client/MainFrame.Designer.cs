using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Management;

namespace OMS_Client
{
	public partial class MainFrame : System.Windows.Forms.Form
	{
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFrame));
			this.statusBar_OMS = new System.Windows.Forms.StatusBar();
			this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
			this.statusBarPanel2 = new System.Windows.Forms.StatusBarPanel();
			this.statusBarPanel4 = new System.Windows.Forms.StatusBarPanel();
			this.statusBarPanel3 = new System.Windows.Forms.StatusBarPanel();
			this.mainMenu_OMS = new System.Windows.Forms.MainMenu(this.components);
			this.menuCustomerManager = new System.Windows.Forms.MenuItem();
			this.menuCustomerSelect = new System.Windows.Forms.MenuItem();
			this.menuCustomerInsert = new System.Windows.Forms.MenuItem();
			this.menuSimpleSale = new System.Windows.Forms.MenuItem();
			this.menuItem21 = new System.Windows.Forms.MenuItem();
			this.menuPreviousPower = new System.Windows.Forms.MenuItem();
			this.menuItem19 = new System.Windows.Forms.MenuItem();
			this.menuCreditSell = new System.Windows.Forms.MenuItem();
			this.menuItemCustomerYearYongSuView = new System.Windows.Forms.MenuItem();
			this.menuItem9 = new System.Windows.Forms.MenuItem();
			this.menuYearYongSuPrint = new System.Windows.Forms.MenuItem();
			this.menuCheobangPorwerPrint = new System.Windows.Forms.MenuItem();
			this.menuCheobangPrint = new System.Windows.Forms.MenuItem();
			this.menuYongsuPrint = new System.Windows.Forms.MenuItem();
			this.menuYCCP = new System.Windows.Forms.MenuItem();
			this.menuGiftPrinter = new System.Windows.Forms.MenuItem();
			this.menuItem27 = new System.Windows.Forms.MenuItem();
			this.menuCashBoxOpen = new System.Windows.Forms.MenuItem();
			this.menuItem11 = new System.Windows.Forms.MenuItem();
			this.menuPrintDm = new System.Windows.Forms.MenuItem();
			this.menuSMS = new System.Windows.Forms.MenuItem();
			this.menuMMS = new System.Windows.Forms.MenuItem();
			this.menuEmail = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			this.menuExit = new System.Windows.Forms.MenuItem();
			this.menuGoodsManager = new System.Windows.Forms.MenuItem();
			this.menuGoodsCode = new System.Windows.Forms.MenuItem();
			this.menuGoodsCodeHistory = new System.Windows.Forms.MenuItem();
			this.menuItem15 = new System.Windows.Forms.MenuItem();
			this.menuShopGoodsSearch = new System.Windows.Forms.MenuItem();
			this.menuGroupGoodsSearch = new System.Windows.Forms.MenuItem();
			this.menuGoodsSetting = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuRxSearch = new System.Windows.Forms.MenuItem();
			this.menuProprietyGoodsSearch = new System.Windows.Forms.MenuItem();
			this.menuItem16 = new System.Windows.Forms.MenuItem();
			this.menuNowAmountLogView = new System.Windows.Forms.MenuItem();
			this.menuGoodsNowAmountReSetting = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.menuRxAccountCode = new System.Windows.Forms.MenuItem();
			this.menuBuyingManager = new System.Windows.Forms.MenuItem();
			this.menuWholesale = new System.Windows.Forms.MenuItem();
			this.menuItem8 = new System.Windows.Forms.MenuItem();
			this.menuBuying = new System.Windows.Forms.MenuItem();
			this.menuWholesalePayment = new System.Windows.Forms.MenuItem();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuWholesaleGoodsSelect = new System.Windows.Forms.MenuItem();
			this.menuBuyingDateGoodsSelect = new System.Windows.Forms.MenuItem();
			this.menuItem22 = new System.Windows.Forms.MenuItem();
			this.menuWholesalePaymentDateSelect = new System.Windows.Forms.MenuItem();
			this.menuItem32 = new System.Windows.Forms.MenuItem();
			this.menuWholesaleAllShopSelect = new System.Windows.Forms.MenuItem();
			this.menuItem34 = new System.Windows.Forms.MenuItem();
			this.menuDateWholesaleGoodsBuyingGoodsCode = new System.Windows.Forms.MenuItem();
			this.menuGoodsSaleManager = new System.Windows.Forms.MenuItem();
			this.menuGoodsSale = new System.Windows.Forms.MenuItem();
			this.menuGoodsSalePrint = new System.Windows.Forms.MenuItem();
			this.menuGoodsWholesalePayment = new System.Windows.Forms.MenuItem();
			this.menuItem28 = new System.Windows.Forms.MenuItem();
			this.menuGoodsWholesaleGoodsSelect = new System.Windows.Forms.MenuItem();
			this.menuGoodsSaleDateGoodsSelect = new System.Windows.Forms.MenuItem();
			this.menuItem29 = new System.Windows.Forms.MenuItem();
			this.menuGoodsWholesalePaymentDateSelect = new System.Windows.Forms.MenuItem();
			this.menuItem33 = new System.Windows.Forms.MenuItem();
			this.menuWholesaleAllShopSaleSelect = new System.Windows.Forms.MenuItem();
			this.menuItem35 = new System.Windows.Forms.MenuItem();
			this.menuDateWholesaleGoodsSaleGoodsCode = new System.Windows.Forms.MenuItem();
			this.menuStatisticsManager = new System.Windows.Forms.MenuItem();
			this.menuCustomerMoneySellSumStatistics = new System.Windows.Forms.MenuItem();
			this.menuCustomerMoneyDailySum = new System.Windows.Forms.MenuItem();
			this.menuCustomerMoneyMonthSum = new System.Windows.Forms.MenuItem();
			this.menuItem5 = new System.Windows.Forms.MenuItem();
			this.menuCustomerMoneySellerSum = new System.Windows.Forms.MenuItem();
			this.menuCustomerMoneySellerDailySum = new System.Windows.Forms.MenuItem();
			this.menuCustomerMoneySellerMonthSum = new System.Windows.Forms.MenuItem();
			this.menuItem6 = new System.Windows.Forms.MenuItem();
			this.menuCustomerMoneyOpticalerSum = new System.Windows.Forms.MenuItem();
			this.menuCustomerMoneyOpticalerDailySum = new System.Windows.Forms.MenuItem();
			this.menuCustomerMoneyOpticalerMonthSum = new System.Windows.Forms.MenuItem();
			this.menuItem7 = new System.Windows.Forms.MenuItem();
			this.menuCustomerSortMoneySellSum = new System.Windows.Forms.MenuItem();
			this.menuCustomerPostMoneySellSum = new System.Windows.Forms.MenuItem();
			this.menuItem10 = new System.Windows.Forms.MenuItem();
			this.menuGoodsShopBuyingSum = new System.Windows.Forms.MenuItem();
			this.menuGoodsNameShopBuyingSum = new System.Windows.Forms.MenuItem();
			this.menuGoodsShopSellingSum = new System.Windows.Forms.MenuItem();
			this.menuGoodsNameShopSellingSum = new System.Windows.Forms.MenuItem();
			this.menuItem12 = new System.Windows.Forms.MenuItem();
			this.menuMileageIssue = new System.Windows.Forms.MenuItem();
			this.menuMileageReceive = new System.Windows.Forms.MenuItem();
			this.menuItem36 = new System.Windows.Forms.MenuItem();
			this.menuSellerGoodsShopSellingSum = new System.Windows.Forms.MenuItem();
			this.menuOpticalerGoodsShopSellingSum = new System.Windows.Forms.MenuItem();
			this.menuShopManager = new System.Windows.Forms.MenuItem();
			this.menuAccountPayment = new System.Windows.Forms.MenuItem();
			this.menuAccountPaymentCode = new System.Windows.Forms.MenuItem();
			this.menuAccount = new System.Windows.Forms.MenuItem();
			this.menuItem24 = new System.Windows.Forms.MenuItem();
			this.menuMember = new System.Windows.Forms.MenuItem();
			this.menuItem26 = new System.Windows.Forms.MenuItem();
			this.menuAuthority = new System.Windows.Forms.MenuItem();
			this.menuItem13 = new System.Windows.Forms.MenuItem();
			this.menuMileageSetting = new System.Windows.Forms.MenuItem();
			this.menuCodeCustomerSort = new System.Windows.Forms.MenuItem();
			this.menuCodeCardSort = new System.Windows.Forms.MenuItem();
			this.menuItem31 = new System.Windows.Forms.MenuItem();
			this.menuPos = new System.Windows.Forms.MenuItem();
			this.menuMoneyGuid = new System.Windows.Forms.MenuItem();
			this.menuItem30 = new System.Windows.Forms.MenuItem();
			this.menuPhoneReceiveList = new System.Windows.Forms.MenuItem();
			this.menuItem14 = new System.Windows.Forms.MenuItem();
			this.menuFrameSelecter = new System.Windows.Forms.MenuItem();
			this.menu080RejectionUpline = new System.Windows.Forms.MenuItem();
			this.menu080Rejection = new System.Windows.Forms.MenuItem();
			this.menuItem37 = new System.Windows.Forms.MenuItem();
			this.menuWebAdminLink = new System.Windows.Forms.MenuItem();
			this.menuFixing = new System.Windows.Forms.MenuItem();
			this.menuShopData = new System.Windows.Forms.MenuItem();
			this.menuGiftSetting = new System.Windows.Forms.MenuItem();
			this.menuDbServerBackup = new System.Windows.Forms.MenuItem();
			this.menuCallBackOpen = new System.Windows.Forms.MenuItem();
			this.menuItem17 = new System.Windows.Forms.MenuItem();
			this.menuShopInitialCodeSetting = new System.Windows.Forms.MenuItem();
			this.menuItem18 = new System.Windows.Forms.MenuItem();
			this.menuBarcodeSetting = new System.Windows.Forms.MenuItem();
			this.menuSignpadSetting = new System.Windows.Forms.MenuItem();
			this.menuCallStar = new System.Windows.Forms.MenuItem();
			this.menuItem20 = new System.Windows.Forms.MenuItem();
			this.menuCustomerSelectGroupSetting = new System.Windows.Forms.MenuItem();
			this.menuYongSuToCashBox = new System.Windows.Forms.MenuItem();
			this.menuGoodsSelectStateSetting = new System.Windows.Forms.MenuItem();
			this.menuYongsuText = new System.Windows.Forms.MenuItem();
			this.menuVisitSetting = new System.Windows.Forms.MenuItem();
			this.menuItemShopLogoSetting = new System.Windows.Forms.MenuItem();
			this.menuItem23 = new System.Windows.Forms.MenuItem();
			this.menuMovieSetting = new System.Windows.Forms.MenuItem();
			this.menuHelpBbs = new System.Windows.Forms.MenuItem();
			this.menuShopNotice = new System.Windows.Forms.MenuItem();
			this.menuInfo = new System.Windows.Forms.MenuItem();
			this.menuProgramQuestion = new System.Windows.Forms.MenuItem();
			this.menuOMSInfo = new System.Windows.Forms.MenuItem();
			this.menuItem25 = new System.Windows.Forms.MenuItem();
			this.menuHomePage = new System.Windows.Forms.MenuItem();
			this.menuHelpWord = new System.Windows.Forms.MenuItem();
			this.menuEzHelp = new System.Windows.Forms.MenuItem();
			this.toolBar1 = new System.Windows.Forms.ToolBar();
			this.toolBar_CustomerNewWrite = new System.Windows.Forms.ToolBarButton();
			this.toolBar_CustomerSearch = new System.Windows.Forms.ToolBarButton();
			this.toolBar_SimpleSale = new System.Windows.Forms.ToolBarButton();
			this.toolBar_CreditSell = new System.Windows.Forms.ToolBarButton();
			this.toolBar_ShopGoodsSearch = new System.Windows.Forms.ToolBarButton();
			this.toolBar_Buying = new System.Windows.Forms.ToolBarButton();
			this.toolBar_AccountPayment = new System.Windows.Forms.ToolBarButton();
			this.toolBar_Account = new System.Windows.Forms.ToolBarButton();
			this.toolBar_RxGoods = new System.Windows.Forms.ToolBarButton();
			this.toolBar_ProprietyGoods = new System.Windows.Forms.ToolBarButton();
			this.toolBar_YearYongSuPrint = new System.Windows.Forms.ToolBarButton();
			this.toolBar_CheobangPowerPrint = new System.Windows.Forms.ToolBarButton();
			this.toolBar_CheobangPrint = new System.Windows.Forms.ToolBarButton();
			this.toolBar_YongsuPrint = new System.Windows.Forms.ToolBarButton();
			this.imageList_toolBar = new System.Windows.Forms.ImageList(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.dsCustomer = new System.Data.DataSet();
			this.dataTable1 = new System.Data.DataTable();
			this.dataColumn1 = new System.Data.DataColumn();
			this.dataColumn2 = new System.Data.DataColumn();
			this.dataColumn3 = new System.Data.DataColumn();
			this.dataColumn4 = new System.Data.DataColumn();
			this.dataColumn5 = new System.Data.DataColumn();
			this.dataColumn6 = new System.Data.DataColumn();
			this.dataColumn7 = new System.Data.DataColumn();
			this.dataColumn8 = new System.Data.DataColumn();
			this.dataColumn9 = new System.Data.DataColumn();
			this.dataColumn10 = new System.Data.DataColumn();
			this.dataColumn11 = new System.Data.DataColumn();
			this.dataColumn12 = new System.Data.DataColumn();
			this.dataColumn13 = new System.Data.DataColumn();
			this.dataColumn14 = new System.Data.DataColumn();
			this.dataColumn15 = new System.Data.DataColumn();
			this.dataColumn16 = new System.Data.DataColumn();
			this.pictureBoxImage = new System.Windows.Forms.PictureBox();
			this.labelLogoText = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxImage)).BeginInit();
			this.SuspendLayout();
			// 
			// statusBar_OMS
			// 
			this.statusBar_OMS.Location = new System.Drawing.Point(0, 534);
			this.statusBar_OMS.Name = "statusBar_OMS";
			this.statusBar_OMS.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
																							 this.statusBarPanel1,
																							 this.statusBarPanel2,
																							 this.statusBarPanel4,
																							 this.statusBarPanel3});
			this.statusBar_OMS.ShowPanels = true;
			this.statusBar_OMS.Size = new System.Drawing.Size(1016, 22);
			this.statusBar_OMS.SizingGrip = false;
			this.statusBar_OMS.TabIndex = 0;
			// 
			// statusBarPanel1
			// 
			this.statusBarPanel1.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.statusBarPanel1.Name = "statusBarPanel1";
			this.statusBarPanel1.Text = "상태설명.";
			this.statusBarPanel1.Width = 593;
			// 
			// statusBarPanel2
			// 
			this.statusBarPanel2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.statusBarPanel2.Name = "statusBarPanel2";
			this.statusBarPanel2.Text = "버젼";
			this.statusBarPanel2.Width = 110;
			// 
			// statusBarPanel4
			// 
			this.statusBarPanel4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.statusBarPanel4.Name = "statusBarPanel4";
			this.statusBarPanel4.Width = 160;
			// 
			// statusBarPanel3
			// 
			this.statusBarPanel3.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.statusBarPanel3.Name = "statusBarPanel3";
			this.statusBarPanel3.Text = "시계";
			this.statusBarPanel3.Width = 153;
			// 
			// mainMenu_OMS
			// 
			this.mainMenu_OMS.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.menuCustomerManager,
																						 this.menuGoodsManager,
																						 this.menuBuyingManager,
																						 this.menuGoodsSaleManager,
																						 this.menuStatisticsManager,
																						 this.menuShopManager,
																						 this.menuFixing,
																						 this.menuHelpBbs,
																						 this.menuShopNotice,
																						 this.menuInfo,
																						 this.menuHelpWord,
																						 this.menuEzHelp});
			// 
			// menuCustomerManager
			// 
			this.menuCustomerManager.Index = 0;
			this.menuCustomerManager.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																								 this.menuCustomerSelect,
																								 this.menuCustomerInsert,
																								 this.menuSimpleSale,
																								 this.menuItem21,
																								 this.menuPreviousPower,
																								 this.menuItem19,
																								 this.menuCreditSell,
																								 this.menuItemCustomerYearYongSuView,
																								 this.menuItem9,
																								 this.menuYearYongSuPrint,
																								 this.menuCheobangPorwerPrint,
																								 this.menuCheobangPrint,
																								 this.menuYongsuPrint,
																								 this.menuYCCP,
																								 this.menuGiftPrinter,
																								 this.menuItem27,
																								 this.menuCashBoxOpen,
																								 this.menuItem11,
																								 this.menuPrintDm,
																								 this.menuSMS,
																								 this.menuMMS,
																								 this.menuEmail,
																								 this.menuItem4,
																								 this.menuExit});
			this.menuCustomerManager.Text = "고객관리";
			// 
			// menuCustomerSelect
			// 
			this.menuCustomerSelect.Index = 0;
			this.menuCustomerSelect.Text = "고객검색(F6)";
			this.menuCustomerSelect.Click += new System.EventHandler(this.menuCustomerSelect_Click);
			// 
			// menuCustomerInsert
			// 
			this.menuCustomerInsert.Index = 1;
			this.menuCustomerInsert.Text = "고객입력(F5)";
			this.menuCustomerInsert.Click += new System.EventHandler(this.menuCustomerInsert_Click);
			// 
			// menuSimpleSale
			// 
			this.menuSimpleSale.Index = 2;
			this.menuSimpleSale.Text = "단순판매(F3)";
			this.menuSimpleSale.Click += new System.EventHandler(this.menuSimpleSale_Click);
			// 
			// menuItem21
			// 
			this.menuItem21.Index = 3;
			this.menuItem21.Text = "-";
			// 
			// menuPreviousPower
			// 
			this.menuPreviousPower.Index = 4;
			this.menuPreviousPower.Text = "이전방문돗수(F2)";
			this.menuPreviousPower.Click += new System.EventHandler(this.menuPreviousPower_Click);
			// 
			// menuItem19
			// 
			this.menuItem19.Index = 5;
			this.menuItem19.Text = "-";
			// 
			// menuCreditSell
			// 
			this.menuCreditSell.Index = 6;
			this.menuCreditSell.Text = "외상매출금(F1)";
			this.menuCreditSell.Click += new System.EventHandler(this.menuCreditSell_Click);
			// 
			// menuItemCustomerYearYongSuView
			// 
			this.menuItemCustomerYearYongSuView.Index = 7;
			this.menuItemCustomerYearYongSuView.Text = "연말정산출력List";
			this.menuItemCustomerYearYongSuView.Click += new System.EventHandler(this.menuItemCustomerYearYongSuView_Click);
			// 
			// menuItem9
			// 
			this.menuItem9.Index = 8;
			this.menuItem9.Text = "-";
			// 
			// menuYearYongSuPrint
			// 
			this.menuYearYongSuPrint.Index = 9;
			this.menuYearYongSuPrint.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
			this.menuYearYongSuPrint.Text = "연말정산Print";
			this.menuYearYongSuPrint.Click += new System.EventHandler(this.menuYearYongSuPrint_Click);
			// 
			// menuCheobangPorwerPrint
			// 
			this.menuCheobangPorwerPrint.Index = 10;
			this.menuCheobangPorwerPrint.Shortcut = System.Windows.Forms.Shortcut.CtrlM;
			this.menuCheobangPorwerPrint.Text = "방문정보Print";
			this.menuCheobangPorwerPrint.Click += new System.EventHandler(this.menuCheobangPorwerPrint_Click);
			// 
			// menuCheobangPrint
			// 
			this.menuCheobangPrint.Index = 11;
			this.menuCheobangPrint.Text = "처방전Print(F9)";
			this.menuCheobangPrint.Click += new System.EventHandler(this.menuCheobangPrint_Click);
			// 
			// menuYongsuPrint
			// 
			this.menuYongsuPrint.Index = 12;
			this.menuYongsuPrint.Text = "영수증Print(F10)";
			this.menuYongsuPrint.Click += new System.EventHandler(this.menuYongsuPrint_Click);
			// 
			// menuYCCP
			// 
			this.menuYCCP.Index = 13;
			this.menuYCCP.Shortcut = System.Windows.Forms.Shortcut.CtrlB;
			this.menuYCCP.Text = "영수증,처방전Print";
			this.menuYCCP.Click += new System.EventHandler(this.menuYCCP_Click);
			// 
			// menuGiftPrinter
			// 
			this.menuGiftPrinter.Index = 14;
			this.menuGiftPrinter.Shortcut = System.Windows.Forms.Shortcut.CtrlG;
			this.menuGiftPrinter.Text = "응모권Print";
			this.menuGiftPrinter.Click += new System.EventHandler(this.menuGiftPrinter_Click);
			// 
			// menuItem27
			// 
			this.menuItem27.Index = 15;
			this.menuItem27.Text = "-";
			// 
			// menuCashBoxOpen
			// 
			this.menuCashBoxOpen.Index = 16;
			this.menuCashBoxOpen.Shortcut = System.Windows.Forms.Shortcut.CtrlW;
			this.menuCashBoxOpen.Text = "CashBox Open";
			this.menuCashBoxOpen.Click += new System.EventHandler(this.menuCashBoxOpen_Click);
			// 
			// menuItem11
			// 
			this.menuItem11.Index = 17;
			this.menuItem11.Text = "-";
			// 
			// menuPrintDm
			// 
			this.menuPrintDm.Index = 18;
			this.menuPrintDm.Text = "출력디엠";
			this.menuPrintDm.Click += new System.EventHandler(this.menuPrintDm_Click);
			// 
			// menuSMS
			// 
			this.menuSMS.Index = 19;
			this.menuSMS.Text = "SMS디엠";
			this.menuSMS.Visible = false;
			this.menuSMS.Click += new System.EventHandler(this.menuSMS_Click);
			// 
			// menuMMS
			// 
			this.menuMMS.Index = 20;
			this.menuMMS.Text = "MMS문자디엠";
			this.menuMMS.Click += new System.EventHandler(this.menuMMS_Click);
			// 
			// menuEmail
			// 
			this.menuEmail.Index = 21;
			this.menuEmail.Text = "Email디엠";
			this.menuEmail.Click += new System.EventHandler(this.menuEmail_Click);
			// 
			// menuItem4
			// 
			this.menuItem4.Index = 22;
			this.menuItem4.Text = "-";
			// 
			// menuExit
			// 
			this.menuExit.Index = 23;
			this.menuExit.Text = "종료";
			this.menuExit.Click += new System.EventHandler(this.menuExit_Click);
			// 
			// menuGoodsManager
			// 
			this.menuGoodsManager.Index = 1;
			this.menuGoodsManager.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							 this.menuGoodsCode,
																							 this.menuGoodsCodeHistory,
																							 this.menuItem15,
																							 this.menuShopGoodsSearch,
																							 this.menuGroupGoodsSearch,
																							 this.menuGoodsSetting,
																							 this.menuItem2,
																							 this.menuRxSearch,
																							 this.menuProprietyGoodsSearch,
																							 this.menuItem16,
																							 this.menuNowAmountLogView,
																							 this.menuGoodsNowAmountReSetting,
																							 this.menuItem3,
																							 this.menuRxAccountCode});
			this.menuGoodsManager.Text = "상품관리";
			// 
			// menuGoodsCode
			// 
			this.menuGoodsCode.Index = 0;
			this.menuGoodsCode.Text = "상품코드 관리";
			this.menuGoodsCode.Click += new System.EventHandler(this.menuGoodsCode_Click);
			// 
			// menuGoodsCodeHistory
			// 
			this.menuGoodsCodeHistory.Index = 1;
			this.menuGoodsCodeHistory.Text = "상품이력 조회";
			this.menuGoodsCodeHistory.Click += new System.EventHandler(this.menuGoodsCodeHistory_Click);
			// 
			// menuItem15
			// 
			this.menuItem15.Index = 2;
			this.menuItem15.Text = "-";
			// 
			// menuShopGoodsSearch
			// 
			this.menuShopGoodsSearch.Index = 3;
			this.menuShopGoodsSearch.Text = "매장내 상품검색";
			this.menuShopGoodsSearch.Click += new System.EventHandler(this.menuShopGoodsSearch_Click);
			// 
			// menuGroupGoodsSearch
			// 
			this.menuGroupGoodsSearch.Index = 4;
			this.menuGroupGoodsSearch.Text = "소속그룹 상품검색";
			this.menuGroupGoodsSearch.Visible = false;
			this.menuGroupGoodsSearch.Click += new System.EventHandler(this.menuGroupGoodsSearch_Click);
			// 
			// menuGoodsSetting
			// 
			this.menuGoodsSetting.Index = 5;
			this.menuGoodsSetting.Text = "초기상품셋팅";
			this.menuGoodsSetting.Click += new System.EventHandler(this.menuGoodsSetting_Click);
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 6;
			this.menuItem2.Text = "-";
			// 
			// menuRxSearch
			// 
			this.menuRxSearch.Index = 7;
			this.menuRxSearch.Text = "주문(RX) 상품검색";
			this.menuRxSearch.Click += new System.EventHandler(this.menuRxSearch_Click);
			// 
			// menuProprietyGoodsSearch
			// 
			this.menuProprietyGoodsSearch.Index = 8;
			this.menuProprietyGoodsSearch.Text = "적정재고주문 상품검색";
			this.menuProprietyGoodsSearch.Click += new System.EventHandler(this.menuProprietyGoodsSearch_Click);
			// 
			// menuItem16
			// 
			this.menuItem16.Index = 9;
			this.menuItem16.Text = "-";
			// 
			// menuNowAmountLogView
			// 
			this.menuNowAmountLogView.Index = 10;
			this.menuNowAmountLogView.Text = "현재고수량 Log View";
			this.menuNowAmountLogView.Click += new System.EventHandler(this.menuNowAmountLogView_Click);
			// 
			// menuGoodsNowAmountReSetting
			// 
			this.menuGoodsNowAmountReSetting.Index = 11;
			this.menuGoodsNowAmountReSetting.Text = "상품 현재고량 조사";
			this.menuGoodsNowAmountReSetting.Click += new System.EventHandler(this.menuGoodsNowAmountReSetting_Click);
			// 
			// menuItem3
			// 
			this.menuItem3.Index = 12;
			this.menuItem3.Text = "-";
			// 
			// menuRxAccountCode
			// 
			this.menuRxAccountCode.Index = 13;
			this.menuRxAccountCode.Text = "주문(RX)계정 관리";
			this.menuRxAccountCode.Click += new System.EventHandler(this.menuRxAccountCode_Click);
			// 
			// menuBuyingManager
			// 
			this.menuBuyingManager.Index = 2;
			this.menuBuyingManager.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							  this.menuWholesale,
																							  this.menuItem8,
																							  this.menuBuying,
																							  this.menuWholesalePayment,
																							  this.menuItem1,
																							  this.menuWholesaleGoodsSelect,
																							  this.menuBuyingDateGoodsSelect,
																							  this.menuItem22,
																							  this.menuWholesalePaymentDateSelect,
																							  this.menuItem32,
																							  this.menuWholesaleAllShopSelect,
																							  this.menuItem34,
																							  this.menuDateWholesaleGoodsBuyingGoodsCode});
			this.menuBuyingManager.Text = "매입관리";
			// 
			// menuWholesale
			// 
			this.menuWholesale.Index = 0;
			this.menuWholesale.Text = "거래처검색";
			this.menuWholesale.Click += new System.EventHandler(this.menuWholesale_Click);
			// 
			// menuItem8
			// 
			this.menuItem8.Index = 1;
			this.menuItem8.Text = "-";
			// 
			// menuBuying
			// 
			this.menuBuying.Index = 2;
			this.menuBuying.Shortcut = System.Windows.Forms.Shortcut.F4;
			this.menuBuying.Text = "매입처리";
			this.menuBuying.Click += new System.EventHandler(this.menuBuying_Click);
			// 
			// menuWholesalePayment
			// 
			this.menuWholesalePayment.Index = 3;
			this.menuWholesalePayment.Text = "매입입금처리";
			this.menuWholesalePayment.Click += new System.EventHandler(this.menuWholesalePayment_Click);
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 4;
			this.menuItem1.Text = "-";
			// 
			// menuWholesaleGoodsSelect
			// 
			this.menuWholesaleGoodsSelect.Index = 5;
			this.menuWholesaleGoodsSelect.Text = "매입거래처검색";
			this.menuWholesaleGoodsSelect.Click += new System.EventHandler(this.menuWholesaleGoodsSelect_Click);
			// 
			// menuBuyingDateGoodsSelect
			// 
			this.menuBuyingDateGoodsSelect.Index = 6;
			this.menuBuyingDateGoodsSelect.Text = "매입날짜거래처검색";
			this.menuBuyingDateGoodsSelect.Click += new System.EventHandler(this.menuBuyingDateGoodsSelect_Click);
			// 
			// menuItem22
			// 
			this.menuItem22.Index = 7;
			this.menuItem22.Text = "-";
			// 
			// menuWholesalePaymentDateSelect
			// 
			this.menuWholesalePaymentDateSelect.Index = 8;
			this.menuWholesalePaymentDateSelect.Text = "매입입금날짜검색";
			this.menuWholesalePaymentDateSelect.Click += new System.EventHandler(this.menuWholesalePaymentDateSelect_Click);
			// 
			// menuItem32
			// 
			this.menuItem32.Index = 9;
			this.menuItem32.Text = "-";
			// 
			// menuWholesaleAllShopSelect
			// 
			this.menuWholesaleAllShopSelect.Index = 10;
			this.menuWholesaleAllShopSelect.Text = "매입거래처별전체검색";
			this.menuWholesaleAllShopSelect.Click += new System.EventHandler(this.menuWholesaleAllShopSelect_Click);
			// 
			// menuItem34
			// 
			this.menuItem34.Index = 11;
			this.menuItem34.Text = "-";
			// 
			// menuDateWholesaleGoodsBuyingGoodsCode
			// 
			this.menuDateWholesaleGoodsBuyingGoodsCode.Index = 12;
			this.menuDateWholesaleGoodsBuyingGoodsCode.Text = "매입상품검색";
			this.menuDateWholesaleGoodsBuyingGoodsCode.Click += new System.EventHandler(this.menuDateWholesaleGoodsBuyingGoodsCode_Click);
			// 
			// menuGoodsSaleManager
			// 
			this.menuGoodsSaleManager.Index = 3;
			this.menuGoodsSaleManager.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																								 this.menuGoodsSale,
																								 this.menuGoodsSalePrint,
																								 this.menuGoodsWholesalePayment,
																								 this.menuItem28,
																								 this.menuGoodsWholesaleGoodsSelect,
																								 this.menuGoodsSaleDateGoodsSelect,
																								 this.menuItem29,
																								 this.menuGoodsWholesalePaymentDateSelect,
																								 this.menuItem33,
																								 this.menuWholesaleAllShopSaleSelect,
																								 this.menuItem35,
																								 this.menuDateWholesaleGoodsSaleGoodsCode});
			this.menuGoodsSaleManager.Text = "상품매출";
			// 
			// menuGoodsSale
			// 
			this.menuGoodsSale.Index = 0;
			this.menuGoodsSale.Text = "상품매출처리";
			this.menuGoodsSale.Click += new System.EventHandler(this.menuGoodsSale_Click);
			// 
			// menuGoodsSalePrint
			// 
			this.menuGoodsSalePrint.Index = 1;
			this.menuGoodsSalePrint.Text = "상품거래명세서";
			this.menuGoodsSalePrint.Click += new System.EventHandler(this.menuGoodsSalePrint_Click);
			// 
			// menuGoodsWholesalePayment
			// 
			this.menuGoodsWholesalePayment.Index = 2;
			this.menuGoodsWholesalePayment.Text = "상품입금처리";
			this.menuGoodsWholesalePayment.Click += new System.EventHandler(this.menuGoodsWholesalePayment_Click);
			// 
			// menuItem28
			// 
			this.menuItem28.Index = 3;
			this.menuItem28.Text = "-";
			// 
			// menuGoodsWholesaleGoodsSelect
			// 
			this.menuGoodsWholesaleGoodsSelect.Index = 4;
			this.menuGoodsWholesaleGoodsSelect.Text = "상품거래처검색";
			this.menuGoodsWholesaleGoodsSelect.Click += new System.EventHandler(this.menuGoodsWholesaleGoodsSelect_Click);
			// 
			// menuGoodsSaleDateGoodsSelect
			// 
			this.menuGoodsSaleDateGoodsSelect.Index = 5;
			this.menuGoodsSaleDateGoodsSelect.Text = "상품날짜거래처검색";
			this.menuGoodsSaleDateGoodsSelect.Click += new System.EventHandler(this.menuGoodsSaleDateGoodsSelect_Click);
			// 
			// menuItem29
			// 
			this.menuItem29.Index = 6;
			this.menuItem29.Text = "-";
			// 
			// menuGoodsWholesalePaymentDateSelect
			// 
			this.menuGoodsWholesalePaymentDateSelect.Index = 7;
			this.menuGoodsWholesalePaymentDateSelect.Text = "상품입금날짜검색";
			this.menuGoodsWholesalePaymentDateSelect.Click += new System.EventHandler(this.menuGoodsWholesalePaymentDateSelect_Click);
			// 
			// menuItem33
			// 
			this.menuItem33.Index = 8;
			this.menuItem33.Text = "-";
			// 
			// menuWholesaleAllShopSaleSelect
			// 
			this.menuWholesaleAllShopSaleSelect.Index = 9;
			this.menuWholesaleAllShopSaleSelect.Text = "상품거래처별전체검색";
			this.menuWholesaleAllShopSaleSelect.Click += new System.EventHandler(this.menuWholesaleAllShopSaleSelect_Click);
			// 
			// menuItem35
			// 
			this.menuItem35.Index = 10;
			this.menuItem35.Text = "-";
			// 
			// menuDateWholesaleGoodsSaleGoodsCode
			// 
			this.menuDateWholesaleGoodsSaleGoodsCode.Index = 11;
			this.menuDateWholesaleGoodsSaleGoodsCode.Text = "상품매출상품검색";
			this.menuDateWholesaleGoodsSaleGoodsCode.Click += new System.EventHandler(this.menuDateWholesaleGoodsSaleGoodsCode_Click);
			// 
			// menuStatisticsManager
			// 
			this.menuStatisticsManager.Index = 4;
			this.menuStatisticsManager.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																								   this.menuCustomerMoneySellSumStatistics,
																								   this.menuCustomerMoneyDailySum,
																								   this.menuCustomerMoneyMonthSum,
																								   this.menuItem5,
																								   this.menuCustomerMoneySellerSum,
																								   this.menuCustomerMoneySellerDailySum,
																								   this.menuCustomerMoneySellerMonthSum,
																								   this.menuItem6,
																								   this.menuCustomerMoneyOpticalerSum,
																								   this.menuCustomerMoneyOpticalerDailySum,
																								   this.menuCustomerMoneyOpticalerMonthSum,
																								   this.menuItem7,
																								   this.menuCustomerSortMoneySellSum,
																								   this.menuCustomerPostMoneySellSum,
																								   this.menuItem10,
																								   this.menuGoodsShopBuyingSum,
																								   this.menuGoodsNameShopBuyingSum,
																								   this.menuGoodsShopSellingSum,
																								   this.menuGoodsNameShopSellingSum,
																								   this.menuItem12,
																								   this.menuMileageIssue,
																								   this.menuMileageReceive,
																								   this.menuItem36,
																								   this.menuSellerGoodsShopSellingSum,
																								   this.menuOpticalerGoodsShopSellingSum});
			this.menuStatisticsManager.Text = "통계관리";
			// 
			// menuCustomerMoneySellSumStatistics
			// 
			this.menuCustomerMoneySellSumStatistics.Index = 0;
			this.menuCustomerMoneySellSumStatistics.Text = "고객매출 일자별 검색";
			this.menuCustomerMoneySellSumStatistics.Click += new System.EventHandler(this.menuCustomerMoneySellSumStatistics_Click);
			// 
			// menuCustomerMoneyDailySum
			// 
			this.menuCustomerMoneyDailySum.Index = 1;
			this.menuCustomerMoneyDailySum.Text = "고객매출 일일합 검색";
			this.menuCustomerMoneyDailySum.Click += new System.EventHandler(this.menuCustomerMoneyDailySum_Click);
			// 
			// menuCustomerMoneyMonthSum
			// 
			this.menuCustomerMoneyMonthSum.Index = 2;
			this.menuCustomerMoneyMonthSum.Text = "고객매출 월별합 검색";
			this.menuCustomerMoneyMonthSum.Click += new System.EventHandler(this.menuCustomerMoneyMonthSum_Click);
			// 
			// menuItem5
			// 
			this.menuItem5.Index = 3;
			this.menuItem5.Text = "-";
			// 
			// menuCustomerMoneySellerSum
			// 
			this.menuCustomerMoneySellerSum.Index = 4;
			this.menuCustomerMoneySellerSum.Text = "판매사 일자별 검색";
			this.menuCustomerMoneySellerSum.Click += new System.EventHandler(this.menuCustomerMoneySellerSum_Click);
			// 
			// menuCustomerMoneySellerDailySum
			// 
			this.menuCustomerMoneySellerDailySum.Index = 5;
			this.menuCustomerMoneySellerDailySum.Text = "판매사 일일합 검색";
			this.menuCustomerMoneySellerDailySum.Click += new System.EventHandler(this.menuCustomerMoneySellerDailySum_Click);
			// 
			// menuCustomerMoneySellerMonthSum
			// 
			this.menuCustomerMoneySellerMonthSum.Index = 6;
			this.menuCustomerMoneySellerMonthSum.Text = "판매사 월별합 검색";
			this.menuCustomerMoneySellerMonthSum.Click += new System.EventHandler(this.menuCustomerMoneySellerMonthSum_Click);
			// 
			// menuItem6
			// 
			this.menuItem6.Index = 7;
			this.menuItem6.Text = "-";
			// 
			// menuCustomerMoneyOpticalerSum
			// 
			this.menuCustomerMoneyOpticalerSum.Index = 8;
			this.menuCustomerMoneyOpticalerSum.Text = "안경사 일자별 검색";
			this.menuCustomerMoneyOpticalerSum.Click += new System.EventHandler(this.menuCustomerMoneyOpticalerSum_Click);
			// 
			// menuCustomerMoneyOpticalerDailySum
			// 
			this.menuCustomerMoneyOpticalerDailySum.Index = 9;
			this.menuCustomerMoneyOpticalerDailySum.Text = "안경사 일일합 검색";
			this.menuCustomerMoneyOpticalerDailySum.Click += new System.EventHandler(this.menuCustomerMoneyOpticalerDailySum_Click);
			// 
			// menuCustomerMoneyOpticalerMonthSum
			// 
			this.menuCustomerMoneyOpticalerMonthSum.Index = 10;
			this.menuCustomerMoneyOpticalerMonthSum.Text = "안경사 월별합 검색";
			this.menuCustomerMoneyOpticalerMonthSum.Click += new System.EventHandler(this.menuCustomerMoneyOpticalerMonthSum_Click);
			// 
			// menuItem7
			// 
			this.menuItem7.Index = 11;
			this.menuItem7.Text = "-";
			// 
			// menuCustomerSortMoneySellSum
			// 
			this.menuCustomerSortMoneySellSum.Index = 12;
			this.menuCustomerSortMoneySellSum.Text = "고객 분류별 검색";
			this.menuCustomerSortMoneySellSum.Click += new System.EventHandler(this.menuCustomerSortMoneySellSum_Click);
			// 
			// menuCustomerPostMoneySellSum
			// 
			this.menuCustomerPostMoneySellSum.Index = 13;
			this.menuCustomerPostMoneySellSum.Text = "고객 주소별 검색";
			this.menuCustomerPostMoneySellSum.Click += new System.EventHandler(this.menuCustomerPostMoneySellSum_Click);
			// 
			// menuItem10
			// 
			this.menuItem10.Index = 14;
			this.menuItem10.Text = "-";
			// 
			// menuGoodsShopBuyingSum
			// 
			this.menuGoodsShopBuyingSum.Index = 15;
			this.menuGoodsShopBuyingSum.Text = "매입 상품 검색";
			this.menuGoodsShopBuyingSum.Click += new System.EventHandler(this.menuGoodsShopBuyingSum_Click);
			// 
			// menuGoodsNameShopBuyingSum
			// 
			this.menuGoodsNameShopBuyingSum.Index = 16;
			this.menuGoodsNameShopBuyingSum.Text = "매입 상품명 검색";
			this.menuGoodsNameShopBuyingSum.Click += new System.EventHandler(this.menuGoodsNameShopBuyingSum_Click);
			// 
			// menuGoodsShopSellingSum
			// 
			this.menuGoodsShopSellingSum.Index = 17;
			this.menuGoodsShopSellingSum.Text = "고객매출 상품 검색";
			this.menuGoodsShopSellingSum.Click += new System.EventHandler(this.menuGoodsShopSellingSum_Click);
			// 
			// menuGoodsNameShopSellingSum
			// 
			this.menuGoodsNameShopSellingSum.Index = 18;
			this.menuGoodsNameShopSellingSum.Text = "고객매출 상품명 검색";
			this.menuGoodsNameShopSellingSum.Click += new System.EventHandler(this.menuGoodsNameShopSellingSum_Click);
			// 
			// menuItem12
			// 
			this.menuItem12.Index = 19;
			this.menuItem12.Text = "-";
			// 
			// menuMileageIssue
			// 
			this.menuMileageIssue.Index = 20;
			this.menuMileageIssue.Text = "마일리지 발행 검색";
			this.menuMileageIssue.Click += new System.EventHandler(this.menuMileageIssue_Click);
			// 
			// menuMileageReceive
			// 
			this.menuMileageReceive.Index = 21;
			this.menuMileageReceive.Text = "마일리지 타매장 수취 검색";
			this.menuMileageReceive.Click += new System.EventHandler(this.menuMileageReceive_Click);
			// 
			// menuItem36
			// 
			this.menuItem36.Index = 22;
			this.menuItem36.Text = "-";
			// 
			// menuSellerGoodsShopSellingSum
			// 
			this.menuSellerGoodsShopSellingSum.Index = 23;
			this.menuSellerGoodsShopSellingSum.Text = "판매사 고객매출 상품 검색";
			this.menuSellerGoodsShopSellingSum.Click += new System.EventHandler(this.menuSellerGoodsShopSellingSum_Click);
			// 
			// menuOpticalerGoodsShopSellingSum
			// 
			this.menuOpticalerGoodsShopSellingSum.Index = 24;
			this.menuOpticalerGoodsShopSellingSum.Text = "안경사 고객매출 상품 검색";
			this.menuOpticalerGoodsShopSellingSum.Click += new System.EventHandler(this.menuOpticalerGoodsShopSellingSum_Click);
			// 
			// menuShopManager
			// 
			this.menuShopManager.Index = 5;
			this.menuShopManager.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							 this.menuAccountPayment,
																							 this.menuAccountPaymentCode,
																							 this.menuAccount,
																							 this.menuItem24,
																							 this.menuMember,
																							 this.menuItem26,
																							 this.menuAuthority,
																							 this.menuItem13,
																							 this.menuMileageSetting,
																							 this.menuCodeCustomerSort,
																							 this.menuCodeCardSort,
																							 this.menuItem31,
																							 this.menuPos,
																							 this.menuMoneyGuid,
																							 this.menuItem30,
																							 this.menuPhoneReceiveList,
																							 this.menuItem14,
																							 this.menuFrameSelecter,
																							 this.menu080RejectionUpline,
																							 this.menu080Rejection,
																							 this.menuItem37,
																							 this.menuWebAdminLink});
			this.menuShopManager.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftG;
			this.menuShopManager.Text = "매장관리";
			// 
			// menuAccountPayment
			// 
			this.menuAccountPayment.Index = 0;
			this.menuAccountPayment.Text = "지출";
			this.menuAccountPayment.Click += new System.EventHandler(this.menuAccountPayment_Click);
			// 
			// menuAccountPaymentCode
			// 
			this.menuAccountPaymentCode.Index = 1;
			this.menuAccountPaymentCode.Text = "지출계정";
			this.menuAccountPaymentCode.Click += new System.EventHandler(this.menuAccountPaymentCode_Click);
			// 
			// menuAccount
			// 
			this.menuAccount.Index = 2;
			this.menuAccount.Text = "정산(F11)";
			this.menuAccount.Click += new System.EventHandler(this.menuAccount_Click);
			// 
			// menuItem24
			// 
			this.menuItem24.Index = 3;
			this.menuItem24.Text = "-";
			// 
			// menuMember
			// 
			this.menuMember.Index = 4;
			this.menuMember.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
			this.menuMember.Text = "안경사관리";
			this.menuMember.Click += new System.EventHandler(this.menuMember_Click);
			// 
			// menuItem26
			// 
			this.menuItem26.Index = 5;
			this.menuItem26.Text = "-";
			// 
			// menuAuthority
			// 
			this.menuAuthority.Index = 6;
			this.menuAuthority.Shortcut = System.Windows.Forms.Shortcut.CtrlA;
			this.menuAuthority.Text = "직급/보안 설정";
			this.menuAuthority.Click += new System.EventHandler(this.menuAuthority_Click);
			// 
			// menuItem13
			// 
			this.menuItem13.Index = 7;
			this.menuItem13.Text = "-";
			// 
			// menuMileageSetting
			// 
			this.menuMileageSetting.Index = 8;
			this.menuMileageSetting.Text = "마일리지 셋팅";
			this.menuMileageSetting.Click += new System.EventHandler(this.menuMileageSetting_Click);
			// 
			// menuCodeCustomerSort
			// 
			this.menuCodeCustomerSort.Index = 9;
			this.menuCodeCustomerSort.Text = "고객분류명 셋팅";
			this.menuCodeCustomerSort.Click += new System.EventHandler(this.menuCodeCustomerSort_Click);
			// 
			// menuCodeCardSort
			// 
			this.menuCodeCardSort.Index = 10;
			this.menuCodeCardSort.Text = "신용카드명 셋팅";
			this.menuCodeCardSort.Click += new System.EventHandler(this.menuCodeCardSort_Click);
			// 
			// menuItem31
			// 
			this.menuItem31.Index = 11;
			this.menuItem31.Text = "-";
			// 
			// menuPos
			// 
			this.menuPos.Index = 12;
			this.menuPos.Text = "신용(POS) 승인조회";
			this.menuPos.Click += new System.EventHandler(this.menuPos_Click);
			// 
			// menuMoneyGuid
			// 
			this.menuMoneyGuid.Index = 13;
			this.menuMoneyGuid.Text = "NICE Money Guide";
			this.menuMoneyGuid.Visible = false;
			this.menuMoneyGuid.Click += new System.EventHandler(this.menuMoneyGuid_Click);
			// 
			// menuItem30
			// 
			this.menuItem30.Index = 14;
			this.menuItem30.Text = "-";
			// 
			// menuPhoneReceiveList
			// 
			this.menuPhoneReceiveList.Index = 15;
			this.menuPhoneReceiveList.Text = "전화수신내역";
			this.menuPhoneReceiveList.Click += new System.EventHandler(this.menuPhoneReceiveList_Click);
			// 
			// menuItem14
			// 
			this.menuItem14.Index = 16;
			this.menuItem14.Text = "-";
			// 
			// menuFrameSelecter
			// 
			this.menuFrameSelecter.Index = 17;
			this.menuFrameSelecter.Text = "Frame Selecter";
			this.menuFrameSelecter.Click += new System.EventHandler(this.menuFrameSelecter_Click);
			// 
			// menu080RejectionUpline
			// 
			this.menu080RejectionUpline.Index = 18;
			this.menu080RejectionUpline.Text = "-";
			// 
			// menu080Rejection
			// 
			this.menu080Rejection.Index = 19;
			this.menu080Rejection.Text = "080 수신거부 목록";
			this.menu080Rejection.Click += new System.EventHandler(this.menu080Rejection_Click);
			// 
			// menuItem37
			// 
			this.menuItem37.Index = 20;
			this.menuItem37.Text = "-";
			// 
			// menuWebAdminLink
			// 
			this.menuWebAdminLink.Index = 21;
			this.menuWebAdminLink.Text = "매장 웹관리 로그인";
			this.menuWebAdminLink.Click += new System.EventHandler(this.menuWebAdminLink_Click);
			// 
			// menuFixing
			// 
			this.menuFixing.Index = 6;
			this.menuFixing.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					   this.menuShopData,
																					   this.menuGiftSetting,
																					   this.menuDbServerBackup,
																					   this.menuCallBackOpen,
																					   this.menuItem17,
																					   this.menuShopInitialCodeSetting,
																					   this.menuItem18,
																					   this.menuBarcodeSetting,
																					   this.menuSignpadSetting,
																					   this.menuCallStar,
																					   this.menuItem20,
																					   this.menuCustomerSelectGroupSetting,
																					   this.menuYongSuToCashBox,
																					   this.menuGoodsSelectStateSetting,
																					   this.menuYongsuText,
																					   this.menuVisitSetting,
																					   this.menuItemShopLogoSetting,
																					   this.menuItem23,
																					   this.menuMovieSetting});
			this.menuFixing.Text = "환경설정";
			// 
			// menuShopData
			// 
			this.menuShopData.Index = 0;
			this.menuShopData.Text = "매장기초자료";
			this.menuShopData.Click += new System.EventHandler(this.menuShopData_Click);
			// 
			// menuGiftSetting
			// 
			this.menuGiftSetting.Index = 1;
			this.menuGiftSetting.Text = "응모권 출력셋팅";
			this.menuGiftSetting.Click += new System.EventHandler(this.menuGiftSetting_Click);
			// 
			// menuDbServerBackup
			// 
			this.menuDbServerBackup.Index = 2;
			this.menuDbServerBackup.Text = "Database 서버백업";
			this.menuDbServerBackup.Click += new System.EventHandler(this.menuDbServerBackup_Click);
			// 
			// menuCallBackOpen
			// 
			this.menuCallBackOpen.Index = 3;
			this.menuCallBackOpen.Text = "문자발송 회신번호 등록";
			this.menuCallBackOpen.Click += new System.EventHandler(this.menuCallBackOpen_Click);
			// 
			// menuItem17
			// 
			this.menuItem17.Index = 4;
			this.menuItem17.Text = "-";
			// 
			// menuShopInitialCodeSetting
			// 
			this.menuShopInitialCodeSetting.Index = 5;
			this.menuShopInitialCodeSetting.Text = "매장초기값 새로고침";
			this.menuShopInitialCodeSetting.Click += new System.EventHandler(this.menuShopInitialCodeSetting_Click);
			// 
			// menuItem18
			// 
			this.menuItem18.Index = 6;
			this.menuItem18.Text = "-";
			// 
			// menuBarcodeSetting
			// 
			this.menuBarcodeSetting.Index = 7;
			this.menuBarcodeSetting.Text = "바코드 출력셋팅";
			this.menuBarcodeSetting.Click += new System.EventHandler(this.menuBarcodeSetting_Click);
			// 
			// menuSignpadSetting
			// 
			this.menuSignpadSetting.Index = 8;
			this.menuSignpadSetting.Text = "사인패드(POS) 포트셋팅";
			this.menuSignpadSetting.Click += new System.EventHandler(this.menuSignpadSetting_Click);
			// 
			// menuCallStar
			// 
			this.menuCallStar.Index = 9;
			this.menuCallStar.Text = "콜스타(CID) 포트셋팅";
			this.menuCallStar.Visible = false;
			this.menuCallStar.Click += new System.EventHandler(this.menuCallStar_Click);
			// 
			// menuItem20
			// 
			this.menuItem20.Index = 10;
			this.menuItem20.Text = "-";
			// 
			// menuCustomerSelectGroupSetting
			// 
			this.menuCustomerSelectGroupSetting.Index = 11;
			this.menuCustomerSelectGroupSetting.Text = "고객검색 그룹셋팅";
			this.menuCustomerSelectGroupSetting.Click += new System.EventHandler(this.menuCustomerSelectGroupSetting_Click);
			// 
			// menuYongSuToCashBox
			// 
			this.menuYongSuToCashBox.Index = 12;
			this.menuYongSuToCashBox.Text = "영수증출력시 상태셋팅";
			this.menuYongSuToCashBox.Click += new System.EventHandler(this.menuYongSuToCashBox_Click);
			// 
			// menuGoodsSelectStateSetting
			// 
			this.menuGoodsSelectStateSetting.Index = 13;
			this.menuGoodsSelectStateSetting.Text = "매장내 상품검색셋팅";
			this.menuGoodsSelectStateSetting.Click += new System.EventHandler(this.menuGoodsSelectStateSetting_Click);
			// 
			// menuYongsuText
			// 
			this.menuYongsuText.Index = 14;
			this.menuYongsuText.Text = "영수증/연말정산 인쇄 텍스트셋팅";
			this.menuYongsuText.Click += new System.EventHandler(this.menuYongsuText_Click);
			// 
			// menuVisitSetting
			// 
			this.menuVisitSetting.Index = 15;
			this.menuVisitSetting.Text = "방문일 셋팅";
			this.menuVisitSetting.Click += new System.EventHandler(this.menuVisitSetting_Click);
			// 
			// menuItemShopLogoSetting
			// 
			this.menuItemShopLogoSetting.Index = 16;
			this.menuItemShopLogoSetting.Text = "매장 로고셋팅";
			this.menuItemShopLogoSetting.Click += new System.EventHandler(this.menuItemShopLogoSetting_Click);
			// 
			// menuItem23
			// 
			this.menuItem23.Index = 17;
			this.menuItem23.Text = "-";
			// 
			// menuMovieSetting
			// 
			this.menuMovieSetting.Index = 18;
			this.menuMovieSetting.Text = "고객용모니터 동영상셋팅";
			this.menuMovieSetting.Click += new System.EventHandler(this.menuMovieSetting_Click);
			// 
			// menuHelpBbs
			// 
			this.menuHelpBbs.Index = 7;
			this.menuHelpBbs.Text = "물어보기";
			this.menuHelpBbs.Visible = false;
			this.menuHelpBbs.Click += new System.EventHandler(this.menuHelpBbs_Click);
			// 
			// menuShopNotice
			// 
			this.menuShopNotice.Index = 8;
			this.menuShopNotice.Text = "공지사항";
			this.menuShopNotice.Click += new System.EventHandler(this.menuShopNotice_Click);
			// 
			// menuInfo
			// 
			this.menuInfo.Index = 9;
			this.menuInfo.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.menuProgramQuestion,
																					 this.menuOMSInfo,
																					 this.menuItem25,
																					 this.menuHomePage});
			this.menuInfo.Text = "정보";
			// 
			// menuProgramQuestion
			// 
			this.menuProgramQuestion.Index = 0;
			this.menuProgramQuestion.Text = "문의(Contact)";
			this.menuProgramQuestion.Click += new System.EventHandler(this.menuProgramQuestion_Click);
			// 
			// menuOMSInfo
			// 
			this.menuOMSInfo.Index = 1;
			this.menuOMSInfo.Text = "시스템 정보";
			this.menuOMSInfo.Click += new System.EventHandler(this.menuOMSInfo_Click);
			// 
			// menuItem25
			// 
			this.menuItem25.Index = 2;
			this.menuItem25.Text = "-";
			// 
			// menuHomePage
			// 
			this.menuHomePage.Index = 3;
			this.menuHomePage.Text = "홈페이지";
			this.menuHomePage.Click += new System.EventHandler(this.menuHomePage_Click);
			// 
			// menuHelpWord
			// 
			this.menuHelpWord.Index = 10;
			this.menuHelpWord.Text = "도움말";
			this.menuHelpWord.Click += new System.EventHandler(this.menuHelpWord_Click);
			// 
			// menuEzHelp
			// 
			this.menuEzHelp.Index = 11;
			this.menuEzHelp.Text = "원격지원";
			this.menuEzHelp.Click += new System.EventHandler(this.menuEzHelp_Click);
			// 
			// toolBar1
			// 
			this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right;
			this.toolBar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						this.toolBar_CustomerNewWrite,
																						this.toolBar_CustomerSearch,
																						this.toolBar_SimpleSale,
																						this.toolBar_CreditSell,
																						this.toolBar_ShopGoodsSearch,
																						this.toolBar_Buying,
																						this.toolBar_AccountPayment,
																						this.toolBar_Account,
																						this.toolBar_RxGoods,
																						this.toolBar_ProprietyGoods,
																						this.toolBar_YearYongSuPrint,
																						this.toolBar_CheobangPowerPrint,
																						this.toolBar_CheobangPrint,
																						this.toolBar_YongsuPrint});
			this.toolBar1.ButtonSize = new System.Drawing.Size(55, 52);
			this.toolBar1.Cursor = System.Windows.Forms.Cursors.Default;
			this.toolBar1.Dock = System.Windows.Forms.DockStyle.None;
			this.toolBar1.DropDownArrows = true;
			this.toolBar1.ImageList = this.imageList_toolBar;
			this.toolBar1.Location = new System.Drawing.Point(0, 0);
			this.toolBar1.Name = "toolBar1";
			this.toolBar1.ShowToolTips = true;
			this.toolBar1.Size = new System.Drawing.Size(1016, 57);
			this.toolBar1.TabIndex = 1;
			this.toolBar1.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar1_ButtonClick);
			// 
			// toolBar_CustomerNewWrite
			// 
			this.toolBar_CustomerNewWrite.ImageIndex = 1;
			this.toolBar_CustomerNewWrite.Name = "toolBar_CustomerNewWrite";
			this.toolBar_CustomerNewWrite.Text = "신규고객";
			this.toolBar_CustomerNewWrite.ToolTipText = "신규고객(F5)";
			// 
			// toolBar_CustomerSearch
			// 
			this.toolBar_CustomerSearch.ImageIndex = 0;
			this.toolBar_CustomerSearch.Name = "toolBar_CustomerSearch";
			this.toolBar_CustomerSearch.Text = "고객검색";
			this.toolBar_CustomerSearch.ToolTipText = "고객검색(F6)";
			// 
			// toolBar_SimpleSale
			// 
			this.toolBar_SimpleSale.ImageIndex = 10;
			this.toolBar_SimpleSale.Name = "toolBar_SimpleSale";
			this.toolBar_SimpleSale.Text = "단순판매";
			this.toolBar_SimpleSale.ToolTipText = "단순판매(F3)";
			// 
			// toolBar_CreditSell
			// 
			this.toolBar_CreditSell.ImageIndex = 8;
			this.toolBar_CreditSell.Name = "toolBar_CreditSell";
			this.toolBar_CreditSell.Text = "외상매출";
			this.toolBar_CreditSell.ToolTipText = "외상매출금(F1)";
			// 
			// toolBar_ShopGoodsSearch
			// 
			this.toolBar_ShopGoodsSearch.ImageIndex = 3;
			this.toolBar_ShopGoodsSearch.Name = "toolBar_ShopGoodsSearch";
			this.toolBar_ShopGoodsSearch.Text = "상품검색";
			this.toolBar_ShopGoodsSearch.ToolTipText = "매장내 상품검색";
			// 
			// toolBar_Buying
			// 
			this.toolBar_Buying.ImageIndex = 4;
			this.toolBar_Buying.Name = "toolBar_Buying";
			this.toolBar_Buying.Text = "매입처리";
			this.toolBar_Buying.ToolTipText = "매입처리(F4)";
			// 
			// toolBar_AccountPayment
			// 
			this.toolBar_AccountPayment.ImageIndex = 6;
			this.toolBar_AccountPayment.Name = "toolBar_AccountPayment";
			this.toolBar_AccountPayment.Text = "정산처리";
			this.toolBar_AccountPayment.ToolTipText = "정산(F11)";
			// 
			// toolBar_Account
			// 
			this.toolBar_Account.ImageIndex = 5;
			this.toolBar_Account.Name = "toolBar_Account";
			this.toolBar_Account.Text = "돈통열기";
			this.toolBar_Account.ToolTipText = "CashBox Open(Ctrl+W)";
			// 
			// toolBar_RxGoods
			// 
			this.toolBar_RxGoods.ImageIndex = 11;
			this.toolBar_RxGoods.Name = "toolBar_RxGoods";
			this.toolBar_RxGoods.Text = "응모출력";
			this.toolBar_RxGoods.ToolTipText = "행사 응모권 출력(Ctrl+G)";
			// 
			// toolBar_ProprietyGoods
			// 
			this.toolBar_ProprietyGoods.ImageIndex = 12;
			this.toolBar_ProprietyGoods.Name = "toolBar_ProprietyGoods";
			this.toolBar_ProprietyGoods.Text = "영수처방";
			this.toolBar_ProprietyGoods.ToolTipText = "영수증 및 처방인쇄 출력(Ctrl+B)";
			// 
			// toolBar_YearYongSuPrint
			// 
			this.toolBar_YearYongSuPrint.ImageIndex = 13;
			this.toolBar_YearYongSuPrint.Name = "toolBar_YearYongSuPrint";
			this.toolBar_YearYongSuPrint.Text = "연말정산";
			this.toolBar_YearYongSuPrint.ToolTipText = "연말정산 출력(Ctrl+N)";
			// 
			// toolBar_CheobangPowerPrint
			// 
			this.toolBar_CheobangPowerPrint.ImageIndex = 14;
			this.toolBar_CheobangPowerPrint.Name = "toolBar_CheobangPowerPrint";
			this.toolBar_CheobangPowerPrint.Text = "방문인쇄";
			this.toolBar_CheobangPowerPrint.ToolTipText = "방문정보만(조제용) 인쇄(Ctrl+M)";
			// 
			// toolBar_CheobangPrint
			// 
			this.toolBar_CheobangPrint.ImageIndex = 15;
			this.toolBar_CheobangPrint.Name = "toolBar_CheobangPrint";
			this.toolBar_CheobangPrint.Text = "처방인쇄";
			this.toolBar_CheobangPrint.ToolTipText = "처방전인쇄(F9)";
			// 
			// toolBar_YongsuPrint
			// 
			this.toolBar_YongsuPrint.ImageIndex = 9;
			this.toolBar_YongsuPrint.Name = "toolBar_YongsuPrint";
			this.toolBar_YongsuPrint.Text = "영수출력";
			this.toolBar_YongsuPrint.ToolTipText = "영수증출력(F10)";
			// 
			// imageList_toolBar
			// 
			this.imageList_toolBar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_toolBar.ImageStream")));
			this.imageList_toolBar.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList_toolBar.Images.SetKeyName(0, "");
			this.imageList_toolBar.Images.SetKeyName(1, "");
			this.imageList_toolBar.Images.SetKeyName(2, "");
			this.imageList_toolBar.Images.SetKeyName(3, "");
			this.imageList_toolBar.Images.SetKeyName(4, "");
			this.imageList_toolBar.Images.SetKeyName(5, "");
			this.imageList_toolBar.Images.SetKeyName(6, "");
			this.imageList_toolBar.Images.SetKeyName(7, "");
			this.imageList_toolBar.Images.SetKeyName(8, "");
			this.imageList_toolBar.Images.SetKeyName(9, "");
			this.imageList_toolBar.Images.SetKeyName(10, "");
			this.imageList_toolBar.Images.SetKeyName(11, "");
			this.imageList_toolBar.Images.SetKeyName(12, "");
			this.imageList_toolBar.Images.SetKeyName(13, "");
			this.imageList_toolBar.Images.SetKeyName(14, "");
			this.imageList_toolBar.Images.SetKeyName(15, "");
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.panel1.Location = new System.Drawing.Point(960, 4);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(53, 53);
			this.panel1.TabIndex = 4;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(963, 7);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(47, 47);
			this.pictureBox1.TabIndex = 2;
			this.pictureBox1.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(774, 4);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(182, 52);
			this.pictureBox2.TabIndex = 3;
			this.pictureBox2.TabStop = false;
			// 
			// dsCustomer
			// 
			this.dsCustomer.DataSetName = "Customer";
			this.dsCustomer.Locale = new System.Globalization.CultureInfo("ko-KR");
			this.dsCustomer.Tables.AddRange(new System.Data.DataTable[] {
																			this.dataTable1});
			// 
			// dataTable1
			// 
			this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
																			  this.dataColumn1,
																			  this.dataColumn2,
																			  this.dataColumn3,
																			  this.dataColumn4,
																			  this.dataColumn5,
																			  this.dataColumn6,
																			  this.dataColumn7,
																			  this.dataColumn8,
																			  this.dataColumn9,
																			  this.dataColumn10,
																			  this.dataColumn11,
																			  this.dataColumn12,
																			  this.dataColumn13,
																			  this.dataColumn14,
																			  this.dataColumn15,
																			  this.dataColumn16});
			this.dataTable1.Constraints.AddRange(new System.Data.Constraint[] {
																				  new System.Data.UniqueConstraint("Constraint1", new string[] {
																																				   "num"}, false)});
			this.dataTable1.TableName = "dtCustomer";
			// 
			// dataColumn1
			// 
			this.dataColumn1.ColumnName = "Customer_idx";
			this.dataColumn1.DataType = typeof(int);
			// 
			// dataColumn2
			// 
			this.dataColumn2.ColumnName = "CustomerIndex_idx";
			this.dataColumn2.DataType = typeof(int);
			// 
			// dataColumn3
			// 
			this.dataColumn3.ColumnName = "Shop_idx";
			this.dataColumn3.DataType = typeof(int);
			// 
			// dataColumn4
			// 
			this.dataColumn4.ColumnName = "Customer_name";
			this.dataColumn4.MaxLength = 50;
			// 
			// dataColumn5
			// 
			this.dataColumn5.ColumnName = "Customer_mobile";
			// 
			// dataColumn6
			// 
			this.dataColumn6.ColumnName = "VisitDate";
			this.dataColumn6.MaxLength = 10;
			// 
			// dataColumn7
			// 
			this.dataColumn7.ColumnName = "SupplyDate";
			this.dataColumn7.MaxLength = 10;
			// 
			// dataColumn8
			// 
			this.dataColumn8.ColumnName = "Customer_birth";
			this.dataColumn8.MaxLength = 10;
			// 
			// dataColumn9
			// 
			this.dataColumn9.ColumnName = "Customer_birthSolar";
			this.dataColumn9.MaxLength = 1;
			// 
			// dataColumn10
			// 
			this.dataColumn10.ColumnName = "Customer_mileage";
			this.dataColumn10.DataType = typeof(int);
			// 
			// dataColumn11
			// 
			this.dataColumn11.ColumnName = "Customer_cardNo";
			this.dataColumn11.MaxLength = 20;
			// 
			// dataColumn12
			// 
			this.dataColumn12.ColumnName = "Customer_email";
			this.dataColumn12.MaxLength = 30;
			// 
			// dataColumn13
			// 
			this.dataColumn13.ColumnName = "Seller_name";
			this.dataColumn13.MaxLength = 50;
			// 
			// dataColumn14
			// 
			this.dataColumn14.ColumnName = "Opticaler_name";
			this.dataColumn14.MaxLength = 50;
			// 
			// dataColumn15
			// 
			this.dataColumn15.AllowDBNull = false;
			this.dataColumn15.AutoIncrementSeed = ((long)(1));
			this.dataColumn15.ColumnName = "num";
			this.dataColumn15.DataType = typeof(int);
			// 
			// dataColumn16
			// 
			this.dataColumn16.ColumnName = "CustomerVisit_idx";
			this.dataColumn16.DataType = typeof(int);
			// 
			// pictureBoxImage
			// 
			this.pictureBoxImage.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxImage.Image")));
			this.pictureBoxImage.Location = new System.Drawing.Point(774, 4);
			this.pictureBoxImage.Name = "pictureBoxImage";
			this.pictureBoxImage.Size = new System.Drawing.Size(182, 52);
			this.pictureBoxImage.TabIndex = 5;
			this.pictureBoxImage.TabStop = false;
			// 
			// labelLogoText
			// 
			this.labelLogoText.BackColor = System.Drawing.Color.White;
			this.labelLogoText.Location = new System.Drawing.Point(774, 4);
			this.labelLogoText.Name = "labelLogoText";
			this.labelLogoText.Size = new System.Drawing.Size(182, 52);
			this.labelLogoText.TabIndex = 6;
			this.labelLogoText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MainFrame
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1016, 556);
			this.Controls.Add(this.labelLogoText);
			this.Controls.Add(this.pictureBoxImage);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.statusBar_OMS);
			this.Controls.Add(this.toolBar1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Menu = this.mainMenu_OMS;
			this.Name = "MainFrame";
			this.Load += new System.EventHandler(this.MainFrame_Load);
			this.Shown += new System.EventHandler(this.MainFrame_Shown);
			this.Activated += new System.EventHandler(this.MainFrame_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainFrame_FormClosing);
			this.LocationChanged += new System.EventHandler(this.MainFrame_LocationChanged);
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxImage)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
