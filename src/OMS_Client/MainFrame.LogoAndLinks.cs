/*
 * Handles several MainFrame menu commands. It opens a call-back dialog with the shop's phone
 * number, starts a browser, and opens a logo dialog. When that dialog reports a change, it reloads
 * the shop logo from the server and shows an image, a text label or a default picture. It also
 * opens a yearly view window. Status messages go out by setting biz.StatusState and biz.StatusText
 * and then calling OnSendStatusTextCall.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;

namespace OMS_Client
{
	/// <summary>
	/// MainFrame에 대한 요약 설명입니다.
	/// </summary>
    public partial class MainFrame : System.Windows.Forms.Form
    {
        #region ■■■ 콜 백
        /// <summary>
		/// 현재 콜 백
		/// </summary>
		private void menuCallBackOpen_Click(object sender, System.EventArgs e)
		{
            // The filter string is built by joining biz.Shop_idx onto the text. The next line
            // reads dr[0], so if no shop row matches, an IndexOutOfRangeException is thrown.
            DataRow[] dr = biz.ds_Shop.Tables["dsShop"].Select("Shop_idx=" + biz.Shop_idx);

            // Dashes, parentheses and spaces are removed from the phone number, so "(02) 123-4567"
            // becomes "021234567".
            OMS_SettingUp.CallBackState callBack = new OMS_SettingUp.CallBackState(dr[0]["Shop_tel"].ToString().Replace("-", "").Replace("(", "").Replace(")", "").Replace(" ", ""));
            // Subscribing here sends the dialog's status messages to the main form's status
            // handler while it is open.
            callBack.StatusTextEventCall += new OMS_SettingUp.CallBackState.StatusTextHandlerCall(OnSendStatusTextCall);
            callBack.ShowDialog();
        }
        #endregion

        #region ■■■ 웹사이트 이동
        /// <summary>
        /// 웹 사이트로 접속
        /// </summary>
        private void menuWebAdminLink_Click(object sender, System.EventArgs e)
        {
            System.Diagnostics.Process.Start("IExplore", "http://shop.vendor.example");
        }
        #endregion

        #region ■ 로고변경
        private void menuItemShopLogoSetting_Click(object sender, System.EventArgs e)
        {
            OMS_SettingUp.ShopLogoSetting Logo = new OMS_SettingUp.ShopLogoSetting();
            Logo.StatusTextEventCall += new OMS_SettingUp.ShopLogoSetting.StatusTextHandlerCall(OnSendStatusTextCall);
            // When the dialog raises ShopLogoEventCall, logo_ShopLogoEventCall fetches the saved
            // logo again and redraws it.
            Logo.ShopLogoEventCall += new OMS_SettingUp.ShopLogoSetting.ShopLogoHandlerCall(logo_ShopLogoEventCall);
            Logo.ShowDialog();
        }

        #region ▣ logo 변경후 상호명 / 로고 이미지 변경 처리
        /// <summary>
        /// 변경된 매장로고 셋팅
        /// </summary>
        private void logo_ShopLogoEventCall()
        {
            // The state stays false while the server call runs and is set back to true at the end.
            biz.StatusState = false;
            biz.StatusText = ":::매장로고 정보를 가져오는 중입니다...";
            OnSendStatusTextCall();

            OMS_ServerCall.ServerCall Server = new OMS_ServerCall.ServerCall();
            DataSet ds_logo = Server.GetShopLogoSelect(biz.Shop_idx);
            DataRow[] dr_logo = ds_logo.Tables["dtShopLogo"].Select();

            // With no logo row, only pictureBox2 is shown.
            if (dr_logo.Length == 0)
            {
                this.pictureBox2.Visible = true;
                this.pictureBoxImage.Visible = false;
                this.labelLogoText.Visible = false;
            }
            else
            {
                // When both size and color are zero, the row is treated as an image logo. Any
                // other combination goes to the text branch.
                if ((int)dr_logo[0]["ShopLogo_size"] == 0 && (int)dr_logo[0]["ShopLogo_color"] == 0)
                {
                    OMS_SettingUp.ShopLogoSetting ls = new OMS_SettingUp.ShopLogoSetting();
                    // A new ShopLogoSetting is created only to use its ConvertByteArrayToImage on
                    // the stored bytes.
                    pictureBoxImage.Image = ls.ConvertByteArrayToImage((Byte[])dr_logo[0]["ShopLogo_image"]);

                    this.pictureBox2.Visible = false;
                    this.pictureBoxImage.Visible = true;
                    this.labelLogoText.Visible = false;
                }
                else
                {
                    labelLogoText.Text = dr_logo[0]["ShopLogo_text"].ToString();
                    System.Drawing.FontStyle fs = FontStyle.Regular;

                    // The cast to bool throws InvalidCastException if the column holds DBNull.
                    if ((bool)dr_logo[0]["ShopLogo_bold"] == true)
                    {
                        fs = FontStyle.Bold;
                    }
                    else
                    {
                        fs = FontStyle.Regular;
                    }

                    // The size column becomes the font size in points. For example, 12 gives a
                    // 12-point 굴림 font.
                    Font textfont = new System.Drawing.Font("굴림", Convert.ToSingle(dr_logo[0]["ShopLogo_size"]), fs);
                    labelLogoText.Font = textfont;
                    // The stored int is read as packed ARGB. For example, -16777216 (0xFF000000)
                    // is opaque black.
                    labelLogoText.ForeColor = System.Drawing.Color.FromArgb((int)dr_logo[0]["ShopLogo_color"]);
                
                    this.pictureBox2.Visible = false;
                    this.pictureBoxImage.Visible = false;
                    this.labelLogoText.Visible = true;
                }
            }

            biz.StatusState = true;
            biz.StatusText = ":::매장로고 정보 가져오를 완료 하였습니다.";
            OnSendStatusTextCall();
        }
        #endregion
        #endregion

        #region ■■■ 년출고 / 삭제 / 수정 / 히스토리 내용 출력
        private void menuItemCustomerYearYongSuView_Click(object sender, System.EventArgs e)
        {
            OMS_Customer.Customer_YearYongSu_view y_view = new OMS_Customer.Customer_YearYongSu_view();
            y_view.YearYongSuCall += new OMS_Customer.Customer_YearYongSu_view.YearYongSuHandler(misu_CreditSell);
            y_view.StatusTextEventCall += new OMS_Customer.Customer_YearYongSu_view.StatusTextHandlerCall(OnSendStatusTextCall);
            // Unlike the other dialogs here, this window opens modeless with Show, so the main
            // form stays usable.
            y_view.Show();
        }
        #endregion

    }
}
