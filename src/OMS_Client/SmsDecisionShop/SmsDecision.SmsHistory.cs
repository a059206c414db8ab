/*
 * Calls the shop service's SOAP operations over HTTP for SMS send history, reserved SMS lists and
 * their deletion, a per-customer SMS flag, and the birthday and supply auto-send settings. Most
 * operations come in three forms: a blocking method built on Invoke, a Begin/End pair built on
 * BeginInvoke and EndInvoke, and an event-based ...Async method. The blocking and Begin/End forms
 * return by casting elements of the object array the protocol hands back. The event-based form
 * creates one SendOrPostCallback per operation on first use and keeps it in a field of the class.
 * When the call ends, that callback turns the InvokeCompletedEventArgs into the operation's own
 * completed-event args and raises the matching Completed event. Warning 1591, for public members
 * without XML doc comments, is turned off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace OMS_Client.SmsDecisionShop {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SmsDecision : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the GetEmailMessageVisit612Select asynchronous call. InvokeAsync
        /// calls it through the SynchronizationContext it captured when the call started, so on a
        /// UI thread subscribers run on that thread. arg is the InvokeCompletedEventArgs that
        /// InvokeAsync passes; its four parts are copied unchanged into the operation-specific
        /// args.
        /// </summary>
        private void OnGetEmailMessageVisit612SelectOperationCompleted(object arg) {
            // With no subscriber attached, the completion is dropped, including any Error the call
            // produced. Nothing here rethrows it, so a failed call with no handler goes unnoticed.
            if ((this.GetEmailMessageVisit612SelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results stays a raw object array inside the args; the typed args class reads the
                // return value from it. Error and Cancelled are passed on, so a handler should
                // check them before using the result.
                this.GetEmailMessageVisit612SelectCompleted(this, new GetEmailMessageVisit612SelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Tells the SOAP client which SOAPAction header and XML namespaces to use. Literal use
        /// with Wrapped style sends one request element named after the operation, with one child
        /// element per parameter, and expects a matching wrapped response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/GetSmsMessageDistinctListSelect", RequestNamespace="http://shopservice.example", ResponseNamespace="http://shopservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSmsMessageDistinctListSelect(string m_AuthorityGroup, string m_Shop_id, string m_month) {
            // Invoke blocks until the response arrives. It serializes the array against the
            // parameters of the method named by the string, by position, so the three values must
            // stay in the order of this method's parameters. A SOAP fault surfaces as a
            // SoapException and a transport failure as a WebException; neither is caught here.
            object[] results = this.Invoke("GetSmsMessageDistinctListSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month});
            // Element 0 of the results always holds the operation's return value; any out values
            // follow it. Here it is unboxed as a DataSet and returned to the caller as is.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult at once. The
        /// callback, if given, runs when the response is in; the caller must then pass this
        /// IAsyncResult to EndGetSmsMessageDistinctListSelect to get the DataSet or the exception.
        /// </summary>
        public System.IAsyncResult BeginGetSmsMessageDistinctListSelect(string m_AuthorityGroup, string m_Shop_id, string m_month, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSmsMessageDistinctListSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetSmsMessageDistinctListSelect(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running, then either rethrows the failure or
            // returns the deserialized response values.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completed event's UserState
        /// will be null and concurrent calls cannot be told apart through it.
        /// </summary>
        public void GetSmsMessageDistinctListSelectAsync(string m_AuthorityGroup, string m_Shop_id, string m_month) {
            this.GetSmsMessageDistinctListSelectAsync(m_AuthorityGroup, m_Shop_id, m_month, null);
        }
        
        public void GetSmsMessageDistinctListSelectAsync(string m_AuthorityGroup, string m_Shop_id, string m_month, object userState) {
            // The delegate is built only once and then reused for every later call of this
            // operation. A non-null field means it already exists.
            if ((this.GetSmsMessageDistinctListSelectOperationCompleted == null)) {
                this.GetSmsMessageDistinctListSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmsMessageDistinctListSelectOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome reaches subscribers only through
            // OnGetSmsMessageDistinctListSelectOperationCompleted, never through a return value.
            this.InvokeAsync("GetSmsMessageDistinctListSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month}, this.GetSmsMessageDistinctListSelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback that finishes the asynchronous list query. It wraps the raw outcome for the
        /// GetSmsMessageDistinctListSelectCompleted event, and does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnGetSmsMessageDistinctListSelectOperationCompleted(object arg) {
            if ((this.GetSmsMessageDistinctListSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmsMessageDistinctListSelectCompleted(this, new GetSmsMessageDistinctListSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Detail query that takes the same three keys as the list query plus a DateTime. The
        /// DateTime goes on the wire as an XML dateTime value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/GetSmsMessageDistinctDetailSelect", RequestNamespace="http://shopservice.example", ResponseNamespace="http://shopservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSmsMessageDistinctDetailSelect(string m_AuthorityGroup, string m_Shop_id, string m_month, System.DateTime m_SendDate) {
            // The fourth array element must be the DateTime, matching the parameter order.
            // Reordering it would put the date into a different request element.
            object[] results = this.Invoke("GetSmsMessageDistinctDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month,
                        m_SendDate});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the detail query. Pair it with
        /// EndGetSmsMessageDistinctDetailSelect on the returned IAsyncResult to collect the
        /// DataSet.
        /// </summary>
        public System.IAsyncResult BeginGetSmsMessageDistinctDetailSelect(string m_AuthorityGroup, string m_Shop_id, string m_month, System.DateTime m_SendDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSmsMessageDistinctDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month,
                        m_SendDate}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetSmsMessageDistinctDetailSelect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // As in the other DataSet operations, only element 0 of the results is used.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSmsMessageDistinctDetailSelectAsync(string m_AuthorityGroup, string m_Shop_id, string m_month, System.DateTime m_SendDate) {
            this.GetSmsMessageDistinctDetailSelectAsync(m_AuthorityGroup, m_Shop_id, m_month, m_SendDate, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async starters, keyed to the detail-query
        /// completion callback.
        /// </summary>
        public void GetSmsMessageDistinctDetailSelectAsync(string m_AuthorityGroup, string m_Shop_id, string m_month, System.DateTime m_SendDate, object userState) {
            if ((this.GetSmsMessageDistinctDetailSelectOperationCompleted == null)) {
                this.GetSmsMessageDistinctDetailSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmsMessageDistinctDetailSelectOperationCompleted);
            }
            this.InvokeAsync("GetSmsMessageDistinctDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month,
                        m_SendDate}, this.GetSmsMessageDistinctDetailSelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSmsMessageDistinctDetailSelectCompleted with the outcome of the asynchronous
        /// detail query, if anyone subscribed.
        /// </summary>
        private void OnGetSmsMessageDistinctDetailSelectOperationCompleted(object arg) {
            if ((this.GetSmsMessageDistinctDetailSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmsMessageDistinctDetailSelectCompleted(this, new GetSmsMessageDistinctDetailSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count query that returns one int and fills three out ints. Only the three input strings
        /// go into the request; the out values come back in the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/GetSmsMessageSendCountSelect", RequestNamespace="http://shopservice.example", ResponseNamespace="http://shopservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSmsMessageSendCountSelect(string m_AuthorityGroup, string m_Shop_id, string m_month, out int r_SuccessCount, out int r_StateCount, out int r_FailCount) {
            // The array has just the three inputs. Out parameters never appear in the request
            // array; the protocol fills them in after the return value in the results.
            object[] results = this.Invoke("GetSmsMessageSendCountSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month});
            // Results hold the return value at index 0 and the out values at 1, 2 and 3, in
            // declaration order. For a response carrying 10, 7, 2, 1, the call returns 10 with
            // r_SuccessCount 7, r_StateCount 2 and r_FailCount 1.
            r_SuccessCount = ((int)(results[1]));
            r_StateCount = ((int)(results[2]));
            r_FailCount = ((int)(results[3]));
            // Every out parameter must be assigned before this return. If the response has fewer
            // than four values, the indexing above throws before any of them reaches the caller.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The Begin form takes only the inputs. The three counts arrive later through the out
        /// parameters of EndGetSmsMessageDistinctListSelect's counterpart,
        /// EndGetSmsMessageSendCountSelect.
        /// </summary>
        public System.IAsyncResult BeginGetSmsMessageSendCountSelect(string m_AuthorityGroup, string m_Shop_id, string m_month, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSmsMessageSendCountSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the finished call with the same index layout as the blocking form. Indices 1 to
        /// 3 must stay in step with GetSmsMessageSendCountSelect if either one changes.
        /// </summary>
        public int EndGetSmsMessageSendCountSelect(System.IAsyncResult asyncResult, out int r_SuccessCount, out int r_StateCount, out int r_FailCount) {
            object[] results = this.EndInvoke(asyncResult);
            r_SuccessCount = ((int)(results[1]));
            r_StateCount = ((int)(results[2]));
            r_FailCount = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSmsMessageSendCountSelectAsync(string m_AuthorityGroup, string m_Shop_id, string m_month) {
            this.GetSmsMessageSendCountSelectAsync(m_AuthorityGroup, m_Shop_id, m_month, null);
        }
        
        /// <summary>
        /// The event-based form has no out parameters. Handlers get the counts from the
        /// completed-event args, which carry the whole results array.
        /// </summary>
        public void GetSmsMessageSendCountSelectAsync(string m_AuthorityGroup, string m_Shop_id, string m_month, object userState) {
            if ((this.GetSmsMessageSendCountSelectOperationCompleted == null)) {
                this.GetSmsMessageSendCountSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmsMessageSendCountSelectOperationCompleted);
            }
            this.InvokeAsync("GetSmsMessageSendCountSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month}, this.GetSmsMessageSendCountSelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the full four-value results array into
        /// GetSmsMessageSendCountSelectCompletedEventArgs. Reading the counts from it uses the
        /// index layout of the blocking form.
        /// </summary>
        private void OnGetSmsMessageSendCountSelectOperationCompleted(object arg) {
            if ((this.GetSmsMessageSendCountSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmsMessageSendCountSelectCompleted(this, new GetSmsMessageSendCountSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reservation list query keyed by authority group and shop id only, with no month argument
        /// unlike the message-history queries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/GetSmsReservationDistinctListSelect", RequestNamespace="http://shopservice.example", ResponseNamespace="http://shopservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSmsReservationDistinctListSelect(string m_AuthorityGroup, string m_Shop_id) {
            // Two-element request array in the order of this method's parameters.
            object[] results = this.Invoke("GetSmsReservationDistinctListSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the reservation list query. Finish it with
        /// EndGetSmsReservationDistinctListSelect.
        /// </summary>
        public System.IAsyncResult BeginGetSmsReservationDistinctListSelect(string m_AuthorityGroup, string m_Shop_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSmsReservationDistinctListSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetSmsReservationDistinctListSelect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSmsReservationDistinctListSelectAsync(string m_AuthorityGroup, string m_Shop_id) {
            this.GetSmsReservationDistinctListSelectAsync(m_AuthorityGroup, m_Shop_id, null);
        }
        
        /// <summary>
        /// Lazily creates the reservation-list completion delegate, then starts the call with the
        /// caller's userState.
        /// </summary>
        public void GetSmsReservationDistinctListSelectAsync(string m_AuthorityGroup, string m_Shop_id, object userState) {
            if ((this.GetSmsReservationDistinctListSelectOperationCompleted == null)) {
                this.GetSmsReservationDistinctListSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmsReservationDistinctListSelectOperationCompleted);
            }
            this.InvokeAsync("GetSmsReservationDistinctListSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id}, this.GetSmsReservationDistinctListSelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the reservation list result to GetSmsReservationDistinctListSelectCompleted
        /// subscribers.
        /// </summary>
        private void OnGetSmsReservationDistinctListSelectOperationCompleted(object arg) {
            if ((this.GetSmsReservationDistinctListSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmsReservationDistinctListSelectCompleted(this, new GetSmsReservationDistinctListSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete request keyed by group, shop id and a DateTime. It returns the service's bool
        /// verdict rather than throwing when the service reports false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/SetSmsReservationDistinctListDelete", RequestNamespace="http://shopservice.example", ResponseNamespace="http://shopservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSmsReservationDistinctListDelete(string m_AuthorityGroup, string m_Shop_id, System.DateTime m_SendDate) {
            object[] results = this.Invoke("SetSmsReservationDistinctListDelete", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendDate});
            // The bool comes straight from the response. A false result is returned to the caller,
            // not turned into an exception, so callers must check it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the list delete. EndSetSmsReservationDistinctListDelete yields the
        /// bool verdict.
        /// </summary>
        public System.IAsyncResult BeginSetSmsReservationDistinctListDelete(string m_AuthorityGroup, string m_Shop_id, System.DateTime m_SendDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetSmsReservationDistinctListDelete", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendDate}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows a fault or transport failure from the delete, otherwise unboxes the bool at
        /// index 0.
        /// </summary>
        public bool EndSetSmsReservationDistinctListDelete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void SetSmsReservationDistinctListDeleteAsync(string m_AuthorityGroup, string m_Shop_id, System.DateTime m_SendDate) {
            this.SetSmsReservationDistinctListDeleteAsync(m_AuthorityGroup, m_Shop_id, m_SendDate, null);
        }
        
        /// <summary>
        /// Event-based delete. The verdict reaches subscribers of
        /// SetSmsReservationDistinctListDeleteCompleted and is not returned here.
        /// </summary>
        public void SetSmsReservationDistinctListDeleteAsync(string m_AuthorityGroup, string m_Shop_id, System.DateTime m_SendDate, object userState) {
            if ((this.SetSmsReservationDistinctListDeleteOperationCompleted == null)) {
                this.SetSmsReservationDistinctListDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSmsReservationDistinctListDeleteOperationCompleted);
            }
            this.InvokeAsync("SetSmsReservationDistinctListDelete", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendDate}, this.SetSmsReservationDistinctListDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the delete outcome for the SetSmsReservationDistinctListDeleteCompleted event, and
        /// drops it when no handler is attached.
        /// </summary>
        private void OnSetSmsReservationDistinctListDeleteOperationCompleted(object arg) {
            if ((this.SetSmsReservationDistinctListDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSmsReservationDistinctListDeleteCompleted(this, new SetSmsReservationDistinctListDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reservation detail query for one group, shop id and DateTime, returning the service's
        /// DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/GetSmsReservationDetailSelect", RequestNamespace="http://shopservice.example", ResponseNamespace="http://shopservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSmsReservationDetailSelect(string m_AuthorityGroup, string m_Shop_id, System.DateTime m_SendDate) {
            object[] results = this.Invoke("GetSmsReservationDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendDate});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the detail query. The DataSet comes from
        /// EndGetSmsReservationDetailSelect.
        /// </summary>
        public System.IAsyncResult BeginGetSmsReservationDetailSelect(string m_AuthorityGroup, string m_Shop_id, System.DateTime m_SendDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSmsReservationDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendDate}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetSmsReservationDetailSelect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSmsReservationDetailSelectAsync(string m_AuthorityGroup, string m_Shop_id, System.DateTime m_SendDate) {
            this.GetSmsReservationDetailSelectAsync(m_AuthorityGroup, m_Shop_id, m_SendDate, null);
        }
        
        /// <summary>
        /// Lazily builds the detail-query completion delegate and starts the call.
        /// </summary>
        public void GetSmsReservationDetailSelectAsync(string m_AuthorityGroup, string m_Shop_id, System.DateTime m_SendDate, object userState) {
            if ((this.GetSmsReservationDetailSelectOperationCompleted == null)) {
                this.GetSmsReservationDetailSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmsReservationDetailSelectOperationCompleted);
            }
            this.InvokeAsync("GetSmsReservationDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendDate}, this.GetSmsReservationDetailSelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSmsReservationDetailSelectCompleted when the asynchronous detail query ends
        /// and a handler is attached.
        /// </summary>
        private void OnGetSmsReservationDetailSelectOperationCompleted(object arg) {
            if ((this.GetSmsReservationDetailSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmsReservationDetailSelectCompleted(this, new GetSmsReservationDetailSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by a single int key alone; no group or shop id goes with it in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/SetSmsReservationDetailDelete", RequestNamespace="http://shopservice.example", ResponseNamespace="http://shopservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSmsReservationDetailDelete(int m_tran_pr) {
            // One-element request array holding the int key.
            object[] results = this.Invoke("SetSmsReservationDetailDelete", new object[] {
                        m_tran_pr});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the single-key delete. Finish it with
        /// EndSetSmsReservationDetailDelete to read the bool.
        /// </summary>
        public System.IAsyncResult BeginSetSmsReservationDetailDelete(int m_tran_pr, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetSmsReservationDetailDelete", new object[] {
                        m_tran_pr}, callback, asyncState);
        }
        
        public bool EndSetSmsReservationDetailDelete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void SetSmsReservationDetailDeleteAsync(int m_tran_pr) {
            this.SetSmsReservationDetailDeleteAsync(m_tran_pr, null);
        }
        
        /// <summary>
        /// Event-based single-key delete. The result arrives through
        /// SetSmsReservationDetailDeleteCompleted.
        /// </summary>
        public void SetSmsReservationDetailDeleteAsync(int m_tran_pr, object userState) {
            if ((this.SetSmsReservationDetailDeleteOperationCompleted == null)) {
                this.SetSmsReservationDetailDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSmsReservationDetailDeleteOperationCompleted);
            }
            this.InvokeAsync("SetSmsReservationDetailDelete", new object[] {
                        m_tran_pr}, this.SetSmsReservationDetailDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the single-key delete outcome for its Completed event.
        /// </summary>
        private void OnSetSmsReservationDetailDeleteOperationCompleted(object arg) {
            if ((this.SetSmsReservationDetailDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSmsReservationDetailDeleteCompleted(this, new SetSmsReservationDetailDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string and three int keys and returns the service's bool. The int values go
        /// unchanged into the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/SetCustomerSmsBitUpdate", RequestNamespace="http://shopservice.example", ResponseNamespace="http://shopservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetCustomerSmsBitUpdate(string m_AuthorityGroup, int m_Shop_idx, int m_Customer_idx, int m_CustomerIndex_idx) {
            // Four values in parameter order. Swapping the int keys would still compile and
            // serialize, but the service would receive them under the wrong element names.
            object[] results = this.Invoke("SetCustomerSmsBitUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Customer_idx,
                        m_CustomerIndex_idx});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the flag update. Collect the bool with EndSetCustomerSmsBitUpdate.
        /// </summary>
        public System.IAsyncResult BeginSetCustomerSmsBitUpdate(string m_AuthorityGroup, int m_Shop_idx, int m_Customer_idx, int m_CustomerIndex_idx, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCustomerSmsBitUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Customer_idx,
                        m_CustomerIndex_idx}, callback, asyncState);
        }
        
        public bool EndSetCustomerSmsBitUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void SetCustomerSmsBitUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, int m_Customer_idx, int m_CustomerIndex_idx) {
            this.SetCustomerSmsBitUpdateAsync(m_AuthorityGroup, m_Shop_idx, m_Customer_idx, m_CustomerIndex_idx, null);
        }
        
        /// <summary>
        /// Event-based flag update, using the same lazy delegate pattern as the other operations.
        /// </summary>
        public void SetCustomerSmsBitUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, int m_Customer_idx, int m_CustomerIndex_idx, object userState) {
            if ((this.SetCustomerSmsBitUpdateOperationCompleted == null)) {
                this.SetCustomerSmsBitUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCustomerSmsBitUpdateOperationCompleted);
            }
            this.InvokeAsync("SetCustomerSmsBitUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Customer_idx,
                        m_CustomerIndex_idx}, this.SetCustomerSmsBitUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetCustomerSmsBitUpdateCompleted with the flag update outcome when a handler is
        /// attached.
        /// </summary>
        private void OnSetCustomerSmsBitUpdateOperationCompleted(object arg) {
            if ((this.SetCustomerSmsBitUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCustomerSmsBitUpdateCompleted(this, new SetCustomerSmsBitUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Saves the birthday auto-send settings as ten values, including a use flag, a time
        /// string, a message and sender details. The bool result is the service's own verdict.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/SetSmsAutoSendBirthInsertUpdate", RequestNamespace="http://shopservice.example", ResponseNamespace="http://shopservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSmsAutoSendBirthInsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_BirthUseBit, string m_BirthExcuteTime, string m_BirthMessage, string m_BirthResultHp, int m_BirthAuthorMember, string m_BirthAuthorMemberName, string m_BirthShopTel) {
            // Ten-element array in the exact order of the parameters. The string-typed values sit
            // next to each other, so a reorder compiles cleanly but sends them under the wrong
            // elements.
            object[] results = this.Invoke("SetSmsAutoSendBirthInsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_BirthUseBit,
                        m_BirthExcuteTime,
                        m_BirthMessage,
                        m_BirthResultHp,
                        m_BirthAuthorMember,
                        m_BirthAuthorMemberName,
                        m_BirthShopTel});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the birthday settings save. It takes the same ten inputs, then the
        /// callback and state.
        /// </summary>
        public System.IAsyncResult BeginSetSmsAutoSendBirthInsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_BirthUseBit, string m_BirthExcuteTime, string m_BirthMessage, string m_BirthResultHp, int m_BirthAuthorMember, string m_BirthAuthorMemberName, string m_BirthShopTel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetSmsAutoSendBirthInsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_BirthUseBit,
                        m_BirthExcuteTime,
                        m_BirthMessage,
                        m_BirthResultHp,
                        m_BirthAuthorMember,
                        m_BirthAuthorMemberName,
                        m_BirthShopTel}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the bool verdict of the birthday settings save, or rethrows its failure.
        /// </summary>
        public bool EndSetSmsAutoSendBirthInsertUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void SetSmsAutoSendBirthInsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_BirthUseBit, string m_BirthExcuteTime, string m_BirthMessage, string m_BirthResultHp, int m_BirthAuthorMember, string m_BirthAuthorMemberName, string m_BirthShopTel) {
            this.SetSmsAutoSendBirthInsertUpdateAsync(m_AuthorityGroup, m_Shop_idx, m_Shop_id, m_BirthUseBit, m_BirthExcuteTime, m_BirthMessage, m_BirthResultHp, m_BirthAuthorMember, m_BirthAuthorMemberName, m_BirthShopTel, null);
        }
        
        /// <summary>
        /// Event-based birthday settings save. The first call creates its completion delegate and
        /// later calls reuse it.
        /// </summary>
        public void SetSmsAutoSendBirthInsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_BirthUseBit, string m_BirthExcuteTime, string m_BirthMessage, string m_BirthResultHp, int m_BirthAuthorMember, string m_BirthAuthorMemberName, string m_BirthShopTel, object userState) {
            if ((this.SetSmsAutoSendBirthInsertUpdateOperationCompleted == null)) {
                this.SetSmsAutoSendBirthInsertUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSmsAutoSendBirthInsertUpdateOperationCompleted);
            }
            // The array must match the blocking form element for element, or the async and sync
            // paths would send different requests.
            this.InvokeAsync("SetSmsAutoSendBirthInsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_BirthUseBit,
                        m_BirthExcuteTime,
                        m_BirthMessage,
                        m_BirthResultHp,
                        m_BirthAuthorMember,
                        m_BirthAuthorMemberName,
                        m_BirthShopTel}, this.SetSmsAutoSendBirthInsertUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the birthday settings result to SetSmsAutoSendBirthInsertUpdateCompleted
        /// subscribers.
        /// </summary>
        private void OnSetSmsAutoSendBirthInsertUpdateOperationCompleted(object arg) {
            if ((this.SetSmsAutoSendBirthInsertUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSmsAutoSendBirthInsertUpdateCompleted(this, new SetSmsAutoSendBirthInsertUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Saves the supply auto-send settings. It matches the birthday form except for an extra
        /// int, m_SupplyExcuteDay, placed between the use flag and the time string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/SetSmsAutoSendSupplyInsertUpdate", RequestNamespace="http://shopservice.example", ResponseNamespace="http://shopservice.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSmsAutoSendSupplyInsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_SupplyUseBit, int m_SupplyExcuteDay, string m_SupplyExcuteTime, string m_SupplyMessage, string m_SupplyResultHp, int m_SupplyAuthorMember, string m_SupplyAuthorMemberName, string m_SupplyShopTel) {
            // Eleven values in parameter order. The int day must stay fifth, after the bool, to
            // line up with the request elements.
            object[] results = this.Invoke("SetSmsAutoSendSupplyInsertUpdate", new object[] {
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
                        m_SupplyShopTel});
            // Returns the service's bool verdict for the supply settings save.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the supply settings save. It takes the same eleven inputs and is paired
        /// with EndSetSmsAutoSendSupplyInsertUpdate.
        /// </summary>
        public System.IAsyncResult BeginSetSmsAutoSendSupplyInsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_SupplyUseBit, int m_SupplyExcuteDay, string m_SupplyExcuteTime, string m_SupplyMessage, string m_SupplyResultHp, int m_SupplyAuthorMember, string m_SupplyAuthorMemberName, string m_SupplyShopTel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetSmsAutoSendSupplyInsertUpdate", new object[] {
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
                        m_SupplyShopTel}, callback, asyncState);
        }

        /// <summary>
        /// Completes an asynchronous supply settings save started with
        /// BeginSetSmsAutoSendSupplyInsertUpdate. The IAsyncResult must be the one that call
        /// returned.
        /// </summary>
        public bool EndSetSmsAutoSendSupplyInsertUpdate(System.IAsyncResult asyncResult)
        {
            // Waits for the pending call if needed and rethrows any fault or transport failure
            // before any result is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }


    }


}

#pragma warning restore 1591
