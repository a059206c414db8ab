// 대체 코드(stand-in): 제품의 매장 회계 모듈(OMS_Shop.dll)를 대신합니다.
// MainFrame이 부르는 생성자, 대리자, 이벤트, 메서드만 갖춘 빈 창이며, 제목에 원래 창 이름과 받은 인수를 보입니다.
namespace OMS_Shop
{
	public class Account_form : OMS_StandIn.StandInForm
	{
		public Account_form() : base("OMS_Shop.Account_form") { }
		public delegate void AccountHandler(System.Data.DataRow row);
		public event AccountHandler Account;
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Account_payment : OMS_StandIn.StandInForm
	{
		public Account_payment(System.DateTime m_arg0, System.DateTime m_arg1) : base("OMS_Shop.Account_payment", m_arg0, m_arg1) { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Account_payment_code : OMS_StandIn.StandInForm
	{
		public Account_payment_code() : base("OMS_Shop.Account_payment_code") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}
}
