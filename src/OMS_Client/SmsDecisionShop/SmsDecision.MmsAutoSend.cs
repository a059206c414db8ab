/*
 * Client-side SOAP proxy for a web service. Through it, the program saves automatic MMS send
 * settings for the Supply, Visit6 and Visit12 groups, looks up a shop member's name, fetches
 * DataSets for a shop or an authority group between two dates, records a cash amount for a shop
 * and inserts a coupon. Most operations come in three calling styles: a blocking Invoke; a
 * Begin/End pair that shares an IAsyncResult; and an event-based Async form whose completion
 * travels through a cached SendOrPostCallback into a typed Completed event. In every style the
 * arguments are packed into an object array in declared order, serialized by the base
 * SoapHttpClientProtocol according to each method's SoapDocumentMethod attribute, and the reply's
 * first element is cast to the return type. Each End call must receive the IAsyncResult from its
 * own Begin call. Completed handlers must be attached before the response arrives.
 */
namespace OMS_Client.SmsDecisionShop {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class SmsDecision : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public System.IAsyncResult BeginSetMmsAutoSendSupplyInsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_SupplyUseBit, int m_SupplyExcuteDay, string m_SupplyExcuteTime, string m_SupplySubject, string m_SupplyMessage, string m_SupplyResultHp, int m_SupplyAuthorMember, string m_SupplyShopTel, string m_SupplyImageFileName, string m_SupplyImageFoldPath, string m_SupplyImageWebPath, string m_SupplySendType, System.AsyncCallback callback, object asyncState) {
            // This starts the SetMmsAutoSendSupplyInsertUpdate request without blocking. The
            // fifteen values are packed in parameter order, because the base protocol serializes
            // the array by position against this operation's parameter list; reordering either
            // side would swap fields on the wire without any error. The returned IAsyncResult is
            // the only handle to the call and must later be passed to
            // EndSetMmsAutoSendSupplyInsertUpdate. The callback runs when the response arrives,
            // and asyncState comes back unchanged on the IAsyncResult.
            return this.BeginInvoke("SetMmsAutoSendSupplyInsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_SupplyUseBit,
                        m_SupplyExcuteDay,
                        m_SupplyExcuteTime,
                        m_SupplySubject,
                        m_SupplyMessage,
                        m_SupplyResultHp,
                        m_SupplyAuthorMember,
                        m_SupplyShopTel,
                        m_SupplyImageFileName,
                        m_SupplyImageFoldPath,
                        m_SupplyImageWebPath,
                        m_SupplySendType}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetMmsAutoSendSupplyInsertUpdate(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call started by the matching Begin method if it has not
            // finished yet. It also rethrows any SOAP fault or transport error raised during the
            // request, so failures surface here rather than at the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // The reply's single return value sits at index 0. The cast unboxes it to bool, so a
            // null there would throw instead of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetMmsAutoSendSupplyInsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_SupplyUseBit, int m_SupplyExcuteDay, string m_SupplyExcuteTime, string m_SupplySubject, string m_SupplyMessage, string m_SupplyResultHp, int m_SupplyAuthorMember, string m_SupplyShopTel, string m_SupplyImageFileName, string m_SupplyImageFoldPath, string m_SupplyImageWebPath, string m_SupplySendType) {
            // This overload forwards every argument unchanged and supplies a null userState. The
            // completion event therefore arrives with UserState null, and callers running several
            // of these calls at once cannot tell their completions apart by state.
            this.SetMmsAutoSendSupplyInsertUpdateAsync(m_AuthorityGroup, m_Shop_idx, m_Shop_id, m_SupplyUseBit, m_SupplyExcuteDay, m_SupplyExcuteTime, m_SupplySubject, m_SupplyMessage, m_SupplyResultHp, m_SupplyAuthorMember, m_SupplyShopTel, m_SupplyImageFileName, m_SupplyImageFoldPath, m_SupplyImageWebPath, m_SupplySendType, null);
        }
        
        /// <remarks/>
        public void SetMmsAutoSendSupplyInsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_SupplyUseBit, int m_SupplyExcuteDay, string m_SupplyExcuteTime, string m_SupplySubject, string m_SupplyMessage, string m_SupplyResultHp, int m_SupplyAuthorMember, string m_SupplyShopTel, string m_SupplyImageFileName, string m_SupplyImageFoldPath, string m_SupplyImageWebPath, string m_SupplySendType, object userState) {
            // The SendOrPostCallback is created on first use and reused for every later
            // asynchronous call on this proxy instance. It points at
            // OnSetMmsAutoSendSupplyInsertUpdateOperationCompleted, which turns the base class's
            // generic completion into the typed event.
            if ((this.SetMmsAutoSendSupplyInsertUpdateOperationCompleted == null)) {
                this.SetMmsAutoSendSupplyInsertUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsAutoSendSupplyInsertUpdateOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or an error arrives, the base class
            // posts the cached callback with an InvokeCompletedEventArgs, through the
            // synchronization context captured when the call was made. The argument order rule of
            // the Begin form applies here too.
            this.InvokeAsync("SetMmsAutoSendSupplyInsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_SupplyUseBit,
                        m_SupplyExcuteDay,
                        m_SupplyExcuteTime,
                        m_SupplySubject,
                        m_SupplyMessage,
                        m_SupplyResultHp,
                        m_SupplyAuthorMember,
                        m_SupplyShopTel,
                        m_SupplyImageFileName,
                        m_SupplyImageFoldPath,
                        m_SupplyImageWebPath,
                        m_SupplySendType}, this.SetMmsAutoSendSupplyInsertUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This receives the base class's completion for the Supply operation and re-raises it as
        /// SetMmsAutoSendSupplyInsertUpdateCompleted. If no handler is attached when the response
        /// arrives, the result and any error are dropped without notice.
        /// </summary>
        private void OnSetMmsAutoSendSupplyInsertUpdateOperationCompleted(object arg) {
            if ((this.SetMmsAutoSendSupplyInsertUpdateCompleted != null)) {
                // The parameter is typed object only because SendOrPostCallback requires it.
                // InvokeAsync hands this callback an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event args,
                // with the raw Results array passed through as is. A handler should look at Error
                // before relying on the result.
                this.SetMmsAutoSendSupplyInsertUpdateCompleted(this, new SetMmsAutoSendSupplyInsertUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/SetMmsAutoSendVisit6InsertUpdate", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMmsAutoSendVisit6InsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_Visit6UseBit, int m_Visit6ExcuteDay, string m_Visit6ExcuteTime, string m_Visit6Subject, string m_Visit6Message, string m_Visit6ResultHp, int m_Visit6AuthorMember, string m_Visit6ShopTel, string m_Visit6ImageFileName, string m_Visit6ImageFoldPath, string m_Visit6ImageWebPath, string m_Visit6SendType) {
            // This is a blocking call: the calling thread waits for the
            // SetMmsAutoSendVisit6InsertUpdate response, and any failure propagates as an
            // exception from Invoke. The string is the key the protocol uses to find this method's
            // SoapDocumentMethod attribute, so it must stay equal to the method name. The fifteen
            // slots mirror the Supply layout, with Visit6 fields in place of Supply ones.
            object[] results = this.Invoke("SetMmsAutoSendVisit6InsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_Visit6UseBit,
                        m_Visit6ExcuteDay,
                        m_Visit6ExcuteTime,
                        m_Visit6Subject,
                        m_Visit6Message,
                        m_Visit6ResultHp,
                        m_Visit6AuthorMember,
                        m_Visit6ShopTel,
                        m_Visit6ImageFileName,
                        m_Visit6ImageFoldPath,
                        m_Visit6ImageWebPath,
                        m_Visit6SendType});
            // The boolean is whatever the service put in its response. The proxy adds no check of
            // its own, so a false reply reaches the caller as is.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMmsAutoSendVisit6InsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_Visit6UseBit, int m_Visit6ExcuteDay, string m_Visit6ExcuteTime, string m_Visit6Subject, string m_Visit6Message, string m_Visit6ResultHp, int m_Visit6AuthorMember, string m_Visit6ShopTel, string m_Visit6ImageFileName, string m_Visit6ImageFoldPath, string m_Visit6ImageWebPath, string m_Visit6SendType, System.AsyncCallback callback, object asyncState) {
            // This is the non-blocking start of the Visit6 call. Pass the returned IAsyncResult to
            // EndSetMmsAutoSendVisit6InsertUpdate, not to another operation's End method.
            return this.BeginInvoke("SetMmsAutoSendVisit6InsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_Visit6UseBit,
                        m_Visit6ExcuteDay,
                        m_Visit6ExcuteTime,
                        m_Visit6Subject,
                        m_Visit6Message,
                        m_Visit6ResultHp,
                        m_Visit6AuthorMember,
                        m_Visit6ShopTel,
                        m_Visit6ImageFileName,
                        m_Visit6ImageFoldPath,
                        m_Visit6ImageWebPath,
                        m_Visit6SendType}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetMmsAutoSendVisit6InsertUpdate(System.IAsyncResult asyncResult) {
            // Calling this from inside the Begin callback returns without waiting, since the
            // response has already arrived. Calling it from anywhere else blocks until the
            // response arrives.
            object[] results = this.EndInvoke(asyncResult);
            // As with the Supply group, a null reply would make this unboxing throw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetMmsAutoSendVisit6InsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_Visit6UseBit, int m_Visit6ExcuteDay, string m_Visit6ExcuteTime, string m_Visit6Subject, string m_Visit6Message, string m_Visit6ResultHp, int m_Visit6AuthorMember, string m_Visit6ShopTel, string m_Visit6ImageFileName, string m_Visit6ImageFoldPath, string m_Visit6ImageWebPath, string m_Visit6SendType) {
            // This forwards all fifteen values with a null userState to the overload that does the
            // work.
            this.SetMmsAutoSendVisit6InsertUpdateAsync(m_AuthorityGroup, m_Shop_idx, m_Shop_id, m_Visit6UseBit, m_Visit6ExcuteDay, m_Visit6ExcuteTime, m_Visit6Subject, m_Visit6Message, m_Visit6ResultHp, m_Visit6AuthorMember, m_Visit6ShopTel, m_Visit6ImageFileName, m_Visit6ImageFoldPath, m_Visit6ImageWebPath, m_Visit6SendType, null);
        }
        
        /// <remarks/>
        public void SetMmsAutoSendVisit6InsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_Visit6UseBit, int m_Visit6ExcuteDay, string m_Visit6ExcuteTime, string m_Visit6Subject, string m_Visit6Message, string m_Visit6ResultHp, int m_Visit6AuthorMember, string m_Visit6ShopTel, string m_Visit6ImageFileName, string m_Visit6ImageFoldPath, string m_Visit6ImageWebPath, string m_Visit6SendType, object userState) {
            // Each operation keeps its own callback field. Visit6 completions are therefore routed
            // only to OnSetMmsAutoSendVisit6InsertUpdateOperationCompleted, never to another
            // operation's handler.
            if ((this.SetMmsAutoSendVisit6InsertUpdateOperationCompleted == null)) {
                this.SetMmsAutoSendVisit6InsertUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsAutoSendVisit6InsertUpdateOperationCompleted);
            }
            // Unlike the Begin form, no caller callback is passed. Completion is reported only
            // through the SetMmsAutoSendVisit6InsertUpdateCompleted event.
            this.InvokeAsync("SetMmsAutoSendVisit6InsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_Visit6UseBit,
                        m_Visit6ExcuteDay,
                        m_Visit6ExcuteTime,
                        m_Visit6Subject,
                        m_Visit6Message,
                        m_Visit6ResultHp,
                        m_Visit6AuthorMember,
                        m_Visit6ShopTel,
                        m_Visit6ImageFileName,
                        m_Visit6ImageFoldPath,
                        m_Visit6ImageWebPath,
                        m_Visit6SendType}, this.SetMmsAutoSendVisit6InsertUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This re-raises the Visit6 completion as its typed event. With no subscriber, the
        /// outcome, including any error, is discarded.
        /// </summary>
        private void OnSetMmsAutoSendVisit6InsertUpdateOperationCompleted(object arg) {
            if ((this.SetMmsAutoSendVisit6InsertUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is passed as sender, so one handler shared by several proxy
                // instances can tell which one finished.
                this.SetMmsAutoSendVisit6InsertUpdateCompleted(this, new SetMmsAutoSendVisit6InsertUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/SetMmsAutoSendVisit12InsertUpdate", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMmsAutoSendVisit12InsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_Visit12UseBit, int m_Visit12ExcuteDay, string m_Visit12ExcuteTime, string m_Visit12Subject, string m_Visit12Message, string m_Visit12ResultHp, int m_Visit12AuthorMember, string m_Visit12ShopTel, string m_Visit12ImageFileName, string m_Visit12ImageFoldPath, string m_Visit12ImageWebPath, string m_Visit12SendType) {
            // This is the same fifteen-slot request as the Supply and Visit6 groups, filled with
            // Visit12 fields. m_Shop_idx, m_Visit12ExcuteDay and m_Visit12AuthorMember travel as
            // ints and m_Visit12UseBit as a bool, so the XML carries typed values, not strings. No
            // value is checked on the client; empty or null strings go to the service as given.
            object[] results = this.Invoke("SetMmsAutoSendVisit12InsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_Visit12UseBit,
                        m_Visit12ExcuteDay,
                        m_Visit12ExcuteTime,
                        m_Visit12Subject,
                        m_Visit12Message,
                        m_Visit12ResultHp,
                        m_Visit12AuthorMember,
                        m_Visit12ShopTel,
                        m_Visit12ImageFileName,
                        m_Visit12ImageFoldPath,
                        m_Visit12ImageWebPath,
                        m_Visit12SendType});
            // The reply's boolean is returned unchanged. A null at index 0 would throw here during
            // unboxing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMmsAutoSendVisit12InsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_Visit12UseBit, int m_Visit12ExcuteDay, string m_Visit12ExcuteTime, string m_Visit12Subject, string m_Visit12Message, string m_Visit12ResultHp, int m_Visit12AuthorMember, string m_Visit12ShopTel, string m_Visit12ImageFileName, string m_Visit12ImageFoldPath, string m_Visit12ImageWebPath, string m_Visit12SendType, System.AsyncCallback callback, object asyncState) {
            // This is the Begin half of the Visit12 pair. asyncState is not sent to the service;
            // it only rides along on the IAsyncResult.
            return this.BeginInvoke("SetMmsAutoSendVisit12InsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_Visit12UseBit,
                        m_Visit12ExcuteDay,
                        m_Visit12ExcuteTime,
                        m_Visit12Subject,
                        m_Visit12Message,
                        m_Visit12ResultHp,
                        m_Visit12AuthorMember,
                        m_Visit12ShopTel,
                        m_Visit12ImageFileName,
                        m_Visit12ImageFoldPath,
                        m_Visit12ImageWebPath,
                        m_Visit12SendType}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetMmsAutoSendVisit12InsertUpdate(System.IAsyncResult asyncResult) {
            // This blocks until the Visit12 call completes and rethrows any fault it raised.
            object[] results = this.EndInvoke(asyncResult);
            // The return value is unboxed from the first and only slot of the results array.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetMmsAutoSendVisit12InsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_Visit12UseBit, int m_Visit12ExcuteDay, string m_Visit12ExcuteTime, string m_Visit12Subject, string m_Visit12Message, string m_Visit12ResultHp, int m_Visit12AuthorMember, string m_Visit12ShopTel, string m_Visit12ImageFileName, string m_Visit12ImageFoldPath, string m_Visit12ImageWebPath, string m_Visit12SendType) {
            // This overload leaves userState null for Visit12 completions.
            this.SetMmsAutoSendVisit12InsertUpdateAsync(m_AuthorityGroup, m_Shop_idx, m_Shop_id, m_Visit12UseBit, m_Visit12ExcuteDay, m_Visit12ExcuteTime, m_Visit12Subject, m_Visit12Message, m_Visit12ResultHp, m_Visit12AuthorMember, m_Visit12ShopTel, m_Visit12ImageFileName, m_Visit12ImageFoldPath, m_Visit12ImageWebPath, m_Visit12SendType, null);
        }
        
        /// <remarks/>
        public void SetMmsAutoSendVisit12InsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_Visit12UseBit, int m_Visit12ExcuteDay, string m_Visit12ExcuteTime, string m_Visit12Subject, string m_Visit12Message, string m_Visit12ResultHp, int m_Visit12AuthorMember, string m_Visit12ShopTel, string m_Visit12ImageFileName, string m_Visit12ImageFoldPath, string m_Visit12ImageWebPath, string m_Visit12SendType, object userState) {
            // The Visit12 callback is built lazily on the first Async call and then kept for the
            // life of this proxy instance.
            if ((this.SetMmsAutoSendVisit12InsertUpdateOperationCompleted == null)) {
                this.SetMmsAutoSendVisit12InsertUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsAutoSendVisit12InsertUpdateOperationCompleted);
            }
            // The Visit12 request is queued without blocking. The outcome is delivered later
            // through OnSetMmsAutoSendVisit12InsertUpdateOperationCompleted.
            this.InvokeAsync("SetMmsAutoSendVisit12InsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_Visit12UseBit,
                        m_Visit12ExcuteDay,
                        m_Visit12ExcuteTime,
                        m_Visit12Subject,
                        m_Visit12Message,
                        m_Visit12ResultHp,
                        m_Visit12AuthorMember,
                        m_Visit12ShopTel,
                        m_Visit12ImageFileName,
                        m_Visit12ImageFoldPath,
                        m_Visit12ImageWebPath,
                        m_Visit12SendType}, this.SetMmsAutoSendVisit12InsertUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This turns the generic Visit12 completion into the typed
        /// SetMmsAutoSendVisit12InsertUpdateCompleted event, but only when a handler is attached.
        /// </summary>
        private void OnSetMmsAutoSendVisit12InsertUpdateOperationCompleted(object arg) {
            if ((this.SetMmsAutoSendVisit12InsertUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and UserState are passed through so a handler can match the completion
                // to its call and skip cancelled ones.
                this.SetMmsAutoSendVisit12InsertUpdateCompleted(this, new SetMmsAutoSendVisit12InsertUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetShopMemberName", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetShopMemberName(string m_AuthorityGroup, int m_Member_idx) {
            // The request takes only the authority group and a member index. The reply is a single
            // string.
            object[] results = this.Invoke("GetShopMemberName", new object[] {
                        m_AuthorityGroup,
                        m_Member_idx});
            // Casting a null reference to string does not throw, so a caller may receive null here
            // and must handle it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetShopMemberName(string m_AuthorityGroup, int m_Member_idx, System.AsyncCallback callback, object asyncState) {
            // This is the Begin half of GetShopMemberName; finish it with EndGetShopMemberName.
            return this.BeginInvoke("GetShopMemberName", new object[] {
                        m_AuthorityGroup,
                        m_Member_idx}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetShopMemberName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unlike the bool operations, a null name passes through this cast without an
            // exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetShopMemberNameAsync(string m_AuthorityGroup, int m_Member_idx) {
            // This forwards to the overload below with a null userState.
            this.GetShopMemberNameAsync(m_AuthorityGroup, m_Member_idx, null);
        }
        
        /// <remarks/>
        public void GetShopMemberNameAsync(string m_AuthorityGroup, int m_Member_idx, object userState) {
            // This lazily creates and then reuses the GetShopMemberName completion callback.
            if ((this.GetShopMemberNameOperationCompleted == null)) {
                this.GetShopMemberNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopMemberNameOperationCompleted);
            }
            // This sends the two arguments in declared order without blocking.
            this.InvokeAsync("GetShopMemberName", new object[] {
                        m_AuthorityGroup,
                        m_Member_idx}, this.GetShopMemberNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// This re-raises the member name completion as GetShopMemberNameCompleted when a handler
        /// exists.
        /// </summary>
        private void OnGetShopMemberNameOperationCompleted(object arg) {
            if ((this.GetShopMemberNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShopMemberNameCompleted(this, new GetShopMemberNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MmsDecisionWonShopDate", RequestElementName="MmsDecisionWonShopDate", RequestNamespace="http://service.example", ResponseElementName="MmsDecisionWonShopDateResponse", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("MmsDecisionWonShopDateResult")]
        public System.Data.DataSet GetMmsDecisionWon(string m_AuthorGroup, string m_Shop_id, System.DateTime m_EnterDate1, System.DateTime m_EnterDate2) {
            // The lookup key is the C# name GetMmsDecisionWon. The attribute makes the request go
            // out as element MmsDecisionWonShopDate, and the reply is read from
            // MmsDecisionWonShopDateResult. Both dates are sent exactly as given, and the client
            // does not check their order, so m_EnterDate1 later than m_EnterDate2 reaches the
            // service unchanged.
            object[] results = this.Invoke("GetMmsDecisionWon", new object[] {
                        m_AuthorGroup,
                        m_Shop_id,
                        m_EnterDate1,
                        m_EnterDate2});
            // The DataSet is built by deserializing the response. Its tables and columns are
            // whatever the service returns, so callers must not assume a fixed schema from this
            // code.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMmsDecisionWon(string m_AuthorGroup, string m_Shop_id, System.DateTime m_EnterDate1, System.DateTime m_EnterDate2, System.AsyncCallback callback, object asyncState) {
            // This is the Begin half of the per-shop date query. The four values follow the order
            // of the synchronous method.
            return this.BeginInvoke("GetMmsDecisionWon", new object[] {
                        m_AuthorGroup,
                        m_Shop_id,
                        m_EnterDate1,
                        m_EnterDate2}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetMmsDecisionWon(System.IAsyncResult asyncResult) {
            // This waits for and rethrows the outcome of the per-shop query.
            object[] results = this.EndInvoke(asyncResult);
            // The cast hands back the deserialized DataSet, or null if the reply carried none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetMmsDecisionWonAsync(string m_AuthorGroup, string m_Shop_id, System.DateTime m_EnterDate1, System.DateTime m_EnterDate2) {
            // This passes the four query values on with a null userState.
            this.GetMmsDecisionWonAsync(m_AuthorGroup, m_Shop_id, m_EnterDate1, m_EnterDate2, null);
        }
        
        /// <remarks/>
        public void GetMmsDecisionWonAsync(string m_AuthorGroup, string m_Shop_id, System.DateTime m_EnterDate1, System.DateTime m_EnterDate2, object userState) {
            // The per-shop query keeps its own callback, separate from the one used by the group
            // overload.
            if ((this.GetMmsDecisionWonOperationCompleted == null)) {
                this.GetMmsDecisionWonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsDecisionWonOperationCompleted);
            }
            // This starts the per-shop date query without blocking the caller.
            this.InvokeAsync("GetMmsDecisionWon", new object[] {
                        m_AuthorGroup,
                        m_Shop_id,
                        m_EnterDate1,
                        m_EnterDate2}, this.GetMmsDecisionWonOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises GetMmsDecisionWonCompleted for per-shop queries only. Group queries report
        /// through GetMmsDecisionWon1Completed.
        /// </summary>
        private void OnGetMmsDecisionWonOperationCompleted(object arg) {
            if ((this.GetMmsDecisionWonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMmsDecisionWonCompleted(this, new GetMmsDecisionWonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/MmsDecisionWonGroupDate", RequestElementName="MmsDecisionWonGroupDate", RequestNamespace="http://service.example", ResponseElementName="MmsDecisionWonGroupDateResponse", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetMmsDecisionWon1")]
        [return: System.Xml.Serialization.XmlElementAttribute("MmsDecisionWonGroupDateResult")]
        public System.Data.DataSet GetMmsDecisionWon(string m_AuthorGroup, System.DateTime m_EnterDate1, System.DateTime m_EnterDate2) {
            // C# overloads cannot share one SOAP message name, so WebMethodAttribute gives this
            // overload the message name GetMmsDecisionWon1. Invoke must use that name, not the C#
            // method name, or it would resolve to the per-shop overload's metadata. The request
            // element is MmsDecisionWonGroupDate and carries no shop id.
            object[] results = this.Invoke("GetMmsDecisionWon1", new object[] {
                        m_AuthorGroup,
                        m_EnterDate1,
                        m_EnterDate2});
            // This returns the group-wide DataSet deserialized from MmsDecisionWonGroupDateResult.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMmsDecisionWon1(string m_AuthorGroup, System.DateTime m_EnterDate1, System.DateTime m_EnterDate2, System.AsyncCallback callback, object asyncState) {
            // The Begin, End and Async members for the overload carry the suffix 1, matching the
            // message name passed here.
            return this.BeginInvoke("GetMmsDecisionWon1", new object[] {
                        m_AuthorGroup,
                        m_EnterDate1,
                        m_EnterDate2}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetMmsDecisionWon1(System.IAsyncResult asyncResult) {
            // This waits for the group query started by BeginGetMmsDecisionWon1 and rethrows its
            // errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetMmsDecisionWon1Async(string m_AuthorGroup, System.DateTime m_EnterDate1, System.DateTime m_EnterDate2) {
            // This forwards the group query with a null userState.
            this.GetMmsDecisionWon1Async(m_AuthorGroup, m_EnterDate1, m_EnterDate2, null);
        }
        
        /// <remarks/>
        public void GetMmsDecisionWon1Async(string m_AuthorGroup, System.DateTime m_EnterDate1, System.DateTime m_EnterDate2, object userState) {
            // This lazily creates the completion callback for the group overload.
            if ((this.GetMmsDecisionWon1OperationCompleted == null)) {
                this.GetMmsDecisionWon1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsDecisionWon1OperationCompleted);
            }
            // The message name GetMmsDecisionWon1 is used here as well, so the asynchronous path
            // targets the group operation.
            this.InvokeAsync("GetMmsDecisionWon1", new object[] {
                        m_AuthorGroup,
                        m_EnterDate1,
                        m_EnterDate2}, this.GetMmsDecisionWon1OperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises GetMmsDecisionWon1Completed when a handler is attached; otherwise the result
        /// is dropped.
        /// </summary>
        private void OnGetMmsDecisionWon1OperationCompleted(object arg) {
            if ((this.GetMmsDecisionWon1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMmsDecisionWon1Completed(this, new GetMmsDecisionWon1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/SetMmsShopCallCashSaveInsert", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMmsShopCallCashSaveInsert(string m_AuthorGroup, string m_Shop_id, int m_MmsDecisionWon_money) {
            // The amount m_MmsDecisionWon_money is sent as a plain int. The client does no range
            // or sign check, so zero or negative values reach the service unchanged.
            object[] results = this.Invoke("SetMmsShopCallCashSaveInsert", new object[] {
                        m_AuthorGroup,
                        m_Shop_id,
                        m_MmsDecisionWon_money});
            // This returns the service's boolean answer to the insert.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMmsShopCallCashSaveInsert(string m_AuthorGroup, string m_Shop_id, int m_MmsDecisionWon_money, System.AsyncCallback callback, object asyncState) {
            // This is the Begin half of the cash insert; pair it with
            // EndSetMmsShopCallCashSaveInsert.
            return this.BeginInvoke("SetMmsShopCallCashSaveInsert", new object[] {
                        m_AuthorGroup,
                        m_Shop_id,
                        m_MmsDecisionWon_money}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetMmsShopCallCashSaveInsert(System.IAsyncResult asyncResult) {
            // This blocks if needed and rethrows any fault from the cash insert.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetMmsShopCallCashSaveInsertAsync(string m_AuthorGroup, string m_Shop_id, int m_MmsDecisionWon_money) {
            // This forwards to the overload below with a null userState.
            this.SetMmsShopCallCashSaveInsertAsync(m_AuthorGroup, m_Shop_id, m_MmsDecisionWon_money, null);
        }
        
        /// <remarks/>
        public void SetMmsShopCallCashSaveInsertAsync(string m_AuthorGroup, string m_Shop_id, int m_MmsDecisionWon_money, object userState) {
            // This builds the cash insert completion callback once and then reuses it.
            if ((this.SetMmsShopCallCashSaveInsertOperationCompleted == null)) {
                this.SetMmsShopCallCashSaveInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsShopCallCashSaveInsertOperationCompleted);
            }
            // This sends the three values in declared order without blocking.
            this.InvokeAsync("SetMmsShopCallCashSaveInsert", new object[] {
                        m_AuthorGroup,
                        m_Shop_id,
                        m_MmsDecisionWon_money}, this.SetMmsShopCallCashSaveInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// This re-raises the cash insert completion as SetMmsShopCallCashSaveInsertCompleted when
        /// someone is listening.
        /// </summary>
        private void OnSetMmsShopCallCashSaveInsertOperationCompleted(object arg) {
            if ((this.SetMmsShopCallCashSaveInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMmsShopCallCashSaveInsertCompleted(this, new SetMmsShopCallCashSaveInsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/SetCouponInsert", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetCouponInsert(string m_AuthorGroup_name, int m_Issue_Shop_idx, int m_Issue_CustomerVisit_idx, int m_Receiving_CustomerVisit_idx, System.DateTime m_IssueDate, System.DateTime m_AvailableDate, string m_Coupon_subject, string m_Coupon_won, bool m_Coupon_wonBit, string m_SmsMessage_string, string m_SmsMessage_subject, string m_CouponImageServer_foldPath, string m_CouponImageServer_webPath) {
            // Thirteen values are sent in declared order. m_Coupon_won travels as a string while
            // m_Coupon_wonBit is a separate bool. m_IssueDate and m_AvailableDate are sent as
            // DateTime values, with no check that one precedes the other.
            object[] results = this.Invoke("SetCouponInsert", new object[] {
                        m_AuthorGroup_name,
                        m_Issue_Shop_idx,
                        m_Issue_CustomerVisit_idx,
                        m_Receiving_CustomerVisit_idx,
                        m_IssueDate,
                        m_AvailableDate,
                        m_Coupon_subject,
                        m_Coupon_won,
                        m_Coupon_wonBit,
                        m_SmsMessage_string,
                        m_SmsMessage_subject,
                        m_CouponImageServer_foldPath,
                        m_CouponImageServer_webPath});
            // The reply is unboxed to int from index 0. A null there would throw rather than read
            // as 0.
            return ((int)(results[0]));
        }
    }
}
