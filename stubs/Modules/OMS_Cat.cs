// 대체 코드(stand-in): 제품의 카드 단말기 모듈(OMS_Cat.dll)를 대신합니다.
// MainFrame이 부르는 생성자, 대리자, 이벤트, 메서드만 갖춘 빈 창이며, 제목에 원래 창 이름과 받은 인수를 보입니다.
namespace OMS_Cat
{
	public class Card_approvalShopList : OMS_StandIn.StandInForm
	{
		public Card_approvalShopList() : base("OMS_Cat.Card_approvalShopList") { }
		public delegate void GetCustomerVisitHandle(int m_Customer_idx, int m_CustomerIndex_idx, int m_CustomerVisit_idx);
		public event GetCustomerVisitHandle GetCustomerVisit;
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}
}
