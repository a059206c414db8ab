// 대체 코드(stand-in): 제품의 고객 모듈(OMS_Customer.dll)를 대신합니다.
// MainFrame이 부르는 생성자, 대리자, 이벤트, 메서드만 갖춘 빈 창이며, 제목에 원래 창 이름과 받은 인수를 보입니다.
namespace OMS_Customer
{
	public class Customer_Visit_form : OMS_StandIn.StandInControl
	{
		public Customer_Visit_form() : base("OMS_Customer.Customer_Visit_form") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;

		#region MainFrame에서 부르는 메서드
		public void ExeCustomerSelect() { SetRequest("ExeCustomerSelect()"); }
		public void ExeCustomrVisitFormInitial() { SetRequest("ExeCustomrVisitFormInitial()"); }
		public void ExeSale() { SetRequest("ExeSale()"); }
		public void GetPreviousPower() { SetRequest("GetPreviousPower()"); }
		public void SetPosPrint(string m_kind) { SetRequest("SetPosPrint(" + m_kind + ")"); }
		public void GetPhoneReceiveList() { SetRequest("GetPhoneReceiveList()"); }
		public void GetCustomerDataBinder(int m_Customer_idx, int m_CustomerIndex_idx, int m_CustomerVisit_idx) { SetRequest("GetCustomerDataBinder(" + m_Customer_idx + ", " + m_CustomerIndex_idx + ", " + m_CustomerVisit_idx + ")"); }
		public void SetHangulSetting(bool m_bit) { SetRequest("SetHangulSetting(" + m_bit + ")"); }
		public void SetMonitorDisplay() { SetRequest("SetMonitorDisplay()"); }
		public void PortClose(string m_port) { SetRequest("PortClose(" + m_port + ")"); }
		#endregion
	}

	public class Customer_YearYongSu_view : OMS_StandIn.StandInForm
	{
		public Customer_YearYongSu_view() : base("OMS_Customer.Customer_YearYongSu_view") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
		public delegate void YearYongSuHandler(System.Data.DataRow row);
		public event YearYongSuHandler YearYongSuCall;
	}

	public class Customer_misu_form : OMS_StandIn.StandInForm
	{
		public Customer_misu_form() : base("OMS_Customer.Customer_misu_form") { }
		public delegate void CreditSellHandler(System.Data.DataRow row);
		public event CreditSellHandler CreditSell;
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}
}
