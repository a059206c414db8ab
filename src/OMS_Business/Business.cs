/*
 * Keeps the program-wide login, shop and status state in static fields behind instance properties,
 * so every new Business() reads and writes the same values. The first dsShop row of the shop
 * DataSet drives Shop_idx, the two shop flags and the database connection string.
 * GetShopLoginCodeSetting reloads the shop set for Login_Member_idx and then reads code data from
 * that shop's database, so Login_Member_idx and Shop_serverIp need to be set first. Status
 * messages go out by setting StatusState and StatusText, then calling SetStatusText.
 */
using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using OMS_ServerCall;

namespace OMS_Business
{
	/// <summary>
	/// 프로그램 전체가 함께 쓰는 매장/로그인 정보입니다.
	/// 어느 곳에서 new Business() 하여도 같은 값을 봅니다(Login이 채우고 MainFrame과 다른 창이 읽습니다).
	/// </summary>
	public class Business
	{
		#region 공유 값
		private static int s_Login_Member_idx = 0;
		private static int s_Author_Member_idx = 0;
		private static string s_Shop_serverIp = string.Empty;
		private static string s_c_IpAddress = string.Empty;
		private static string s_c_Csname = string.Empty;
		private static DataSet s_ds_Shop = null;
		private static DataSet s_ds_Member = null;
		private static DataSet s_ds_Authority = null;
		private static DataSet s_ds_ShopCode = null;
		private static DataSet s_ds_GoodsKindSplit = null;
		private static DataSet s_ds_MileageSetting = null;
		private static DataSet s_ds_CustomerSelectSaveSchema = null;
		private static string s_ShopUserGroup_name = string.Empty;
		private static int s_ShopUserGroup_idx = 0;
		private static bool s_StatusState = false;
		private static string s_StatusText = string.Empty;
		private static Point s_MainFormLocation = new Point(0, 0);
		private static Point s_CustomerSelectForm = new Point(0, 0);
		#endregion

		#region 상태바 메시지 이벤트
		public delegate void StatusTextHandler(bool m_StatusState, string m_StatusText);
		private static StatusTextHandler s_StatusTextEvent;
		/// <summary>
		/// add and remove go to a static delegate, so a handler attached through one instance is
		/// called by SetStatusText on any instance.
		/// </summary>
		public event StatusTextHandler StatusTextEvent
		{
			add { s_StatusTextEvent += value; }
			remove { s_StatusTextEvent -= value; }
		}

		/// <summary>
		/// 지금의 StatusState, StatusText를 상태바로 보냅니다.
		/// </summary>
		public void SetStatusText()
		{
			// Copied to a local so a handler removed between the null check and the call cannot
			// make the call hit null.
			StatusTextHandler handler = s_StatusTextEvent;
			if (handler != null)
			{
				handler(s_StatusState, s_StatusText);
			}
		}

		public bool StatusState
		{
			get { return s_StatusState; }
			set { s_StatusState = value; }
		}

		public string StatusText
		{
			get { return s_StatusText; }
			set { s_StatusText = value; }
		}
		#endregion

		#region 로그인 정보
		public int Login_Member_idx
		{
			get { return s_Login_Member_idx; }
			set { s_Login_Member_idx = value; }
		}

		/// <summary>
		/// 권한 창을 통과한 안경사
		/// </summary>
		public int Author_Member_idx
		{
			// 아직 아무도 권한 창을 통과하지 않았으면 로그인한 안경사
			get { return s_Author_Member_idx != 0 ? s_Author_Member_idx : s_Login_Member_idx; }
			// Setting 0 makes the getter fall back to the login member again; Authority sets this
			// after each password match.
			set { s_Author_Member_idx = value; }
		}

		public string c_IpAddress
		{
			get { return s_c_IpAddress; }
			set { s_c_IpAddress = value; }
		}

		public string c_Csname
		{
			get { return s_c_Csname; }
			set { s_c_Csname = value; }
		}
		#endregion

		#region 매장 정보
		public DataSet ds_Shop
		{
			get { return s_ds_Shop; }
			set { s_ds_Shop = value; }
		}

		private DataRow ShopRow
		{
			get
			{
				// Null when the shop set, its dsShop table or its rows are missing; Shop_idx then
				// reads 0 and both shop flags read false.
				if (s_ds_Shop == null || s_ds_Shop.Tables["dsShop"] == null || s_ds_Shop.Tables["dsShop"].Rows.Count == 0)
				{
					return null;
				}
				return s_ds_Shop.Tables["dsShop"].Rows[0];
			}
		}

		public int Shop_idx
		{
			get { return ShopRow == null ? 0 : Convert.ToInt32(ShopRow["Shop_idx"]); }
		}

		/// <summary>
		/// 메뉴마다 권한(비밀번호) 확인을 거치는 매장
		/// </summary>
		public bool Shop_authorityBit
		{
			get { return ShopRow != null && Convert.ToBoolean(ShopRow["Shop_authorityBit"]); }
		}

		/// <summary>
		/// 상품코드를 쓰는 매장
		/// </summary>
		public bool Shop_goodsCodeBit
		{
			get { return ShopRow != null && Convert.ToBoolean(ShopRow["Shop_goodsCodeBit"]); }
		}

		public string Shop_serverIp
		{
			get { return s_Shop_serverIp; }
			// null is stored as empty, so GetServerState's Length check and the connection string
			// always see a string.
			set { s_Shop_serverIp = value == null ? string.Empty : value; }
		}

		public string GetShopFirmName(int m_Shop_idx)
		{
			// Needs ds_Shop to hold a dsShop table; an index with no matching row gives an empty
			// name.
			DataRow[] dr = s_ds_Shop.Tables["dsShop"].Select("Shop_idx=" + m_Shop_idx);
			return dr.Length > 0 ? dr[0]["Shop_firmName"].ToString() : string.Empty;
		}

		/// <summary>
		/// 매장 데이터베이스 연결 문자열 (server=서버IP+인스턴스;uid=..;pwd=..;database=..)
		/// </summary>
		public string GetClientDbConnectionString
		{
			get
			{
				return "server=" + s_Shop_serverIp + ShopRow["Shop_serverConnectInstance"].ToString() + ";"
					+ ShopRow["Shop_serverConnectString"].ToString();
			}
		}

		/// <summary>
		/// 이 컴퓨터가 매장 데이터베이스 서버인지
		/// </summary>
		public bool GetServerState
		{
			// An empty client IP gives false even when the server IP is also empty, since two
			// empty strings would otherwise compare equal.
			get { return s_c_IpAddress.Length > 0 && s_c_IpAddress == s_Shop_serverIp; }
		}

		/// <summary>
		/// 매장 정보와 코드값을 다시 읽어 들입니다.
		/// </summary>
		public void GetShopLoginCodeSetting()
		{
			ServerCall call = new ServerCall();
			// Order matters: the connection string on the next line is built from the shop row
			// this call has just loaded.
			s_ds_Shop = call.GetShop(s_Login_Member_idx);
			ClientCall clientCall = new ClientCall(GetClientDbConnectionString);
			s_ds_ShopCode = clientCall.GetCodeCall();
		}

		public DataSet ds_Member
		{
			get { return s_ds_Member; }
			set { s_ds_Member = value; }
		}

		public DataSet ds_Authority
		{
			get { return s_ds_Authority; }
			set { s_ds_Authority = value; }
		}

		public DataSet ds_ShopCode
		{
			get { return s_ds_ShopCode; }
			set { s_ds_ShopCode = value; }
		}

		public DataSet ds_GoodsKindSplit
		{
			get { return s_ds_GoodsKindSplit; }
			set { s_ds_GoodsKindSplit = value; }
		}

		public DataSet ds_MileageSetting
		{
			get { return s_ds_MileageSetting; }
			set { s_ds_MileageSetting = value; }
		}

		public DataSet ds_CustomerSelectSaveSchema
		{
			get { return s_ds_CustomerSelectSaveSchema; }
			set { s_ds_CustomerSelectSaveSchema = value; }
		}

		public string ShopUserGroup_name
		{
			get { return s_ShopUserGroup_name; }
			set { s_ShopUserGroup_name = value == null ? string.Empty : value; }
		}

		public int ShopUserGroup_idx
		{
			get { return s_ShopUserGroup_idx; }
			set { s_ShopUserGroup_idx = value; }
		}
		#endregion

		#region 창 위치와 아이콘
		public Point MainFormLocation
		{
			get { return s_MainFormLocation; }
			set { s_MainFormLocation = value; }
		}

		public Point CustomerSelectForm
		{
			get { return s_CustomerSelectForm; }
			set { s_CustomerSelectForm = value; }
		}

		/// <summary>
		/// appSettings "icon" 파일의 아이콘 (없으면 null)
		/// </summary>
		public Icon ApplicationIcon
		{
			get
			{
				// A missing or empty icon key and a missing file both give null; otherwise each
				// read builds a new Icon from the file under the startup folder.
				string strIcon = ConfigurationManager.AppSettings["icon"];
				if (strIcon == null || strIcon.Length == 0)
				{
					return null;
				}
				string strPath = Application.StartupPath + "\\" + strIcon;
				if (!File.Exists(strPath))
				{
					return null;
				}
				return new Icon(strPath);
			}
		}
		#endregion
	}
}
