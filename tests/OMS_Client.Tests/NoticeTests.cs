/*
 * Drives the shop notice flow of MainFrame through its menu, the notice list grid and the notice
 * window. It checks the read marks in the grid, where the list is placed, and the opening record
 * stored in the HqData XML. OpenList clicks the menu and pumps messages so the list form exists
 * before the open forms are searched, and Readed then looks up a grid row by notice number. Each
 * test returns early when Child.Run(this) is true and closes modals before it starts.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using OMS_Business;
using Xunit;

namespace OMS_Client.Tests
{
	/// <summary>
	/// 공지사항: MainFrame의 공지사항 메뉴 → 목록(ShopNoticeList) → 공지(ShopNotice) → 확인
	/// </summary>
	public class NoticeTests
	{
		/// <summary>
		/// Returns null when no ShopNoticeList is among the open forms after the click.
		/// </summary>
		private static ShopNoticeList OpenList(MainFrame mf)
		{
			Forms.Field<MenuItem>(mf, "menuShopNotice").PerformClick();
			// DoEvents lets the click finish showing the list before OpenForms is scanned.
			Application.DoEvents();
			foreach (Form f in Forms.OpenForms())
			{
				if (f is ShopNoticeList) return (ShopNoticeList)f;
			}
			return null;
		}

		/// <summary>
		/// Column 0 holds the notice number and column 1 the read mark, and the first matching row
		/// wins. A number that is not in the grid throws instead of returning a value, so an empty
		/// result means a listed but unread notice.
		/// </summary>
		private static string Readed(DataGridView dgv, int m_idx)
		{
			foreach (DataGridViewRow r in dgv.Rows)
			{
				if (Convert.ToInt32(r.Cells[0].Value) == m_idx) return Convert.ToString(r.Cells[1].Value);
			}
			throw new ArgumentException("목록에 없는 공지: " + m_idx);
		}

		[Fact]
		public void ListMarksReadAndUnreadNotices()
		{
			if (Child.Run(this)) return;
			Forms.CloseModals();
			ShopNoticeList list = OpenList(Forms.StartBehindLicence(false));
			DataGridView dgv = Forms.Field<DataGridView>(list, "dgvShopNotice");
			Assert.Equal("확인", Readed(dgv, 1));
			Assert.Equal("", Readed(dgv, 2));
			// The list must sit 301 pixels to the right of MainFormLocation.X.
			Assert.Equal(new Business().MainFormLocation.X + 301, list.Left);
		}

		[Fact]
		public void EnterOpensNoticeThatOnlyConfirmClosesAndRecordsTheOpening()
		{
			if (Child.Run(this)) return;
			Forms.CloseModals();
			using (Hq hq = new Hq())
			{
				hq.SkipTodaysSchedule().Save();
				MainFrame mf = Forms.StartBehindLicence(false);
				ShopNoticeList list = OpenList(mf);
				DataGridView dgv = Forms.Field<DataGridView>(list, "dgvShopNotice");
				// Only the row of notice 2 is selected, so Enter opens that notice.
				foreach (DataGridViewRow r in dgv.Rows) r.Selected = Convert.ToInt32(r.Cells[0].Value) == 2;

				// 공지 창: 창 닫기(X)로는 닫히지 않고, 확인 버튼으로 닫힙니다.
				List<string> steps = new List<string>();
				// The timer acts on the notice window while ProcessCmdKey is still running, since
				// the assertions right after that call expect the steps to be recorded already.
				Timer tr = new Timer();
				tr.Interval = 300;
				tr.Tick += delegate
				{
					foreach (Form f in Forms.OpenForms())
					{
						if (!(f is ShopNotice)) continue;
						f.Close();
						// A form that is still visible after Close refused the X close. The
						// confirm button is clicked next, and the timer stops so this happens only
						// once.
						steps.Add(f.Visible ? "X로 닫히지 않음" : "X로 닫힘");
						Forms.Field<Button>(f, "btnSubmit").PerformClick();
						tr.Stop();
						return;
					}
				};
				tr.Start();
				// 0x100 is WM_KEYDOWN. ProcessCmdKey is protected, so reflection calls it with a
				// message aimed at the grid's handle.
				Message msg = Message.Create(dgv.Handle, 0x100, (IntPtr)Keys.Enter, IntPtr.Zero);
				Keys k = Keys.Enter;
				typeof(ShopNoticeList).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { msg, k });

				Assert.Equal(new[] { "X로 닫히지 않음" }, steps);
				Assert.Equal("확인", Readed(dgv, 2));
				Assert.Equal("공지사항", Forms.Field<MenuItem>(mf, "menuShopNotice").Text);
				// The opening row for notice 2 must hold member 11, the client IP and a MAC
				// address that is not empty.
				XmlNode open = Hq.Read().SelectSingleNode("HqData/ShopNoticeOpen[ShopNotice_idx='2']");
				Assert.Equal("11", open["Member_idx"].InnerText);
				Assert.Equal(new Business().c_IpAddress, open["IpAddress"].InnerText);
				Assert.NotEqual("", open["MacAddress"].InnerText);
			}
		}
	}
}
