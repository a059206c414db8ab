// 대체 코드(stand-in): 제품의 SMS/MMS/DM/E-mail 모듈(OMS_DM.dll)를 대신합니다.
// MainFrame이 부르는 생성자, 대리자, 이벤트, 메서드만 갖춘 빈 창이며, 제목에 원래 창 이름과 받은 인수를 보입니다.
namespace OMS_DM
{
	public delegate void CustomerDmCallHandler(System.Data.DataRow row);

	public delegate void CustomerEmailCallHandler(System.Data.DataRow row);

	public class Email_form : OMS_StandIn.StandInForm
	{
		public Email_form() : base("OMS_DM.Email_form") { }
		public event CustomerEmailCallHandler Customer;
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Mms_080Rejection : OMS_StandIn.StandInForm
	{
		public Mms_080Rejection() : base("OMS_DM.Mms_080Rejection") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Mms_form : OMS_StandIn.StandInForm
	{
		public Mms_form(int m_arg0, int m_arg1, int m_arg2, string m_arg3, string m_arg4, string m_arg5, string m_arg6, string m_arg7, string m_arg8, int m_arg9, string m_arg10, string m_arg11, string m_arg12, string m_arg13) : base("OMS_DM.Mms_form", m_arg0, m_arg1, m_arg2, m_arg3, m_arg4, m_arg5, m_arg6, m_arg7, m_arg8, m_arg9, m_arg10, m_arg11, m_arg12, m_arg13) { }
		public delegate void CustomerCallHandler(System.Data.DataRow row);
		public event CustomerCallHandler Customer;
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Print_form : OMS_StandIn.StandInForm
	{
		public Print_form() : base("OMS_DM.Print_form") { }
		public event CustomerDmCallHandler Customer;
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Sms_form : OMS_StandIn.StandInForm
	{
		public Sms_form(int m_arg0, int m_arg1, int m_arg2, string m_arg3, string m_arg4, string m_arg5, string m_arg6, string m_arg7, string m_arg8, int m_arg9, string m_arg10, string m_arg11, string m_arg12, string m_arg13) : base("OMS_DM.Sms_form", m_arg0, m_arg1, m_arg2, m_arg3, m_arg4, m_arg5, m_arg6, m_arg7, m_arg8, m_arg9, m_arg10, m_arg11, m_arg12, m_arg13) { }
		public delegate void CustomerCallHandler(System.Data.DataRow row);
		public event CustomerCallHandler Customer;
	}
}
