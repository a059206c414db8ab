/*
 * Client-side stubs for four SOAP web operations, built on the framework's
 * `SoapHttpClientProtocol`. For each operation, the arguments are packed into an `object[]` in
 * parameter order, sent under the operation's name, and the first element of the returned array is
 * cast back to the declared result type. The customer-detail query comes as a Begin/End pair and
 * as an event-based Async pair. The other three operations also have a blocking call. The
 * event-based calls share per-operation `SendOrPostCallback` fields, which are created on first
 * use. Completion handlers turn the framework's `InvokeCompletedEventArgs` into the operation's
 * own event. An End call must receive the `IAsyncResult` returned by its own Begin call.
 */
namespace OMS_Client.SmsDecisionShop {
    using System.Data;

    public partial class SmsDecision : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmailCustomerDetailSelect(string m_AuthorityGroup, int m_Shop_idx, bool m_Shop_in, int m_ShopUserGroup_idx, bool m_checkCustomer, string m_DetailName, bool m_checkSex, bool m_DetailSex, bool m_checkBirthYear, string m_DetailBirthYear1, string m_DetailBirthYear2, bool m_checkMonthDay, string m_DetailBirthMonth1, string m_DetailBirthDay1, string m_DetailBirthMonth2, string m_DetailBirthDay2, bool m_checkBirth, bool m_DetailBirth, bool m_checkMileage, int m_DetailMileage1, int m_DetailMileage2, bool m_checkCardNo, string m_DetailCardNo1, string m_DetailCardNo2, bool m_checkTel, string m_DetailTel1, string m_DetailTel2, bool m_checkHandTel, string m_DetailHandTel1, string m_DetailHandTel2, bool m_checkEmail, string m_DetailEmail, bool m_checkCustomerSort, int m_DetailCustomerSort, bool m_checkPost, string m_DetailPost, bool m_checkAdd, string m_DetailAdd, bool m_checkSmsBit, bool m_DetailSmsBit, bool m_checkEmailBit, bool m_DetailEmailBit, bool m_checkDmBit, bool m_DetailDmBit, bool m_checkMemo, string m_DetailMemo, bool m_checkR, string m_DetailRsph, string m_DetailRcyl, string m_DetailRaxis, bool m_checkL, string m_DetailLsph, string m_DetailLcyl, string m_DetailLaxis, bool m_checkJusian, string m_DetailJusian, bool m_checkCR, string m_DetailCRsph, string m_DetailCRcyl, string m_DetailCRaxis, bool m_checkCL, string m_DetailCLsph, string m_DetailCLcyl, string m_DetailCLaxis, bool m_checkVisitList, int m_DetailVisitList1, int m_DetailVisitList2, bool m_checkGoods, int m_GoodsKind_idx, int m_Goods_idx, string m_GroupCS, string m_GoodsCodeSplit_sql, bool m_checkVisitDate, System.DateTime m_DetailVisitDate1, System.DateTime m_DetailVisitDate2, bool m_checkSupplyDate, System.DateTime m_DetailSupplyDate1, System.DateTime m_DetailSupplyDate2, bool m_checkSeller, int m_DetailSeller, bool m_checkOpticaler, int m_DetailOpticaler, bool m_checkSellSum, int m_DetailSellSum1, int m_DetailSellSum2, bool m_checkSellCash, int m_DetailSellCash1, int m_DetailSellCash2, bool m_checkSellCard, int m_DetailSellCard1, int m_DetailSellCard2, bool m_checkSellMileage, int m_DetailSellMileage1, int m_DetailSellMileage2, bool m_checkSellDiscount, int m_DetailSellDiscount1, int m_DetailSellDiscount2, bool m_checkSellCardSort, int m_DetailSellCardSort, bool m_checkSupplyOk, int m_DetailSupplyOk, bool m_checkVisitMemo, string m_DetailVisitMemo, bool m_checkOptionTel, bool m_OptionTel, bool m_checkOptionHandTel, bool m_OptionHandTel, bool m_checkOptionEmail, bool m_OptionEmail, bool m_checkOptionAdd, bool m_OptionAdd, bool m_checkVisitMaxCount, System.AsyncCallback callback, object asyncState) {
            // Returns at once with an `IAsyncResult` while the request runs in the background;
            // `callback`, if given, fires when the reply or an error arrives. The array is
            // positional: element N is serialized as the operation's Nth parameter, so inserting,
            // dropping or reordering one entry silently shifts every later value into the wrong
            // element. Every value is sent whether or not its paired flag is set. `DateTime` and
            // numeric values cannot be null, so something is always transmitted for them.
            return this.BeginInvoke("GetEmailCustomerDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_in,
                        m_ShopUserGroup_idx,
                        m_checkCustomer,
                        m_DetailName,
                        m_checkSex,
                        m_DetailSex,
                        m_checkBirthYear,
                        m_DetailBirthYear1,
                        m_DetailBirthYear2,
                        m_checkMonthDay,
                        m_DetailBirthMonth1,
                        m_DetailBirthDay1,
                        m_DetailBirthMonth2,
                        m_DetailBirthDay2,
                        m_checkBirth,
                        m_DetailBirth,
                        m_checkMileage,
                        m_DetailMileage1,
                        m_DetailMileage2,
                        m_checkCardNo,
                        m_DetailCardNo1,
                        m_DetailCardNo2,
                        m_checkTel,
                        m_DetailTel1,
                        m_DetailTel2,
                        m_checkHandTel,
                        m_DetailHandTel1,
                        m_DetailHandTel2,
                        m_checkEmail,
                        m_DetailEmail,
                        m_checkCustomerSort,
                        m_DetailCustomerSort,
                        m_checkPost,
                        m_DetailPost,
                        m_checkAdd,
                        m_DetailAdd,
                        m_checkSmsBit,
                        m_DetailSmsBit,
                        m_checkEmailBit,
                        m_DetailEmailBit,
                        m_checkDmBit,
                        m_DetailDmBit,
                        m_checkMemo,
                        m_DetailMemo,
                        m_checkR,
                        m_DetailRsph,
                        m_DetailRcyl,
                        m_DetailRaxis,
                        m_checkL,
                        m_DetailLsph,
                        m_DetailLcyl,
                        m_DetailLaxis,
                        m_checkJusian,
                        m_DetailJusian,
                        m_checkCR,
                        m_DetailCRsph,
                        m_DetailCRcyl,
                        m_DetailCRaxis,
                        m_checkCL,
                        m_DetailCLsph,
                        m_DetailCLcyl,
                        m_DetailCLaxis,
                        m_checkVisitList,
                        m_DetailVisitList1,
                        m_DetailVisitList2,
                        m_checkGoods,
                        m_GoodsKind_idx,
                        m_Goods_idx,
                        m_GroupCS,
                        m_GoodsCodeSplit_sql,
                        m_checkVisitDate,
                        m_DetailVisitDate1,
                        m_DetailVisitDate2,
                        m_checkSupplyDate,
                        m_DetailSupplyDate1,
                        m_DetailSupplyDate2,
                        m_checkSeller,
                        m_DetailSeller,
                        m_checkOpticaler,
                        m_DetailOpticaler,
                        m_checkSellSum,
                        m_DetailSellSum1,
                        m_DetailSellSum2,
                        m_checkSellCash,
                        m_DetailSellCash1,
                        m_DetailSellCash2,
                        m_checkSellCard,
                        m_DetailSellCard1,
                        m_DetailSellCard2,
                        m_checkSellMileage,
                        m_DetailSellMileage1,
                        m_DetailSellMileage2,
                        m_checkSellDiscount,
                        m_DetailSellDiscount1,
                        m_DetailSellDiscount2,
                        m_checkSellCardSort,
                        m_DetailSellCardSort,
                        m_checkSupplyOk,
                        m_DetailSupplyOk,
                        m_checkVisitMemo,
                        m_DetailVisitMemo,
                        m_checkOptionTel,
                        m_OptionTel,
                        m_checkOptionHandTel,
                        m_OptionHandTel,
                        m_checkOptionEmail,
                        m_OptionEmail,
                        m_checkOptionAdd,
                        m_OptionAdd,
                        m_checkVisitMaxCount}, callback, asyncState);
        }

        /// <remarks/>
        public System.Data.DataSet EndGetEmailCustomerDetailSelect(System.IAsyncResult asyncResult) {
            // Blocks until the request started by `BeginGetEmailCustomerDetailSelect` finishes.
            // Any SOAP fault or transport error from the call is thrown here rather than from the
            // Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // The reply's return value arrives as the first array element and is cast to
            // `DataSet`. A value of another type would throw `InvalidCastException` here.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void GetEmailCustomerDetailSelectAsync(string m_AuthorityGroup, int m_Shop_idx, bool m_Shop_in, int m_ShopUserGroup_idx, bool m_checkCustomer, string m_DetailName, bool m_checkSex, bool m_DetailSex, bool m_checkBirthYear, string m_DetailBirthYear1, string m_DetailBirthYear2, bool m_checkMonthDay, string m_DetailBirthMonth1, string m_DetailBirthDay1, string m_DetailBirthMonth2, string m_DetailBirthDay2, bool m_checkBirth, bool m_DetailBirth, bool m_checkMileage, int m_DetailMileage1, int m_DetailMileage2, bool m_checkCardNo, string m_DetailCardNo1, string m_DetailCardNo2, bool m_checkTel, string m_DetailTel1, string m_DetailTel2, bool m_checkHandTel, string m_DetailHandTel1, string m_DetailHandTel2, bool m_checkEmail, string m_DetailEmail, bool m_checkCustomerSort, int m_DetailCustomerSort, bool m_checkPost, string m_DetailPost, bool m_checkAdd, string m_DetailAdd, bool m_checkSmsBit, bool m_DetailSmsBit, bool m_checkEmailBit, bool m_DetailEmailBit, bool m_checkDmBit, bool m_DetailDmBit, bool m_checkMemo, string m_DetailMemo, bool m_checkR, string m_DetailRsph, string m_DetailRcyl, string m_DetailRaxis, bool m_checkL, string m_DetailLsph, string m_DetailLcyl, string m_DetailLaxis, bool m_checkJusian, string m_DetailJusian, bool m_checkCR, string m_DetailCRsph, string m_DetailCRcyl, string m_DetailCRaxis, bool m_checkCL, string m_DetailCLsph, string m_DetailCLcyl, string m_DetailCLaxis, bool m_checkVisitList, int m_DetailVisitList1, int m_DetailVisitList2, bool m_checkGoods, int m_GoodsKind_idx, int m_Goods_idx, string m_GroupCS, string m_GoodsCodeSplit_sql, bool m_checkVisitDate, System.DateTime m_DetailVisitDate1, System.DateTime m_DetailVisitDate2, bool m_checkSupplyDate, System.DateTime m_DetailSupplyDate1, System.DateTime m_DetailSupplyDate2, bool m_checkSeller, int m_DetailSeller, bool m_checkOpticaler, int m_DetailOpticaler, bool m_checkSellSum, int m_DetailSellSum1, int m_DetailSellSum2, bool m_checkSellCash, int m_DetailSellCash1, int m_DetailSellCash2, bool m_checkSellCard, int m_DetailSellCard1, int m_DetailSellCard2, bool m_checkSellMileage, int m_DetailSellMileage1, int m_DetailSellMileage2, bool m_checkSellDiscount, int m_DetailSellDiscount1, int m_DetailSellDiscount2, bool m_checkSellCardSort, int m_DetailSellCardSort, bool m_checkSupplyOk, int m_DetailSupplyOk, bool m_checkVisitMemo, string m_DetailVisitMemo, bool m_checkOptionTel, bool m_OptionTel, bool m_checkOptionHandTel, bool m_OptionHandTel, bool m_checkOptionEmail, bool m_OptionEmail, bool m_checkOptionAdd, bool m_OptionAdd, bool m_checkVisitMaxCount) {
            // Convenience overload that passes a null `userState`. The proxy keys outstanding
            // event-based calls by their state object, so starting a second one while another with
            // the same state (null included) is still pending throws instead of queuing.
            this.GetEmailCustomerDetailSelectAsync(m_AuthorityGroup, m_Shop_idx, m_Shop_in, m_ShopUserGroup_idx, m_checkCustomer, m_DetailName, m_checkSex, m_DetailSex, m_checkBirthYear, m_DetailBirthYear1, m_DetailBirthYear2, m_checkMonthDay, m_DetailBirthMonth1, m_DetailBirthDay1, m_DetailBirthMonth2, m_DetailBirthDay2, m_checkBirth, m_DetailBirth, m_checkMileage, m_DetailMileage1, m_DetailMileage2, m_checkCardNo, m_DetailCardNo1, m_DetailCardNo2, m_checkTel, m_DetailTel1, m_DetailTel2, m_checkHandTel, m_DetailHandTel1, m_DetailHandTel2, m_checkEmail, m_DetailEmail, m_checkCustomerSort, m_DetailCustomerSort, m_checkPost, m_DetailPost, m_checkAdd, m_DetailAdd, m_checkSmsBit, m_DetailSmsBit, m_checkEmailBit, m_DetailEmailBit, m_checkDmBit, m_DetailDmBit, m_checkMemo, m_DetailMemo, m_checkR, m_DetailRsph, m_DetailRcyl, m_DetailRaxis, m_checkL, m_DetailLsph, m_DetailLcyl, m_DetailLaxis, m_checkJusian, m_DetailJusian, m_checkCR, m_DetailCRsph, m_DetailCRcyl, m_DetailCRaxis, m_checkCL, m_DetailCLsph, m_DetailCLcyl, m_DetailCLaxis, m_checkVisitList, m_DetailVisitList1, m_DetailVisitList2, m_checkGoods, m_GoodsKind_idx, m_Goods_idx, m_GroupCS, m_GoodsCodeSplit_sql, m_checkVisitDate, m_DetailVisitDate1, m_DetailVisitDate2, m_checkSupplyDate, m_DetailSupplyDate1, m_DetailSupplyDate2, m_checkSeller, m_DetailSeller, m_checkOpticaler, m_DetailOpticaler, m_checkSellSum, m_DetailSellSum1, m_DetailSellSum2, m_checkSellCash, m_DetailSellCash1, m_DetailSellCash2, m_checkSellCard, m_DetailSellCard1, m_DetailSellCard2, m_checkSellMileage, m_DetailSellMileage1, m_DetailSellMileage2, m_checkSellDiscount, m_DetailSellDiscount1, m_DetailSellDiscount2, m_checkSellCardSort, m_DetailSellCardSort, m_checkSupplyOk, m_DetailSupplyOk, m_checkVisitMemo, m_DetailVisitMemo, m_checkOptionTel, m_OptionTel, m_checkOptionHandTel, m_OptionHandTel, m_checkOptionEmail, m_OptionEmail, m_checkOptionAdd, m_OptionAdd, m_checkVisitMaxCount, null);
        }

        /// <remarks/>
        public void GetEmailCustomerDetailSelectAsync(string m_AuthorityGroup, int m_Shop_idx, bool m_Shop_in, int m_ShopUserGroup_idx, bool m_checkCustomer, string m_DetailName, bool m_checkSex, bool m_DetailSex, bool m_checkBirthYear, string m_DetailBirthYear1, string m_DetailBirthYear2, bool m_checkMonthDay, string m_DetailBirthMonth1, string m_DetailBirthDay1, string m_DetailBirthMonth2, string m_DetailBirthDay2, bool m_checkBirth, bool m_DetailBirth, bool m_checkMileage, int m_DetailMileage1, int m_DetailMileage2, bool m_checkCardNo, string m_DetailCardNo1, string m_DetailCardNo2, bool m_checkTel, string m_DetailTel1, string m_DetailTel2, bool m_checkHandTel, string m_DetailHandTel1, string m_DetailHandTel2, bool m_checkEmail, string m_DetailEmail, bool m_checkCustomerSort, int m_DetailCustomerSort, bool m_checkPost, string m_DetailPost, bool m_checkAdd, string m_DetailAdd, bool m_checkSmsBit, bool m_DetailSmsBit, bool m_checkEmailBit, bool m_DetailEmailBit, bool m_checkDmBit, bool m_DetailDmBit, bool m_checkMemo, string m_DetailMemo, bool m_checkR, string m_DetailRsph, string m_DetailRcyl, string m_DetailRaxis, bool m_checkL, string m_DetailLsph, string m_DetailLcyl, string m_DetailLaxis, bool m_checkJusian, string m_DetailJusian, bool m_checkCR, string m_DetailCRsph, string m_DetailCRcyl, string m_DetailCRaxis, bool m_checkCL, string m_DetailCLsph, string m_DetailCLcyl, string m_DetailCLaxis, bool m_checkVisitList, int m_DetailVisitList1, int m_DetailVisitList2, bool m_checkGoods, int m_GoodsKind_idx, int m_Goods_idx, string m_GroupCS, string m_GoodsCodeSplit_sql, bool m_checkVisitDate, System.DateTime m_DetailVisitDate1, System.DateTime m_DetailVisitDate2, bool m_checkSupplyDate, System.DateTime m_DetailSupplyDate1, System.DateTime m_DetailSupplyDate2, bool m_checkSeller, int m_DetailSeller, bool m_checkOpticaler, int m_DetailOpticaler, bool m_checkSellSum, int m_DetailSellSum1, int m_DetailSellSum2, bool m_checkSellCash, int m_DetailSellCash1, int m_DetailSellCash2, bool m_checkSellCard, int m_DetailSellCard1, int m_DetailSellCard2, bool m_checkSellMileage, int m_DetailSellMileage1, int m_DetailSellMileage2, bool m_checkSellDiscount, int m_DetailSellDiscount1, int m_DetailSellDiscount2, bool m_checkSellCardSort, int m_DetailSellCardSort, bool m_checkSupplyOk, int m_DetailSupplyOk, bool m_checkVisitMemo, string m_DetailVisitMemo, bool m_checkOptionTel, bool m_OptionTel, bool m_checkOptionHandTel, bool m_OptionHandTel, bool m_checkOptionEmail, bool m_OptionEmail, bool m_checkOptionAdd, bool m_OptionAdd, bool m_checkVisitMaxCount, object userState) {
            // The completion delegate is built once per proxy instance and reused by every later
            // call to this operation, so repeated calls do not allocate a new delegate each time.
            if ((this.GetEmailCustomerDetailSelectOperationCompleted == null)) {
                // `InvokeAsync` posts this callback through the synchronization context captured
                // when the call starts. In a UI application the completion event is therefore
                // raised on the thread that made the call.
                this.GetEmailCustomerDetailSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailCustomerDetailSelectOperationCompleted);
            }
            // Starts the request and returns without waiting; there is no return value to read
            // here. The same positional rule as in the Begin call applies to this array. The
            // outcome, and `userState`, reach subscribers only through the completed event raised
            // by the handler below.
            this.InvokeAsync("GetEmailCustomerDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_in,
                        m_ShopUserGroup_idx,
                        m_checkCustomer,
                        m_DetailName,
                        m_checkSex,
                        m_DetailSex,
                        m_checkBirthYear,
                        m_DetailBirthYear1,
                        m_DetailBirthYear2,
                        m_checkMonthDay,
                        m_DetailBirthMonth1,
                        m_DetailBirthDay1,
                        m_DetailBirthMonth2,
                        m_DetailBirthDay2,
                        m_checkBirth,
                        m_DetailBirth,
                        m_checkMileage,
                        m_DetailMileage1,
                        m_DetailMileage2,
                        m_checkCardNo,
                        m_DetailCardNo1,
                        m_DetailCardNo2,
                        m_checkTel,
                        m_DetailTel1,
                        m_DetailTel2,
                        m_checkHandTel,
                        m_DetailHandTel1,
                        m_DetailHandTel2,
                        m_checkEmail,
                        m_DetailEmail,
                        m_checkCustomerSort,
                        m_DetailCustomerSort,
                        m_checkPost,
                        m_DetailPost,
                        m_checkAdd,
                        m_DetailAdd,
                        m_checkSmsBit,
                        m_DetailSmsBit,
                        m_checkEmailBit,
                        m_DetailEmailBit,
                        m_checkDmBit,
                        m_DetailDmBit,
                        m_checkMemo,
                        m_DetailMemo,
                        m_checkR,
                        m_DetailRsph,
                        m_DetailRcyl,
                        m_DetailRaxis,
                        m_checkL,
                        m_DetailLsph,
                        m_DetailLcyl,
                        m_DetailLaxis,
                        m_checkJusian,
                        m_DetailJusian,
                        m_checkCR,
                        m_DetailCRsph,
                        m_DetailCRcyl,
                        m_DetailCRaxis,
                        m_checkCL,
                        m_DetailCLsph,
                        m_DetailCLcyl,
                        m_DetailCLaxis,
                        m_checkVisitList,
                        m_DetailVisitList1,
                        m_DetailVisitList2,
                        m_checkGoods,
                        m_GoodsKind_idx,
                        m_Goods_idx,
                        m_GroupCS,
                        m_GoodsCodeSplit_sql,
                        m_checkVisitDate,
                        m_DetailVisitDate1,
                        m_DetailVisitDate2,
                        m_checkSupplyDate,
                        m_DetailSupplyDate1,
                        m_DetailSupplyDate2,
                        m_checkSeller,
                        m_DetailSeller,
                        m_checkOpticaler,
                        m_DetailOpticaler,
                        m_checkSellSum,
                        m_DetailSellSum1,
                        m_DetailSellSum2,
                        m_checkSellCash,
                        m_DetailSellCash1,
                        m_DetailSellCash2,
                        m_checkSellCard,
                        m_DetailSellCard1,
                        m_DetailSellCard2,
                        m_checkSellMileage,
                        m_DetailSellMileage1,
                        m_DetailSellMileage2,
                        m_checkSellDiscount,
                        m_DetailSellDiscount1,
                        m_DetailSellDiscount2,
                        m_checkSellCardSort,
                        m_DetailSellCardSort,
                        m_checkSupplyOk,
                        m_DetailSupplyOk,
                        m_checkVisitMemo,
                        m_DetailVisitMemo,
                        m_checkOptionTel,
                        m_OptionTel,
                        m_checkOptionHandTel,
                        m_OptionHandTel,
                        m_checkOptionEmail,
                        m_OptionEmail,
                        m_checkOptionAdd,
                        m_OptionAdd,
                        m_checkVisitMaxCount}, this.GetEmailCustomerDetailSelectOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the event-based customer-detail call ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnGetEmailCustomerDetailSelectOperationCompleted(object arg) {
            // With no subscriber attached, the result and any error from this call are not
            // reported anywhere.
            if ((this.GetEmailCustomerDetailSelectCompleted != null)) {
                // The cast holds because this handler is only ever passed to `InvokeAsync`, which
                // hands it an `InvokeCompletedEventArgs`.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw result array together with `Error`, `Cancelled` and
                // `UserState`, so a subscriber that started several calls can tell them apart by
                // the state object it supplied.
                this.GetEmailCustomerDetailSelectCompleted(this, new GetEmailCustomerDetailSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/SetSendCallFirstDecisionCount", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetSendCallFirstDecisionCount(string m_AuthorityGroup, string m_Shop_id, int m_SendCallCount) {
            // Blocks the calling thread until the reply arrives. The method attribute supplies the
            // SOAPAction header and the wrapped, literal document layout, so the three values
            // travel as child elements of one request element named after the operation. A server
            // fault is thrown as a `SoapException`.
            object[] results = this.Invoke("SetSendCallFirstDecisionCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendCallCount});
            // Unboxing to `int` requires the deserialized value to be exactly an `int`; anything
            // else throws `InvalidCastException`.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetSendCallFirstDecisionCount(string m_AuthorityGroup, string m_Shop_id, int m_SendCallCount, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the count call. The three values keep the same order as in the
            // blocking call above.
            return this.BeginInvoke("SetSendCallFirstDecisionCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendCallCount}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSetSendCallFirstDecisionCount(System.IAsyncResult asyncResult) {
            // Must receive the `IAsyncResult` from `BeginSetSendCallFirstDecisionCount`. It waits
            // if the call is still running and rethrows any error the call produced.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as in the blocking version: the first element carries the `int`
            // result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetSendCallFirstDecisionCountAsync(string m_AuthorityGroup, string m_Shop_id, int m_SendCallCount) {
            // Passes a null state object, so only one such call with null state can be outstanding
            // on this proxy at a time.
            this.SetSendCallFirstDecisionCountAsync(m_AuthorityGroup, m_Shop_id, m_SendCallCount, null);
        }
        
        /// <remarks/>
        public void SetSendCallFirstDecisionCountAsync(string m_AuthorityGroup, string m_Shop_id, int m_SendCallCount, object userState) {
            // Lazily created and then shared by every event-based call to this operation on this
            // proxy instance.
            if ((this.SetSendCallFirstDecisionCountOperationCompleted == null)) {
                // Binds the delegate to the handler below, which translates the framework's
                // completion arguments into this operation's event.
                this.SetSendCallFirstDecisionCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSendCallFirstDecisionCountOperationCompleted);
            }
            // Returns immediately; the integer result is delivered later through the completed
            // event, not from this call.
            this.InvokeAsync("SetSendCallFirstDecisionCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendCallCount}, this.SetSendCallFirstDecisionCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the captured synchronization context once the count call completes.
        /// </summary>
        private void OnSetSendCallFirstDecisionCountOperationCompleted(object arg) {
            // Skips notification entirely when nobody has subscribed, which also means errors from
            // the call go unobserved.
            if ((this.SetSendCallFirstDecisionCountCompleted != null)) {
                // Completion data arrives as a plain object and is cast to the framework's
                // completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so subscribers can read the integer result from the event
                // arguments.
                this.SetSendCallFirstDecisionCountCompleted(this, new SetSendCallFirstDecisionCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/SetSendCallFirstDecisionUpdate", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetSendCallFirstDecisionUpdate(string m_AuthorityGroup, string m_Shop_id, string m_tran_rslt, string m_month, int m_tran_pr) {
            // This operation declares no return value, so the returned array is ignored. The call
            // still blocks until the server answers, and a fault is still thrown as a
            // `SoapException`.
            this.Invoke("SetSendCallFirstDecisionUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_tran_rslt,
                        m_month,
                        m_tran_pr});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetSendCallFirstDecisionUpdate(string m_AuthorityGroup, string m_Shop_id, string m_tran_rslt, string m_month, int m_tran_pr, System.AsyncCallback callback, object asyncState) {
            // Begin form of the update call. The five values keep the same order as the blocking
            // call, and `m_tran_pr` is boxed as an `int`.
            return this.BeginInvoke("SetSendCallFirstDecisionUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_tran_rslt,
                        m_month,
                        m_tran_pr}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetSendCallFirstDecisionUpdate(System.IAsyncResult asyncResult) {
            // Must still be called even though nothing is returned: this is where a failure of the
            // update surfaces and where the pending call is completed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetSendCallFirstDecisionUpdateAsync(string m_AuthorityGroup, string m_Shop_id, string m_tran_rslt, string m_month, int m_tran_pr) {
            // Null state object, with the same rule on concurrent outstanding calls as the other
            // parameterless-state overloads.
            this.SetSendCallFirstDecisionUpdateAsync(m_AuthorityGroup, m_Shop_id, m_tran_rslt, m_month, m_tran_pr, null);
        }
        
        /// <remarks/>
        public void SetSendCallFirstDecisionUpdateAsync(string m_AuthorityGroup, string m_Shop_id, string m_tran_rslt, string m_month, int m_tran_pr, object userState) {
            // Created only once, on the first event-based update call made through this proxy.
            if ((this.SetSendCallFirstDecisionUpdateOperationCompleted == null)) {
                // Points at the handler that raises the update-completed event.
                this.SetSendCallFirstDecisionUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSendCallFirstDecisionUpdateOperationCompleted);
            }
            // Fire-and-continue start of the update; success or failure is learned only from the
            // completed event.
            this.InvokeAsync("SetSendCallFirstDecisionUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_tran_rslt,
                        m_month,
                        m_tran_pr}, this.SetSendCallFirstDecisionUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the event-based update call.
        /// </summary>
        private void OnSetSendCallFirstDecisionUpdateOperationCompleted(object arg) {
            // No subscriber means the outcome of the update, including any error, is dropped.
            if ((this.SetSendCallFirstDecisionUpdateCompleted != null)) {
                // Same cast as the other handlers, relying on `InvokeAsync` supplying
                // `InvokeCompletedEventArgs`.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the base `AsyncCompletedEventArgs` because there is no result to carry:
                // subscribers get only the error, the cancellation flag and the state object.
                this.SetSendCallFirstDecisionUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetSendCallSmsDecision", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSendCallSmsDecision(string m_AuthorityGroup, string m_Shop_id) {
            // Blocking call that sends two string values and waits for an integer reply. As with
            // the other blocking calls, faults surface here as exceptions.
            object[] results = this.Invoke("GetSendCallSmsDecision", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id});
            // The integer reply is the first element of the result array; unboxing fails with
            // `InvalidCastException` if the deserialized value is not an `int`.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSendCallSmsDecision(string m_AuthorityGroup, string m_Shop_id, System.AsyncCallback callback, object asyncState) {
            // Starts the query without blocking; pair it with `EndGetSendCallSmsDecision` using
            // the returned `IAsyncResult`.
            return this.BeginInvoke("GetSendCallSmsDecision", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetSendCallSmsDecision(System.IAsyncResult asyncResult) {
            // Waits for the call if it is still in progress and rethrows any error it produced.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the integer the same way the blocking form does.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSendCallSmsDecisionAsync(string m_AuthorityGroup, string m_Shop_id) {
            // Delegates with a null state object, so overlapping calls through this overload on
            // one proxy are not allowed.
            this.GetSendCallSmsDecisionAsync(m_AuthorityGroup, m_Shop_id, null);
        }
        
        /// <remarks/>
        public void GetSendCallSmsDecisionAsync(string m_AuthorityGroup, string m_Shop_id, object userState) {
            // One delegate per proxy, created on first use and then reused.
            if ((this.GetSendCallSmsDecisionOperationCompleted == null)) {
                // Routes completion to the handler below, which raises
                // `GetSendCallSmsDecisionCompleted`.
                this.GetSendCallSmsDecisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSendCallSmsDecisionOperationCompleted);
            }
            // Returns at once; the integer answer and any error arrive later through the completed
            // event along with `userState`.
            this.InvokeAsync("GetSendCallSmsDecision", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id}, this.GetSendCallSmsDecisionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final step of the event-based query, run on the captured synchronization context.
        /// </summary>
        private void OnGetSendCallSmsDecisionOperationCompleted(object arg) {
            // Without a subscriber, the answer is discarded.
            if ((this.GetSendCallSmsDecisionCompleted != null)) {
                // Cast relies on this handler being registered only with `InvokeAsync`.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results, error, cancellation flag and state object to the
                // operation's own event-argument type for subscribers to read.
                this.GetSendCallSmsDecisionCompleted(this, new GetSendCallSmsDecisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
