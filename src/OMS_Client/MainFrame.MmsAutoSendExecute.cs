/*
 * Runs the scheduled automatic text-message jobs for one shop settings row, and keeps the
 * in-memory customer table that sends are built from. SetMmsAutoSendExecute checks five
 * independent jobs in a fixed order, each switched on by its own useBit column: birthday, days
 * since supply, 6-month visit, 12-month visit and scheduled visit. For each enabled job it reads
 * the shop's charging mode, cash balance and per-message costs, and fetches the recipients. It
 * then either sends at once, reserves the estimated cost before sending, or posts a shop notice
 * when the cash is too low. SetCustomerSaving appends deduplicated, numbered rows to dsCustomer's
 * dtCustomer table, and SetdsCustomerClear empties that table.
 */
using System;
using System.Data;
using System.Timers;

using System.Management;

using System.Windows.Forms;

using System.Web.Services.Protocols;



namespace OMS_Client
{
	public partial class MainFrame : System.Windows.Forms.Form
	{
        /// <summary>
        /// Takes one row of shop auto-send settings and must be given every column it reads: the
        /// five useBit flags, the sendType and excuteDay columns, plus AuthorGroup_name, Shop_id
        /// and Shop_idx. Because of the direct casts, a DBNull or wrongly typed value in a flag or
        /// index column throws InvalidCastException. The jobs run one after another in the same
        /// call, so a failure in an early job stops all later ones and also skips the final
        /// GetShopNotice call.
        /// </summary>
        private void SetMmsAutoSendExecute(DataRow row)
        {
            // Balance reported by GetMmsDecisionBitToSendCallCash through its out parameter; each
            // enabled job sets it again before reading it.
            int m_getcall;
            // Charging mode returned with the balance. The code tests 0 (reserve cost, then send)
            // and 1 (send without a balance check); any other value makes the job do nothing.
            int m_getcall_bit = 0;

            // Unit costs per message for SMS and for the two MMS sizes. Every job queries them
            // again, so one job's values never carry into the next.
            int m_smscall = 0;
            int m_mms20call = 0;
            int m_mms56call = 0;

            // One server-call object, built from the client connection string, serves the
            // recipient queries of all five jobs.
            OMS_ServerCall.ClientCall call = new OMS_ServerCall.ClientCall(biz.GetClientDbConnectionString);

            //생일 자동문자메세지 보내기            
            if ((bool)row["MmsAutoSendBirth_useBit"] == true)
            {
                // Returns the charging mode and puts the shop's current cash balance in m_getcall;
                // both decide which branch below runs.
                m_getcall_bit = sms.GetMmsDecisionBitToSendCallCash(
                    row["AuthorGroup_name"].ToString(),
                    row["Shop_id"].ToString(), 
                    out m_getcall);

                // The SMS unit cost is used two ways: as the per-recipient price for SMS sends,
                // and as a flat amount added on top of every estimate.
                m_smscall = sms.GetSendCallSmsDecision(
                    row["AuthorGroup_name"].ToString(),                    
                    row["Shop_id"].ToString());

                // Fills both MMS unit costs through out parameters; the order is m_mms56call
                // first, then m_mms20call.
                sms.GetSendCallMmsDecision(
                    row["AuthorGroup_name"].ToString(),
                    row["Shop_id"].ToString(),                    
                    out m_mms56call, out m_mms20call);

                // Today is passed as both the start and the end of the range, so only customers
                // matching the current day are returned.
                DataSet dsBirth = call.GetSmsMessageBirthSelect(
                    row["AuthorGroup_name"].ToString(),
                    (int)row["Shop_idx"],
                    System.DateTime.Now, System.DateTime.Now);

                // Mode 0 means the estimated cost is checked against the balance and reserved
                // before anything is sent.
                if (m_getcall_bit == 0)
                {
                    // The recipient count comes from the dtCustomerToCustomerVisit table; a
                    // missing table name would throw here.
                    int m_dataCount = dsBirth.Tables["dtCustomerToCustomerVisit"].Rows.Count;
                    int m_minSendCall = 0;

                    // Picks the unit price by send type: SMS uses m_smscall, MMS uses m_mms20call,
                    // LMS uses m_mms56call. Any other value leaves the estimate at 0 before the
                    // flat SMS charge is added.
                    switch (row["MmsAutoSendBirth_sendType"].ToString())
                    {
                        case "SMS":
                            m_minSendCall = m_dataCount * m_smscall;
                            break;

                        case "MMS":                            
                            m_minSendCall = m_dataCount * m_mms20call;
                            break;

                        case "LMS":
                            m_minSendCall = m_dataCount * m_mms56call;
                            break;
                    }

                    // One extra SMS unit is always added. Example: 10 recipients, SMS sendType,
                    // SMS cost 20 gives 10*20 + 20 = 220. With no recipients the estimate is just
                    // m_smscall.
                    m_minSendCall += m_smscall;
                    
                    // An equal balance is enough. In the example above, a balance of 220 proceeds
                    // and 219 does not.
                    if (m_getcall >= m_minSendCall)
                    {
                        // Reserves the estimated amount before sending. Only a return of 1 lets
                        // the birthday send go ahead.
                        int m_firstSendCall = sms.SetMmsSendCallFirstDecisionCount(
                            row["AuthorGroup_name"].ToString(),
                            row["Shop_id"].ToString(), 
                            m_minSendCall);

                        // Result codes: 1 sends. 0, -1 and every other value build an error text
                        // naming the cause (too few calls, a transaction rollback, or a deduction
                        // error).
                        switch (m_firstSendCall)
                        {
                            case 1:
                                SetMmsAutoSendBirth(row, dsBirth);
                                break;

                            // On failure nothing is sent and no notice is posted; the only trace
                            // is the message box below.
                            default:
                                string m_firstError = "선금처리 생일자 자동스케줄링 발송 ";
                                switch (m_firstSendCall)
                                {
                                    case 0:
                                        m_firstError += "콜수 부족";
                                        break;

                                    case -1:
                                        m_firstError += "트랜잭션롤백";
                                        break;

                                    default:
                                        m_firstError += "콜수 빼기 에러";
                                        break;
                                }

                                string m_msg = "<ERROR> 실행시간[" + System.DateTime.Now.ToString() + "] MMS " 
                                    + row["AuthorGroup_name"].ToString() + " " 
                                    + row["Shop_id"].ToString() + " " + m_firstError + "가 밸생 되어졌습니다.";

                                // A modal message box stops this method until someone dismisses
                                // it, so the jobs that follow wait too.
                                MessageBox.Show(m_msg,
                                    "핸드폰 자동 문자발송",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);
                                break;
                        }  
                    }
                    else
                    {
                        // Posts a notice only when the estimate exceeds the flat SMS charge, which
                        // needs at least one recipient with a non-zero unit cost. A day with no
                        // recipients therefore never posts a shortage notice.
                        if (m_minSendCall > m_smscall)
                        {
                            // The title and body are HTML fragments using br and nbsp. They hold
                            // the posting period, the reserved and available amounts formatted as
                            // currency with no decimals, and a contact footer.
                            string m_mmsTitle = "&nbsp;<br>생일자 문자메세지 <br>자동발송 정책 부적용 공지.<br>&nbsp;";
                            string m_mmsDate = "&nbsp;<br>[게시기간:" + System.DateTime.Now.ToShortDateString(); 
                            m_mmsDate += " ~ " + System.DateTime.Now.ToShortDateString() + "]";

                            m_mmsDate += "<br><br>" + System.DateTime.Now.ToShortDateString() + " 생일자 문자메세지가 <br>발송 되지 않았습니다";

                            string m_mmsText = m_mmsDate;
                            m_mmsText += "<br><br>MMS 문자 메세지(" + string.Format("{0:c0}", m_minSendCall) + " Cash)"
                                + " 발송 콜(" + string.Format("{0:c0}", m_getcall) + " Cash)가 부족합니다";
                            m_mmsText += "<br>충전 후 " + System.DateTime.Now.ToShortDateString() + "생일자 문자메세지는 <br>직접 발송하여 주십시오.";

                            m_mmsText += "<br><br><br>====================================";
                            m_mmsText += "<br>Example Lens Works";
                            m_mmsText += "<br>시스템관리자 : 홍길동";
                            m_mmsText += "<br>000-0000-0000";
                            m_mmsText += "<br>====================================";

                            m_mmsText += "<br><br><br><br><br><br><br><br><br><br>";

                            // The notice is stored for the shop with today as both its start and
                            // end date, so it covers the current day only.
                            sms.SetShopNoticeInsertUpdate(
                            row["AuthorGroup_name"].ToString(),
                            0, (int)row["Shop_idx"],
                            System.DateTime.Now, System.DateTime.Now,
                            m_mmsTitle, m_mmsText);
                        }
                    }
                }
                else
                {
                    // Mode 1 sends right away with no estimate, no reservation and no balance
                    // comparison.
                    if (m_getcall_bit == 1)
                    {
                        SetMmsAutoSendBirth(row, dsBirth);
                    }
                }
            }
            
            
            //납품일경과 자동 문자메세지 보내기            
            if ((bool)row["MmsAutoSendSupply_useBit"] == true)
            {
                // The supply job repeats the birthday job's steps, but with its own recipient
                // query, table name and send-type column.
                m_getcall_bit = sms.GetMmsDecisionBitToSendCallCash(
                    row["AuthorGroup_name"].ToString(),
                    row["Shop_id"].ToString(), 
                    out m_getcall);

                m_smscall = sms.GetSendCallSmsDecision(
                    row["AuthorGroup_name"].ToString(),                    
                    row["Shop_id"].ToString());

                sms.GetSendCallMmsDecision(
                    row["AuthorGroup_name"].ToString(),
                    row["Shop_id"].ToString(),                    
                    out m_mms56call, out m_mms20call);

                // Both range ends are today minus MmsAutoSendSupply_excuteDay, which selects one
                // calendar day. Example: a value of 30 selects customers whose date falls 30 days
                // before today.
                DataSet dsSupply = call.GetSmsMessageSupplySelect(
                    row["AuthorGroup_name"].ToString(),
                    (int)row["Shop_idx"],
                    System.DateTime.Now.AddDays(-(int)row["MmsAutoSendSupply_excuteDay"]),
                    System.DateTime.Now.AddDays(-(int)row["MmsAutoSendSupply_excuteDay"]));

                // Same mode handling as the birthday job: 0 reserves first, 1 sends directly.
                if (m_getcall_bit == 0)
                {
                    // The supply query's recipients are read from dtCustomerToCustomerSupply, not
                    // from the visit table the other jobs use.
                    int m_dataCount = dsSupply.Tables["dtCustomerToCustomerSupply"].Rows.Count;
                    int m_minSendCall = 0;                    

                    // Uses the same price mapping as the birthday job, keyed on
                    // MmsAutoSendSupply_sendType.
                    switch (row["MmsAutoSendSupply_sendType"].ToString())
                    {
                        case "SMS":
                            m_minSendCall = m_dataCount * m_smscall;
                            break;

                        case "MMS":
                            m_minSendCall = m_dataCount * m_mms20call;
                            break;

                        case "LMS":                        
                            m_minSendCall = m_dataCount * m_mms56call;
                            break;
                    }

                    m_minSendCall += m_smscall;
                    
                    // Same rule as before: the balance must be at least the estimate including the
                    // flat SMS charge.
                    if (m_getcall >= m_minSendCall)
                    {
                        int m_firstSendCall = sms.SetMmsSendCallFirstDecisionCount(
                            row["AuthorGroup_name"].ToString(),
                            row["Shop_id"].ToString(), 
                            m_minSendCall);

                        // Only 1 leads to SetMmsAutoSendSupply; every other result shows an error
                        // and sends nothing.
                        switch (m_firstSendCall)
                        {
                            case 1:
                                SetMmsAutoSendSupply(row, dsSupply);
                                break;

                            default:
                                string m_firstError = "선금처리 납품일경과 자동스케줄링 발송 ";
                                switch (m_firstSendCall)
                                {
                                    case 0:
                                        m_firstError += "콜수 부족";
                                        break;

                                    case -1:
                                        m_firstError += "트랜잭션롤백";
                                        break;

                                    default:
                                        m_firstError += "콜수 빼기 에러";
                                        break;
                                }

                                string m_msg = "<ERROR> 실행시간[" + System.DateTime.Now.ToString() + "] MMS " 
                                    + row["AuthorGroup_name"].ToString() + " " 
                                    + row["Shop_id"].ToString() + " " + m_firstError + "가 밸생 되어졌습니다.";

                                MessageBox.Show(m_msg,
                                    "핸드폰 자동 문자발송",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);
                                break;
                        }  
                    }
                    else
                    {
                        // As in the birthday job, a notice is posted only when there is something
                        // billable to send.
                        if (m_minSendCall > m_smscall)
                        {
                            string m_mmsTitle = "&nbsp;<br>납품일경과 문자메세지 <br>자동발송 정책 부적용 공지.<br>&nbsp;";
                            string m_mmsDate = "&nbsp;<br>[게시기간:" + System.DateTime.Now.ToShortDateString();
                            m_mmsDate += " ~ " + System.DateTime.Now.ToShortDateString() + "]";

                            m_mmsDate += "<br><br>" + System.DateTime.Now.ToShortDateString() + " 납품일경과 문자메세지가 <br>발송 되지 않았습니다";

                            string m_mmsText = m_mmsDate;
                            m_mmsText += "<br><br>MMS 문자 메세지(" + string.Format("{0:c0}", m_minSendCall) + " Cash)"
                                + " 발송 콜수(" + string.Format("{0:c0}", m_getcall) + " Cash)가 부족합니다";
                            m_mmsText += "<br>충전 후 납품일경과 문자메세지는 <br>직접 발송하여 주십시오.";

                            m_mmsText += "<br><br><br>====================================";
                            m_mmsText += "<br>Example Lens Works";
                            m_mmsText += "<br>시스템관리자 : 홍길동";
                            m_mmsText += "<br>000-0000-0000";
                            m_mmsText += "<br>====================================";

                            m_mmsText += "<br><br><br><br><br><br><br><br><br><br>";

                            // Stores a one-day shortage notice for this shop, using the same
                            // argument layout as the birthday notice.
                            sms.SetShopNoticeInsertUpdate(
                            row["AuthorGroup_name"].ToString(),
                            0, (int)row["Shop_idx"],
                            System.DateTime.Now, System.DateTime.Now,
                            m_mmsTitle, m_mmsText);
                        }
                    }                    
                }
                else
                {
                    // Mode 1 sends supply messages without checking the balance.
                    if (m_getcall_bit == 1)
                    {
                        SetMmsAutoSendSupply(row, dsSupply);
                    }
                }
            }


            // 6개월 고객 자동 문자메세지 보내기            
            if ((bool)row["MmsAutoSendVisit6_useBit"] == true)
            {
                // 자동 사용시작일에 시행한다.
                if ((int)row["MmsAutoSendVisit6_excuteDay"] == System.DateTime.Now.Day)
                {
                    // Runs only when today's day of the month equals MmsAutoSendVisit6_excuteDay,
                    // so this job fires at most once per month. A value above the month's length,
                    // such as 31 in a 30-day month, skips that month.
                    m_getcall_bit = sms.GetMmsDecisionBitToSendCallCash(
                    row["AuthorGroup_name"].ToString(),
                    row["Shop_id"].ToString(),
                    out m_getcall);

                    m_smscall = sms.GetSendCallSmsDecision(
                        row["AuthorGroup_name"].ToString(),
                        row["Shop_id"].ToString());

                    sms.GetSendCallMmsDecision(
                        row["AuthorGroup_name"].ToString(),
                        row["Shop_id"].ToString(),
                        out m_mms56call, out m_mms20call);

                    // Finds the first day of the month six months back. Example: a run in August
                    // gives the first of February. Any time of day is dropped by rebuilding the
                    // date from year and month.
                    System.DateTime xdt = System.DateTime.Now.AddMonths(-6);
                    xdt = System.Convert.ToDateTime((xdt.Year).ToString()
                        + "-" + (xdt.Month).ToString() + "-01");

                    // The 6-month and 12-month jobs share this query and differ only in the cutoff
                    // date they pass.
                    DataSet dsVisit = call.GetSmsMessageVisit612Select(
                    row["AuthorGroup_name"].ToString(),
                    (int)row["Shop_idx"], xdt);

                    // Same two-mode handling as the jobs above, here using the Visit6 columns.
                    if (m_getcall_bit == 0)
                    {
                        // The recipients for both visit-interval jobs come from
                        // dtCustomerToCustomerVisit.
                        int m_dataCount = dsVisit.Tables["dtCustomerToCustomerVisit"].Rows.Count;
                        int m_minSendCall = 0;

                        switch (row["MmsAutoSendVisit6_sendType"].ToString())
                        {
                            case "SMS":
                                m_minSendCall = m_dataCount * m_smscall;
                                break;

                            case "MMS":
                                m_minSendCall = m_dataCount * m_mms20call;
                                break;

                            case "LMS":
                                m_minSendCall = m_dataCount * m_mms56call;
                                break;
                        }

                        m_minSendCall += m_smscall;

                        // The estimate is the recipient count times the unit price for
                        // MmsAutoSendVisit6_sendType, plus one SMS unit.
                        if (m_getcall >= m_minSendCall)
                        {
                            int m_firstSendCall = sms.SetMmsSendCallFirstDecisionCount(
                                row["AuthorGroup_name"].ToString(),
                                row["Shop_id"].ToString(), 
                                m_minSendCall);

                            switch (m_firstSendCall)
                            {
                                case 1:
                                    SetMmsAutoSendVisit6(row, dsVisit);
                                    break;

                                default:
                                    string m_firstError = "선금처리 6개월 자동스케줄링 발송 ";
                                    switch (m_firstSendCall)
                                    {
                                        case 0:
                                            m_firstError += "콜수 부족";
                                            break;

                                        case -1:
                                            m_firstError += "트랜잭션롤백";
                                            break;

                                        default:
                                            m_firstError += "콜수 빼기 에러";
                                            break;
                                    }

                                    string m_msg = "<ERROR> 실행시간[" + System.DateTime.Now.ToString() + "] MMS " 
                                        + row["AuthorGroup_name"].ToString() + " " 
                                        + row["Shop_id"].ToString() + " "  
                                        + m_firstError + "가 밸생 되어졌습니다.";

                                    MessageBox.Show(m_msg,
                                        "핸드폰 자동 문자발송",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Asterisk);
                                    break;
                            }
                        }
                        else
                        {
                            // This notice body carries extra br breaks before the amount line.
                            // Otherwise it follows the same rule: post only when the estimate is
                            // above the flat SMS charge.
                            if (m_minSendCall > m_smscall)
                            {
                                string m_mmsTitle = "&nbsp;<br>6개월 문자메세지 <br>자동발송 정책 부적용 공지.<br>&nbsp;";
                                string m_mmsDate = "&nbsp;<br>[게시기간:" + System.DateTime.Now.ToShortDateString() 
                                    + " ~ " + System.DateTime.Now.ToShortDateString() + "]";

                                m_mmsDate += "<br><br>" + System.DateTime.Now.ToShortDateString() + " 6개월 문자메세지가 <br>발송 되지 않았습니다";

                                string m_mmsText = m_mmsDate;
                                m_mmsText += "<br><br><br><br>MMS 문자 메세지(" + string.Format("{0:c0}", m_minSendCall) + " Cash)"
                                    + " 발송 콜수(" + string.Format("{0:c0}", m_getcall) + " Cash)가 부족합니다";
                                m_mmsText += "<br>충전 후 6개월 문자메세지는 <br>직접 발송하여 주십시오.";

                                m_mmsText += "<br><br><br>====================================";
                                m_mmsText += "<br>Example Lens Works";
                                m_mmsText += "<br>시스템관리자 : 홍길동";
                                m_mmsText += "<br>000-0000-0000";
                                m_mmsText += "<br>====================================";

                                m_mmsText += "<br><br><br><br><br><br><br><br><br><br>";

                                sms.SetShopNoticeInsertUpdate(
                                row["AuthorGroup_name"].ToString(),
                                0, (int)row["Shop_idx"],
                                System.DateTime.Now, System.DateTime.Now,
                                m_mmsTitle, m_mmsText);
                            }
                        }
                    }
                    else
                    {
                        // Mode 1 sends 6-month messages directly.
                        if (m_getcall_bit == 1)
                        {
                            SetMmsAutoSendVisit6(row, dsVisit);
                        }
                    }
                }
            }

            // 12개월 고객 자동 문자메세지 보내기            
            if ((bool)row["MmsAutoSendVisit12_useBit"] == true)
            {
                // 자동 사용시작일에 시행한다.
                if ((int)row["MmsAutoSendVisit12_excuteDay"] == System.DateTime.Now.Day)
                {
                    // The 12-month job uses the same day-of-month gate, read from
                    // MmsAutoSendVisit12_excuteDay.
                    m_getcall_bit = sms.GetMmsDecisionBitToSendCallCash(
                    row["AuthorGroup_name"].ToString(),
                    row["Shop_id"].ToString(),
                    out m_getcall);

                    m_smscall = sms.GetSendCallSmsDecision(
                        row["AuthorGroup_name"].ToString(),
                        row["Shop_id"].ToString());

                    sms.GetSendCallMmsDecision(
                        row["AuthorGroup_name"].ToString(),
                        row["Shop_id"].ToString(),
                        out m_mms56call, out m_mms20call);

                    // The cutoff is the first day of the current month one year earlier, built
                    // straight from today's year minus 1 and today's month.
                    System.DateTime xdt = System.Convert.ToDateTime((System.DateTime.Now.Year - 1).ToString()
                        + "-" + System.DateTime.Now.Month.ToString() + "-01");

                    // Same query as the 6-month job, with the one-year cutoff.
                    DataSet dsVisit = call.GetSmsMessageVisit612Select(
                    row["AuthorGroup_name"].ToString(),
                    (int)row["Shop_idx"], xdt);

                    if (m_getcall_bit == 0)
                    {
                        // From here the flow matches the 6-month job: count recipients, price them
                        // by MmsAutoSendVisit12_sendType, add one SMS unit.
                        int m_dataCount = dsVisit.Tables["dtCustomerToCustomerVisit"].Rows.Count;
                        int m_minSendCall = 0;

                        switch (row["MmsAutoSendVisit12_sendType"].ToString())
                        {
                            case "SMS":
                                m_minSendCall = m_dataCount * m_smscall;
                                break;

                            case "MMS":
                                m_minSendCall = m_dataCount * m_mms20call;
                                break;

                            case "LMS":
                                m_minSendCall = m_dataCount * m_mms56call;
                                break;
                        }

                        m_minSendCall += m_smscall;

                        // Only a balance at or above the estimate reaches the reservation; a
                        // result of 1 then calls SetMmsAutoSendVisit12.
                        if (m_getcall >= m_minSendCall)
                        {
                            int m_firstSendCall = sms.SetMmsSendCallFirstDecisionCount(
                                row["AuthorGroup_name"].ToString(),
                                row["Shop_id"].ToString(), 
                                m_minSendCall);

                            switch (m_firstSendCall)
                            {
                                case 1:
                                    SetMmsAutoSendVisit12(row, dsVisit);
                                    break;

                                default:
                                    string m_firstError = "선금처리 12개월 자동스케줄링 발송 ";
                                    switch (m_firstSendCall)
                                    {
                                        case 0:
                                            m_firstError += "콜수 부족";
                                            break;

                                        case -1:
                                            m_firstError += "트랜잭션롤백";
                                            break;

                                        default:
                                            m_firstError += "콜수 빼기 에러";
                                            break;
                                    }

                                    string m_msg = "<ERROR> 실행시간[" + System.DateTime.Now.ToString() + "] MMS " 
                                        + row["AuthorGroup_name"].ToString() + " " 
                                        + row["Shop_id"].ToString() + " "
                                        + m_firstError + "가 밸생 되어졌습니다.";

                                    MessageBox.Show(m_msg,
                                        "핸드폰 자동 문자발송",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Asterisk);
                                    break;
                            }
                        }
                        else
                        {
                            // As in the other jobs, a shortage notice needs at least one billable
                            // recipient.
                            if (m_minSendCall > m_smscall)
                            {
                                string m_mmsTitle = "&nbsp;<br>12개월 문자메세지 <br>자동발송 정책 부적용 공지.<br>&nbsp;";
                                string m_mmsDate = "&nbsp;<br>[게시기간:" + System.DateTime.Now.ToShortDateString()
                                    + " ~ " + System.DateTime.Now.ToShortDateString() + "]";

                                m_mmsDate += "<br><br>" + System.DateTime.Now.ToShortDateString() + " 12개월 문자메세지가 <br>발송 되지 않았습니다";

                                string m_mmsText = m_mmsDate;
                                m_mmsText += "<br><br>MMS 문자 메세지(" + string.Format("{0:c0}", m_minSendCall) + " Cash)"
                                    + " 발송 콜수(" + string.Format("{0:c0}", m_getcall) + " Cash)가 부족합니다";
                                m_mmsText += "<br>충전 후 12개월 문자메세지는 <br>직접 발송하여 주십시오.";

                                m_mmsText += "<br><br><br>====================================";
                                m_mmsText += "<br>Example Lens Works";
                                m_mmsText += "<br>시스템관리자 : 홍길동";
                                m_mmsText += "<br>000-0000-0000";
                                m_mmsText += "<br>====================================";

                                m_mmsText += "<br><br><br><br><br><br><br><br><br><br>";

                                sms.SetShopNoticeInsertUpdate(
                                row["AuthorGroup_name"].ToString(),
                                0, (int)row["Shop_idx"],
                                System.DateTime.Now, System.DateTime.Now,
                                m_mmsTitle, m_mmsText);
                            }
                        }
                    }
                    else
                    {
                        // Mode 1 sends 12-month messages directly.
                        if (m_getcall_bit == 1)
                        {
                            SetMmsAutoSendVisit12(row, dsVisit);
                        }
                    }
                }
            }
            
            
            // 방문예정일 자동 문자메세지 보내기            
            if ((bool)row["MmsAutoSendVisitSchedule_useBit"] == true)
            {
                // The scheduled-visit job has no day-of-month gate: it runs on every call while
                // its useBit is set, as the birthday and supply jobs do.
                m_getcall_bit = sms.GetMmsDecisionBitToSendCallCash(
                    row["AuthorGroup_name"].ToString(),
                    row["Shop_id"].ToString(), 
                    out m_getcall);

                m_smscall = sms.GetSendCallSmsDecision(
                    row["AuthorGroup_name"].ToString(),                    
                    row["Shop_id"].ToString());

                sms.GetSendCallMmsDecision(
                    row["AuthorGroup_name"].ToString(),
                    row["Shop_id"].ToString(),                    
                    out m_mms56call, out m_mms20call);

                // Today is both range ends, so only visits scheduled for the current day are
                // selected.
                DataSet dsVisitSchedule = call.GetSmsMessageVisitScheduleDateSelect(
                    row["AuthorGroup_name"].ToString(),
                    (int)row["Shop_idx"],
                    System.DateTime.Now, System.DateTime.Now);

                if (m_getcall_bit == 0)
                {
                    // Recipients are read from dtCustomerToCustomerVisit, priced by
                    // MmsAutoSendVisitSchedule_sendType.
                    int m_dataCount = dsVisitSchedule.Tables["dtCustomerToCustomerVisit"].Rows.Count;
                    int m_minSendCall = 0;

                    switch (row["MmsAutoSendVisitSchedule_sendType"].ToString())
                    {
                        case "SMS":
                            m_minSendCall = m_dataCount * m_smscall;
                            break;

                        case "MMS":
                            m_minSendCall = m_dataCount * m_mms20call;
                            break;

                        case "LMS":
                            m_minSendCall = m_dataCount * m_mms56call;
                            break;
                    }

                    m_minSendCall += m_smscall;

                    // Same balance check and reservation as the other jobs; 1 leads to
                    // SetMmsAutoSendVisitSchedule.
                    if (m_getcall >= m_minSendCall)
                    {
                        int m_firstSendCall = sms.SetMmsSendCallFirstDecisionCount(
                            row["AuthorGroup_name"].ToString(),
                            row["Shop_id"].ToString(), 
                            m_minSendCall);

                        switch (m_firstSendCall)
                        {
                            case 1:
                                SetMmsAutoSendVisitSchedule(row, dsVisitSchedule);
                                break;

                            default:
                                string m_firstError = "선금처리 방문예정일 자동스케줄링 발송 ";
                                switch (m_firstSendCall)
                                {
                                    case 0:
                                        m_firstError += "콜수 부족";
                                        break;

                                    case -1:
                                        m_firstError += "트랜잭션롤백";
                                        break;

                                    default:
                                        m_firstError += "콜수 빼기 에러";
                                        break;
                                }

                                string m_msg = "<ERROR> 실행시간[" + System.DateTime.Now.ToString() + "] MMS " 
                                    + row["AuthorGroup_name"].ToString() + " " 
                                    + row["Shop_id"].ToString() + " " 
                                    + m_firstError + "가 밸생 되어졌습니다.";

                                MessageBox.Show(m_msg,
                                    "핸드폰 자동 문자발송",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);
                                break;
                        }
                    }
                    else
                    {
                        // As elsewhere, a notice is posted only when at least one recipient has a
                        // non-zero cost.
                        if (m_minSendCall > m_smscall)
                        {
                            string m_mmsTitle = "&nbsp;<br>방문예정일 문자메세지 <br>자동발송 정책 부적용 공지.<br>&nbsp;";
                            string m_mmsDate = "&nbsp;<br>[게시기간:" + System.DateTime.Now.ToShortDateString()
                                + " ~ " + System.DateTime.Now.ToShortDateString() + "]";

                            m_mmsDate += "<br><br>" + System.DateTime.Now.ToShortDateString() + " 방문예정일 문자메세지가 <br>발송 되지 않았습니다";

                            string m_mmsText = m_mmsDate;
                            m_mmsText += "<br><br>MMS 문자 메세지(" + string.Format("{0:c0}", m_minSendCall) + " Cash)"
                                + " 발송 콜(" + string.Format("{0:c0}", m_getcall) + " Cash)가 부족합니다";
                            m_mmsText += "<br>충전 후 " + System.DateTime.Now.ToShortDateString() + "방문예정일 문자메세지는 <br>직접 발송하여 주십시오.";

                            m_mmsText += "<br><br><br>====================================";
                            m_mmsText += "<br>Example Lens Works";
                            m_mmsText += "<br>시스템관리자 : 홍길동";
                            m_mmsText += "<br>000-0000-0000";
                            m_mmsText += "<br>====================================";

                            m_mmsText += "<br><br><br><br><br><br><br><br><br><br>";

                            sms.SetShopNoticeInsertUpdate(
                            row["AuthorGroup_name"].ToString(),
                            0, (int)row["Shop_idx"],
                            System.DateTime.Now, System.DateTime.Now,
                            m_mmsTitle, m_mmsText);
                        }
                    }
                }
                else
                {
                    // Mode 1 sends scheduled-visit messages directly.
                    if (m_getcall_bit == 1)
                    {
                        SetMmsAutoSendVisitSchedule(row, dsVisitSchedule);
                    }
                }
            }
                        

            // Called once after all five jobs, whichever branches ran, so notices posted above are
            // fetched in the same pass.
            GetShopNotice();
        }

        /// <summary>
        /// Removes every row from dtCustomer. Afterwards SetCustomerSaving numbers new rows from 1
        /// again, because the Max(num) lookup finds nothing.
        /// </summary>
        private void SetdsCustomerClear()
        {
            dsCustomer.Tables["dtCustomer"].Rows.Clear();
        }

        /// <summary>
        /// Adds one customer to dtCustomer unless a row with the same hyphen-free mobile and the
        /// same name already exists; a duplicate is silently ignored. The mobile must not be null,
        /// since Replace is called on it directly. A null name is matched as an empty string in the
        /// lookup.
        /// </summary>
        private void SetCustomerSaving(
            int m_Customer_idx, 
            int m_CustomerIndex_idx,
            int m_CustomerVisit_idx,
            int m_Shop_idx, 
            string m_Customer_name, string m_Customer_mobile,
            string m_VisitDate, string m_SupplyDate,
            string m_Customer_birth, string m_Customer_birthSolar,
            int m_Customer_mileage, string m_Customer_cardNo,
            string m_Customer_email,
            string m_Seller_name, string m_Opticaler_name)
        {
            // Local handle for the dedupe lookup; the code after it goes back through
            // dsCustomer.Tables by name.
            DataTable dSet = dsCustomer.Tables["dtCustomer"];
            // Builds a DataTable filter expression. Hyphens are removed so that "12-34" and "1234"
            // match the stored form, and single quotes are doubled so a name with an apostrophe
            // does not break the expression.
            DataRow[] rows = dSet.Select(
                "Customer_mobile='" + m_Customer_mobile.Replace("-", "").Replace("'", "''")
                + "' AND Customer_name='" + (m_Customer_name ?? "").Replace("'", "''") + "'");

            // Only a new mobile and name pair is inserted. A customer with the same mobile but a
            // different name gets a separate row.
            if (rows.Length == 0)
            {
                // Finds the highest existing sequence number. On an empty table Max returns
                // DBNull.
                object ob = dsCustomer.Tables["dtCustomer"].Compute("Max(num)", "");

                int xNum = 0;

                // DBNull's text is empty, so an empty table keeps xNum at 0 and the first row gets
                // num 1.
                if (ob.ToString().Length > 0)
                    xNum = (int)ob;                

                // The row is created from the table's schema, so each column set below must
                // already exist in dtCustomer.
                DataRow row = dsCustomer.Tables["dtCustomer"].NewRow();

                row["Customer_idx"] = m_Customer_idx;
                row["CustomerIndex_idx"] = m_CustomerIndex_idx;
                row["Shop_idx"] = m_Shop_idx;
                row["Customer_name"] = m_Customer_name;
                // Stored without hyphens, so later dedupe lookups compare like with like.
                row["Customer_mobile"] = m_Customer_mobile.Replace("-", "");
                row["VisitDate"] = m_VisitDate;
                row["SupplyDate"] = m_SupplyDate;
                row["Customer_birth"] = m_Customer_birth;
                row["Customer_birthSolar"] = m_Customer_birthSolar;
                row["Customer_mileage"] = m_Customer_mileage;
                row["Customer_cardNo"] = m_Customer_cardNo;
                row["Customer_email"] = m_Customer_email;
                row["Seller_name"] = m_Seller_name;
                row["Opticaler_name"] = m_Opticaler_name;
                row["CustomerVisit_idx"] = m_CustomerVisit_idx; 
                // Numbers rows one after another. Example: existing nums 1, 2 and 3 give the new
                // row 4. Gaps left by deletions are not refilled.
                row["num"] = xNum + 1;

                // The row becomes part of the table only here; a duplicate skipped above never
                // reaches this line.
                dsCustomer.Tables["dtCustomer"].Rows.Add(row);
            }            
        }
	}
}
