// 대체 코드(stand-in): 제품의 통계 모듈(OMS_Statistics.dll)를 대신합니다.
// MainFrame이 부르는 생성자, 대리자, 이벤트, 메서드만 갖춘 빈 창이며, 제목에 원래 창 이름과 받은 인수를 보입니다.
namespace OMS_Statistics
{
	public class CustomerMileageIssueSum : OMS_StandIn.StandInForm
	{
		public CustomerMileageIssueSum() : base("OMS_Statistics.CustomerMileageIssueSum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class CustomerMileageReceiveSum : OMS_StandIn.StandInForm
	{
		public CustomerMileageReceiveSum() : base("OMS_Statistics.CustomerMileageReceiveSum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class CustomerMoneyDailySum : OMS_StandIn.StandInForm
	{
		public CustomerMoneyDailySum() : base("OMS_Statistics.CustomerMoneyDailySum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class CustomerMoneyMonthSum : OMS_StandIn.StandInForm
	{
		public CustomerMoneyMonthSum() : base("OMS_Statistics.CustomerMoneyMonthSum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class CustomerMoneyOpticalerDailySum : OMS_StandIn.StandInForm
	{
		public CustomerMoneyOpticalerDailySum() : base("OMS_Statistics.CustomerMoneyOpticalerDailySum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class CustomerMoneyOpticalerMonthSum : OMS_StandIn.StandInForm
	{
		public CustomerMoneyOpticalerMonthSum() : base("OMS_Statistics.CustomerMoneyOpticalerMonthSum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class CustomerMoneyOpticalerSum : OMS_StandIn.StandInForm
	{
		public CustomerMoneyOpticalerSum() : base("OMS_Statistics.CustomerMoneyOpticalerSum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class CustomerMoneySellSum : OMS_StandIn.StandInForm
	{
		public CustomerMoneySellSum() : base("OMS_Statistics.CustomerMoneySellSum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class CustomerMoneySellerDailySum : OMS_StandIn.StandInForm
	{
		public CustomerMoneySellerDailySum() : base("OMS_Statistics.CustomerMoneySellerDailySum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class CustomerMoneySellerMonthSum : OMS_StandIn.StandInForm
	{
		public CustomerMoneySellerMonthSum() : base("OMS_Statistics.CustomerMoneySellerMonthSum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class CustomerMoneySellerSum : OMS_StandIn.StandInForm
	{
		public CustomerMoneySellerSum() : base("OMS_Statistics.CustomerMoneySellerSum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class CustomerPostMoneySellSum : OMS_StandIn.StandInForm
	{
		public CustomerPostMoneySellSum() : base("OMS_Statistics.CustomerPostMoneySellSum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class CustomerSortMoneySellSum : OMS_StandIn.StandInForm
	{
		public CustomerSortMoneySellSum() : base("OMS_Statistics.CustomerSortMoneySellSum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class GoodsNameShopBuyingSum : OMS_StandIn.StandInForm
	{
		public GoodsNameShopBuyingSum() : base("OMS_Statistics.GoodsNameShopBuyingSum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class GoodsNameShopSellingSum : OMS_StandIn.StandInForm
	{
		public GoodsNameShopSellingSum() : base("OMS_Statistics.GoodsNameShopSellingSum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class GoodsShopBuyingSum : OMS_StandIn.StandInForm
	{
		public GoodsShopBuyingSum() : base("OMS_Statistics.GoodsShopBuyingSum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class GoodsShopSellingSum : OMS_StandIn.StandInForm
	{
		public GoodsShopSellingSum() : base("OMS_Statistics.GoodsShopSellingSum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class OpticalerGoodsShopSellingSum : OMS_StandIn.StandInForm
	{
		public OpticalerGoodsShopSellingSum() : base("OMS_Statistics.OpticalerGoodsShopSellingSum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class SellerGoodsShopSellingSum : OMS_StandIn.StandInForm
	{
		public SellerGoodsShopSellingSum() : base("OMS_Statistics.SellerGoodsShopSellingSum") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}
}
