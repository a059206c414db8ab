// 대체 코드(stand-in): 제품의 안경사(회원) 모듈(OMS_Member.dll)를 대신합니다.
// MainFrame이 부르는 생성자, 대리자, 이벤트, 메서드만 갖춘 빈 창이며, 제목에 원래 창 이름과 받은 인수를 보입니다.
namespace OMS_Member
{
	public class Member_authority : OMS_StandIn.StandInForm
	{
		public Member_authority() : base("OMS_Member.Member_authority") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
		public delegate void ReBindingHandler();
		public event ReBindingHandler reBinding;
	}

	public class Member_form : OMS_StandIn.StandInForm
	{
		public Member_form(int m_arg0) : base("OMS_Member.Member_form", m_arg0) { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
		public delegate void ReBindingHandler();
		public event ReBindingHandler reBinding;
	}
}
