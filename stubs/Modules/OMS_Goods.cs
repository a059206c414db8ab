// 대체 코드(stand-in): 제품의 상품/도매 모듈(OMS_Goods.dll)를 대신합니다.
// MainFrame이 부르는 생성자, 대리자, 이벤트, 메서드만 갖춘 빈 창이며, 제목에 원래 창 이름과 받은 인수를 보입니다.
namespace OMS_Goods
{
	public class DateWholesaleGoodsBuyingGoodsCode_search : OMS_StandIn.StandInForm
	{
		public DateWholesaleGoodsBuyingGoodsCode_search() : base("OMS_Goods.DateWholesaleGoodsBuyingGoodsCode_search") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class DateWholesaleGoodsSaleGoodsCode_search : OMS_StandIn.StandInForm
	{
		public DateWholesaleGoodsSaleGoodsCode_search() : base("OMS_Goods.DateWholesaleGoodsSaleGoodsCode_search") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class DateWholesaleGoodsSale_search : OMS_StandIn.StandInForm
	{
		public DateWholesaleGoodsSale_search() : base("OMS_Goods.DateWholesaleGoodsSale_search") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class DateWholesaleGoods_search : OMS_StandIn.StandInForm
	{
		public DateWholesaleGoods_search() : base("OMS_Goods.DateWholesaleGoods_search") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class DateWholesalePaymentSale_search : OMS_StandIn.StandInForm
	{
		public DateWholesalePaymentSale_search() : base("OMS_Goods.DateWholesalePaymentSale_search") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class DateWholesalePayment_search : OMS_StandIn.StandInForm
	{
		public DateWholesalePayment_search() : base("OMS_Goods.DateWholesalePayment_search") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Goods_buying : OMS_StandIn.StandInForm
	{
		public Goods_buying(System.Data.DataRow m_arg0) : base("OMS_Goods.Goods_buying", m_arg0) { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Goods_codeCreate : OMS_StandIn.StandInForm
	{
		public Goods_codeCreate(int m_arg0, string m_arg1, int m_arg2) : base("OMS_Goods.Goods_codeCreate", m_arg0, m_arg1, m_arg2) { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Goods_groupSearch : OMS_StandIn.StandInForm
	{
		public Goods_groupSearch() : base("OMS_Goods.Goods_groupSearch") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Goods_history_form : OMS_StandIn.StandInForm
	{
		public Goods_history_form() : base("OMS_Goods.Goods_history_form") { }
		public delegate void GetCustomerVisitHandle(int m_Customer_idx, int m_CustomerIndex_idx, int m_CustomerVisit_idx);
		public event GetCustomerVisitHandle GetCustomerVisit;
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Goods_initialSearch : OMS_StandIn.StandInForm
	{
		public Goods_initialSearch() : base("OMS_Goods.Goods_initialSearch") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Goods_nowAmountLogView : OMS_StandIn.StandInForm
	{
		public Goods_nowAmountLogView() : base("OMS_Goods.Goods_nowAmountLogView") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Goods_nowAmountReSetting : OMS_StandIn.StandInForm
	{
		public Goods_nowAmountReSetting() : base("OMS_Goods.Goods_nowAmountReSetting") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Goods_proprietySearch : OMS_StandIn.StandInForm
	{
		public Goods_proprietySearch() : base("OMS_Goods.Goods_proprietySearch") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Goods_rxAccountCode : OMS_StandIn.StandInForm
	{
		public Goods_rxAccountCode() : base("OMS_Goods.Goods_rxAccountCode") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Goods_rxSearch : OMS_StandIn.StandInForm
	{
		public Goods_rxSearch(int m_arg0) : base("OMS_Goods.Goods_rxSearch", m_arg0) { }
		public delegate void GoodsRxHandler(int m_Customer_idx, int m_CustomerIndex_idx, int m_CustomerVisit_idx);
		public event GoodsRxHandler GoodsRxSearch;
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Goods_saling : OMS_StandIn.StandInForm
	{
		public Goods_saling(System.Data.DataRow m_arg0) : base("OMS_Goods.Goods_saling", m_arg0) { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Goods_shopSearch : OMS_StandIn.StandInForm
	{
		public Goods_shopSearch() : base("OMS_Goods.Goods_shopSearch") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class WholesaleAllShopSale_search : OMS_StandIn.StandInForm
	{
		public WholesaleAllShopSale_search() : base("OMS_Goods.WholesaleAllShopSale_search") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class WholesaleAllShop_search : OMS_StandIn.StandInForm
	{
		public WholesaleAllShop_search() : base("OMS_Goods.WholesaleAllShop_search") { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class WholesaleGoodsSalePrint_search : OMS_StandIn.StandInForm
	{
		public WholesaleGoodsSalePrint_search() : base("OMS_Goods.WholesaleGoodsSalePrint_search") { }
	}

	public class WholesaleGoodsSale_search : OMS_StandIn.StandInForm
	{
		public WholesaleGoodsSale_search(int m_arg0, string m_arg1, System.DateTime m_arg2, System.DateTime m_arg3) : base("OMS_Goods.WholesaleGoodsSale_search", m_arg0, m_arg1, m_arg2, m_arg3) { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class WholesaleGoods_search : OMS_StandIn.StandInForm
	{
		public WholesaleGoods_search(int m_arg0, string m_arg1, System.DateTime m_arg2, System.DateTime m_arg3) : base("OMS_Goods.WholesaleGoods_search", m_arg0, m_arg1, m_arg2, m_arg3) { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Wholesale_payment : OMS_StandIn.StandInForm
	{
		public Wholesale_payment(System.Data.DataRow m_arg0) : base("OMS_Goods.Wholesale_payment", m_arg0) { }
	}

	public class Wholesale_paymentSale : OMS_StandIn.StandInForm
	{
		public Wholesale_paymentSale(System.Data.DataRow m_arg0) : base("OMS_Goods.Wholesale_paymentSale", m_arg0) { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}

	public class Wholesale_search : OMS_StandIn.StandInForm
	{
		public Wholesale_search(int m_arg0) : base("OMS_Goods.Wholesale_search", m_arg0) { }
		public delegate void StatusTextHandlerCall();
		public event StatusTextHandlerCall StatusTextEventCall;
	}
}
