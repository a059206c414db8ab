// 대체 코드(stand-in): 제품의 설정 모듈(OMS_SettingUp.dll)를 대신합니다.
// MainFrame이 부르는 생성자, 대리자, 이벤트, 메서드만 갖춘 빈 창이며, 제목에 원래 창 이름과 받은 인수를 보입니다.
namespace OMS_SettingUp
{
	public delegate void MovieHandler();

	public class BarcodeSetting_form : OMS_StandIn.StandInForm
	{
		public BarcodeSetting_form() : base("OMS_SettingUp.BarcodeSetting_form") { }
	}

	public class CallBackState : OMS_StandIn.StandInForm
	{
		public CallBackState(string m_arg0) : base("OMS_SettingUp.CallBackState", m_arg0) { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class CallStarSetting_form : OMS_StandIn.StandInForm
	{
		public CallStarSetting_form() : base("OMS_SettingUp.CallStarSetting_form") { }
	}

	public class CashBoxStateSetting : OMS_StandIn.StandInForm
	{
		public CashBoxStateSetting() : base("OMS_SettingUp.CashBoxStateSetting") { }
	}

	public class CatPortSetting_form : OMS_StandIn.StandInForm
	{
		public CatPortSetting_form() : base("OMS_SettingUp.CatPortSetting_form") { }
	}

	public class CodeCardSortSetting_form : OMS_StandIn.StandInForm
	{
		public CodeCardSortSetting_form() : base("OMS_SettingUp.CodeCardSortSetting_form") { }
		public delegate void CodeCardSortSettingHandler();
		public event CodeCardSortSettingHandler CodeCardSort;
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class CodeCustomerSortSetting_form : OMS_StandIn.StandInForm
	{
		public CodeCustomerSortSetting_form() : base("OMS_SettingUp.CodeCustomerSortSetting_form") { }
		public delegate void CodeCustomerSortSettingHandler();
		public event CodeCustomerSortSettingHandler CodeCustomerSort;
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class CustomerMonitorSetting_form : OMS_StandIn.StandInForm
	{
		public CustomerMonitorSetting_form() : base("OMS_SettingUp.CustomerMonitorSetting_form") { }
		public event MovieHandler MovieSetting;
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class GiftSetting_form : OMS_StandIn.StandInForm
	{
		public GiftSetting_form() : base("OMS_SettingUp.GiftSetting_form") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class GoodsSelectStateSetting : OMS_StandIn.StandInForm
	{
		public GoodsSelectStateSetting() : base("OMS_SettingUp.GoodsSelectStateSetting") { }
	}

	public class Infomation : OMS_StandIn.StandInForm
	{
		public Infomation() : base("OMS_SettingUp.Infomation") { }
	}

	public class MileageSetting : OMS_StandIn.StandInForm
	{
		public MileageSetting() : base("OMS_SettingUp.MileageSetting") { }
	}

	public class ProgramQuestion : OMS_StandIn.StandInForm
	{
		public ProgramQuestion() : base("OMS_SettingUp.ProgramQuestion") { }
	}

	public class ShopLogoSetting : OMS_StandIn.StandInForm
	{
		public ShopLogoSetting() : base("OMS_SettingUp.ShopLogoSetting") { }
		public delegate void ShopLogoHandlerCall();
		public event ShopLogoHandlerCall ShopLogoEventCall;
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;

		#region 로고 이미지 변환
		/// <summary>
		/// 서버에 저장된 로고 바이트를 이미지로 바꿉니다.
		/// </summary>
		public System.Drawing.Image ConvertByteArrayToImage(byte[] m_byte)
		{
			return System.Drawing.Image.FromStream(new System.IO.MemoryStream(m_byte));
		}
		#endregion
	}

	public class ShopSettingUp_form : OMS_StandIn.StandInForm
	{
		public ShopSettingUp_form() : base("OMS_SettingUp.ShopSettingUp_form") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class ShopUserGroupSetting : OMS_StandIn.StandInForm
	{
		public ShopUserGroupSetting() : base("OMS_SettingUp.ShopUserGroupSetting") { }
	}

	public class VisitDateSetting : OMS_StandIn.StandInForm
	{
		public VisitDateSetting() : base("OMS_SettingUp.VisitDateSetting") { }
	}

	public class YongsuText : OMS_StandIn.StandInForm
	{
		public YongsuText() : base("OMS_SettingUp.YongsuText") { }
	}
}
