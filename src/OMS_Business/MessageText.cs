/*
 * Supplies fixed Korean user-facing strings for the login screen, main frame, start-up progress
 * and licence checks as read-only properties. Four properties work as templates: setting one
 * stores a fragment such as a member name or a day count, and reading it returns that fragment
 * inside a fixed sentence, so a caller sets and reads on the same instance.
 */
namespace OMS_Business
{
	/// <summary>
	/// 로그인, 메인 화면, 공지사항 창이 보이는 문구입니다.
	/// </summary>
	public class MessageText
	{
		#region 공통
		/// <summary>
		/// 본사 서버에 알리는 프로그램 권한 그룹
		/// </summary>
		public string AuthorityGroup { get { return "OMS"; } }
		public string ProcessName { get { return "OMS_Client"; } }
		public string ProcessCheck { get { return "OMS 프로그램이 이미 실행 중입니다."; } }
		public string ProcessCheckTitle { get { return "중복 실행"; } }
		#endregion

		#region 메인 화면
		public string MainFrameText { get { return "OMS 안경원 관리 프로그램"; } }

		private string m_MainFrameIntro = string.Empty;
		/// <summary>
		/// 안경사 이름을 넣으면 인사말을 돌려줍니다.
		/// </summary>
		public string MainFrameIntro
		{
			// Unset, the fragment is empty and the greeting starts with a space; set to X, it
			// reads X 님, 안녕하십니까? 오늘도 좋은 하루 되십시오.
			get { return m_MainFrameIntro + " 님, 안녕하십니까? 오늘도 좋은 하루 되십시오."; }
			set { m_MainFrameIntro = value; }
		}

		public string MainFrameMenuCustomerInsert { get { return "방문예정 고객 화면으로 이동합니다."; } }
		/// <summary>
		/// The two \n give a blank line between the sentences when shown in a message box.
		/// </summary>
		public string Member_formAuthorEmpty { get { return "이 메뉴를 사용할 권한이 없습니다.\n\n매장 관리자에게 권한을 요청하여 주십시오."; } }
		public string Member_authorityCaption { get { return "권한 확인"; } }
		#endregion

		#region 로그인 화면
		public string LoginFormText { get { return "OMS 로그인"; } }
		public string LoginFormTxtLoginIDToolTip { get { return "본사에 등록된 매장 아이디를 입력하십시오."; } }
		public string LoginFormTxtLoginPasswordToolTip { get { return "안경사 패스워드를 입력하십시오."; } }
		public string LoginFormCbLoginIDsaveToolTip { get { return "다음 실행 때 매장 아이디를 채워 둡니다."; } }
		public string LoginFormBtnLoginToolTip { get { return "로그인하고 프로그램을 시작합니다."; } }
		public string LoginFormBtnLoginCancelToolTip { get { return "프로그램을 종료합니다."; } }
		public string LoginFromLoginCheckTitle { get { return "로그인 확인"; } }
		public string btnLoginID { get { return "매장 아이디를 입력하여 주십시오."; } }
		public string btnLoginPassword { get { return "안경사 패스워드를 입력하여 주십시오."; } }
		public string LoginingText { get { return "로그인 중입니다..."; } }
		public string VersionCheck { get { return "프로그램 버전을 확인 중입니다..."; } }

		/// <summary>
		/// Login failures in order: unregistered shop ID, wrong password, suspended shop, member
		/// not allowed to log in.
		/// </summary>
		public string LoginFormLoginCheckM1 { get { return "등록되지 않은 매장 아이디입니다."; } }
		public string LoginFormLoginCheckM2 { get { return "패스워드가 맞지 않습니다."; } }
		public string LoginFormLoginCheckM3 { get { return "사용이 중지된 매장입니다.\n\n본사에 문의하여 주십시오."; } }
		public string LoginFormLoginCheckM4 { get { return "로그인할 수 없는 안경사입니다.\n\n매장 관리자에게 문의하여 주십시오."; } }

		/// <summary>
		/// Licence state messages: period ends today, period has ended, use suspended.
		/// </summary>
		public string LoginFormLoginCheckAuthor0 { get { return "오늘로 프로그램 사용기간이 끝납니다.\n\n본사에 연장을 요청하여 주십시오."; } }
		public string LoginFormLoginCheckAuthorM2 { get { return "프로그램 사용기간이 끝났습니다.\n\n본사에 문의하여 주십시오."; } }
		public string LoginFormLoginCheckAuthorM3 { get { return "프로그램 사용이 중지되었습니다.\n\n본사에 문의하여 주십시오."; } }

		private string m_AuthorValue = string.Empty;
		/// <summary>
		/// 사용기간이 지난 날 수를 넣으면 문장을 돌려줍니다.
		/// </summary>
		public string LoginFormLoginCheckAuthorValue
		{
			// Set with the number as text, e.g. "3" gives 프로그램 사용기간이 3일 지났습니다.; unset, the number
			// is simply missing from the sentence.
			get { return "프로그램 사용기간이 " + m_AuthorValue + "일 지났습니다."; }
			set { m_AuthorValue = value; }
		}

		private string m_AuthorDelay = string.Empty;
		/// <summary>
		/// 유예 날 수를 넣으면 문장을 돌려줍니다.
		/// </summary>
		public string LoginFormLoginCheckAuthorDelay
		{
			// Filled the same way as LoginFormLoginCheckAuthorValue, with the grace-period length
			// in days.
			get { return "사용 유예기간은 " + m_AuthorDelay + "일입니다."; }
			set { m_AuthorDelay = value; }
		}

		private string m_AuthorRemainder = string.Empty;
		/// <summary>
		/// 남은 유예 날 수를 넣으면 문장을 돌려줍니다.
		/// </summary>
		public string LoginFormLoginCheckAuthorRemainder
		{
			// Same pattern with the remaining grace days; the sentence also asks the user to
			// request an extension.
			get { return "남은 유예기간은 " + m_AuthorRemainder + "일입니다. 본사에 연장을 요청하여 주십시오."; }
			set { m_AuthorRemainder = value; }
		}
		#endregion

		#region 시작 과정
		/// <summary>
		/// One progress text per start-up loading step: shop, members, permissions, goods kinds,
		/// codes, shop group, mileage.
		/// </summary>
		public string StartProcessShop { get { return "매장 정보를 불러오는 중입니다..."; } }
		public string StartProcessMember { get { return "안경사 정보를 불러오는 중입니다..."; } }
		public string StartProcessAuthority { get { return "권한 정보를 불러오는 중입니다..."; } }
		public string StartProcessGoodsKindSplit { get { return "상품 구분을 불러오는 중입니다..."; } }
		public string StartProcessCodeCall { get { return "코드 정보를 불러오는 중입니다..."; } }
		public string StartProcessShopUserGroupName { get { return "매장 그룹 정보를 불러오는 중입니다..."; } }
		public string StartProcessMileage { get { return "마일리지 설정을 불러오는 중입니다..."; } }
		public string CustomerSelectSaveingString { get { return "고객 선택 저장 정보를 준비 중입니다..."; } }
		#endregion
	}
}
