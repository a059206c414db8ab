/*
 * A SOAP client class that calls remote operations for an SMS service. The operations cover
 * monthly SMS, LMS and MMS call counts, send-count and cash lookups, and saving, counting,
 * listing, deleting and sending messages. Most operations come in up to three calling forms: a
 * blocking call through Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and an
 * event-based Async form over InvokeAsync. Every form packs its arguments into an object array in
 * parameter order. Replies are read from an array whose index 0 is the return value and whose
 * later indexes are out values in declared order. Each event-based form caches one
 * SendOrPostCallback in a per-operation field, and that callback raises the operation's Completed
 * event when a handler is attached.
 */
namespace OMS_Client.SmsDecisionShop {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class SmsDecision : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts a nonblocking GetSmsMonthCallCount call and returns at once. The returned
        /// IAsyncResult must later go to EndGetSmsMonthCallCount on this same client to collect the
        /// count or any exception from the call.
        /// </summary>
        public System.IAsyncResult BeginGetSmsMonthCallCount(string m_AuthorityGroup, string m_Shop_id, string m_month, System.AsyncCallback callback, object asyncState) {
            // The operation name string selects the SOAP metadata used for the request. The three
            // inputs are serialized in this array order, so reordering them would send values
            // under the wrong parameter names.
            return this.BeginInvoke("GetSmsMonthCallCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call begun by BeginGetSmsMonthCallCount finishes, then unboxes the
        /// reply's first element as the count. Failures during the call surface here as exceptions,
        /// not at the Begin call.
        /// </summary>
        public int EndGetSmsMonthCallCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 of the reply holds the return value. A reply element of any type other than
            // int makes this unboxing cast throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-based form with no caller state. The count is delivered through
        /// GetSmsMonthCallCountCompleted instead of a return value.
        /// </summary>
        public void GetSmsMonthCallCountAsync(string m_AuthorityGroup, string m_Shop_id, string m_month) {
            this.GetSmsMonthCallCountAsync(m_AuthorityGroup, m_Shop_id, m_month, null);
        }
        
        /// <summary>
        /// Builds the completion delegate on first use and stores it in a field. InvokeAsync then
        /// runs the call in the background and posts the delegate back on the synchronization
        /// context captured when the call started.
        /// </summary>
        public void GetSmsMonthCallCountAsync(string m_AuthorityGroup, string m_Shop_id, string m_month, object userState) {
            // The null check means the delegate is created only on the first async call of this
            // operation; later calls reuse the cached instance.
            if ((this.GetSmsMonthCallCountOperationCompleted == null)) {
                this.GetSmsMonthCallCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmsMonthCallCountOperationCompleted);
            }
            // userState is handed back unchanged in the completed event args, which lets a handler
            // tell apart overlapping calls of the same operation.
            this.InvokeAsync("GetSmsMonthCallCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month}, this.GetSmsMonthCallCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends. It converts the generic completion data into the
        /// operation-specific args type and raises the matching event.
        /// </summary>
        private void OnGetSmsMonthCallCountOperationCompleted(object arg) {
            // With no handler attached, the result, error and cancel flag are dropped without
            // notice, so callers must subscribe before starting the call.
            if ((this.GetSmsMonthCallCountCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs to this callback, which is why the
                // plain object argument is cast to that type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as is. A failed call
                // arrives as Error in the args rather than as a thrown exception, so handlers
                // should check Error before reading results.
                this.GetSmsMonthCallCountCompleted(this, new GetSmsMonthCallCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that returns a status integer plus three monthly counts through out
        /// parameters. The attribute selects document/literal wrapped style, so the three inputs
        /// travel as child elements of a single request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.example/GetMmsMonthCallCount", RequestNamespace="http://eldalix.example", ResponseNamespace="http://eldalix.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMmsMonthCallCount(string m_AuthorityGroup, string m_Shop_id, string m_month, out int m_SmsMonthCallCount, out int m_LmsMonthCallCount, out int m_MmsMonthCallCount) {
            // Invoke blocks the calling thread until the reply arrives. It throws on a SOAP fault
            // or transport failure, and in that case no out value reaches the caller.
            object[] results = this.Invoke("GetMmsMonthCallCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month});
            // Out values follow the return value in declared order. For a reply of {0, 120, 30,
            // 5}, this method returns 0 and sets the SMS, LMS and MMS counts to 120, 30 and 5.
            m_SmsMonthCallCount = ((int)(results[1]));
            m_LmsMonthCallCount = ((int)(results[2]));
            m_MmsMonthCallCount = ((int)(results[3]));
            // The return value is unboxed last, after all three out parameters have been assigned,
            // because C# requires every out parameter to be set before returning.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetMmsMonthCallCount. It takes only the inputs, because the three counts
        /// are produced later by the End method.
        /// </summary>
        public System.IAsyncResult BeginGetMmsMonthCallCount(string m_AuthorityGroup, string m_Shop_id, string m_month, System.AsyncCallback callback, object asyncState) {
            // The array holds the same three inputs in the same order as the blocking call, so
            // both forms map to identical request content.
            return this.BeginInvoke("GetMmsMonthCallCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the begun call finishes and splits the reply exactly as the blocking method
        /// does: index 0 is returned and indexes 1 to 3 go to the three count outputs.
        /// </summary>
        public int EndGetMmsMonthCallCount(System.IAsyncResult asyncResult, out int m_SmsMonthCallCount, out int m_LmsMonthCallCount, out int m_MmsMonthCallCount) {
            // EndInvoke rethrows any failure of the background call here, before any out parameter
            // is touched.
            object[] results = this.EndInvoke(asyncResult);
            m_SmsMonthCallCount = ((int)(results[1]));
            m_LmsMonthCallCount = ((int)(results[2]));
            m_MmsMonthCallCount = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-based form with null state. The outcome arrives through
        /// GetMmsMonthCallCountCompleted.
        /// </summary>
        public void GetMmsMonthCallCountAsync(string m_AuthorityGroup, string m_Shop_id, string m_month) {
            this.GetMmsMonthCallCountAsync(m_AuthorityGroup, m_Shop_id, m_month, null);
        }
        
        /// <summary>
        /// Shares the lazy delegate pattern of the other Async forms, but uses its own field, so
        /// completions of different operations never cross.
        /// </summary>
        public void GetMmsMonthCallCountAsync(string m_AuthorityGroup, string m_Shop_id, string m_month, object userState) {
            if ((this.GetMmsMonthCallCountOperationCompleted == null)) {
                this.GetMmsMonthCallCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsMonthCallCountOperationCompleted);
            }
            this.InvokeAsync("GetMmsMonthCallCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month}, this.GetMmsMonthCallCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMmsMonthCallCountCompleted. The three counts are not separate values here;
        /// they stay inside the Results array carried into the event args.
        /// </summary>
        private void OnGetMmsMonthCallCountOperationCompleted(object arg) {
            // Same guard as the other callbacks: without a subscriber, nothing is raised and the
            // counts are lost.
            if ((this.GetMmsMonthCallCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMmsMonthCallCountCompleted(this, new GetMmsMonthCallCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends only the authority group and shop id, with no month. It returns
        /// a status integer and reports one send count through an out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.example/GetSmsDecisionBitToSendCallCount", RequestNamespace="http://eldalix.example", ResponseNamespace="http://eldalix.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSmsDecisionBitToSendCallCount(string m_AuthorityGroup, string m_Shop_id, out int m_smsSendCallCount) {
            // Two-element request; the serializer reads both strings against the declared string
            // parameters of this operation.
            object[] results = this.Invoke("GetSmsDecisionBitToSendCallCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id});
            // The reply layout is {return, count}. For {1, 250}, the method returns 1 and sets
            // m_smsSendCallCount to 250.
            m_smsSendCallCount = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same two inputs. The count comes out of
        /// EndGetSmsDecisionBitToSendCallCount.
        /// </summary>
        public System.IAsyncResult BeginGetSmsDecisionBitToSendCallCount(string m_AuthorityGroup, string m_Shop_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSmsDecisionBitToSendCallCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the reply with the same index layout as the blocking call: 1 for the count, 0 for
        /// the return value.
        /// </summary>
        public int EndGetSmsDecisionBitToSendCallCount(System.IAsyncResult asyncResult, out int m_smsSendCallCount) {
            object[] results = this.EndInvoke(asyncResult);
            m_smsSendCallCount = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-based form with null state. The result is reported through
        /// GetSmsDecisionBitToSendCallCountCompleted.
        /// </summary>
        public void GetSmsDecisionBitToSendCallCountAsync(string m_AuthorityGroup, string m_Shop_id) {
            this.GetSmsDecisionBitToSendCallCountAsync(m_AuthorityGroup, m_Shop_id, null);
        }
        
        /// <summary>
        /// Creates this operation's own cached callback on first use, then issues the two-input
        /// call without blocking.
        /// </summary>
        public void GetSmsDecisionBitToSendCallCountAsync(string m_AuthorityGroup, string m_Shop_id, object userState) {
            if ((this.GetSmsDecisionBitToSendCallCountOperationCompleted == null)) {
                this.GetSmsDecisionBitToSendCallCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmsDecisionBitToSendCallCountOperationCompleted);
            }
            this.InvokeAsync("GetSmsDecisionBitToSendCallCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id}, this.GetSmsDecisionBitToSendCallCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in GetSmsDecisionBitToSendCallCountCompletedEventArgs. The out
        /// count remains at index 1 of the carried results.
        /// </summary>
        private void OnGetSmsDecisionBitToSendCallCountOperationCompleted(object arg) {
            if ((this.GetSmsDecisionBitToSendCallCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmsDecisionBitToSendCallCountCompleted(this, new GetSmsDecisionBitToSendCallCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the send-count call, but the out value is named as a cash figure. Both
        /// integers are taken straight from the reply with no conversion or scaling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.example/GetMmsDecisionBitToSendCallCash", RequestNamespace="http://eldalix.example", ResponseNamespace="http://eldalix.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMmsDecisionBitToSendCallCash(string m_AuthorityGroup, string m_Shop_id, out int m_mmsSendCallCash) {
            object[] results = this.Invoke("GetMmsDecisionBitToSendCallCash", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id});
            // For a reply of {0, 3000}, the method returns 0 and sets m_mmsSendCallCash to 3000.
            m_mmsSendCallCash = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The cash value is obtained only by passing this IAsyncResult to
        /// EndGetMmsDecisionBitToSendCallCash.
        /// </summary>
        public System.IAsyncResult BeginGetMmsDecisionBitToSendCallCash(string m_AuthorityGroup, string m_Shop_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMmsDecisionBitToSendCallCash", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks on the begun call, then assigns index 1 to the out cash value and returns index
        /// 0.
        /// </summary>
        public int EndGetMmsDecisionBitToSendCallCash(System.IAsyncResult asyncResult, out int m_mmsSendCallCash) {
            object[] results = this.EndInvoke(asyncResult);
            m_mmsSendCallCash = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Event-based form with null state. The result goes to
        /// GetMmsDecisionBitToSendCallCashCompleted.
        /// </summary>
        public void GetMmsDecisionBitToSendCallCashAsync(string m_AuthorityGroup, string m_Shop_id) {
            this.GetMmsDecisionBitToSendCallCashAsync(m_AuthorityGroup, m_Shop_id, null);
        }
        
        /// <summary>
        /// Caches this operation's completion delegate on first use and reuses it for every later
        /// call.
        /// </summary>
        public void GetMmsDecisionBitToSendCallCashAsync(string m_AuthorityGroup, string m_Shop_id, object userState) {
            if ((this.GetMmsDecisionBitToSendCallCashOperationCompleted == null)) {
                this.GetMmsDecisionBitToSendCallCashOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsDecisionBitToSendCallCashOperationCompleted);
            }
            this.InvokeAsync("GetMmsDecisionBitToSendCallCash", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id}, this.GetMmsDecisionBitToSendCallCashOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMmsDecisionBitToSendCallCashCompleted only if a handler is attached.
        /// </summary>
        private void OnGetMmsDecisionBitToSendCallCashOperationCompleted(object arg) {
            if ((this.GetMmsDecisionBitToSendCallCashCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMmsDecisionBitToSendCallCashCompleted(this, new GetMmsDecisionBitToSendCallCashCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a message index, a shop index and the message text, and returns the service's
        /// boolean outcome. The client does not check the text or the indexes before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.example/SetSmsMessage", RequestNamespace="http://eldalix.example", ResponseNamespace="http://eldalix.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSmsMessage(string m_AuthorityGroup, int m_SmsMessage_idx, int m_Shop_idx, string m_SmsMessage_string) {
            // Integers and strings share one object array; the serializer reads each element
            // against the declared type of the parameter at the same position.
            object[] results = this.Invoke("SetSmsMessage", new object[] {
                        m_AuthorityGroup,
                        m_SmsMessage_idx,
                        m_Shop_idx,
                        m_SmsMessage_string});
            // The boolean outcome is unboxed from index 0, with no out values in this reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same four inputs in the same order. The outcome comes from
        /// EndSetSmsMessage.
        /// </summary>
        public System.IAsyncResult BeginSetSmsMessage(string m_AuthorityGroup, int m_SmsMessage_idx, int m_Shop_idx, string m_SmsMessage_string, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetSmsMessage", new object[] {
                        m_AuthorityGroup,
                        m_SmsMessage_idx,
                        m_Shop_idx,
                        m_SmsMessage_string}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call completes, then unboxes the boolean at index 0. Call failures are
        /// rethrown from EndInvoke.
        /// </summary>
        public bool EndSetSmsMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Event-based form with null state. The outcome arrives through SetSmsMessageCompleted.
        /// </summary>
        public void SetSmsMessageAsync(string m_AuthorityGroup, int m_SmsMessage_idx, int m_Shop_idx, string m_SmsMessage_string) {
            this.SetSmsMessageAsync(m_AuthorityGroup, m_SmsMessage_idx, m_Shop_idx, m_SmsMessage_string, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the completion delegate, then issues the four-input call
        /// without blocking.
        /// </summary>
        public void SetSmsMessageAsync(string m_AuthorityGroup, int m_SmsMessage_idx, int m_Shop_idx, string m_SmsMessage_string, object userState) {
            if ((this.SetSmsMessageOperationCompleted == null)) {
                this.SetSmsMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSmsMessageOperationCompleted);
            }
            this.InvokeAsync("SetSmsMessage", new object[] {
                        m_AuthorityGroup,
                        m_SmsMessage_idx,
                        m_Shop_idx,
                        m_SmsMessage_string}, this.SetSmsMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data to SetSmsMessageCompletedEventArgs and raises
        /// SetSmsMessageCompleted if it has subscribers.
        /// </summary>
        private void OnSetSmsMessageOperationCompleted(object arg) {
            if ((this.SetSmsMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSmsMessageCompleted(this, new SetSmsMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an integer count for a shop index and a message text. The text is sent as given,
        /// and how it is matched is left to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.example/GetSmsMessageCount", RequestNamespace="http://eldalix.example", ResponseNamespace="http://eldalix.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSmsMessageCount(string m_AuthorityGroup, int m_Shop_idx, string m_SmsMessage_string) {
            object[] results = this.Invoke("GetSmsMessageCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_SmsMessage_string});
            // The count is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The count is collected with EndGetSmsMessageCount.
        /// </summary>
        public System.IAsyncResult BeginGetSmsMessageCount(string m_AuthorityGroup, int m_Shop_idx, string m_SmsMessage_string, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSmsMessageCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_SmsMessage_string}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks on the begun call and unboxes the count from index 0.
        /// </summary>
        public int EndGetSmsMessageCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void GetSmsMessageCountAsync(string m_AuthorityGroup, int m_Shop_idx, string m_SmsMessage_string) {
            this.GetSmsMessageCountAsync(m_AuthorityGroup, m_Shop_idx, m_SmsMessage_string, null);
        }
        
        /// <summary>
        /// Creates the cached callback on first use, then starts the call. Its result is carried
        /// into GetSmsMessageCountCompletedEventArgs.
        /// </summary>
        public void GetSmsMessageCountAsync(string m_AuthorityGroup, int m_Shop_idx, string m_SmsMessage_string, object userState) {
            if ((this.GetSmsMessageCountOperationCompleted == null)) {
                this.GetSmsMessageCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmsMessageCountOperationCompleted);
            }
            this.InvokeAsync("GetSmsMessageCount", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_SmsMessage_string}, this.GetSmsMessageCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSmsMessageCountCompleted when a handler is attached; otherwise the count is
        /// discarded.
        /// </summary>
        private void OnGetSmsMessageCountOperationCompleted(object arg) {
            if ((this.GetSmsMessageCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmsMessageCountCompleted(this, new GetSmsMessageCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet for the given shop, text and paging inputs. Page, row count and total
        /// records are all plain inputs; none is written back, so this method gives the caller no
        /// updated total.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.example/GetSmsMessageList", RequestNamespace="http://eldalix.example", ResponseNamespace="http://eldalix.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSmsMessageList(string m_AuthorityGroup, int m_Shop_idx, string m_SmsMessage_string, int m_Page, int m_RowCount, int m_TotalRecords) {
            // Six inputs go in this exact order. Swapping m_Page and m_RowCount would not fail to
            // compile, because both are ints, but would send each value under the other's name.
            object[] results = this.Invoke("GetSmsMessageList", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_SmsMessage_string,
                        m_Page,
                        m_RowCount,
                        m_TotalRecords});
            // A null reply element yields a null DataSet, because casting null to a reference type
            // succeeds, so callers must handle a null list.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same six inputs. The DataSet comes from EndGetSmsMessageList.
        /// </summary>
        public System.IAsyncResult BeginGetSmsMessageList(string m_AuthorityGroup, int m_Shop_idx, string m_SmsMessage_string, int m_Page, int m_RowCount, int m_TotalRecords, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSmsMessageList", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_SmsMessage_string,
                        m_Page,
                        m_RowCount,
                        m_TotalRecords}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks on the begun call and casts index 0 to DataSet, with the same null behavior as
        /// the blocking form.
        /// </summary>
        public System.Data.DataSet EndGetSmsMessageList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Event-based form with null state. The DataSet arrives through
        /// GetSmsMessageListCompleted.
        /// </summary>
        public void GetSmsMessageListAsync(string m_AuthorityGroup, int m_Shop_idx, string m_SmsMessage_string, int m_Page, int m_RowCount, int m_TotalRecords) {
            this.GetSmsMessageListAsync(m_AuthorityGroup, m_Shop_idx, m_SmsMessage_string, m_Page, m_RowCount, m_TotalRecords, null);
        }
        
        /// <summary>
        /// Caches this operation's completion delegate, then issues the six-input call without
        /// blocking.
        /// </summary>
        public void GetSmsMessageListAsync(string m_AuthorityGroup, int m_Shop_idx, string m_SmsMessage_string, int m_Page, int m_RowCount, int m_TotalRecords, object userState) {
            if ((this.GetSmsMessageListOperationCompleted == null)) {
                this.GetSmsMessageListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmsMessageListOperationCompleted);
            }
            this.InvokeAsync("GetSmsMessageList", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_SmsMessage_string,
                        m_Page,
                        m_RowCount,
                        m_TotalRecords}, this.GetSmsMessageListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSmsMessageListCompleted with the reply carried in
        /// GetSmsMessageListCompletedEventArgs.
        /// </summary>
        private void OnGetSmsMessageListOperationCompleted(object arg) {
            if ((this.GetSmsMessageListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmsMessageListCompleted(this, new GetSmsMessageListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a message index and a shop index for removal and returns the service's boolean
        /// outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.example/SetSmsMessageDelete", RequestNamespace="http://eldalix.example", ResponseNamespace="http://eldalix.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSmsMessageDelete(string m_AuthorityGroup, int m_SmsMessage_idx, int m_Shop_idx) {
            object[] results = this.Invoke("SetSmsMessageDelete", new object[] {
                        m_AuthorityGroup,
                        m_SmsMessage_idx,
                        m_Shop_idx});
            // The boolean outcome is read from index 0. Any meaning of false is defined by the
            // service, not by this client.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same three inputs. The outcome is read by EndSetSmsMessageDelete.
        /// </summary>
        public System.IAsyncResult BeginSetSmsMessageDelete(string m_AuthorityGroup, int m_SmsMessage_idx, int m_Shop_idx, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetSmsMessageDelete", new object[] {
                        m_AuthorityGroup,
                        m_SmsMessage_idx,
                        m_Shop_idx}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks on the begun call and unboxes the boolean outcome.
        /// </summary>
        public bool EndSetSmsMessageDelete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void SetSmsMessageDeleteAsync(string m_AuthorityGroup, int m_SmsMessage_idx, int m_Shop_idx) {
            this.SetSmsMessageDeleteAsync(m_AuthorityGroup, m_SmsMessage_idx, m_Shop_idx, null);
        }
        
        /// <summary>
        /// Lazily creates the cached delegate, then starts the delete call in the background.
        /// </summary>
        public void SetSmsMessageDeleteAsync(string m_AuthorityGroup, int m_SmsMessage_idx, int m_Shop_idx, object userState) {
            if ((this.SetSmsMessageDeleteOperationCompleted == null)) {
                this.SetSmsMessageDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSmsMessageDeleteOperationCompleted);
            }
            this.InvokeAsync("SetSmsMessageDelete", new object[] {
                        m_AuthorityGroup,
                        m_SmsMessage_idx,
                        m_Shop_idx}, this.SetSmsMessageDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetSmsMessageDeleteCompleted only when a handler is attached.
        /// </summary>
        private void OnSetSmsMessageDeleteOperationCompleted(object arg) {
            if ((this.SetSmsMessageDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSmsMessageDeleteCompleted(this, new SetSmsMessageDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one message to the customers in dsCustomer, together with shop details, a save
        /// flag, a reservation flag, a reservation time string and member details. All eleven
        /// values travel in one request, with the DataSet serialized inside it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.example/SetSmsMessageSending", RequestNamespace="http://eldalix.example", ResponseNamespace="http://eldalix.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSmsMessageSending(string m_AuthorityGroup, int m_Shop_idx, string m_SmsMessage_string, string m_Shop_id, string m_ShopSendTel, bool m_MessageSaveBit, bool m_ReservationBit, string m_ReservationTime, string m_Member_idx, string m_Member_name, System.Data.DataSet dsCustomer) {
            // The eleven values must stay in this order. Several neighbours share a type (the two
            // bools and the run of strings), so a swap compiles but sends wrong values.
            object[] results = this.Invoke("SetSmsMessageSending", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_SmsMessage_string,
                        m_Shop_id,
                        m_ShopSendTel,
                        m_MessageSaveBit,
                        m_ReservationBit,
                        m_ReservationTime,
                        m_Member_idx,
                        m_Member_name,
                        dsCustomer});
            // Returns the service's boolean outcome from index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same eleven inputs in the same order. The outcome comes from
        /// EndSetSmsMessageSending.
        /// </summary>
        public System.IAsyncResult BeginSetSmsMessageSending(string m_AuthorityGroup, int m_Shop_idx, string m_SmsMessage_string, string m_Shop_id, string m_ShopSendTel, bool m_MessageSaveBit, bool m_ReservationBit, string m_ReservationTime, string m_Member_idx, string m_Member_name, System.Data.DataSet dsCustomer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetSmsMessageSending", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_SmsMessage_string,
                        m_Shop_id,
                        m_ShopSendTel,
                        m_MessageSaveBit,
                        m_ReservationBit,
                        m_ReservationTime,
                        m_Member_idx,
                        m_Member_name,
                        dsCustomer}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks on the begun call; failures of the send are rethrown here.
        /// </summary>
        public bool EndSetSmsMessageSending(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Event-based form with null state. The outcome is reported through
        /// SetSmsMessageSendingCompleted.
        /// </summary>
        public void SetSmsMessageSendingAsync(string m_AuthorityGroup, int m_Shop_idx, string m_SmsMessage_string, string m_Shop_id, string m_ShopSendTel, bool m_MessageSaveBit, bool m_ReservationBit, string m_ReservationTime, string m_Member_idx, string m_Member_name, System.Data.DataSet dsCustomer) {
            this.SetSmsMessageSendingAsync(m_AuthorityGroup, m_Shop_idx, m_SmsMessage_string, m_Shop_id, m_ShopSendTel, m_MessageSaveBit, m_ReservationBit, m_ReservationTime, m_Member_idx, m_Member_name, dsCustomer, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use, then sends all eleven values without
        /// blocking the caller.
        /// </summary>
        public void SetSmsMessageSendingAsync(string m_AuthorityGroup, int m_Shop_idx, string m_SmsMessage_string, string m_Shop_id, string m_ShopSendTel, bool m_MessageSaveBit, bool m_ReservationBit, string m_ReservationTime, string m_Member_idx, string m_Member_name, System.Data.DataSet dsCustomer, object userState) {
            if ((this.SetSmsMessageSendingOperationCompleted == null)) {
                this.SetSmsMessageSendingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSmsMessageSendingOperationCompleted);
            }
            this.InvokeAsync("SetSmsMessageSending", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_SmsMessage_string,
                        m_Shop_id,
                        m_ShopSendTel,
                        m_MessageSaveBit,
                        m_ReservationBit,
                        m_ReservationTime,
                        m_Member_idx,
                        m_Member_name,
                        dsCustomer}, this.SetSmsMessageSendingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetSmsMessageSendingCompleted with the reply wrapped in
        /// SetSmsMessageSendingCompletedEventArgs.
        /// </summary>
        private void OnSetSmsMessageSendingOperationCompleted(object arg) {
            if ((this.SetSmsMessageSendingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSmsMessageSendingCompleted(this, new SetSmsMessageSendingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a message to a single customer, identified by three integer indexes and a mobile
        /// number string. It has no save or reservation flags, but the reservation time is still
        /// sent as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.example/SetSmsMessageGreatSending", RequestNamespace="http://eldalix.example", ResponseNamespace="http://eldalix.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSmsMessageGreatSending(string m_AuthorityGroup, int m_Shop_idx, string m_SmsMessage_string, string m_Shop_id, string m_ShopSendTel, string m_ReservationTime, string m_Member_idx, string m_Member_name, int m_Customer_idx, int m_CustomerIndex_idx, int m_CustomerVisit_idx, string m_Customer_mobile) {
            // Twelve values go in this order; the three customer indexes are all ints, so their
            // relative order must match the parameter list.
            object[] results = this.Invoke("SetSmsMessageGreatSending", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_SmsMessage_string,
                        m_Shop_id,
                        m_ShopSendTel,
                        m_ReservationTime,
                        m_Member_idx,
                        m_Member_name,
                        m_Customer_idx,
                        m_CustomerIndex_idx,
                        m_CustomerVisit_idx,
                        m_Customer_mobile});
            // The boolean outcome is unboxed from index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same twelve inputs. The outcome comes from
        /// EndSetSmsMessageGreatSending.
        /// </summary>
        public System.IAsyncResult BeginSetSmsMessageGreatSending(string m_AuthorityGroup, int m_Shop_idx, string m_SmsMessage_string, string m_Shop_id, string m_ShopSendTel, string m_ReservationTime, string m_Member_idx, string m_Member_name, int m_Customer_idx, int m_CustomerIndex_idx, int m_CustomerVisit_idx, string m_Customer_mobile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetSmsMessageGreatSending", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_SmsMessage_string,
                        m_Shop_id,
                        m_ShopSendTel,
                        m_ReservationTime,
                        m_Member_idx,
                        m_Member_name,
                        m_Customer_idx,
                        m_CustomerIndex_idx,
                        m_CustomerVisit_idx,
                        m_Customer_mobile}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks on the begun call and returns the boolean at index 0.
        /// </summary>
        public bool EndSetSmsMessageGreatSending(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Event-based form that forwards all twelve values with a null user state to the overload
        /// taking userState.
        /// </summary>
        public void SetSmsMessageGreatSendingAsync(string m_AuthorityGroup, int m_Shop_idx, string m_SmsMessage_string, string m_Shop_id, string m_ShopSendTel, string m_ReservationTime, string m_Member_idx, string m_Member_name, int m_Customer_idx, int m_CustomerIndex_idx, int m_CustomerVisit_idx, string m_Customer_mobile) {
            this.SetSmsMessageGreatSendingAsync(m_AuthorityGroup, m_Shop_idx, m_SmsMessage_string, m_Shop_id, m_ShopSendTel, m_ReservationTime, m_Member_idx, m_Member_name, m_Customer_idx, m_CustomerIndex_idx, m_CustomerVisit_idx, m_Customer_mobile, null);
        }
    }
}
