/*
 * Declares the client's main window as a partial Windows Forms class. It holds fields for the
 * menu, toolbar, status bar, pictures, an in-memory data set, a set of Windows device-change
 * message codes, and helper objects and flags that the form's handlers share. The constructor
 * calls InitializeComponent and then switches off the cross-thread control check for the whole
 * process, so code running on a timer or worker thread can touch these controls. Dispose releases
 * the component container before handing off to the Form base class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Threading;

using System.Configuration;

namespace OMS_Client {
	/// <summary>
	/// MainFrame에 대한 요약 설명입니다.
	/// </summary>
	public partial class MainFrame : System.Windows.Forms.Form {
		/// <summary>
		/// These control fields start as null, so anything that reads them has to run after the
		/// constructor has called InitializeComponent.
		/// </summary>
		private System.Windows.Forms.StatusBarPanel statusBarPanel1;
		private System.Windows.Forms.StatusBarPanel statusBarPanel2;
		/// <summary>
		/// The ToolBarButton fields further down have no Click event of their own; the legacy
		/// ToolBar raises a single ButtonClick event, and its event arguments name the button that
		/// was pressed.
		/// </summary>
		private System.Windows.Forms.ToolBar toolBar1;
		private System.Windows.Forms.MenuItem menuItem9;
		private System.Windows.Forms.MenuItem menuItem11;
		private System.Windows.Forms.MenuItem menuItem4;
		private System.Windows.Forms.MenuItem menuItem24;
		private System.Windows.Forms.MenuItem menuItem26;
		private System.Windows.Forms.MenuItem menuExit;
		/// <summary>
		/// A ToolBarButton's ImageIndex refers to an image in the ImageList attached to its
		/// toolbar, so reordering the images in this list changes the icon each button shows.
		/// </summary>
		private System.Windows.Forms.ImageList imageList_toolBar;
		private System.Windows.Forms.MenuItem menuAccount;
		private System.Windows.Forms.MenuItem menuMember;
		private System.Windows.Forms.MenuItem menuShopData;
		private System.Windows.Forms.MenuItem menuAuthority;
		private System.Windows.Forms.MenuItem menuBuying;
		private System.Windows.Forms.MenuItem menuShopGoodsSearch;
		private System.Windows.Forms.MenuItem menuBarcodeSetting;
		private System.Windows.Forms.MenuItem menuGoodsSetting;
		private System.Windows.Forms.MenuItem menuInfo;
		private System.Windows.Forms.StatusBarPanel statusBarPanel4;
		private System.Windows.Forms.ToolBarButton toolBar_CustomerSearch;
		private System.Windows.Forms.ToolBarButton toolBar_CustomerNewWrite;
		private System.Windows.Forms.ToolBarButton toolBar_SimpleSale;
		private System.Windows.Forms.MenuItem menuCustomerSelect;
		private System.Windows.Forms.MenuItem menuCustomerInsert;
		private System.Windows.Forms.MenuItem menuSimpleSale;
		private System.Windows.Forms.MenuItem menuWholesale;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuWholesaleGoodsSelect;
		private System.Windows.Forms.MenuItem menuItem8;
		private System.Windows.Forms.MenuItem menuCustomerManager;
		private System.Windows.Forms.MenuItem menuGoodsManager;
		private System.Windows.Forms.MenuItem menuStatisticsManager;
		private System.Windows.Forms.MenuItem menuShopManager;
		private System.Windows.Forms.MenuItem menuFixing;
		private System.Windows.Forms.MenuItem menuBuyingManager;
		private System.Windows.Forms.MenuItem menuWholesalePayment;
		private System.Windows.Forms.MenuItem menuAccountPayment;
		private System.Windows.Forms.MenuItem menuAccountPaymentCode;
		private System.Windows.Forms.ToolBarButton toolBar_ShopGoodsSearch;
		private System.Windows.Forms.ToolBarButton toolBar_Buying;
		private System.Windows.Forms.ToolBarButton toolBar_Account;
		private System.Windows.Forms.ToolBarButton toolBar_CashDrawer;
		private System.Windows.Forms.MenuItem menuCheobangPrint;
		private System.Windows.Forms.MenuItem menuYongsuPrint;
		private System.Windows.Forms.ToolBarButton toolBar_CheobangPrint;
		private System.Windows.Forms.ToolBarButton toolBar_YongsuPrint;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem menuRxSearch;
		private System.Windows.Forms.MenuItem menuProprietyGoodsSearch;
		private System.Windows.Forms.MenuItem menuCreditSell;
		private System.Windows.Forms.ToolBarButton toolBar_CreditSell;
		private System.Windows.Forms.ToolBarButton toolBar_RxGoods;
		private System.Windows.Forms.ToolBarButton toolBar_ProprietyGoods;
		private System.Windows.Forms.MenuItem menuCustomerMoneySellSumStatistics;
		private System.Windows.Forms.MenuItem menuCustomerMoneyDailySum;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menuRxAccountCode;
		private System.Windows.Forms.MenuItem menuCustomerMoneyMonthSum;
		private System.Windows.Forms.MenuItem menuItem5;
		private System.Windows.Forms.MenuItem menuCustomerMoneySellerSum;
		private System.Windows.Forms.MenuItem menuCustomerMoneySellerDailySum;
		private System.Windows.Forms.MenuItem menuSMS;
		private System.Windows.Forms.MenuItem menuCustomerMoneySellerMonthSum;
		private System.Windows.Forms.MenuItem menuItem6;
		private System.Windows.Forms.MenuItem menuCustomerMoneyOpticalerSum;
		private System.Windows.Forms.MenuItem menuCustomerMoneyOpticalerDailySum;
		private System.Windows.Forms.MenuItem menuCustomerMoneyOpticalerMonthSum;
		private System.Windows.Forms.MenuItem menuItem7;
		private System.Windows.Forms.MenuItem menuCustomerSortMoneySellSum;
		private System.Windows.Forms.MenuItem menuCustomerPostMoneySellSum;
		private System.Windows.Forms.MenuItem menuItem10;
		private System.Windows.Forms.MenuItem menuGoodsShopBuyingSum;
		private System.Windows.Forms.MenuItem menuGoodsShopSellingSum;
		private System.Windows.Forms.MenuItem menuItem12;
		private System.Windows.Forms.MenuItem menuMileageIssue;
		private System.Windows.Forms.MenuItem menuMileageReceive;
		/// <summary>
		/// The legacy MainMenu owns the MenuItem fields as a tree, and each item raises its own
		/// Click event; separator and parent items such as the numbered menuItem fields need no
		/// handler.
		/// </summary>
		private System.Windows.Forms.MainMenu mainMenu_OMS;
		private System.Windows.Forms.StatusBar statusBar_OMS;
		private System.Windows.Forms.MenuItem menuShopInitialCodeSetting;
		private System.Windows.Forms.MenuItem menuNowAmountLogView;
		private System.Windows.Forms.MenuItem menuItem15;
		private System.Windows.Forms.MenuItem menuGoodsCode;
		private System.Windows.Forms.MenuItem menuItem16;
		private System.Windows.Forms.MenuItem menuGoodsNowAmountReSetting;
		private System.Windows.Forms.MenuItem menuOMSInfo;
		private System.Windows.Forms.MenuItem menuItem17;
		private System.Windows.Forms.MenuItem menuItem18;
		private System.Windows.Forms.MenuItem menuItem19;
		private System.Windows.Forms.MenuItem menuPreviousPower;
		private System.Windows.Forms.MenuItem menuItem21;
		private System.Windows.Forms.ToolBarButton toolBar_CheobangPowerPrint;
		private System.Windows.Forms.ToolBarButton toolBar_YearYongSuPrint;
		private System.Windows.Forms.MenuItem menuYearYongSuPrint;
		private System.Windows.Forms.MenuItem menuCheobangPorwerPrint;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.MenuItem menuItem20;
		private System.Windows.Forms.MenuItem menuCustomerSelectGroupSetting;
		private System.Windows.Forms.MenuItem menuPrintDm;
		private System.Windows.Forms.MenuItem menuEmail;
		private System.Windows.Forms.MenuItem menuItem13;
		private System.Windows.Forms.MenuItem menuPhoneReceiveList;
		private System.Windows.Forms.MenuItem menuBuyingDateGoodsSelect;
		private System.Windows.Forms.MenuItem menuGoodsNameShopBuyingSum;
		private System.Windows.Forms.MenuItem menuGoodsNameShopSellingSum;
		private System.Windows.Forms.MenuItem menuYCCP;
		private System.Windows.Forms.MenuItem menuItem14;
		private System.Windows.Forms.MenuItem menuFrameSelecter;
		private System.Windows.Forms.MenuItem menuItem22;
		private System.Windows.Forms.MenuItem menuWholesalePaymentDateSelect;
		private System.Windows.Forms.MenuItem menuProgramQuestion;
		private System.Windows.Forms.MenuItem menuItem23;
		private System.Windows.Forms.MenuItem menuMovieSetting;
		private System.Windows.Forms.MenuItem menuGiftSetting;
		private System.Windows.Forms.MenuItem menuGiftPrinter;
		private System.Windows.Forms.MenuItem menuItem27;
		private System.Windows.Forms.MenuItem menuCashBoxOpen;
		private System.Windows.Forms.ToolBarButton toolBar_AccountPayment;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.MenuItem menuItem25;
		private System.Windows.Forms.MenuItem menuHomePage;
		private System.Windows.Forms.MenuItem menuHelpBbs;
		private System.Windows.Forms.MenuItem menuGoodsSaleManager;
		private System.Windows.Forms.MenuItem menuGoodsSale;
		private System.Windows.Forms.MenuItem menuGoodsWholesalePayment;
		private System.Windows.Forms.MenuItem menuItem28;
		private System.Windows.Forms.MenuItem menuGoodsWholesaleGoodsSelect;
		private System.Windows.Forms.MenuItem menuGoodsSaleDateGoodsSelect;
		private System.Windows.Forms.MenuItem menuItem29;
		private System.Windows.Forms.MenuItem menuGoodsWholesalePaymentDateSelect;
		private System.Windows.Forms.MenuItem menuYongSuToCashBox;
		private System.Windows.Forms.MenuItem menuPos;
		private System.Windows.Forms.MenuItem menuMoneyGuid;
		private System.Windows.Forms.MenuItem menuItem30;
		private System.Windows.Forms.MenuItem menuSignpadSetting;
		private System.Windows.Forms.MenuItem menuHelpWord;
		private System.Windows.Forms.MenuItem menuShopNotice;
		private System.Windows.Forms.MenuItem menuMileageSetting;
		private System.Windows.Forms.MenuItem menuItem31;
		private System.Windows.Forms.MenuItem menuCodeCustomerSort;
		private System.Windows.Forms.MenuItem menuItem32;
		private System.Windows.Forms.MenuItem menuWholesaleAllShopSelect;
		private System.Windows.Forms.MenuItem menuItem33;
		private System.Windows.Forms.MenuItem menuWholesaleAllShopSaleSelect;
		private System.Windows.Forms.MenuItem menuItem34;
		private System.Windows.Forms.MenuItem menuDateWholesaleGoodsBuyingGoodsCode;
		private System.Windows.Forms.MenuItem menuItem35;
		private System.Windows.Forms.MenuItem menuDateWholesaleGoodsSaleGoodsCode;
		private System.Windows.Forms.MenuItem menuMMS;
		private System.Windows.Forms.MenuItem menuGoodsSelectStateSetting;
		private System.Windows.Forms.StatusBarPanel statusBarPanel3;
		private System.Windows.Forms.MenuItem menuCodeCardSort;
		/// <summary>
		/// One DataTable field and sixteen DataColumn fields sit under this DataSet; they are
		/// System.Data objects rather than controls, so they hold rows only in memory and have no
		/// database connection of their own.
		/// </summary>
		private System.Data.DataSet dsCustomer;
		private System.Data.DataTable dataTable1;
		private System.Data.DataColumn dataColumn1;
		private System.Data.DataColumn dataColumn2;
		private System.Data.DataColumn dataColumn3;
		private System.Data.DataColumn dataColumn4;
		private System.Data.DataColumn dataColumn5;
		private System.Data.DataColumn dataColumn6;
		private System.Data.DataColumn dataColumn7;
		private System.Data.DataColumn dataColumn8;
		private System.Data.DataColumn dataColumn9;
		private System.Data.DataColumn dataColumn10;
		private System.Data.DataColumn dataColumn11;
		private System.Data.DataColumn dataColumn12;
		private System.Data.DataColumn dataColumn13;
		private System.Data.DataColumn dataColumn14;
		private System.Data.DataColumn dataColumn15;
		private System.Data.DataColumn dataColumn16;
		private System.Windows.Forms.MenuItem menuDbServerBackup;
		private System.Windows.Forms.MenuItem menuItem36;
		private System.Windows.Forms.MenuItem menuSellerGoodsShopSellingSum;
		private System.Windows.Forms.MenuItem menuOpticalerGoodsShopSellingSum;
		private System.Windows.Forms.MenuItem menuEzHelp;
		private System.Windows.Forms.MenuItem menuYongsuText;
		private System.Windows.Forms.MenuItem menuVisitSetting;
		private System.Windows.Forms.MenuItem menuGroupGoodsSearch;
		private System.Windows.Forms.MenuItem menuCallStar;
		private System.Windows.Forms.MenuItem menuGoodsCodeHistory;
		private System.Windows.Forms.MenuItem menuGoodsSalePrint;
		private System.Windows.Forms.MenuItem menu080RejectionUpline;
		private System.Windows.Forms.MenuItem menu080Rejection;
		private System.Windows.Forms.MenuItem menuCallBackOpen;
		private System.Windows.Forms.MenuItem menuItem37;
		private System.Windows.Forms.MenuItem menuWebAdminLink;
		private System.Windows.Forms.MenuItem menuItemShopLogoSetting;
		private System.Windows.Forms.PictureBox pictureBoxImage;
		private System.Windows.Forms.Label labelLogoText;
		private System.Windows.Forms.MenuItem menuItemCustomerYearYongSuView;
		/// <summary>
		/// The container that Dispose releases; it stays null unless something assigns it, which is
		/// why Dispose tests it before use.
		/// </summary>
		private System.ComponentModel.IContainer components;
		//윈도우 메세지를 받따라 이벤트를 발생시키거나 상태를 바꾼다..
		private const uint WM_DEVICECHANGE = 0x0219;
		/// <summary>
		/// WM_DEVICECHANGE carries one of these DBT event codes in wParam; for arrival and
		/// remove-complete, lParam points to a DEV_BROADCAST_HDR whose device-type field can be
		/// compared with the volume and port codes below.
		/// </summary>
		private const uint DBT_DEVICEARRIVAL = 0x8000; // device inserted
		private const uint DBT_DEVICEREMOVECOMPLETE = 0x8004; // device removed
		/// <summary>
		/// This event comes with no broadcast header, so lParam gives no device type and the
		/// handler can only tell that some device was added or removed.
		/// </summary>
		private const uint DBT_DEVNODES_CHANGED = 0x0007;
		/// <summary>
		/// Device-type codes from the broadcast header: a volume is a drive letter such as a
		/// removable disk, and a port is a serial or parallel port.
		/// </summary>
		private const uint DBT_DEVTYP_VOLUME = 0x00000002;
		private const uint DBT_DEVTYP_PORT = 0x00000003;
		private OMS_Customer.Customer_Visit_form customer_Visit_form1;
		/// <summary>
		/// System.Timers.Timer raises Elapsed on a thread-pool thread unless its
		/// SynchronizingObject is set, which is one case where the cross-thread setting in the
		/// constructor matters.
		/// </summary>
		private System.Timers.Timer t_status;
		/// <summary>
		/// biz, mt, ini, sms and au are created by field initializers, which in C# run before the
		/// Form base constructor and before InitializeComponent; if any of those constructors
		/// throws, the window is never created.
		/// </summary>
		private OMS_Business.Business biz = new OMS_Business.Business();
		private OMS_Business.MessageText mt = new OMS_Business.MessageText();
		/// <summary>
		/// Both of these flags start true; the flags below start false, except m_ContinueState,
		/// which also starts true.
		/// </summary>
		private bool m_timer = true;
		private bool m_status = true;
		/// <summary>
		/// Holds no thread at construction, so any check or join on it must allow for null.
		/// </summary>
		System.Threading.Thread thSche = null;
		private bool m_MmsErrorState = false; //문자 전송시 전송버튼을 누른후 잠시 비교하기 위해서
		private int m_NoticeTick = 0; //공지사항 타임 변수
		private OMS_Business.IniProcess ini = new OMS_Business.IniProcess();
		/// <summary>
		/// The path is joined at construction: with StartupPath C:\OMS and a noticePath setting of
		/// notice.txt, the result is C:\OMS\notice.txt. A missing key yields null, which string
		/// concatenation treats as empty, leaving only the folder with a trailing backslash.
		/// </summary>
		private string m_noticePath = System.Windows.Forms.Application.StartupPath + "\\" + System.Configuration.ConfigurationSettings.AppSettings["noticePath"];
		private bool m_closing = false;
		private bool m_backuping = false;
		/// <summary>
		/// Built the same way from the infoPath setting; both paths are fixed when the form is
		/// constructed, so later code on this instance keeps using these values.
		/// </summary>
		private string m_infoPath = System.Windows.Forms.Application.StartupPath + "\\" + System.Configuration.ConfigurationSettings.AppSettings["infoPath"];
		OMS_Client.SmsDecisionShop.SmsDecision sms = new OMS_Client.SmsDecisionShop.SmsDecision();
		OMS_Client.OMS_UpdateCheck.AutoUpdate au = new OMS_Client.OMS_UpdateCheck.AutoUpdate();
		private bool m_ContinueState = true;	// OMS 실행중인지 체크 하는 bool변수───────────────────────────

		/// <summary>
		/// Field initializers have already run by the time this body starts, so the helper objects
		/// exist before any control does.
		/// </summary>
		public MainFrame() {
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();

			// This is a static property, so it turns the check off for every control in the
			// process, not just this form. Without it, a debugger-attached run throws
			// InvalidOperationException when a timer or worker thread touches a control created on
			// the UI thread.
			System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;

		}

		/// <summary>
		/// 사용중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// disposing is true when called through Dispose() and false when called from the
			// finalizer; managed components are released only in the first case, because during
			// finalization they may already have been collected.
			if( disposing ) {
				if (components != null) {
					// Releases every component registered in the container in one call, so they
					// need no separate cleanup here.
					components.Dispose();
				}
			}
			// Always reached in both cases, so the Form base class can release its window handle
			// and child controls even when disposing is false.
			base.Dispose( disposing );
		}
	}
}
