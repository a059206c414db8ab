/*
 * Runs four scheduled MMS campaigns for the main form, each driven by one settings row and a
 * DataSet of candidate customers. Each method first resets the shared dsCustomer store and refills
 * it through SetCustomerSaving with one flattened record per source row, turning seller and
 * optician indexes into names from biz.ds_Member. It then reads dsCustomer's dtCustomer table
 * back, fills the placeholder tokens of the row's message and subject templates for each customer,
 * and hands each result to sms.SetMmsMessageGreatSending. When at least one customer was
 * processed, a plain SMS summary goes to the row's result phone, and dsCustomer is cleared again.
 * The two visit campaigns act only on the day of the month set in their row, while the birthday
 * and supply-date campaigns act on every call. Any exception sets m_MmsErrorState and shows its
 * details in a message box instead of propagating.
 */
using System;
using System.Data;
using System.Windows.Forms;
using OMS_Business;
using OMS_Client.SmsDecisionShop;

namespace OMS_Client
{
	/// <summary>
	/// Summary description for MainFrame.
	/// </summary>
	public partial class MainFrame : System.Windows.Forms.Form
	{
        /// <summary>
        /// Sends the birthday campaign. Customers come from the dtCustomerToCustomerVisit table of
        /// ds; templates, sender, schedule and image settings come from the MmsAutoSendBirth_
        /// columns of row, together with AuthorGroup_name and Shop_id. There is no day-of-month
        /// check here, so every call sends to every listed customer.
        /// </summary>
        private void SetMmsAutoSendBirth(DataRow row, DataSet ds)
        {
            // One try block covers both collecting and sending, so a failure on any customer stops
            // the rest of the run; messages already handed to the sender before the failure stay
            // sent.
            try
            {
                // Member table used to turn the Seller and Opticaler indexes of each customer row
                // into display names.
                DataSet ds_Member = biz.ds_Member;

                // Called before collecting as well as after sending; a run that threw never
                // reached its closing call, so this opening call is the one made on every path
                // into the collection loop.
                SetdsCustomerClear();

                // Each source row becomes one record through SetCustomerSaving; unboxing casts
                // such as (int)r["Seller"] throw on DBNull or on a non-int value, which ends the
                // whole run in the catch block.
                foreach (DataRow r in ds.Tables["dtCustomerToCustomerVisit"].Rows)
                {
                    // Customer_birthSolar 0 maps to "양" and any other number to "음";
                    // Convert.ToInt32 throws on DBNull rather than defaulting.
                    string birthSolar = Convert.ToInt32(r["Customer_birthSolar"]) == 0 ? "양" : "음";
                    // Builds a DataTable.Select filter from the index, e.g. Seller 7 gives
                    // "Member_idx=7".
                    DataRow[] seller_row = ds_Member.Tables["dsMember"].Select("Member_idx=" + (int)r["Seller"]);
                    DataRow[] opticaler_row = ds_Member.Tables["dsMember"].Select("Member_idx=" + (int)r["Opticaler"]);
                    string sellerName = string.Empty;
                    // No matching member leaves the name empty, and when several rows match only
                    // the first is used.
                    if (seller_row.Length > 0) sellerName = seller_row[0]["Member_name"].ToString();
                    string opticalerName = string.Empty;
                    if (opticaler_row.Length > 0) opticalerName = opticaler_row[0]["Member_name"].ToString();
                    // The phone is stored as mobile1 and mobile2 joined by a hyphen, e.g. "010"
                    // and "1234" give "010-1234"; both dates are cut to the current culture's
                    // short date form, and the birthday becomes month-day text, e.g. 3 and 15 give
                    // "3-15".
                    SetCustomerSaving((int)r["Customer_idx"],       // int Customer_indx,
                        (int)r["CustomerIndex_idx"],
                        (int)r["CustomerVisit_idx"],
                        (int)r["Shop_idx"],                         // int Shop_indx,
                        r["Customer_name"].ToString(),              // string Customer_name,
                        r["Customer_mobile1"].ToString().Trim() + "-" + r["Customer_mobile2"].ToString().Trim(),       // string Customer_phone,
                        Convert.ToDateTime(r["VisitDate"]).ToShortDateString(),           // string VisitDate,
                        Convert.ToDateTime(r["SupplyDate"]).ToShortDateString(),          // string SupplyDate,
                        r["Customer_birthMonth"].ToString().Trim() + "-" + r["Customer_birthDay"].ToString().Trim(),          // string Customer_birth,
                        birthSolar,                                  // string Customer_birthSolar,
                        (int)r["Customer_mileage"],                 // int Customer_mileag,
                        r["Customer_cardNo"].ToString().Trim(),     // string Customer_cardNo,
                        r["Customer_email"].ToString(),             // string Customer_email,
                        sellerName,                                 // string Seller_name,
                        opticalerName);                             // string Opticaler_name)
                }

				// Unboxed with (int), so this column must hold an int; another numeric type throws
				// here.
				int MmsAutoSendBirth_authorMember = (int)row["MmsAutoSendBirth_authorMember"];

				// Sender number is passed to every send as stored; unlike the result phone used
				// for the summary, its hyphens are not removed.
				string shopTel = row["MmsAutoSendBirth_shopTel"].ToString();

				bool sendResult = false;

				// Schedule text is today's short date string, a space, and the execute time text
				// exactly as stored, e.g. a stored "09:00" yields the short date followed by "
				// 09:00"; the time format is whatever the row holds.
				string sendTime = DateTime.Now.ToShortDateString() + " " + row["MmsAutoSendBirth_excuteTime"].ToString();

                int Not_SendResult = 0;
				// Reads back the records saved above; columns used here, such as Customer_birth,
				// Seller_name and Customer_mobile, belong to dsCustomer's dtCustomer table, not to
				// the source table.
				foreach(DataRow r in dsCustomer.Tables["dtCustomer"].Rows)
				{
                    string _Message = string.Empty;
                    // Tokens are replaced one after another with String.Replace, which replaces
                    // every occurrence and is case-sensitive; a token spelled differently in the
                    // template is left in the text as written.
                    _Message = row["MmsAutoSendBirth_message"].ToString().Replace("{고객명}", r["Customer_name"].ToString());
                    _Message = _Message.Replace("{방문일}", r["VisitDate"].ToString());
                    _Message = _Message.Replace("{납품일}", r["SupplyDate"].ToString());
                    // The birthday token becomes the stored month-day text with the solar or lunar
                    // mark in parentheses, e.g. "3-15" and "양" give "3-15(양)".
                    _Message = _Message.Replace("{생일음양}", r["Customer_birth"].ToString() + "(" + r["Customer_birthSolar"].ToString() + ")");
                    // Mileage is formatted with group separators and no decimals, e.g. 12345
                    // becomes "12,345" under a culture that groups with commas.
                    _Message = _Message.Replace("{마일리지}", string.Format("{0:n0}", r["Customer_mileage"]));
                    _Message = _Message.Replace("{카드번호}", r["Customer_cardNo"].ToString());
                    _Message = _Message.Replace("{이메일주소 메일머지}", r["Customer_email"].ToString());
                    _Message = _Message.Replace("{판매사}", r["Seller_name"].ToString());
                    _Message = _Message.Replace("{안경사}", r["Opticaler_name"].ToString());
                    // The shop name is looked up through biz for biz.Shop_idx on every customer,
                    // once for the message and once more for the subject.
                    _Message = _Message.Replace("{매장명}", this.biz.GetShopFirmName(this.biz.Shop_idx));

                    string _Subject = string.Empty;
                    // The subject template gets the same ten substitutions as the message, so a
                    // token added to one list has to be added to the other for both to behave
                    // alike.
                    _Subject = row["MmsAutoSendBirth_subject"].ToString().Replace("{고객명}", r["Customer_name"].ToString());
                    _Subject = _Subject.Replace("{방문일}", r["VisitDate"].ToString());
                    _Subject = _Subject.Replace("{납품일}", r["SupplyDate"].ToString());
                    _Subject = _Subject.Replace("{생일음양}", r["Customer_birth"].ToString() + "(" + r["Customer_birthSolar"].ToString() + ")");
                    _Subject = _Subject.Replace("{마일리지}", string.Format("{0:n0}", r["Customer_mileage"]));
                    _Subject = _Subject.Replace("{카드번호}", r["Customer_cardNo"].ToString());
                    _Subject = _Subject.Replace("{이메일주소 메일머지}", r["Customer_email"].ToString());
                    _Subject = _Subject.Replace("{판매사}", r["Seller_name"].ToString());
                    _Subject = _Subject.Replace("{안경사}", r["Opticaler_name"].ToString());
                    _Subject = _Subject.Replace("{매장명}", this.biz.GetShopFirmName(this.biz.Shop_idx));

					 // One send per customer: recipient index and mobile come from the saved
					 // record, while group, shop, sender, schedule time, author, send type and
					 // image settings are shared by all; the local image path joins folder and
					 // file name with a backslash, e.g. "img" and "a.jpg" give "img\a.jpg".
					 sendResult = sms.SetMmsMessageGreatSending(row["AuthorGroup_name"].ToString(),
                        _Message,
                        row["Shop_id"].ToString(),
						shopTel,
						sendTime,
						MmsAutoSendBirth_authorMember.ToString(),
                        (int)r["Customer_idx"],
                        r["Customer_mobile"].ToString(),
                        _Subject,
                        row["MmsAutoSendBirth_sendType"].ToString(),
                        row["MmsAutoSendBirth_imageFoldPath"].ToString() + "\\" + row["MmsAutoSendBirth_imageFileName"].ToString() ,
                        row["MmsAutoSendBirth_imageFileName"].ToString() ,
                        row["MmsAutoSendBirth_imageWebPath"].ToString());

                    if (!sendResult) Not_SendResult++;
				}

                // The summary goes out only when at least one record was processed, counting every
                // record whether or not its send returned true; with an empty list nothing at all
                // is sent.
                if (dsCustomer.Tables["dtCustomer"].Rows.Count > 0)
                {
                    // The count in the text is the number of records, not the number of successful
                    // sends.
                    string logMessage = "생일 자료 MMS 문자메세지 " + dsCustomer.Tables["dtCustomer"].Rows.Count.ToString() + "콜수 " + row["MmsAutoSendBirth_sendType"].ToString() + " 발송완료-생일자동발송-";
                    // Sent as plain SMS with customer index 0, an empty subject and no image, to
                    // the result phone with hyphens stripped, e.g. "12-34" becomes "1234"; the
                    // return value is not checked.
                    sms.SetMmsMessageGreatSending(row["AuthorGroup_name"].ToString(),
                                logMessage,
                                row["Shop_id"].ToString(),
                        shopTel,
                        sendTime,
                        MmsAutoSendBirth_authorMember.ToString(),
                                0,
                                row["MmsAutoSendBirth_resultHp"].ToString().Replace("-", ""),
                                "",
                                "SMS",
                                "" ,
                                "" ,
                                "");
                }
                // Clears the shared store after a completed run; an exception skips this call.
                SetdsCustomerClear();

			}
			catch(Exception exps)
			{
                // Sets the shared error flag; nothing in this method resets it.
                m_MmsErrorState = true;
                // Error text names the execute time, group and shop from row, then appends the
                // exception's message, source and stack trace.
                string et ="실행시간[" + row["MmsAutoSendBirth_excuteTime"].ToString()  +   "] MMS " + row["AuthorGroup_name"].ToString() + " " + row["Shop_id"].ToString()  + " 생일자 자동스케줄링 발송 에러 발생!!!\r\nMessage:"
 					+ exps.Message + "\r\nSource:" + exps.Source + "\r\nStackTrace:" + exps.StackTrace ;

                // The box is modal, so the caller waits until it is dismissed, and the exception
                // is not rethrown.
                System.Windows.Forms.MessageBox.Show(et, "핸드폰 자동 문자발송",
								System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
			}

		}

		/// <summary>
		/// Sends the supply-date campaign with the same collect-then-send flow as the birthday
		/// method, but reads customers from dtCustomerToCustomerSupply and settings from the
		/// MmsAutoSendSupply_ columns; MmsAutoSendSupply_excuteDay appears only in the summary and
		/// error text, never as a condition.
		/// </summary>
		private void SetMmsAutoSendSupply(DataRow row, DataSet ds)
		{
			// As in the birthday run there is no day check, so each call sends to every listed
			// customer, and any failure ends the run in the catch.
			try
			{
                DataSet ds_Member = biz.ds_Member;

                // Same opening call as the birthday run, made before any record is saved.
                SetdsCustomerClear();

                // A DBNull in any unboxed column such as Seller or Customer_mileage throws and
                // stops the run.
                foreach (DataRow r in ds.Tables["dtCustomerToCustomerSupply"].Rows)
                {
                    // Same birth mapping: 0 gives "양", any other value "음".
                    string birthSolar = Convert.ToInt32(r["Customer_birthSolar"]) == 0 ? "양" : "음";
                    // Filter text such as "Member_idx=7"; no match leaves the name empty.
                    DataRow[] seller_row = ds_Member.Tables["dsMember"].Select("Member_idx=" + (int)r["Seller"]);
                    DataRow[] opticaler_row = ds_Member.Tables["dsMember"].Select("Member_idx=" + (int)r["Opticaler"]);
                    string sellerName = string.Empty;
                    if (seller_row.Length > 0) sellerName = seller_row[0]["Member_name"].ToString();
                    string opticalerName = string.Empty;
                    if (opticaler_row.Length > 0) opticalerName = opticaler_row[0]["Member_name"].ToString();
                    // Same flattening as the birthday run: hyphen-joined phone, short-date visit
                    // and supply dates, month-day birthday.
                    SetCustomerSaving((int)r["Customer_idx"],       // int Customer_indx,
                        (int)r["CustomerIndex_idx"],
                        (int)r["CustomerVisit_idx"],
                        (int)r["Shop_idx"],                         // int Shop_indx,
                        r["Customer_name"].ToString(),              // string Customer_name,
                        r["Customer_mobile1"].ToString().Trim() + "-" + r["Customer_mobile2"].ToString().Trim(),       // string Customer_phone,
                        Convert.ToDateTime(r["VisitDate"]).ToShortDateString(),           // string VisitDate,
                        Convert.ToDateTime(r["SupplyDate"]).ToShortDateString(),          // string SupplyDate,
                        r["Customer_birthMonth"].ToString().Trim() + "-" + r["Customer_birthDay"].ToString().Trim(),          // string Customer_birth,
                        birthSolar,                                  // string Customer_birthSolar,
                        (int)r["Customer_mileage"],                 // int Customer_mileag,
                        r["Customer_cardNo"].ToString().Trim(),     // string Customer_cardNo,
                        r["Customer_email"].ToString(),             // string Customer_email,
                        sellerName,                                 // string Seller_name,
                        opticalerName);                             // string Opticaler_name)
                }

				// Must hold an int for this unboxing to succeed.
				int MmsAutoSendSupply_authorMember = (int)row["MmsAutoSendSupply_authorMember"];

				string shopTel = row["MmsAutoSendSupply_shopTel"].ToString();

				bool sendResult = false;

				// Today's short date plus a space and the stored execute time text.
				string sendTime = DateTime.Now.ToShortDateString() + " " + row["MmsAutoSendSupply_excuteTime"].ToString();

                int Not_SendResult = 0;
                // Column names here are those of dsCustomer's dtCustomer table.
                foreach (DataRow r in dsCustomer.Tables["dtCustomer"].Rows)
                {
                    string _Message = string.Empty;
                    // Same ten tokens, replaced in the same order as in the birthday run.
                    _Message = row["MmsAutoSendSupply_message"].ToString().Replace("{고객명}", r["Customer_name"].ToString());
                    _Message = _Message.Replace("{방문일}", r["VisitDate"].ToString());
                    _Message = _Message.Replace("{납품일}", r["SupplyDate"].ToString());
                    _Message = _Message.Replace("{생일음양}", r["Customer_birth"].ToString() + "(" + r["Customer_birthSolar"].ToString() + ")");
                    _Message = _Message.Replace("{마일리지}", string.Format("{0:n0}", r["Customer_mileage"]));
                    _Message = _Message.Replace("{카드번호}", r["Customer_cardNo"].ToString());
                    _Message = _Message.Replace("{이메일주소 메일머지}", r["Customer_email"].ToString());
                    _Message = _Message.Replace("{판매사}", r["Seller_name"].ToString());
                    _Message = _Message.Replace("{안경사}", r["Opticaler_name"].ToString());
                    _Message = _Message.Replace("{매장명}", this.biz.GetShopFirmName(this.biz.Shop_idx));

                    string _Subject = string.Empty;
                    _Subject = row["MmsAutoSendSupply_subject"].ToString().Replace("{고객명}", r["Customer_name"].ToString());
                    _Subject = _Subject.Replace("{방문일}", r["VisitDate"].ToString());
                    _Subject = _Subject.Replace("{납품일}", r["SupplyDate"].ToString());
                    _Subject = _Subject.Replace("{생일음양}", r["Customer_birth"].ToString() + "(" + r["Customer_birthSolar"].ToString() + ")");
                    _Subject = _Subject.Replace("{마일리지}", string.Format("{0:n0}", r["Customer_mileage"]));
                    _Subject = _Subject.Replace("{카드번호}", r["Customer_cardNo"].ToString());
                    _Subject = _Subject.Replace("{이메일주소 메일머지}", r["Customer_email"].ToString());
                    _Subject = _Subject.Replace("{판매사}", r["Seller_name"].ToString());
                    _Subject = _Subject.Replace("{안경사}", r["Opticaler_name"].ToString());
                    _Subject = _Subject.Replace("{매장명}", this.biz.GetShopFirmName(this.biz.Shop_idx));

                    // Per-customer send; image path is folder, backslash, file name.
                    sendResult = sms.SetMmsMessageGreatSending(row["AuthorGroup_name"].ToString(),
                        _Message,
                        row["Shop_id"].ToString(),
                        shopTel,
                        sendTime,
                        MmsAutoSendSupply_authorMember.ToString(),
                        (int)r["Customer_idx"],
                        r["Customer_mobile"].ToString(),
                        _Subject,
                        row["MmsAutoSendSupply_sendType"].ToString(),
                        row["MmsAutoSendSupply_imageFoldPath"].ToString() + "\\" + row["MmsAutoSendSupply_imageFileName"].ToString(),
                        row["MmsAutoSendSupply_imageFileName"].ToString(),
                        row["MmsAutoSendSupply_imageWebPath"].ToString());

                    if (!sendResult) Not_SendResult++;
                }

                // Summary only when there was at least one record.
                if (dsCustomer.Tables["dtCustomer"].Rows.Count > 0)
                {
                    // The summary text embeds the excuteDay value and the record count, e.g.
                    // excuteDay 30 and 4 records give text containing "30일 경과" and "4콜수".
                    string logMessage = "납품일 MMS 문자메세지 " + row["MmsAutoSendSupply_excuteDay"].ToString() + "일 경과 자료 " + row["MmsAutoSendSupply_sendType"].ToString() + " 문자메세지 " + dsCustomer.Tables["dtCustomer"].Rows.Count.ToString() + "콜수 발송완료-납품일자동발송-";
                    // Plain SMS with customer index 0 to the hyphen-stripped result phone; its
                    // return value is not checked.
                    sms.SetMmsMessageGreatSending(row["AuthorGroup_name"].ToString(),
                        logMessage,
                        row["Shop_id"].ToString(),
                        shopTel,
                        sendTime,
                        MmsAutoSendSupply_authorMember.ToString(),
                        0,
                        row["MmsAutoSendSupply_resultHp"].ToString().Replace("-", ""),
                        "",
                        "SMS",
                        "",
                        "",
                        "");
                }
                // Skipped when an exception is thrown.
                SetdsCustomerClear();
			}
			catch(Exception exps)
			{
                // Raises the shared error flag for this run.
                m_MmsErrorState = true;

                // Besides time, group and shop, the error text names the excuteDay setting before
                // the exception details.
                string et = "실행시간[" + row["MmsAutoSendSupply_excuteTime"].ToString() + "] MMS " + row["AuthorGroup_name"].ToString() + " " + row["Shop_id"].ToString() + " 납품일 " + row["MmsAutoSendSupply_excuteDay"].ToString() + "일 경과 자동스케줄링 발송 에러 발생!!!\r\nMessage:"
					+ exps.Message + "\r\nSource:" + exps.Source + "\r\nStackTrace:" + exps.StackTrace ;

                // Modal and not rethrown.
                System.Windows.Forms.MessageBox.Show(et, "핸드폰 자동 문자발송",
								System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
			}

		}

		#region MmsAutoSend6, MmsAutoSend12 스케줄링 SMS 문자메세지 발송 ========
		/// <summary>
		/// [ 6개월 이전 방문 고객 자료 MmsAutoSend6_x, 문자메세지 자동실행부분 ]
		/// </summary>
		/// <param name="row"></param>
		/// <param name="ds"></param>
		private void SetMmsAutoSendVisit6(DataRow row, DataSet ds)
		{
			try
			{
                // Now is read once, and only its Day part is compared.
                DateTime TimeNow = System.DateTime.Now;
				// Must hold an int for this unboxing; any other type throws into the catch.
				int MmsAutoSendVisit6_excuteDay = (int)row["MmsAutoSendVisit6_excuteDay"];

                // Acts only when the configured day equals today's day of the month, e.g. 15 sends
                // on the 15th; on any other day the method returns without touching dsCustomer,
                // and a value larger than the month's length, such as 31 in a 30-day month,
                // matches no day of that month.
                if (MmsAutoSendVisit6_excuteDay == TimeNow.Day)
				{
                    DataSet ds_Member = biz.ds_Member;

                    // Reached only on the matching day; the store is reset before collecting.
                    SetdsCustomerClear();

                    // Reads dtCustomerToCustomerVisit, the same table name the birthday method
                    // reads; which customers it holds depends on the ds the caller passes.
                    foreach (DataRow r in ds.Tables["dtCustomerToCustomerVisit"].Rows)
                    {
                        // 0 gives "양", any other value "음"; DBNull throws.
                        string birthSolar = Convert.ToInt32(r["Customer_birthSolar"]) == 0 ? "양" : "음";
                        // Filter text such as "Member_idx=7"; the first match supplies the name.
                        DataRow[] seller_row = ds_Member.Tables["dsMember"].Select("Member_idx=" + (int)r["Seller"]);
                        DataRow[] opticaler_row = ds_Member.Tables["dsMember"].Select("Member_idx=" + (int)r["Opticaler"]);
                        string sellerName = string.Empty;
                        if (seller_row.Length > 0) sellerName = seller_row[0]["Member_name"].ToString();
                        string opticalerName = string.Empty;
                        if (opticaler_row.Length > 0) opticalerName = opticaler_row[0]["Member_name"].ToString();
                        // Same flattening as the other runs: hyphen-joined phone, short-date
                        // dates, month-day birthday.
                        SetCustomerSaving((int)r["Customer_idx"],       // int Customer_indx,
                            (int)r["CustomerIndex_idx"],
                            (int)r["CustomerVisit_idx"],
                            (int)r["Shop_idx"],                         // int Shop_indx,
                            r["Customer_name"].ToString(),              // string Customer_name,
                            r["Customer_mobile1"].ToString().Trim() + "-" + r["Customer_mobile2"].ToString().Trim(),       // string Customer_phone,
                            Convert.ToDateTime(r["VisitDate"]).ToShortDateString(),           // string VisitDate,
                            Convert.ToDateTime(r["SupplyDate"]).ToShortDateString(),          // string SupplyDate,
                            r["Customer_birthMonth"].ToString().Trim() + "-" + r["Customer_birthDay"].ToString().Trim(),          // string Customer_birth,
                            birthSolar,                                  // string Customer_birthSolar,
                            (int)r["Customer_mileage"],                 // int Customer_mileag,
                            r["Customer_cardNo"].ToString().Trim(),     // string Customer_cardNo,
                            r["Customer_email"].ToString(),             // string Customer_email,
                            sellerName,                                 // string Seller_name,
                            opticalerName);                             // string Opticaler_name)
                    }

					// Settings are read only after collection, from the MmsAutoSendVisit6_
					// columns.
					int MmsAutoSendVisit6_authorMember = (int)row["MmsAutoSendVisit6_authorMember"];

					string shopTel = row["MmsAutoSendVisit6_shopTel"].ToString();

					bool sendResult = false;

					// Today's short date, a space, and the stored execute time text.
					string sendTime = DateTime.Now.ToShortDateString() + " " + row["MmsAutoSendVisit6_excuteTime"].ToString();

                    int Not_SendResult = 0;
                    // Reads the saved records back from dsCustomer's dtCustomer table.
                    foreach (DataRow r in dsCustomer.Tables["dtCustomer"].Rows)
                    {
                        string _Message = string.Empty;
                        // Tokens are replaced in a fixed order with case-sensitive String.Replace.
                        _Message = row["MmsAutoSendVisit6_message"].ToString().Replace("{고객명}", r["Customer_name"].ToString());
                        _Message = _Message.Replace("{방문일}", r["VisitDate"].ToString());
                        _Message = _Message.Replace("{납품일}", r["SupplyDate"].ToString());
                        _Message = _Message.Replace("{생일음양}", r["Customer_birth"].ToString() + "(" + r["Customer_birthSolar"].ToString() + ")");
                        _Message = _Message.Replace("{마일리지}", string.Format("{0:n0}", r["Customer_mileage"]));
                        _Message = _Message.Replace("{카드번호}", r["Customer_cardNo"].ToString());
                        _Message = _Message.Replace("{이메일주소 메일머지}", r["Customer_email"].ToString());
                        _Message = _Message.Replace("{판매사}", r["Seller_name"].ToString());
                        _Message = _Message.Replace("{안경사}", r["Opticaler_name"].ToString());
                        _Message = _Message.Replace("{매장명}", this.biz.GetShopFirmName(this.biz.Shop_idx));

                        string _Subject = string.Empty;
                        // Subject gets the same substitutions as the message.
                        _Subject = row["MmsAutoSendVisit6_subject"].ToString().Replace("{고객명}", r["Customer_name"].ToString());
                        _Subject = _Subject.Replace("{방문일}", r["VisitDate"].ToString());
                        _Subject = _Subject.Replace("{납품일}", r["SupplyDate"].ToString());
                        _Subject = _Subject.Replace("{생일음양}", r["Customer_birth"].ToString() + "(" + r["Customer_birthSolar"].ToString() + ")");
                        _Subject = _Subject.Replace("{마일리지}", string.Format("{0:n0}", r["Customer_mileage"]));
                        _Subject = _Subject.Replace("{카드번호}", r["Customer_cardNo"].ToString());
                        _Subject = _Subject.Replace("{이메일주소 메일머지}", r["Customer_email"].ToString());
                        _Subject = _Subject.Replace("{판매사}", r["Seller_name"].ToString());
                        _Subject = _Subject.Replace("{안경사}", r["Opticaler_name"].ToString());
                        _Subject = _Subject.Replace("{매장명}", this.biz.GetShopFirmName(this.biz.Shop_idx));

                        // Per-customer send with this campaign's send type and image settings.
                        sendResult = sms.SetMmsMessageGreatSending(row["AuthorGroup_name"].ToString(),
                            _Message,
                            row["Shop_id"].ToString(),
                            shopTel,
                            sendTime,
                            MmsAutoSendVisit6_authorMember.ToString(),
                            (int)r["Customer_idx"],
                            r["Customer_mobile"].ToString(),
                            _Subject,
                            row["MmsAutoSendVisit6_sendType"].ToString(),
                            row["MmsAutoSendVisit6_imageFoldPath"].ToString() + "\\" + row["MmsAutoSendVisit6_imageFileName"].ToString(),
                            row["MmsAutoSendVisit6_imageFileName"].ToString(),
                            row["MmsAutoSendVisit6_imageWebPath"].ToString());

                        if (!sendResult) Not_SendResult++;
                    }

                    // Summary only when at least one record was processed.
                    if (dsCustomer.Tables["dtCustomer"].Rows.Count > 0)
                    {
                        // The count is of records processed, not of successful sends.
                        string logMessage = "6개월 이전 방문 고객 자료 MMS 문자메세지 " + dsCustomer.Tables["dtCustomer"].Rows.Count.ToString() + "콜수 " + row["MmsAutoSendVisit6_sendType"].ToString() + " 발송완료-6개월방문자동발송-";
                        // Plain SMS to the hyphen-stripped result phone, customer index 0, no
                        // subject or image.
                        sms.SetMmsMessageGreatSending(row["AuthorGroup_name"].ToString(),
                            logMessage,
                            row["Shop_id"].ToString(),
                            shopTel,
                            sendTime,
                            MmsAutoSendVisit6_authorMember.ToString(),
                            0,
                            row["MmsAutoSendVisit6_resultHp"].ToString().Replace("-", ""),
                            "",
                            "SMS",
                            "",
                            "",
                            "");
                    }
                    // Runs only when no exception was thrown on the matching day.
                    SetdsCustomerClear();
				}
			}
			catch(Exception exps)
			{
                // Raises the shared error flag.
                m_MmsErrorState = true;
                // Error text carries the execute time, group, shop and exception details.
                string et = "실행시간[" + row["MmsAutoSendVisit6_excuteTime"].ToString() + "] MMS " + row["AuthorGroup_name"].ToString() + " " + row["Shop_id"].ToString() + " 6개월 이전 방문 고객 자료 자동스케줄링 발송 에러 발생!!!\r\nMessage:"
					+ exps.Message + "\r\nSource:" + exps.Source + "\r\nStackTrace:" + exps.StackTrace;

                // Modal and not rethrown.
                System.Windows.Forms.MessageBox.Show(et, "핸드폰 자동 문자발송",
								System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
			}

		}

		/// <summary>
		/// [ 12개월 이전 방문 고객 자료 MmsAutoSend12_x, 문자메세지 자동실행부분 ]
		/// </summary>
		/// <param name="row"></param>
		/// <param name="ds"></param>
		private void SetMmsAutoSendVisit12(DataRow row, DataSet ds)
		{
			try
			{
                // Only the Day part of this moment is used.
                DateTime TimeNow = System.DateTime.Now;
				// Must hold an int; another type throws into the catch.
				int MmsAutoSendVisit12_excuteDay = (int)row["MmsAutoSendVisit12_excuteDay"];

                // Same day-of-month gate as the 6-month run: a configured 15 sends only on the
                // 15th, and other days return with dsCustomer untouched.
                if (MmsAutoSendVisit12_excuteDay == TimeNow.Day)
				{
                    DataSet ds_Member = biz.ds_Member;

                    // Reset on the matching day before collecting.
                    SetdsCustomerClear();

                    // Reads the same dtCustomerToCustomerVisit table name as the other visit and
                    // birthday runs; which customers arrive depends on the ds the caller passes.
                    foreach (DataRow r in ds.Tables["dtCustomerToCustomerVisit"].Rows)
                    {
                        // 0 gives "양", any other value "음".
                        string birthSolar = Convert.ToInt32(r["Customer_birthSolar"]) == 0 ? "양" : "음";
                        // Filter text such as "Member_idx=7"; no match leaves the name empty.
                        DataRow[] seller_row = ds_Member.Tables["dsMember"].Select("Member_idx=" + (int)r["Seller"]);
                        DataRow[] opticaler_row = ds_Member.Tables["dsMember"].Select("Member_idx=" + (int)r["Opticaler"]);
                        string sellerName = string.Empty;
                        if (seller_row.Length > 0) sellerName = seller_row[0]["Member_name"].ToString();
                        string opticalerName = string.Empty;
                        if (opticaler_row.Length > 0) opticalerName = opticaler_row[0]["Member_name"].ToString();
                        // Same flattening into one record per source row.
                        SetCustomerSaving((int)r["Customer_idx"],       // int Customer_indx,
                            (int)r["CustomerIndex_idx"],
                            (int)r["CustomerVisit_idx"],
                            (int)r["Shop_idx"],                         // int Shop_indx,
                            r["Customer_name"].ToString(),              // string Customer_name,
                            r["Customer_mobile1"].ToString().Trim() + "-" + r["Customer_mobile2"].ToString().Trim(),       // string Customer_phone,
                            Convert.ToDateTime(r["VisitDate"]).ToShortDateString(),           // string VisitDate,
                            Convert.ToDateTime(r["SupplyDate"]).ToShortDateString(),          // string SupplyDate,
                            r["Customer_birthMonth"].ToString().Trim() + "-" + r["Customer_birthDay"].ToString().Trim(),          // string Customer_birth,
                            birthSolar,                                  // string Customer_birthSolar,
                            (int)r["Customer_mileage"],                 // int Customer_mileag,
                            r["Customer_cardNo"].ToString().Trim(),     // string Customer_cardNo,
                            r["Customer_email"].ToString(),             // string Customer_email,
                            sellerName,                                 // string Seller_name,
                            opticalerName);                             // string Opticaler_name)
                    }

					// Settings come from the MmsAutoSendVisit12_ columns.
					int MmsAutoSendVisit12_authorMember = (int)row["MmsAutoSendVisit12_authorMember"];

					string shopTel = row["MmsAutoSendVisit12_shopTel"].ToString();

					bool sendResult = false;

					// Today's short date, a space, and the stored execute time.
					string sendTime = DateTime.Now.ToShortDateString() + " " + row["MmsAutoSendVisit12_excuteTime"].ToString();

                    int Not_SendResult = 0;
                    // Reads back dsCustomer's dtCustomer records.
                    foreach (DataRow r in dsCustomer.Tables["dtCustomer"].Rows)
                    {
                        string _Message = string.Empty;
                        // Same ten tokens as every other template in this class.
                        _Message = row["MmsAutoSendVisit12_message"].ToString().Replace("{고객명}", r["Customer_name"].ToString());
                        _Message = _Message.Replace("{방문일}", r["VisitDate"].ToString());
                        _Message = _Message.Replace("{납품일}", r["SupplyDate"].ToString());
                        _Message = _Message.Replace("{생일음양}", r["Customer_birth"].ToString() + "(" + r["Customer_birthSolar"].ToString() + ")");
                        _Message = _Message.Replace("{마일리지}", string.Format("{0:n0}", r["Customer_mileage"]));
                        _Message = _Message.Replace("{카드번호}", r["Customer_cardNo"].ToString());
                        _Message = _Message.Replace("{이메일주소 메일머지}", r["Customer_email"].ToString());
                        _Message = _Message.Replace("{판매사}", r["Seller_name"].ToString());
                        _Message = _Message.Replace("{안경사}", r["Opticaler_name"].ToString());
                        _Message = _Message.Replace("{매장명}", this.biz.GetShopFirmName(this.biz.Shop_idx));

                        string _Subject = string.Empty;
                        // Subject gets the same substitutions as the message.
                        _Subject = row["MmsAutoSendVisit12_subject"].ToString().Replace("{고객명}", r["Customer_name"].ToString());
                        _Subject = _Subject.Replace("{방문일}", r["VisitDate"].ToString());
                        _Subject = _Subject.Replace("{납품일}", r["SupplyDate"].ToString());
                        _Subject = _Subject.Replace("{생일음양}", r["Customer_birth"].ToString() + "(" + r["Customer_birthSolar"].ToString() + ")");
                        _Subject = _Subject.Replace("{마일리지}", string.Format("{0:n0}", r["Customer_mileage"]));
                        _Subject = _Subject.Replace("{카드번호}", r["Customer_cardNo"].ToString());
                        _Subject = _Subject.Replace("{이메일주소 메일머지}", r["Customer_email"].ToString());
                        _Subject = _Subject.Replace("{판매사}", r["Seller_name"].ToString());
                        _Subject = _Subject.Replace("{안경사}", r["Opticaler_name"].ToString());
                        _Subject = _Subject.Replace("{매장명}", this.biz.GetShopFirmName(this.biz.Shop_idx));

                        // Per-customer send; image path is folder, backslash, file name.
                        sendResult = sms.SetMmsMessageGreatSending(row["AuthorGroup_name"].ToString(),
                            _Message,
                            row["Shop_id"].ToString(),
                            shopTel,
                            sendTime,
                            MmsAutoSendVisit12_authorMember.ToString(),
                            (int)r["Customer_idx"],
                            r["Customer_mobile"].ToString(),
                            _Subject,
                            row["MmsAutoSendVisit12_sendType"].ToString(),
                            row["MmsAutoSendVisit12_imageFoldPath"].ToString() + "\\" + row["MmsAutoSendVisit12_imageFileName"].ToString(),
                            row["MmsAutoSendVisit12_imageFileName"].ToString(),
                            row["MmsAutoSendVisit12_imageWebPath"].ToString());

                        if (!sendResult) Not_SendResult++;
                    }

                    // Summary only when there was at least one record.
                    if (dsCustomer.Tables["dtCustomer"].Rows.Count > 0)
                    {
                        string logMessage = "12개월 이전 방문 고객 자료 MMS 문자메세지 " + dsCustomer.Tables["dtCustomer"].Rows.Count.ToString() + "콜수 " + row["MmsAutoSendVisit12_sendType"].ToString() + " 발송완료-12개월방문자동발송-";
                        // Plain SMS summary to the hyphen-stripped result phone; return value not
                        // checked.
                        sms.SetMmsMessageGreatSending(row["AuthorGroup_name"].ToString(),
                            logMessage,
                            row["Shop_id"].ToString(),
                            shopTel,
                            sendTime,
                            MmsAutoSendVisit12_authorMember.ToString(),
                            0,
                            row["MmsAutoSendVisit12_resultHp"].ToString().Replace("-", ""),
                            "",
                            "SMS",
                            "" ,
                            "" ,
                            "");
                    }
                    // Skipped when an exception is thrown.
                    SetdsCustomerClear();
				}
			}
			catch(Exception exps)
			{
                // Raises the shared error flag.
                m_MmsErrorState = true;
                // Error text carries time, group, shop and exception details.
                string et = "실행시간[" + row["MmsAutoSendVisit12_excuteTime"].ToString() + "] MMS " + row["AuthorGroup_name"].ToString() + " " + row["Shop_id"].ToString() + " 12개월 이전 방문 고객 자료 자동스케줄링 발송 에러 발생!!!\r\nMessage:"
					+ exps.Message + "\r\nSource:" + exps.Source + "\r\nStackTrace:" + exps.StackTrace;

                // Modal and not rethrown.
                System.Windows.Forms.MessageBox.Show(et, "핸드폰 자동 문자발송",
								System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
			}

		}

		#endregion
    }
}
