/*
 * Turns local method calls into SOAP requests against a remote service and casts the first element
 * of each reply back to a typed value: a DataSet, an int or a bool. Most operations are offered in
 * four forms that share one wire call. The first is a blocking call through Invoke. The second is
 * a Begin/End pair, where the caller hands the returned IAsyncResult back to the End method. The
 * third is an event-based Async call whose finish goes through a private On...OperationCompleted
 * method to a public Completed event, using a SendOrPostCallback field that is created on first
 * use and then reused. Every form sends the operation name plus a positional argument array, so
 * the array order has to match the parameter order of the attributed synchronous method.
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
        private void OnGetGroupAccountDayTodayBitOperationCompleted(object arg) {
            // Runs when an event-based GetGroupAccountDayTodayBit call finishes. With no
            // subscriber on the Completed event the reply is dropped here and nothing is raised.
            if ((this.GetGroupAccountDayTodayBitCompleted != null)) {
                // InvokeAsync delivers an InvokeCompletedEventArgs typed as object, so this cast
                // holds for every completion routed through the OperationCompleted callback field.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel in the same args as the results, so a failed or
                // cancelled call reaches the handler instead of throwing inside this callback.
                // UserState lets the handler match the reply to its request.
                this.GetGroupAccountDayTodayBitCompleted(this, new GetGroupAccountDayTodayBitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetGroupAccountCustomerSelect", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGroupAccountCustomerSelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Account_date) {
            // Blocks until the reply arrives. Invoke finds the operation's SOAP metadata by this
            // name string, so the string must equal the attributed method's name. The three values
            // map to parameters by position, and a SOAP fault surfaces as a thrown SoapException,
            // not as a return value.
            object[] results = this.Invoke("GetGroupAccountCustomerSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Account_date});
            // The reply array carries only the return value, at index 0. If the service sends no
            // DataSet, the reference cast yields null rather than throwing, so callers should
            // check before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGroupAccountCustomerSelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Account_date, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns at once. The IAsyncResult must
            // be passed to EndGetGroupAccountCustomerSelect to obtain the DataSet or the
            // exception, and a non-null callback runs once the reply is in.
            return this.BeginInvoke("GetGroupAccountCustomerSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Account_date}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetGroupAccountCustomerSelect(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure of the request
            // here, so errors from a Begin call surface at End and not in the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetGroupAccountCustomerSelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Account_date) {
            // Sends null as userState, so the Completed handler gets no token to tell this request
            // apart from others of the same operation, and there is nothing to pass to
            // CancelAsync.
            this.GetGroupAccountCustomerSelectAsync(m_AuthorityGroup, m_Shop_idx, m_Account_date, null);
        }
        
        /// <remarks/>
        public void GetGroupAccountCustomerSelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Account_date, object userState) {
            // The delegate is built on the first event-based call and kept in this field, so later
            // calls reuse it instead of allocating a new one each time.
            if ((this.GetGroupAccountCustomerSelectOperationCompleted == null)) {
                this.GetGroupAccountCustomerSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupAccountCustomerSelectOperationCompleted);
            }
            // InvokeAsync captures the current SynchronizationContext through
            // AsyncOperationManager, so OnGetGroupAccountCustomerSelectOperationCompleted runs on
            // the calling UI thread when there is one. A non-null userState must not equal one
            // still pending.
            this.InvokeAsync("GetGroupAccountCustomerSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Account_date}, this.GetGroupAccountCustomerSelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to GetGroupAccountCustomerSelectCompleted. The DataSet
        /// reaches the handler inside invokeArgs.Results, at element 0, as with the blocking form.
        /// </summary>
        private void OnGetGroupAccountCustomerSelectOperationCompleted(object arg) {
            // Checked before the cast so that an operation with no listener costs nothing beyond
            // the request itself.
            if ((this.GetGroupAccountCustomerSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupAccountCustomerSelectCompleted(this, new GetGroupAccountCustomerSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetGroupAccountPaymentSumSelect", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetGroupAccountPaymentSumSelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_AccountPayment_date) {
            // Same argument shape as GetGroupAccountCustomerSelect. The DateTime is written as an
            // xs:dateTime, so its Kind decides whether a time-zone offset goes on the wire.
            object[] results = this.Invoke("GetGroupAccountPaymentSumSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_AccountPayment_date});
            // Unboxing needs a boxed int at index 0. A null there would throw
            // NullReferenceException, while a reply of 0 comes back as an ordinary 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGroupAccountPaymentSumSelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_AccountPayment_date, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here is the only handle to this request;
            // EndGetGroupAccountPaymentSumSelect needs it to produce the int.
            return this.BeginInvoke("GetGroupAccountPaymentSumSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_AccountPayment_date}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetGroupAccountPaymentSumSelect(System.IAsyncResult asyncResult) {
            // Waits for the request begun by BeginGetPaymentSum-style Begin call to end, then
            // reads element 0 exactly as the blocking form does.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetGroupAccountPaymentSumSelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_AccountPayment_date) {
            // Delegates to the overload below with a null userState, so both overloads share one
            // code path and one callback field.
            this.GetGroupAccountPaymentSumSelectAsync(m_AuthorityGroup, m_Shop_idx, m_AccountPayment_date, null);
        }
        
        /// <remarks/>
        public void GetGroupAccountPaymentSumSelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_AccountPayment_date, object userState) {
            // Lazily creates the callback that InvokeAsync will post back when this operation
            // ends. It is shared by every event-based call of this operation.
            if ((this.GetGroupAccountPaymentSumSelectOperationCompleted == null)) {
                this.GetGroupAccountPaymentSumSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupAccountPaymentSumSelectOperationCompleted);
            }
            // The operation name string ties this asynchronous request to the SOAP metadata of
            // GetGroupAccountPaymentSumSelect, so renaming that method without changing this
            // string would break the call.
            this.InvokeAsync("GetGroupAccountPaymentSumSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_AccountPayment_date}, this.GetGroupAccountPaymentSumSelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion into GetGroupAccountPaymentSumSelectCompletedEventArgs
        /// and raises the matching event.
        /// </summary>
        private void OnGetGroupAccountPaymentSumSelectOperationCompleted(object arg) {
            if ((this.GetGroupAccountPaymentSumSelectCompleted != null)) {
                // InvokeAsync always supplies this args type to its callback, which is why the
                // cast is unconditional.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays boxed inside Results here; it is unboxed only when the
                // handler reads it from the typed args.
                this.GetGroupAccountPaymentSumSelectCompleted(this, new GetGroupAccountPaymentSumSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/SetShopNoticeInsertUpdate", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetShopNoticeInsertUpdate(string m_AuthorityGroup, int m_ShopNotice_idx, int m_Shop_idx, System.DateTime m_StartDate, System.DateTime m_EndDate, string m_Title, string m_Content) {
            // Seven values go out in this order. Swapping m_StartDate with m_EndDate, or
            // m_ShopNotice_idx with m_Shop_idx, still compiles because the types match, but sends
            // each value under the other parameter's element name.
            object[] results = this.Invoke("SetShopNoticeInsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_ShopNotice_idx,
                        m_Shop_idx,
                        m_StartDate,
                        m_EndDate,
                        m_Title,
                        m_Content});
            // A bool reply unboxes directly. false is a normal answer from the service, distinct
            // from a fault, which has already thrown inside Invoke before this line.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetShopNoticeInsertUpdate(string m_AuthorityGroup, int m_ShopNotice_idx, int m_Shop_idx, System.DateTime m_StartDate, System.DateTime m_EndDate, string m_Title, string m_Content, System.AsyncCallback callback, object asyncState) {
            // Carries the same seven values in the same order as the blocking form, followed by
            // the callback and the caller's state object, which comes back as
            // IAsyncResult.AsyncState.
            return this.BeginInvoke("SetShopNoticeInsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_ShopNotice_idx,
                        m_Shop_idx,
                        m_StartDate,
                        m_EndDate,
                        m_Title,
                        m_Content}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetShopNoticeInsertUpdate(System.IAsyncResult asyncResult) {
            // Returns the bool of the request begun by BeginSetShopNoticeInsertUpdate, or rethrows
            // its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetShopNoticeInsertUpdateAsync(string m_AuthorityGroup, int m_ShopNotice_idx, int m_Shop_idx, System.DateTime m_StartDate, System.DateTime m_EndDate, string m_Title, string m_Content) {
            // Calls the eight-parameter overload with userState null, keeping the argument order
            // unchanged.
            this.SetShopNoticeInsertUpdateAsync(m_AuthorityGroup, m_ShopNotice_idx, m_Shop_idx, m_StartDate, m_EndDate, m_Title, m_Content, null);
        }
        
        /// <remarks/>
        public void SetShopNoticeInsertUpdateAsync(string m_AuthorityGroup, int m_ShopNotice_idx, int m_Shop_idx, System.DateTime m_StartDate, System.DateTime m_EndDate, string m_Title, string m_Content, object userState) {
            // Built once per client instance; every later SetShopNoticeInsertUpdateAsync call
            // reuses this delegate.
            if ((this.SetShopNoticeInsertUpdateOperationCompleted == null)) {
                this.SetShopNoticeInsertUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetShopNoticeInsertUpdateOperationCompleted);
            }
            // The array here must list the same seven values in the same order as the blocking
            // form, since every form resolves to the same SOAP operation.
            this.InvokeAsync("SetShopNoticeInsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_ShopNotice_idx,
                        m_Shop_idx,
                        m_StartDate,
                        m_EndDate,
                        m_Title,
                        m_Content}, this.SetShopNoticeInsertUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the asynchronous insert-or-update request ends, and
        /// hands the outcome to SetShopNoticeInsertUpdateCompleted.
        /// </summary>
        private void OnSetShopNoticeInsertUpdateOperationCompleted(object arg) {
            if ((this.SetShopNoticeInsertUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler learns success from the bool in Results, and failure or cancellation
                // from Error and Cancelled.
                this.SetShopNoticeInsertUpdateCompleted(this, new SetShopNoticeInsertUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetMmsImageListCount", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMmsImageListCount(string m_MmsImageList_string) {
            // Only the string argument is sent. The client neither trims nor validates it, so
            // empty or null values reach the serializer as given.
            object[] results = this.Invoke("GetMmsImageListCount", new object[] {
                        m_MmsImageList_string});
            // The count arrives as a boxed int at index 0 of the reply array.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMmsImageListCount(string m_MmsImageList_string, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the count request. The returned handle must later go to
            // EndGetMmsImageListCount.
            return this.BeginInvoke("GetMmsImageListCount", new object[] {
                        m_MmsImageList_string}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetMmsImageListCount(System.IAsyncResult asyncResult) {
            // Blocks if the count is not ready yet. Any transport error or SOAP fault from the
            // request is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetMmsImageListCountAsync(string m_MmsImageList_string) {
            // Forwards to the two-argument overload with no user state.
            this.GetMmsImageListCountAsync(m_MmsImageList_string, null);
        }
        
        /// <remarks/>
        public void GetMmsImageListCountAsync(string m_MmsImageList_string, object userState) {
            // Creates the completion delegate on first use and stores it, so all
            // GetMmsImageListCountAsync calls share it.
            if ((this.GetMmsImageListCountOperationCompleted == null)) {
                this.GetMmsImageListCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsImageListCountOperationCompleted);
            }
            // Passing the stored delegate makes OnGetMmsImageListCountOperationCompleted the
            // single place where completions of this operation arrive.
            this.InvokeAsync("GetMmsImageListCount", new object[] {
                        m_MmsImageList_string}, this.GetMmsImageListCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMmsImageListCountCompleted with the count, error, cancel flag and user state
        /// of the finished request.
        /// </summary>
        private void OnGetMmsImageListCountOperationCompleted(object arg) {
            if ((this.GetMmsImageListCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the boxed count at element 0 when passed on.
                this.GetMmsImageListCountCompleted(this, new GetMmsImageListCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetMmsImageListPublicSelect", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMmsImageListPublicSelect(string m_MmsImageList_string, int m_Page, int m_RowCount, int m_TotalRecords) {
            // Page, row count and total records are sent without any range check. For example,
            // page 3, 20 rows and 57 records go out as 3, 20 and 57 after the string, and zero or
            // negative values are likewise left for the service to handle.
            object[] results = this.Invoke("GetMmsImageListPublicSelect", new object[] {
                        m_MmsImageList_string,
                        m_Page,
                        m_RowCount,
                        m_TotalRecords});
            // A null reply casts to null, so a caller reading the first table should check the
            // DataSet first.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMmsImageListPublicSelect(string m_MmsImageList_string, int m_Page, int m_RowCount, int m_TotalRecords, System.AsyncCallback callback, object asyncState) {
            // Four values plus callback and state; the Begin call returns before any network reply
            // is read.
            return this.BeginInvoke("GetMmsImageListPublicSelect", new object[] {
                        m_MmsImageList_string,
                        m_Page,
                        m_RowCount,
                        m_TotalRecords}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetMmsImageListPublicSelect(System.IAsyncResult asyncResult) {
            // Returns the DataSet of the matching Begin call, or throws the exception the request
            // produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetMmsImageListPublicSelectAsync(string m_MmsImageList_string, int m_Page, int m_RowCount, int m_TotalRecords) {
            // Supplies null userState to the five-argument overload.
            this.GetMmsImageListPublicSelectAsync(m_MmsImageList_string, m_Page, m_RowCount, m_TotalRecords, null);
        }
        
        /// <remarks/>
        public void GetMmsImageListPublicSelectAsync(string m_MmsImageList_string, int m_Page, int m_RowCount, int m_TotalRecords, object userState) {
            // The callback field is per operation, so this one is separate from the count
            // operation's field even though the two send the same filter string.
            if ((this.GetMmsImageListPublicSelectOperationCompleted == null)) {
                this.GetMmsImageListPublicSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsImageListPublicSelectOperationCompleted);
            }
            // The paging integers keep the same positions as in the blocking form: page, then row
            // count, then total records.
            this.InvokeAsync("GetMmsImageListPublicSelect", new object[] {
                        m_MmsImageList_string,
                        m_Page,
                        m_RowCount,
                        m_TotalRecords}, this.GetMmsImageListPublicSelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into GetMmsImageListPublicSelectCompletedEventArgs for
        /// subscribers of GetMmsImageListPublicSelectCompleted.
        /// </summary>
        private void OnGetMmsImageListPublicSelectOperationCompleted(object arg) {
            if ((this.GetMmsImageListPublicSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet, if any, stays in Results and is cast only when the handler asks for
                // it.
                this.GetMmsImageListPublicSelectCompleted(this, new GetMmsImageListPublicSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/SetMmsImageShopInsert", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMmsImageShopInsert(string m_AuthorityGroup, int m_Shop_idx, string m_MmsImage_fileName, string m_MmsImage_webPath, string m_MmsImage_foldPath) {
            // File name, web path and folder path are three strings of the same type, so only
            // their position in this array tells them apart on the wire; reordering them compiles
            // but stores swapped values.
            object[] results = this.Invoke("SetMmsImageShopInsert", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_MmsImage_fileName,
                        m_MmsImage_webPath,
                        m_MmsImage_foldPath});
            // true or false comes from the service's reply; the client adds no meaning of its own
            // to either value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMmsImageShopInsert(string m_AuthorityGroup, int m_Shop_idx, string m_MmsImage_fileName, string m_MmsImage_webPath, string m_MmsImage_foldPath, System.AsyncCallback callback, object asyncState) {
            // Same five values in the same order as the blocking form, with the callback run once
            // the reply is received.
            return this.BeginInvoke("SetMmsImageShopInsert", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_MmsImage_fileName,
                        m_MmsImage_webPath,
                        m_MmsImage_foldPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetMmsImageShopInsert(System.IAsyncResult asyncResult) {
            // Completes the request begun by BeginSetMmsImageShopInsert and unboxes its bool.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetMmsImageShopInsertAsync(string m_AuthorityGroup, int m_Shop_idx, string m_MmsImage_fileName, string m_MmsImage_webPath, string m_MmsImage_foldPath) {
            // Null userState version; the result is still delivered through
            // SetMmsImageShopInsertCompleted.
            this.SetMmsImageShopInsertAsync(m_AuthorityGroup, m_Shop_idx, m_MmsImage_fileName, m_MmsImage_webPath, m_MmsImage_foldPath, null);
        }
        
        /// <remarks/>
        public void SetMmsImageShopInsertAsync(string m_AuthorityGroup, int m_Shop_idx, string m_MmsImage_fileName, string m_MmsImage_webPath, string m_MmsImage_foldPath, object userState) {
            // The delegate is created once and then kept, so the null check only succeeds on the
            // first event-based insert.
            if ((this.SetMmsImageShopInsertOperationCompleted == null)) {
                this.SetMmsImageShopInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsImageShopInsertOperationCompleted);
            }
            // The name string must stay equal to SetMmsImageShopInsert so the base class applies
            // that method's SOAP action and namespaces.
            this.InvokeAsync("SetMmsImageShopInsert", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_MmsImage_fileName,
                        m_MmsImage_webPath,
                        m_MmsImage_foldPath}, this.SetMmsImageShopInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the finished insert to SetMmsImageShopInsertCompleted, doing nothing when no
        /// handler is attached.
        /// </summary>
        private void OnSetMmsImageShopInsertOperationCompleted(object arg) {
            if ((this.SetMmsImageShopInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the bool, plus Error for faults and Cancelled for calls
                // stopped with CancelAsync.
                this.SetMmsImageShopInsertCompleted(this, new SetMmsImageShopInsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetMmsImageShopCount", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMmsImageShopCount(string m_AuthorityGroup, int m_Shop_idx, string m_MmsImage_string) {
            // Sends the authority group, the shop index and the filter string, in that order, and
            // waits for an int.
            object[] results = this.Invoke("GetMmsImageShopCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_MmsImage_string});
            // Unboxes the count at index 0; the reply carries no other values.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMmsImageShopCount(string m_AuthorityGroup, int m_Shop_idx, string m_MmsImage_string, System.AsyncCallback callback, object asyncState) {
            // The asynchronous count request returns immediately. The handle ties it to
            // EndGetMmsImageShopCount.
            return this.BeginInvoke("GetMmsImageShopCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_MmsImage_string}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetMmsImageShopCount(System.IAsyncResult asyncResult) {
            // Rethrows the request's failure or returns the count after the call has finished.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetMmsImageShopCountAsync(string m_AuthorityGroup, int m_Shop_idx, string m_MmsImage_string) {
            // Shortcut overload that omits userState.
            this.GetMmsImageShopCountAsync(m_AuthorityGroup, m_Shop_idx, m_MmsImage_string, null);
        }
        
        /// <remarks/>
        public void GetMmsImageShopCountAsync(string m_AuthorityGroup, int m_Shop_idx, string m_MmsImage_string, object userState) {
            // One delegate per client instance for this operation, created lazily on the first
            // event-based call.
            if ((this.GetMmsImageShopCountOperationCompleted == null)) {
                this.GetMmsImageShopCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsImageShopCountOperationCompleted);
            }
            // Same positional order as the blocking count call.
            this.InvokeAsync("GetMmsImageShopCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_MmsImage_string}, this.GetMmsImageShopCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the finished shop count to GetMmsImageShopCountCompleted subscribers.
        /// </summary>
        private void OnGetMmsImageShopCountOperationCompleted(object arg) {
            if ((this.GetMmsImageShopCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results through; element 0 is the boxed count.
                this.GetMmsImageShopCountCompleted(this, new GetMmsImageShopCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetMmsImageShopSelect", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMmsImageShopSelect(string m_AuthorityGroup, int m_Shop_idx, string m_MmsImage_string, int m_Page, int m_RowCount, int m_TotalRecords) {
            // Six values travel positionally. For example, shop 5, page 2, 10 rows and 0 total
            // records are sent as 5 at position two, then 2, 10 and 0 at positions four to six,
            // with the filter string between the shop index and the paging values.
            object[] results = this.Invoke("GetMmsImageShopSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_MmsImage_string,
                        m_Page,
                        m_RowCount,
                        m_TotalRecords});
            // The DataSet comes back by reference cast, so a null reply is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMmsImageShopSelect(string m_AuthorityGroup, int m_Shop_idx, string m_MmsImage_string, int m_Page, int m_RowCount, int m_TotalRecords, System.AsyncCallback callback, object asyncState) {
            // Begins the six-argument select without waiting for the reply; pair it with
            // EndGetMmsImageShopSelect.
            return this.BeginInvoke("GetMmsImageShopSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_MmsImage_string,
                        m_Page,
                        m_RowCount,
                        m_TotalRecords}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetMmsImageShopSelect(System.IAsyncResult asyncResult) {
            // Waits for and returns the DataSet of the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetMmsImageShopSelectAsync(string m_AuthorityGroup, int m_Shop_idx, string m_MmsImage_string, int m_Page, int m_RowCount, int m_TotalRecords) {
            // Calls the full overload with a null userState.
            this.GetMmsImageShopSelectAsync(m_AuthorityGroup, m_Shop_idx, m_MmsImage_string, m_Page, m_RowCount, m_TotalRecords, null);
        }
        
        /// <remarks/>
        public void GetMmsImageShopSelectAsync(string m_AuthorityGroup, int m_Shop_idx, string m_MmsImage_string, int m_Page, int m_RowCount, int m_TotalRecords, object userState) {
            // Initialises the completion delegate only on the first call, then reuses it.
            if ((this.GetMmsImageShopSelectOperationCompleted == null)) {
                this.GetMmsImageShopSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsImageShopSelectOperationCompleted);
            }
            // The argument list repeats the blocking form's order exactly, since both resolve to
            // the GetMmsImageShopSelect metadata.
            this.InvokeAsync("GetMmsImageShopSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_MmsImage_string,
                        m_Page,
                        m_RowCount,
                        m_TotalRecords}, this.GetMmsImageShopSelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion of the select in GetMmsImageShopSelectCompletedEventArgs and raises
        /// the event.
        /// </summary>
        private void OnGetMmsImageShopSelectOperationCompleted(object arg) {
            if ((this.GetMmsImageShopSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState lets a handler with several selects in flight match each DataSet to
                // the request that produced it.
                this.GetMmsImageShopSelectCompleted(this, new GetMmsImageShopSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/SetMmsImageShopDelete", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMmsImageShopDelete(string m_AuthorityGroup, int m_MmsImage_idx) {
            // Sends only the authority group and the image index. The reply states the outcome as
            // a bool.
            object[] results = this.Invoke("SetMmsImageShopDelete", new object[] {
                        m_AuthorityGroup,
                        m_MmsImage_idx});
            // A false reply is returned as is, while a SOAP fault has already thrown inside
            // Invoke.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMmsImageShopDelete(string m_AuthorityGroup, int m_MmsImage_idx, System.AsyncCallback callback, object asyncState) {
            // Non-blocking delete request; finish it with EndSetMmsImageShopDelete.
            return this.BeginInvoke("SetMmsImageShopDelete", new object[] {
                        m_AuthorityGroup,
                        m_MmsImage_idx}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetMmsImageShopDelete(System.IAsyncResult asyncResult) {
            // Blocks until the delete request ends, then returns its bool or throws its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetMmsImageShopDeleteAsync(string m_AuthorityGroup, int m_MmsImage_idx) {
            // Forwards with no userState to the three-argument overload.
            this.SetMmsImageShopDeleteAsync(m_AuthorityGroup, m_MmsImage_idx, null);
        }
        
        /// <remarks/>
        public void SetMmsImageShopDeleteAsync(string m_AuthorityGroup, int m_MmsImage_idx, object userState) {
            // Creates the delete completion delegate once and stores it for reuse.
            if ((this.SetMmsImageShopDeleteOperationCompleted == null)) {
                this.SetMmsImageShopDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsImageShopDeleteOperationCompleted);
            }
            // Both values keep the blocking form's order.
            this.InvokeAsync("SetMmsImageShopDelete", new object[] {
                        m_AuthorityGroup,
                        m_MmsImage_idx}, this.SetMmsImageShopDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished delete to SetMmsImageShopDeleteCompleted, or drops it if nobody
        /// subscribed.
        /// </summary>
        private void OnSetMmsImageShopDeleteOperationCompleted(object arg) {
            if ((this.SetMmsImageShopDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error in the args is how a failed asynchronous delete reaches the handler, since
                // nothing is thrown on this path.
                this.SetMmsImageShopDeleteCompleted(this, new SetMmsImageShopDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/SetMmsMessage", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMmsMessage(string m_AuthorityGroup, int m_SmsMessage_idx, int m_Shop_idx, string m_SmsTitle_string, string m_SmsMessage_string) {
            // Five values, in order: authority group, message index, shop index, title and message
            // body. The two ints and the two trailing strings can each be swapped without a
            // compile error.
            object[] results = this.Invoke("SetMmsMessage", new object[] {
                        m_AuthorityGroup,
                        m_SmsMessage_idx,
                        m_Shop_idx,
                        m_SmsTitle_string,
                        m_SmsMessage_string});
            // Unboxes the service's bool answer from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMmsMessage(string m_AuthorityGroup, int m_SmsMessage_idx, int m_Shop_idx, string m_SmsTitle_string, string m_SmsMessage_string, System.AsyncCallback callback, object asyncState) {
            // Starts the message request asynchronously with the same argument order as the
            // blocking form.
            return this.BeginInvoke("SetMmsMessage", new object[] {
                        m_AuthorityGroup,
                        m_SmsMessage_idx,
                        m_Shop_idx,
                        m_SmsTitle_string,
                        m_SmsMessage_string}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetMmsMessage(System.IAsyncResult asyncResult) {
            // Completes the request begun by BeginSetMmsMessage and returns its bool.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetMmsMessageAsync(string m_AuthorityGroup, int m_SmsMessage_idx, int m_Shop_idx, string m_SmsTitle_string, string m_SmsMessage_string) {
            // Null userState overload, routing to the six-argument version.
            this.SetMmsMessageAsync(m_AuthorityGroup, m_SmsMessage_idx, m_Shop_idx, m_SmsTitle_string, m_SmsMessage_string, null);
        }
        
        /// <remarks/>
        public void SetMmsMessageAsync(string m_AuthorityGroup, int m_SmsMessage_idx, int m_Shop_idx, string m_SmsTitle_string, string m_SmsMessage_string, object userState) {
            // The completion delegate is made on first use and kept for later SetMmsMessageAsync
            // calls.
            if ((this.SetMmsMessageOperationCompleted == null)) {
                this.SetMmsMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsMessageOperationCompleted);
            }
            // The name string binds this call to SetMmsMessage's SOAP action and namespaces.
            this.InvokeAsync("SetMmsMessage", new object[] {
                        m_AuthorityGroup,
                        m_SmsMessage_idx,
                        m_Shop_idx,
                        m_SmsTitle_string,
                        m_SmsMessage_string}, this.SetMmsMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetMmsMessageCompleted with the typed outcome of the finished request.
        /// </summary>
        private void OnSetMmsMessageOperationCompleted(object arg) {
            if ((this.SetMmsMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool stays boxed in Results until the handler reads it through the typed
                // args.
                this.SetMmsMessageCompleted(this, new SetMmsMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetMmsImageNameExist", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetMmsImageNameExist(string m_FileName) {
            // Sends the single file-name string and blocks for a bool reply.
            object[] results = this.Invoke("GetMmsImageNameExist", new object[] {
                        m_FileName});
            // true or false is taken directly from element 0 of the reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMmsImageNameExist(string m_FileName, System.AsyncCallback callback, object asyncState) {
            // Starts the name check without blocking. The callback, when given, runs once the
            // reply has been received, and asyncState is returned through the IAsyncResult.
            return this.BeginInvoke("GetMmsImageNameExist", new object[] {
                        m_FileName}, callback, asyncState);
        }
    }
}
