#pragma warning disable 1591

namespace OMS_Client.SmsDecisionShop {
    using System.Data;
    
    
    public partial class SmsDecision : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void SetSmsAutoSendSupplyInsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_SupplyUseBit, int m_SupplyExcuteDay, string m_SupplyExcuteTime, string m_SupplyMessage, string m_SupplyResultHp, int m_SupplyAuthorMember, string m_SupplyAuthorMemberName, string m_SupplyShopTel) {
            // Forwards with a null user state, so the Completed event for this call reports
            // UserState as null and a handler cannot use it to tell this call apart from others
            // started the same way.
            this.SetSmsAutoSendSupplyInsertUpdateAsync(m_AuthorityGroup, m_Shop_idx, m_Shop_id, m_SupplyUseBit, m_SupplyExcuteDay, m_SupplyExcuteTime, m_SupplyMessage, m_SupplyResultHp, m_SupplyAuthorMember, m_SupplyAuthorMemberName, m_SupplyShopTel, null);
        }
        
        /// <remarks/>
        public void SetSmsAutoSendSupplyInsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_SupplyUseBit, int m_SupplyExcuteDay, string m_SupplyExcuteTime, string m_SupplyMessage, string m_SupplyResultHp, int m_SupplyAuthorMember, string m_SupplyAuthorMemberName, string m_SupplyShopTel, object userState) {
            // The completion delegate is built on the first async call and kept in a field, so
            // later calls reuse one delegate instance instead of allocating a new one each time.
            if ((this.SetSmsAutoSendSupplyInsertUpdateOperationCompleted == null)) {
                // SendOrPostCallback is the shape InvokeAsync expects: completion is posted
                // through the synchronization context captured when the call starts, so under a UI
                // context the handler below runs on the thread that began the call.
                this.SetSmsAutoSendSupplyInsertUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSmsAutoSendSupplyInsertUpdateOperationCompleted);
            }
            // The string names the operation, and InvokeAsync looks it up as a method of this
            // class that carries the SOAP attribute. The array is serialized by position against
            // that method's parameters, so adding, removing or reordering entries here without
            // changing that signature sends values under the wrong element names.
            this.InvokeAsync("SetSmsAutoSendSupplyInsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_SupplyUseBit,
                        m_SupplyExcuteDay,
                        m_SupplyExcuteTime,
                        m_SupplyMessage,
                        m_SupplyResultHp,
                        m_SupplyAuthorMember,
                        m_SupplyAuthorMemberName,
                        m_SupplyShopTel}, this.SetSmsAutoSendSupplyInsertUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous SOAP call finishes, whether it succeeded, failed or was
        /// cancelled; arg is the InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OnSetSmsAutoSendSupplyInsertUpdateOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error from the call, so a
            // caller using the Async form must attach the event first or failures go unnoticed.
            if ((this.SetSmsAutoSendSupplyInsertUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, so the handler gets the server's return value in the same slot the
                // synchronous method reads from.
                this.SetSmsAutoSendSupplyInsertUpdateCompleted(this, new SetSmsAutoSendSupplyInsertUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/SetSmsAutoSendVisit6InsertUpdate", RequestNamespace="http://shopservice.example", ResponseNamespace="http://shopservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSmsAutoSendVisit6InsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_Visit6UseBit, int m_Visit6ExcuteDay, string m_Visit6ExcuteTime, string m_Visit6Message, string m_Visit6ResultHp, int m_Visit6AuthorMember, string m_Visit6AuthorMemberName, string m_Visit6ShopTel) {
            // Blocks the calling thread until the SOAP response arrives. A SOAP fault or transport
            // error surfaces here as an exception instead of a false return value.
            object[] results = this.Invoke("SetSmsAutoSendVisit6InsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_Visit6UseBit,
                        m_Visit6ExcuteDay,
                        m_Visit6ExcuteTime,
                        m_Visit6Message,
                        m_Visit6ResultHp,
                        m_Visit6AuthorMember,
                        m_Visit6AuthorMemberName,
                        m_Visit6ShopTel});
            // Element 0 of the result array holds the operation's return value. The cast unboxes
            // it, so it must be a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetSmsAutoSendVisit6InsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_Visit6UseBit, int m_Visit6ExcuteDay, string m_Visit6ExcuteTime, string m_Visit6Message, string m_Visit6ResultHp, int m_Visit6AuthorMember, string m_Visit6AuthorMemberName, string m_Visit6ShopTel, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that must
            // later go to EndSetSmsAutoSendVisit6InsertUpdate. callback runs when the response
            // arrives, and asyncState comes back through the IAsyncResult.
            return this.BeginInvoke("SetSmsAutoSendVisit6InsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_Visit6UseBit,
                        m_Visit6ExcuteDay,
                        m_Visit6ExcuteTime,
                        m_Visit6Message,
                        m_Visit6ResultHp,
                        m_Visit6AuthorMember,
                        m_Visit6AuthorMemberName,
                        m_Visit6ShopTel}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetSmsAutoSendVisit6InsertUpdate(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error from it, so
            // exceptions from the Begin form appear here. asyncResult must be the one returned by
            // the matching Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetSmsAutoSendVisit6InsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_Visit6UseBit, int m_Visit6ExcuteDay, string m_Visit6ExcuteTime, string m_Visit6Message, string m_Visit6ResultHp, int m_Visit6AuthorMember, string m_Visit6AuthorMemberName, string m_Visit6ShopTel) {
            // Same forwarding as the Supply overload: a null user state reaches the full overload
            // and then the Completed event.
            this.SetSmsAutoSendVisit6InsertUpdateAsync(m_AuthorityGroup, m_Shop_idx, m_Shop_id, m_Visit6UseBit, m_Visit6ExcuteDay, m_Visit6ExcuteTime, m_Visit6Message, m_Visit6ResultHp, m_Visit6AuthorMember, m_Visit6AuthorMemberName, m_Visit6ShopTel, null);
        }
        
        /// <remarks/>
        public void SetSmsAutoSendVisit6InsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_Visit6UseBit, int m_Visit6ExcuteDay, string m_Visit6ExcuteTime, string m_Visit6Message, string m_Visit6ResultHp, int m_Visit6AuthorMember, string m_Visit6AuthorMemberName, string m_Visit6ShopTel, object userState) {
            // Like the Supply path, this lazily caches its own delegate field. Each operation
            // keeps a separate field so that its completions raise only its own event.
            if ((this.SetSmsAutoSendVisit6InsertUpdateOperationCompleted == null)) {
                this.SetSmsAutoSendVisit6InsertUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSmsAutoSendVisit6InsertUpdateOperationCompleted);
            }
            // Parameter order matches the synchronous Visit6 method above. InvokeAsync maps the
            // array onto that method's signature, so the two lists have to stay in step.
            this.InvokeAsync("SetSmsAutoSendVisit6InsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_Visit6UseBit,
                        m_Visit6ExcuteDay,
                        m_Visit6ExcuteTime,
                        m_Visit6Message,
                        m_Visit6ResultHp,
                        m_Visit6AuthorMember,
                        m_Visit6AuthorMemberName,
                        m_Visit6ShopTel}, this.SetSmsAutoSendVisit6InsertUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for Visit6 completions. The boolean result stays inside invokeArgs.Results
        /// until the typed event args are built below.
        /// </summary>
        private void OnSetSmsAutoSendVisit6InsertUpdateOperationCompleted(object arg) {
            // A missing subscriber means nothing is raised, and any error reported for the call is
            // lost with it.
            if ((this.SetSmsAutoSendVisit6InsertUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args hold the raw Results array. Index 0 holds the bool the server
                // returned, as in the synchronous path.
                this.SetSmsAutoSendVisit6InsertUpdateCompleted(this, new SetSmsAutoSendVisit6InsertUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/SetSmsAutoSendVisit12InsertUpdate", RequestNamespace="http://shopservice.example", ResponseNamespace="http://shopservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSmsAutoSendVisit12InsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_Visit12UseBit, int m_Visit12ExcuteDay, string m_Visit12ExcuteTime, string m_Visit12Message, string m_Visit12ResultHp, int m_Visit12AuthorMember, string m_Visit12AuthorMemberName, string m_Visit12ShopTel) {
            // Same request shape as Visit6 with the Visit12 fields. Only the operation name and
            // the values differ, so a change to one operation's parameter list does not carry over
            // to the other.
            object[] results = this.Invoke("SetSmsAutoSendVisit12InsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_Visit12UseBit,
                        m_Visit12ExcuteDay,
                        m_Visit12ExcuteTime,
                        m_Visit12Message,
                        m_Visit12ResultHp,
                        m_Visit12AuthorMember,
                        m_Visit12AuthorMemberName,
                        m_Visit12ShopTel});
            // Unboxes result slot 0 into bool. The service signals success or failure through this
            // value, while faults come back as exceptions from Invoke.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetSmsAutoSendVisit12InsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_Visit12UseBit, int m_Visit12ExcuteDay, string m_Visit12ExcuteTime, string m_Visit12Message, string m_Visit12ResultHp, int m_Visit12AuthorMember, string m_Visit12AuthorMemberName, string m_Visit12ShopTel, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the Visit12 call. Pair each Begin with exactly one
            // EndSetSmsAutoSendVisit12InsertUpdate on the returned IAsyncResult to collect the
            // bool or the error.
            return this.BeginInvoke("SetSmsAutoSendVisit12InsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_Visit12UseBit,
                        m_Visit12ExcuteDay,
                        m_Visit12ExcuteTime,
                        m_Visit12Message,
                        m_Visit12ResultHp,
                        m_Visit12AuthorMember,
                        m_Visit12AuthorMemberName,
                        m_Visit12ShopTel}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetSmsAutoSendVisit12InsertUpdate(System.IAsyncResult asyncResult) {
            // Any exception raised while the request ran is rethrown here instead of at Begin
            // time.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetSmsAutoSendVisit12InsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_Visit12UseBit, int m_Visit12ExcuteDay, string m_Visit12ExcuteTime, string m_Visit12Message, string m_Visit12ResultHp, int m_Visit12AuthorMember, string m_Visit12AuthorMemberName, string m_Visit12ShopTel) {
            // Null user state example: two Visit12 calls started through this overload both report
            // UserState null, so their Completed events carry no tag to tell them apart.
            this.SetSmsAutoSendVisit12InsertUpdateAsync(m_AuthorityGroup, m_Shop_idx, m_Shop_id, m_Visit12UseBit, m_Visit12ExcuteDay, m_Visit12ExcuteTime, m_Visit12Message, m_Visit12ResultHp, m_Visit12AuthorMember, m_Visit12AuthorMemberName, m_Visit12ShopTel, null);
        }
        
        /// <remarks/>
        public void SetSmsAutoSendVisit12InsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_Visit12UseBit, int m_Visit12ExcuteDay, string m_Visit12ExcuteTime, string m_Visit12Message, string m_Visit12ResultHp, int m_Visit12AuthorMember, string m_Visit12AuthorMemberName, string m_Visit12ShopTel, object userState) {
            // Built once and reused, so repeated Visit12 async calls share one callback instance.
            if ((this.SetSmsAutoSendVisit12InsertUpdateOperationCompleted == null)) {
                this.SetSmsAutoSendVisit12InsertUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSmsAutoSendVisit12InsertUpdateOperationCompleted);
            }
            // The array must list the same values in the same order as the synchronous Visit12
            // method, because InvokeAsync serializes it against that method's parameters.
            this.InvokeAsync("SetSmsAutoSendVisit12InsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_Visit12UseBit,
                        m_Visit12ExcuteDay,
                        m_Visit12ExcuteTime,
                        m_Visit12Message,
                        m_Visit12ResultHp,
                        m_Visit12AuthorMember,
                        m_Visit12AuthorMemberName,
                        m_Visit12ShopTel}, this.SetSmsAutoSendVisit12InsertUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion record for Visit12 and turns it into the
        /// Visit12-specific event.
        /// </summary>
        private void OnSetSmsAutoSendVisit12InsertUpdateOperationCompleted(object arg) {
            // Skipped when no handler is attached, so the result and any error are discarded.
            if ((this.SetSmsAutoSendVisit12InsertUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass through unchanged, so Cancelled and Error reach the handler
                // exactly as the base class reported them.
                this.SetSmsAutoSendVisit12InsertUpdateCompleted(this, new SetSmsAutoSendVisit12InsertUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/GetSmsAutoSendSelect", RequestNamespace="http://shopservice.example", ResponseNamespace="http://shopservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSmsAutoSendSelect(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id) {
            // Sends only the authority group, shop index and shop id. The whole reply is
            // deserialized into one DataSet.
            object[] results = this.Invoke("GetSmsAutoSendSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id});
            // Casting a null reference to DataSet gives null instead of throwing, so a caller
            // should check for null before reading its tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSmsAutoSendSelect(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, System.AsyncCallback callback, object asyncState) {
            // Starts the select without blocking. The DataSet is available only through
            // EndGetSmsAutoSendSelect with the returned IAsyncResult.
            return this.BeginInvoke("GetSmsAutoSendSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetSmsAutoSendSelect(System.IAsyncResult asyncResult) {
            // Waits for the select if it is still running and rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the synchronous path. A null reply gives a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetSmsAutoSendSelectAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id) {
            // Passes a null user state, so handlers see UserState as null for selects started
            // here.
            this.GetSmsAutoSendSelectAsync(m_AuthorityGroup, m_Shop_idx, m_Shop_id, null);
        }
        
        /// <remarks/>
        public void GetSmsAutoSendSelectAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, object userState) {
            // One cached delegate serves every async select on this instance.
            if ((this.GetSmsAutoSendSelectOperationCompleted == null)) {
                this.GetSmsAutoSendSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmsAutoSendSelectOperationCompleted);
            }
            // Three positional arguments, in the same order as the synchronous
            // GetSmsAutoSendSelect signature.
            this.InvokeAsync("GetSmsAutoSendSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id}, this.GetSmsAutoSendSelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for completed selects. The DataSet sits at index 0 of invokeArgs.Results.
        /// </summary>
        private void OnGetSmsAutoSendSelectOperationCompleted(object arg) {
            // With no handler attached, the DataSet and any error are discarded.
            if ((this.GetSmsAutoSendSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the select-specific args, so a handler receives the same
                // DataSet the synchronous call would return.
                this.GetSmsAutoSendSelectCompleted(this, new GetSmsAutoSendSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/GetSmsCustomerDetailSelect", RequestNamespace="http://shopservice.example", ResponseNamespace="http://shopservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSmsCustomerDetailSelect(string m_AuthorityGroup, int m_Shop_idx, bool m_Shop_in, int m_ShopUserGroup_idx, bool m_checkCustomer, string m_DetailName, bool m_checkSex, bool m_DetailSex, bool m_checkBirthYear, string m_DetailBirthYear1, string m_DetailBirthYear2, bool m_checkMonthDay, string m_DetailBirthMonth1, string m_DetailBirthDay1, string m_DetailBirthMonth2, string m_DetailBirthDay2, bool m_checkBirth, bool m_DetailBirth, bool m_checkMileage, int m_DetailMileage1, int m_DetailMileage2, bool m_checkCardNo, string m_DetailCardNo1, string m_DetailCardNo2, bool m_checkTel, string m_DetailTel1, string m_DetailTel2, bool m_checkHandTel, string m_DetailHandTel1, string m_DetailHandTel2, bool m_checkEmail, string m_DetailEmail, bool m_checkCustomerSort, int m_DetailCustomerSort, bool m_checkPost, string m_DetailPost, bool m_checkAdd, string m_DetailAdd, bool m_checkSmsBit, bool m_DetailSmsBit, bool m_checkEmailBit, bool m_DetailEmailBit, bool m_checkDmBit, bool m_DetailDmBit, bool m_checkMemo, string m_DetailMemo, bool m_checkR, string m_DetailRsph, string m_DetailRcyl, string m_DetailRaxis, bool m_checkL, string m_DetailLsph, string m_DetailLcyl, string m_DetailLaxis, bool m_checkJusian, string m_DetailJusian, bool m_checkCR, string m_DetailCRsph, string m_DetailCRcyl, string m_DetailCRaxis, bool m_checkCL, string m_DetailCLsph, string m_DetailCLcyl, string m_DetailCLaxis, bool m_checkVisitList, int m_DetailVisitList1, int m_DetailVisitList2, bool m_checkGoods, int m_GoodsKind_idx, int m_Goods_idx, string m_GroupCS, string m_GoodsCodeSplit_sql, bool m_checkVisitDate, System.DateTime m_DetailVisitDate1, System.DateTime m_DetailVisitDate2, bool m_checkSupplyDate, System.DateTime m_DetailSupplyDate1, System.DateTime m_DetailSupplyDate2, bool m_checkSeller, int m_DetailSeller, bool m_checkOpticaler, int m_DetailOpticaler, bool m_checkSellSum, int m_DetailSellSum1, int m_DetailSellSum2, bool m_checkSellCash, int m_DetailSellCash1, int m_DetailSellCash2, bool m_checkSellCard, int m_DetailSellCard1, int m_DetailSellCard2, bool m_checkSellMileage, int m_DetailSellMileage1, int m_DetailSellMileage2, bool m_checkSellDiscount, int m_DetailSellDiscount1, int m_DetailSellDiscount2, bool m_checkSellCardSort, int m_DetailSellCardSort, bool m_checkSupplyOk, int m_DetailSupplyOk, bool m_checkVisitMemo, string m_DetailVisitMemo, bool m_checkOptionTel, bool m_OptionTel, bool m_checkOptionHandTel, bool m_OptionHandTel, bool m_checkOptionEmail, bool m_OptionEmail, bool m_checkOptionAdd, bool m_OptionAdd, bool m_checkVisitMaxCount) {
            // Every parameter is sent on every call, because value types cannot be null and every
            // slot in the array is filled. Check flags travel next to the values they pair with,
            // so a filter whose flag is false still sends its values, such as both DateTime bounds
            // of an unchecked date range. Entries are matched to parameters by position only:
            // swapping two adjacent strings, such as the two birth-month values, sends each under
            // the other's name. m_GoodsCodeSplit_sql is forwarded as given.
            object[] results = this.Invoke("GetSmsCustomerDetailSelect", new object[] {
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
                        m_checkVisitMaxCount});
            // Only a synchronous form is provided here, so this call blocks until the service
            // replies. A null reply comes back as a null DataSet, while faults surface as
            // exceptions from Invoke.
            return ((System.Data.DataSet)(results[0]));
        }
    }
}

#pragma warning restore 1591
