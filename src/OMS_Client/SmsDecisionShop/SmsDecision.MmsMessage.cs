/*
 * Calls a set of SOAP web methods about MMS images, message sending and monthly send counts, and
 * offers each one in three ways on top of the SoapHttpClientProtocol base. The three ways are a
 * blocking call built on Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and an
 * event-based call built on InvokeAsync. Every variant sends the same method-name string and an
 * object array ordered like the blocking method's parameters. It then reads the reply array by
 * position: the return value is at index 0 and any out values follow it. The event-based path
 * keeps one SendOrPostCallback field per operation, created on first use and reused, which leads
 * to a private handler that wraps the raw completion data in a typed argument and raises the
 * matching Completed event. A Begin call must later be paired with its own End call on the
 * returned IAsyncResult, because that is the only place its reply or failure is read.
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
        public bool EndGetMmsImageNameExist(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call started by BeginGetMmsImageNameExist finishes and
            // rethrows any failure from that background call, so the reply or the exception
            // reaches the caller only here.
            object[] results = this.EndInvoke(asyncResult);
            // The reply array holds the return value at index 0, and the cast throws
            // InvalidCastException if that value did not deserialize to a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetMmsImageNameExistAsync(string m_FileName) {
            // With a null userState, the completion event carries no state that could tell this
            // call apart from other GetMmsImageNameExist calls running at the same time.
            this.GetMmsImageNameExistAsync(m_FileName, null);
        }
        
        /// <remarks/>
        public void GetMmsImageNameExistAsync(string m_FileName, object userState) {
            // The delegate is built on the first event-based call and kept in the field, so later
            // calls on the same proxy reuse it instead of allocating a new one each time.
            if ((this.GetMmsImageNameExistOperationCompleted == null)) {
                this.GetMmsImageNameExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsImageNameExistOperationCompleted);
            }
            // The name string must match the blocking web method of this proxy, because the call
            // takes its SOAP action, namespaces and parameter layout from that method's
            // attributes; the array holds the arguments in that method's parameter order.
            this.InvokeAsync("GetMmsImageNameExist", new object[] {
                        m_FileName}, this.GetMmsImageNameExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this method through the synchronization context captured when the call
        /// started, so for a UI caller the Completed handlers run on that caller's thread.
        /// </summary>
        private void OnGetMmsImageNameExistOperationCompleted(object arg) {
            // When nobody has subscribed, the reply is dropped without notice, and so is any
            // error; subscribe before starting the call to receive it.
            if ((this.GetMmsImageNameExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and userState are passed unchanged into the typed
                // event argument that subscribers receive in place of the raw arg.
                this.GetMmsImageNameExistCompleted(this, new GetMmsImageNameExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/SetMmsImageInsert", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMmsImageInsert(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, string m_MmsImage_fileName) {
            // Blocks until the reply arrives. Invoke throws a SOAP fault from the server as a
            // SoapException and a transport failure as a WebException, so in those cases the
            // return line is never reached.
            object[] results = this.Invoke("SetMmsImageInsert", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_MmsImage_fileName});
            // Only index 0 is read, because this web method declares no out parameters.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMmsImageInsert(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, string m_MmsImage_fileName, System.AsyncCallback callback, object asyncState) {
            // Returns at once. The IAsyncResult must later be passed to EndSetMmsImageInsert, and
            // callback, if given, runs once the reply is ready.
            return this.BeginInvoke("SetMmsImageInsert", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_MmsImage_fileName}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetMmsImageInsert(System.IAsyncResult asyncResult) {
            // Expects the IAsyncResult from BeginSetMmsImageInsert; results[0] then holds the bool
            // reply of that call.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetMmsImageInsertAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, string m_MmsImage_fileName) {
            this.SetMmsImageInsertAsync(m_AuthorityGroup, m_Shop_idx, m_Shop_id, m_MmsImage_fileName, null);
        }
        
        /// <remarks/>
        public void SetMmsImageInsertAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, string m_MmsImage_fileName, object userState) {
            // The field is filled once per proxy instance and is then shared by every later
            // SetMmsImageInsertAsync call on that instance.
            if ((this.SetMmsImageInsertOperationCompleted == null)) {
                this.SetMmsImageInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsImageInsertOperationCompleted);
            }
            // Position ties each value to a parameter, and the local name does not. Swapping
            // m_Shop_idx and m_Shop_id here would hand a string to the int parameter and break
            // serialization.
            this.InvokeAsync("SetMmsImageInsert", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_MmsImage_fileName}, this.SetMmsImageInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler builds the typed argument only when at least one subscriber exists, like
        /// the other completion handlers.
        /// </summary>
        private void OnSetMmsImageInsertOperationCompleted(object arg) {
            if ((this.SetMmsImageInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMmsImageInsertCompleted(this, new SetMmsImageInsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/SetMmsImageClientInsert", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetMmsImageClientInsert(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, string m_MmsImage_fileName) {
            // This operation returns nothing, so the results array from Invoke is discarded, and
            // the only sign of success is that no exception was thrown.
            this.Invoke("SetMmsImageClientInsert", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_MmsImage_fileName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMmsImageClientInsert(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, string m_MmsImage_fileName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMmsImageClientInsert", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_MmsImage_fileName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetMmsImageClientInsert(System.IAsyncResult asyncResult) {
            // No value comes back, but this call still matters: without it an error from the
            // background call never surfaces to the caller.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetMmsImageClientInsertAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, string m_MmsImage_fileName) {
            this.SetMmsImageClientInsertAsync(m_AuthorityGroup, m_Shop_idx, m_Shop_id, m_MmsImage_fileName, null);
        }
        
        /// <remarks/>
        public void SetMmsImageClientInsertAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, string m_MmsImage_fileName, object userState) {
            if ((this.SetMmsImageClientInsertOperationCompleted == null)) {
                this.SetMmsImageClientInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsImageClientInsertOperationCompleted);
            }
            // The argument order and the name string must match those used in
            // SetMmsImageClientInsert and BeginSetMmsImageClientInsert.
            this.InvokeAsync("SetMmsImageClientInsert", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_MmsImage_fileName}, this.SetMmsImageClientInsertOperationCompleted, userState);
        }
        
        private void OnSetMmsImageClientInsertOperationCompleted(object arg) {
            if ((this.SetMmsImageClientInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value there is nothing to carry, so the plain
                // AsyncCompletedEventArgs is used and the results array is not passed on.
                this.SetMmsImageClientInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/SetMmsImageAuthorInsert", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMmsImageAuthorInsert(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, string m_MmsImage_fileName) {
            // Sends the same four values in the same order as SetMmsImageInsert but names a
            // different web method, so only the name string decides which server operation runs.
            object[] results = this.Invoke("SetMmsImageAuthorInsert", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_MmsImage_fileName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMmsImageAuthorInsert(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, string m_MmsImage_fileName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMmsImageAuthorInsert", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_MmsImage_fileName}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetMmsImageAuthorInsert(System.IAsyncResult asyncResult) {
            // Reads the bool reply of the call begun by BeginSetMmsImageAuthorInsert from index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetMmsImageAuthorInsertAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, string m_MmsImage_fileName) {
            this.SetMmsImageAuthorInsertAsync(m_AuthorityGroup, m_Shop_idx, m_Shop_id, m_MmsImage_fileName, null);
        }
        
        /// <remarks/>
        public void SetMmsImageAuthorInsertAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, string m_MmsImage_fileName, object userState) {
            if ((this.SetMmsImageAuthorInsertOperationCompleted == null)) {
                this.SetMmsImageAuthorInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsImageAuthorInsertOperationCompleted);
            }
            // This name string must stay identical across the blocking, Begin and event-based
            // variants; otherwise the request goes to another web method or its metadata cannot be
            // found.
            this.InvokeAsync("SetMmsImageAuthorInsert", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_MmsImage_fileName}, this.SetMmsImageAuthorInsertOperationCompleted, userState);
        }
        
        private void OnSetMmsImageAuthorInsertOperationCompleted(object arg) {
            if ((this.SetMmsImageAuthorInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive SetMmsImageAuthorInsertCompletedEventArgs built from the raw
                // completion data; the raw arg itself never reaches them.
                this.SetMmsImageAuthorInsertCompleted(this, new SetMmsImageAuthorInsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/SetMmsMessageGreatSending", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMmsMessageGreatSending(string m_AuthorityGroup, string m_SmsMessage_string, string m_Shop_id, string m_ShopSendTel, string m_ReservationTime, string m_Member_idx, int m_Customer_idx, string m_Customer_mobile, string m_MmsTitle_string, string m_SendType, string m_SendFileName, string m_MmsImage_fileName, string m_MmsImage_webPath) {
            // Thirteen values go out in one request, in exactly this method's parameter order;
            // m_Customer_idx is the only int among them and the rest are strings sent as given.
            object[] results = this.Invoke("SetMmsMessageGreatSending", new object[] {
                        m_AuthorityGroup,
                        m_SmsMessage_string,
                        m_Shop_id,
                        m_ShopSendTel,
                        m_ReservationTime,
                        m_Member_idx,
                        m_Customer_idx,
                        m_Customer_mobile,
                        m_MmsTitle_string,
                        m_SendType,
                        m_SendFileName,
                        m_MmsImage_fileName,
                        m_MmsImage_webPath});
            // The bool at index 0 is the only value in the reply, because this method has no out
            // parameters.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMmsMessageGreatSending(string m_AuthorityGroup, string m_SmsMessage_string, string m_Shop_id, string m_ShopSendTel, string m_ReservationTime, string m_Member_idx, int m_Customer_idx, string m_Customer_mobile, string m_MmsTitle_string, string m_SendType, string m_SendFileName, string m_MmsImage_fileName, string m_MmsImage_webPath, System.AsyncCallback callback, object asyncState) {
            // The same thirteen values are sent, plus callback and asyncState; asyncState comes
            // back to the callback through the AsyncState property of the IAsyncResult.
            return this.BeginInvoke("SetMmsMessageGreatSending", new object[] {
                        m_AuthorityGroup,
                        m_SmsMessage_string,
                        m_Shop_id,
                        m_ShopSendTel,
                        m_ReservationTime,
                        m_Member_idx,
                        m_Customer_idx,
                        m_Customer_mobile,
                        m_MmsTitle_string,
                        m_SendType,
                        m_SendFileName,
                        m_MmsImage_fileName,
                        m_MmsImage_webPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetMmsMessageGreatSending(System.IAsyncResult asyncResult) {
            // Pairs only with BeginSetMmsMessageGreatSending; a failed send is rethrown here
            // rather than being returned as false.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetMmsMessageGreatSendingAsync(string m_AuthorityGroup, string m_SmsMessage_string, string m_Shop_id, string m_ShopSendTel, string m_ReservationTime, string m_Member_idx, int m_Customer_idx, string m_Customer_mobile, string m_MmsTitle_string, string m_SendType, string m_SendFileName, string m_MmsImage_fileName, string m_MmsImage_webPath) {
            // Forwards all thirteen arguments unchanged, adding a null userState.
            this.SetMmsMessageGreatSendingAsync(m_AuthorityGroup, m_SmsMessage_string, m_Shop_id, m_ShopSendTel, m_ReservationTime, m_Member_idx, m_Customer_idx, m_Customer_mobile, m_MmsTitle_string, m_SendType, m_SendFileName, m_MmsImage_fileName, m_MmsImage_webPath, null);
        }
        
        /// <remarks/>
        public void SetMmsMessageGreatSendingAsync(string m_AuthorityGroup, string m_SmsMessage_string, string m_Shop_id, string m_ShopSendTel, string m_ReservationTime, string m_Member_idx, int m_Customer_idx, string m_Customer_mobile, string m_MmsTitle_string, string m_SendType, string m_SendFileName, string m_MmsImage_fileName, string m_MmsImage_webPath, object userState) {
            if ((this.SetMmsMessageGreatSendingOperationCompleted == null)) {
                this.SetMmsMessageGreatSendingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsMessageGreatSendingOperationCompleted);
            }
            // Keep this array in step with the blocking and Begin variants. If a parameter is
            // added to SetMmsMessageGreatSending but not here, the value count no longer matches
            // and serialization fails.
            this.InvokeAsync("SetMmsMessageGreatSending", new object[] {
                        m_AuthorityGroup,
                        m_SmsMessage_string,
                        m_Shop_id,
                        m_ShopSendTel,
                        m_ReservationTime,
                        m_Member_idx,
                        m_Customer_idx,
                        m_Customer_mobile,
                        m_MmsTitle_string,
                        m_SendType,
                        m_SendFileName,
                        m_MmsImage_fileName,
                        m_MmsImage_webPath}, this.SetMmsMessageGreatSendingOperationCompleted, userState);
        }
        
        private void OnSetMmsMessageGreatSendingOperationCompleted(object arg) {
            if ((this.SetMmsMessageGreatSendingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // SetMmsMessageGreatSendingCompleted receives the typed argument, which wraps the
                // results array that holds the bool at index 0.
                this.SetMmsMessageGreatSendingCompleted(this, new SetMmsMessageGreatSendingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/SetMmsSendCallFirstDecisionCount", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetMmsSendCallFirstDecisionCount(string m_AuthorityGroup, string m_Shop_id, int m_SendCallCash) {
            // m_SendCallCash is sent as the int given. The reply at index 0 is cast to int, so the
            // server must answer with an integer value.
            object[] results = this.Invoke("SetMmsSendCallFirstDecisionCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendCallCash});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMmsSendCallFirstDecisionCount(string m_AuthorityGroup, string m_Shop_id, int m_SendCallCash, System.AsyncCallback callback, object asyncState) {
            // Three values are sent in the blocking method's order; the int result comes back only
            // through EndSetMmsSendCallFirstDecisionCount.
            return this.BeginInvoke("SetMmsSendCallFirstDecisionCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendCallCash}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSetMmsSendCallFirstDecisionCount(System.IAsyncResult asyncResult) {
            // This cast matches the one in the blocking call; a reply of another type throws
            // InvalidCastException here and not in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetMmsSendCallFirstDecisionCountAsync(string m_AuthorityGroup, string m_Shop_id, int m_SendCallCash) {
            this.SetMmsSendCallFirstDecisionCountAsync(m_AuthorityGroup, m_Shop_id, m_SendCallCash, null);
        }
        
        /// <remarks/>
        public void SetMmsSendCallFirstDecisionCountAsync(string m_AuthorityGroup, string m_Shop_id, int m_SendCallCash, object userState) {
            if ((this.SetMmsSendCallFirstDecisionCountOperationCompleted == null)) {
                this.SetMmsSendCallFirstDecisionCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsSendCallFirstDecisionCountOperationCompleted);
            }
            // The name string is the key InvokeAsync uses to find the parameter layout, so it must
            // read the same as in the blocking method.
            this.InvokeAsync("SetMmsSendCallFirstDecisionCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendCallCash}, this.SetMmsSendCallFirstDecisionCountOperationCompleted, userState);
        }
        
        private void OnSetMmsSendCallFirstDecisionCountOperationCompleted(object arg) {
            if ((this.SetMmsSendCallFirstDecisionCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the typed SetMmsSendCallFirstDecisionCountCompletedEventArgs reaches
                // subscribers, and it carries the reply with the int at index 0.
                this.SetMmsSendCallFirstDecisionCountCompleted(this, new SetMmsSendCallFirstDecisionCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/SetMmsImageShopDateUpdate", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMmsImageShopDateUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_MmsImage_fileName) {
            // Three values are sent, with the int shop index in the middle, in the order of this
            // method's parameters.
            object[] results = this.Invoke("SetMmsImageShopDateUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_MmsImage_fileName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMmsImageShopDateUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_MmsImage_fileName, System.AsyncCallback callback, object asyncState) {
            // Unlike SetMmsImageInsert, no shop id string is sent here; only the group, the index
            // and the file name.
            return this.BeginInvoke("SetMmsImageShopDateUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_MmsImage_fileName}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetMmsImageShopDateUpdate(System.IAsyncResult asyncResult) {
            // Returns the bool from index 0 of the reply to the call begun by
            // BeginSetMmsImageShopDateUpdate.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetMmsImageShopDateUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_MmsImage_fileName) {
            this.SetMmsImageShopDateUpdateAsync(m_AuthorityGroup, m_Shop_idx, m_MmsImage_fileName, null);
        }
        
        /// <remarks/>
        public void SetMmsImageShopDateUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_MmsImage_fileName, object userState) {
            if ((this.SetMmsImageShopDateUpdateOperationCompleted == null)) {
                this.SetMmsImageShopDateUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsImageShopDateUpdateOperationCompleted);
            }
            // The three arguments keep the same positions as in the blocking and Begin variants.
            this.InvokeAsync("SetMmsImageShopDateUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_MmsImage_fileName}, this.SetMmsImageShopDateUpdateOperationCompleted, userState);
        }
        
        private void OnSetMmsImageShopDateUpdateOperationCompleted(object arg) {
            if ((this.SetMmsImageShopDateUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands results, error, cancel flag and userState to
                // SetMmsImageShopDateUpdateCompletedEventArgs for subscribers.
                this.SetMmsImageShopDateUpdateCompleted(this, new SetMmsImageShopDateUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetMmsMessageDistinctListSelect", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMmsMessageDistinctListSelect(string m_AuthorityGroup, string m_Shop_id, string m_month) {
            // m_month is passed through as a plain string and is not checked or parsed before
            // sending; the server alone interprets it.
            object[] results = this.Invoke("GetMmsMessageDistinctListSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month});
            // The DataSet is cast from index 0. If the reply element was null the cast yields null
            // rather than an empty DataSet, so check it before reading Tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMmsMessageDistinctListSelect(string m_AuthorityGroup, string m_Shop_id, string m_month, System.AsyncCallback callback, object asyncState) {
            // Returns at once; the DataSet is produced only when
            // EndGetMmsMessageDistinctListSelect is called.
            return this.BeginInvoke("GetMmsMessageDistinctListSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetMmsMessageDistinctListSelect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This cast behaves as in the blocking call, including a null result when the reply
            // element was null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetMmsMessageDistinctListSelectAsync(string m_AuthorityGroup, string m_Shop_id, string m_month) {
            this.GetMmsMessageDistinctListSelectAsync(m_AuthorityGroup, m_Shop_id, m_month, null);
        }
        
        /// <remarks/>
        public void GetMmsMessageDistinctListSelectAsync(string m_AuthorityGroup, string m_Shop_id, string m_month, object userState) {
            if ((this.GetMmsMessageDistinctListSelectOperationCompleted == null)) {
                this.GetMmsMessageDistinctListSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsMessageDistinctListSelectOperationCompleted);
            }
            // The month string is sent in the same second-to-last... third position as in the
            // blocking call, after the group and the shop id.
            this.InvokeAsync("GetMmsMessageDistinctListSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month}, this.GetMmsMessageDistinctListSelectOperationCompleted, userState);
        }
        
        private void OnGetMmsMessageDistinctListSelectOperationCompleted(object arg) {
            if ((this.GetMmsMessageDistinctListSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet stays inside the results array handed to the typed argument; it is
                // not cast at this point.
                this.GetMmsMessageDistinctListSelectCompleted(this, new GetMmsMessageDistinctListSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetMmsMessageSendCountSelect", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMmsMessageSendCountSelect(string m_AuthorityGroup, string m_Shop_id, string m_month, out int r_SuccessSmsCount, out int r_SuccessLmsCount, out int r_SuccessMmsCount, out int r_StateCount) {
            // Only three values are sent; the four out parameters are not part of the request and
            // are filled from the reply.
            object[] results = this.Invoke("GetMmsMessageSendCountSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month});
            // Out values follow the return value in the reply array, in the order the out
            // parameters are declared. For a reply of 10, 6, 3, 1, 0, the method returns 10 and
            // sets the SMS, LMS, MMS and state counts to 6, 3, 1 and 0.
            r_SuccessSmsCount = ((int)(results[1]));
            r_SuccessLmsCount = ((int)(results[2]));
            r_SuccessMmsCount = ((int)(results[3]));
            r_StateCount = ((int)(results[4]));
            // Index 0 holds the return value even though it is read after the out values.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMmsMessageSendCountSelect(string m_AuthorityGroup, string m_Shop_id, string m_month, System.AsyncCallback callback, object asyncState) {
            // The Begin variant has no out parameters; the four counts become available only from
            // EndGetMmsMessageSendCountSelect.
            return this.BeginInvoke("GetMmsMessageSendCountSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetMmsMessageSendCountSelect(System.IAsyncResult asyncResult, out int r_SuccessSmsCount, out int r_SuccessLmsCount, out int r_SuccessMmsCount, out int r_StateCount) {
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same mapping as the blocking call, indices 1 through 4 to the outs in
            // declaration order; keep both places identical if the reply layout changes.
            r_SuccessSmsCount = ((int)(results[1]));
            r_SuccessLmsCount = ((int)(results[2]));
            r_SuccessMmsCount = ((int)(results[3]));
            r_StateCount = ((int)(results[4]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetMmsMessageSendCountSelectAsync(string m_AuthorityGroup, string m_Shop_id, string m_month) {
            this.GetMmsMessageSendCountSelectAsync(m_AuthorityGroup, m_Shop_id, m_month, null);
        }
        
        /// <remarks/>
        public void GetMmsMessageSendCountSelectAsync(string m_AuthorityGroup, string m_Shop_id, string m_month, object userState) {
            if ((this.GetMmsMessageSendCountSelectOperationCompleted == null)) {
                this.GetMmsMessageSendCountSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsMessageSendCountSelectOperationCompleted);
            }
            // Only the three inputs are sent; the out values arrive later inside the results array
            // of the completion data.
            this.InvokeAsync("GetMmsMessageSendCountSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month}, this.GetMmsMessageSendCountSelectOperationCompleted, userState);
        }
        
        private void OnGetMmsMessageSendCountSelectOperationCompleted(object arg) {
            if ((this.GetMmsMessageSendCountSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array with all five values goes into the typed argument, not
                // just the value at index 0.
                this.GetMmsMessageSendCountSelectCompleted(this, new GetMmsMessageSendCountSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetMmsMessageDistinctDetailSelect", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMmsMessageDistinctDetailSelect(string m_AuthorityGroup, string m_Shop_id, string m_month, System.DateTime m_SendDate) {
            // m_SendDate is a DateTime, which cannot be null, so a value is always sent; an unset
            // DateTime goes out as DateTime.MinValue.
            object[] results = this.Invoke("GetMmsMessageDistinctDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month,
                        m_SendDate});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMmsMessageDistinctDetailSelect(string m_AuthorityGroup, string m_Shop_id, string m_month, System.DateTime m_SendDate, System.AsyncCallback callback, object asyncState) {
            // The four values, including the DateTime, are sent in the blocking method's order;
            // the DataSet is returned only by the End method.
            return this.BeginInvoke("GetMmsMessageDistinctDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month,
                        m_SendDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetMmsMessageDistinctDetailSelect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The cast yields null when the reply element was null, the same as in the blocking
            // call.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetMmsMessageDistinctDetailSelectAsync(string m_AuthorityGroup, string m_Shop_id, string m_month, System.DateTime m_SendDate) {
            this.GetMmsMessageDistinctDetailSelectAsync(m_AuthorityGroup, m_Shop_id, m_month, m_SendDate, null);
        }
        
        /// <remarks/>
        public void GetMmsMessageDistinctDetailSelectAsync(string m_AuthorityGroup, string m_Shop_id, string m_month, System.DateTime m_SendDate, object userState) {
            if ((this.GetMmsMessageDistinctDetailSelectOperationCompleted == null)) {
                this.GetMmsMessageDistinctDetailSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsMessageDistinctDetailSelectOperationCompleted);
            }
            // The argument order must match GetMmsMessageDistinctDetailSelect, with m_SendDate
            // last.
            this.InvokeAsync("GetMmsMessageDistinctDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month,
                        m_SendDate}, this.GetMmsMessageDistinctDetailSelectOperationCompleted, userState);
        }
        
        private void OnGetMmsMessageDistinctDetailSelectOperationCompleted(object arg) {
            if ((this.GetMmsMessageDistinctDetailSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A multicast event calls its handlers in the order they subscribed, and each
                // handler receives the same typed argument instance.
                this.GetMmsMessageDistinctDetailSelectCompleted(this, new GetMmsMessageDistinctDetailSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
