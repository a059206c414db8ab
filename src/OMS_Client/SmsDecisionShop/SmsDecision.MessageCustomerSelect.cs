/*
 * Client-side SOAP calls for a shop's outgoing messages. One call sends an SMS without blocking,
 * built from shop, member, customer and visit identifiers plus a reservation time. The rest are
 * select operations that return DataSets: Birth and Visit lists for SMS, print and email, a Supply
 * list for SMS, and Visit612 lists for SMS, print and email. Each select is keyed by authority
 * group and shop index, plus either a date range or a single date, and can be called three ways
 * that share one wire operation name. A blocking call goes through Invoke, a Begin/End pair goes
 * through BeginInvoke and EndInvoke, and an event-based call goes through InvokeAsync. The
 * event-based call reports only through a Completed event, so the caller must subscribe before
 * calling.
 */
namespace OMS_Client.SmsDecisionShop {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SmsDecision : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void SetSmsMessageGreatSendingAsync(string m_AuthorityGroup, int m_Shop_idx, string m_SmsMessage_string, string m_Shop_id, string m_ShopSendTel, string m_ReservationTime, string m_Member_idx, string m_Member_name, int m_Customer_idx, int m_CustomerIndex_idx, int m_CustomerVisit_idx, string m_Customer_mobile, object userState) {
            // The callback delegate is created on the first asynchronous send and cached in this
            // field, so later sends reuse the same SendOrPostCallback instead of allocating one
            // per call.
            if ((this.SetSmsMessageGreatSendingOperationCompleted == null)) {
                // The base class posts this callback through the synchronization context captured
                // when InvokeAsync is called. In a UI application the completion handler therefore
                // runs on the thread that started the send.
                this.SetSmsMessageGreatSendingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSmsMessageGreatSendingOperationCompleted);
            }
            // The first argument names the SOAP method whose serialization metadata the proxy
            // looks up, so it must match a method of this class carrying the SOAP attribute. The
            // twelve values are serialized by position and must follow that method's parameter
            // order; swapping m_Customer_idx and m_CustomerIndex_idx, both ints, would compile but
            // send each value under the other's element name. userState comes back unchanged as
            // UserState in the completion args.
            this.InvokeAsync("SetSmsMessageGreatSending", new object[] {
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
                        m_Customer_mobile}, this.SetSmsMessageGreatSendingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the SMS send has finished, failed or been cancelled. If nothing is attached to
        /// SetSmsMessageGreatSendingCompleted, the outcome, including any error, is dropped without
        /// notice.
        /// </summary>
        private void OnSetSmsMessageGreatSendingOperationCompleted(object arg) {
            if ((this.SetSmsMessageGreatSendingCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // matches the object the base class builds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args
                // type so subscribers get a typed view, with this proxy as sender.
                this.SetSmsMessageGreatSendingCompleted(this, new SetSmsMessageGreatSendingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://oms-service.example/GetSmsMessageBirthSelect", RequestNamespace="http://oms-service.example", ResponseNamespace="http://oms-service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSmsMessageBirthSelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2) {
            // Blocks the calling thread until the response arrives or the proxy's Timeout elapses.
            // A SOAP fault is thrown from here as SoapException and a transport failure as
            // WebException. Nothing checks the dates on the client, so a range whose m_Date1 is
            // later than m_Date2 is sent as given.
            object[] results = this.Invoke("GetSmsMessageBirthSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2});
            // Invoke puts the operation's return value at index 0. If the server returns nil, the
            // cast yields null rather than throwing, so callers must handle a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetSmsMessageBirthSelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2, System.AsyncCallback callback, object asyncState) {
            // Starts the same request and returns at once. callback runs when the response is in,
            // and asyncState is exposed as the handle's AsyncState. The returned IAsyncResult must
            // be passed to EndGetSmsMessageBirthSelect to collect the data.
            return this.BeginInvoke("GetSmsMessageBirthSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2}, callback, asyncState);
        }

        /// <remarks/>
        public System.Data.DataSet EndGetSmsMessageBirthSelect(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running, and rethrows here any fault or
            // transport error raised during the call rather than from the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as the blocking call: index 0 is the return value, and a nil reply
            // becomes null.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void GetSmsMessageBirthSelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2) {
            // Forwards with a null userState, so the Completed handler cannot tell concurrent
            // Birth SMS calls apart, and CancelAsync cannot target this one by state.
            this.GetSmsMessageBirthSelectAsync(m_AuthorityGroup, m_Shop_idx, m_Date1, m_Date2, null);
        }

        /// <remarks/>
        public void GetSmsMessageBirthSelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2, object userState) {
            // Lazily creates and caches the completion callback for this operation; each operation
            // keeps its own field, so Birth SMS completions never reach another operation's event.
            if ((this.GetSmsMessageBirthSelectOperationCompleted == null)) {
                this.GetSmsMessageBirthSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmsMessageBirthSelectOperationCompleted);
            }
            // Queues the request and returns immediately; the DataSet arrives only through
            // GetSmsMessageBirthSelectCompleted, never as a return value.
            this.InvokeAsync("GetSmsMessageBirthSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2}, this.GetSmsMessageBirthSelectOperationCompleted, userState);
        }

        /// <summary>
        /// Called by the base class when the Birth SMS select ends. Without a subscriber, both the
        /// DataSet and any error are lost.
        /// </summary>
        private void OnGetSmsMessageBirthSelectOperationCompleted(object arg) {
            if ((this.GetSmsMessageBirthSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the raw object array whose index 0 is the DataSet; the typed
                // args class wraps it along with Error and Cancelled.
                this.GetSmsMessageBirthSelectCompleted(this, new GetSmsMessageBirthSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://oms-service.example/GetPrintMessageBirthSelect", RequestNamespace="http://oms-service.example", ResponseNamespace="http://oms-service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPrintMessageBirthSelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2) {
            // Same shape as the SMS Birth select but a separate wire operation,
            // GetPrintMessageBirthSelect. Renaming this string without the matching server
            // operation makes every call fail at run time, not at compile time.
            object[] results = this.Invoke("GetPrintMessageBirthSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2});
            // A nil reply is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPrintMessageBirthSelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here belongs only to EndGetPrintMessageBirthSelect. Ending
            // it through another operation's End method would read a result of the wrong
            // operation.
            return this.BeginInvoke("GetPrintMessageBirthSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetPrintMessageBirthSelect(System.IAsyncResult asyncResult) {
            // Collects the print Birth result; any error from the call is raised here.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPrintMessageBirthSelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2) {
            // Null userState overload; see the SMS Birth variant for what this gives up.
            this.GetPrintMessageBirthSelectAsync(m_AuthorityGroup, m_Shop_idx, m_Date1, m_Date2, null);
        }
        
        /// <remarks/>
        public void GetPrintMessageBirthSelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2, object userState) {
            // Cache for the print Birth completion callback, created on the first event-based call
            // only.
            if ((this.GetPrintMessageBirthSelectOperationCompleted == null)) {
                this.GetPrintMessageBirthSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintMessageBirthSelectOperationCompleted);
            }
            // Passes the four values in the order authority group, shop index, first date, second
            // date, which must match the synchronous method's parameter list.
            this.InvokeAsync("GetPrintMessageBirthSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2}, this.GetPrintMessageBirthSelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the print Birth outcome to GetPrintMessageBirthSelectCompleted when a handler
        /// is attached.
        /// </summary>
        private void OnGetPrintMessageBirthSelectOperationCompleted(object arg) {
            if ((this.GetPrintMessageBirthSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was stopped through the proxy's CancelAsync with
                // the same userState.
                this.GetPrintMessageBirthSelectCompleted(this, new GetPrintMessageBirthSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://oms-service.example/GetEmailMessageBirthSelect", RequestNamespace="http://oms-service.example", ResponseNamespace="http://oms-service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEmailMessageBirthSelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2) {
            // Blocking email Birth select. Same parameters and exceptions as the SMS and print
            // variants, but the server is asked for GetEmailMessageBirthSelect.
            object[] results = this.Invoke("GetEmailMessageBirthSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2});
            // index 0 holds the DataSet; it can be null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmailMessageBirthSelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2, System.AsyncCallback callback, object asyncState) {
            // Begin half of the email Birth pair; must be followed by
            // EndGetEmailMessageBirthSelect with the returned handle.
            return this.BeginInvoke("GetEmailMessageBirthSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetEmailMessageBirthSelect(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and surfaces any call error.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmailMessageBirthSelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2) {
            // Passes null as userState.
            this.GetEmailMessageBirthSelectAsync(m_AuthorityGroup, m_Shop_idx, m_Date1, m_Date2, null);
        }
        
        /// <remarks/>
        public void GetEmailMessageBirthSelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2, object userState) {
            // One-time creation of the email Birth completion callback.
            if ((this.GetEmailMessageBirthSelectOperationCompleted == null)) {
                this.GetEmailMessageBirthSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailMessageBirthSelectOperationCompleted);
            }
            // Non-blocking email Birth request; the result comes only through
            // GetEmailMessageBirthSelectCompleted.
            this.InvokeAsync("GetEmailMessageBirthSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2}, this.GetEmailMessageBirthSelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the email Birth select; silent when nobody subscribed.
        /// </summary>
        private void OnGetEmailMessageBirthSelectOperationCompleted(object arg) {
            if ((this.GetEmailMessageBirthSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailMessageBirthSelectCompleted(this, new GetEmailMessageBirthSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://oms-service.example/GetSmsMessageVisitSelect", RequestNamespace="http://oms-service.example", ResponseNamespace="http://oms-service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSmsMessageVisitSelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2) {
            // Visit list for SMS over a date range. The two dates are sent as xsd:dateTime by
            // XmlSerializer, so their DateTimeKind affects whether an offset is written.
            object[] results = this.Invoke("GetSmsMessageVisitSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2});
            // A null return means the server sent no DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSmsMessageVisitSelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2, System.AsyncCallback callback, object asyncState) {
            // Starts the Visit SMS request; pair it with EndGetSmsMessageVisitSelect.
            return this.BeginInvoke("GetSmsMessageVisitSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetSmsMessageVisitSelect(System.IAsyncResult asyncResult) {
            // Any SoapException or WebException from the Begin path is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetSmsMessageVisitSelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2) {
            // Null-state shortcut for the event-based Visit SMS call.
            this.GetSmsMessageVisitSelectAsync(m_AuthorityGroup, m_Shop_idx, m_Date1, m_Date2, null);
        }
        
        /// <remarks/>
        public void GetSmsMessageVisitSelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2, object userState) {
            // Creates the Visit SMS completion callback on first use and keeps it for later calls.
            if ((this.GetSmsMessageVisitSelectOperationCompleted == null)) {
                this.GetSmsMessageVisitSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmsMessageVisitSelectOperationCompleted);
            }
            // The operation name string and the callback field both belong to the Visit SMS
            // operation. Copying this block for a new operation requires changing both, or
            // completions go to the wrong event.
            this.InvokeAsync("GetSmsMessageVisitSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2}, this.GetSmsMessageVisitSelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the Visit SMS outcome; nothing happens without a subscriber.
        /// </summary>
        private void OnGetSmsMessageVisitSelectOperationCompleted(object arg) {
            if ((this.GetSmsMessageVisitSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmsMessageVisitSelectCompleted(this, new GetSmsMessageVisitSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://oms-service.example/GetPrintMessageVisitSelect", RequestNamespace="http://oms-service.example", ResponseNamespace="http://oms-service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPrintMessageVisitSelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2) {
            // Blocking Visit select for print, same four inputs as the SMS Visit call.
            object[] results = this.Invoke("GetPrintMessageVisitSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2});
            // A nil reply is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPrintMessageVisitSelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2, System.AsyncCallback callback, object asyncState) {
            // Begin half of the print Visit pair.
            return this.BeginInvoke("GetPrintMessageVisitSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetPrintMessageVisitSelect(System.IAsyncResult asyncResult) {
            // End half; blocks until done and rethrows call errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPrintMessageVisitSelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2) {
            // Calls the full overload with a null userState.
            this.GetPrintMessageVisitSelectAsync(m_AuthorityGroup, m_Shop_idx, m_Date1, m_Date2, null);
        }
        
        /// <remarks/>
        public void GetPrintMessageVisitSelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2, object userState) {
            // Lazily built completion callback for the print Visit select.
            if ((this.GetPrintMessageVisitSelectOperationCompleted == null)) {
                this.GetPrintMessageVisitSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintMessageVisitSelectOperationCompleted);
            }
            // Queues the print Visit request; the result arrives through
            // GetPrintMessageVisitSelectCompleted.
            this.InvokeAsync("GetPrintMessageVisitSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2}, this.GetPrintMessageVisitSelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the print Visit select.
        /// </summary>
        private void OnGetPrintMessageVisitSelectOperationCompleted(object arg) {
            if ((this.GetPrintMessageVisitSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintMessageVisitSelectCompleted(this, new GetPrintMessageVisitSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://oms-service.example/GetEmailMessageVisitSelect", RequestNamespace="http://oms-service.example", ResponseNamespace="http://oms-service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEmailMessageVisitSelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2) {
            // Blocking email Visit select, keyed by authority group, shop index and a date range.
            object[] results = this.Invoke("GetEmailMessageVisitSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2});
            // A nil reply is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmailMessageVisitSelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2, System.AsyncCallback callback, object asyncState) {
            // Starts the email Visit request asynchronously; asyncState is returned as the
            // handle's AsyncState.
            return this.BeginInvoke("GetEmailMessageVisitSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetEmailMessageVisitSelect(System.IAsyncResult asyncResult) {
            // Collects the email Visit DataSet or throws the call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmailMessageVisitSelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2) {
            // Null userState overload.
            this.GetEmailMessageVisitSelectAsync(m_AuthorityGroup, m_Shop_idx, m_Date1, m_Date2, null);
        }
        
        /// <remarks/>
        public void GetEmailMessageVisitSelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2, object userState) {
            // Creates and caches the email Visit completion callback on the first event-based
            // call.
            if ((this.GetEmailMessageVisitSelectOperationCompleted == null)) {
                this.GetEmailMessageVisitSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailMessageVisitSelectOperationCompleted);
            }
            // Sends the email Visit request without blocking.
            this.InvokeAsync("GetEmailMessageVisitSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2}, this.GetEmailMessageVisitSelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the email Visit outcome to its Completed event if one is attached.
        /// </summary>
        private void OnGetEmailMessageVisitSelectOperationCompleted(object arg) {
            if ((this.GetEmailMessageVisitSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailMessageVisitSelectCompleted(this, new GetEmailMessageVisitSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://oms-service.example/GetSmsMessageSupplySelect", RequestNamespace="http://oms-service.example", ResponseNamespace="http://oms-service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSmsMessageSupplySelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2) {
            // Supply list, offered here for SMS only, with the same range inputs as the Birth and
            // Visit selects.
            object[] results = this.Invoke("GetSmsMessageSupplySelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2});
            // A null return means the server sent no DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSmsMessageSupplySelect(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2, System.AsyncCallback callback, object asyncState) {
            // Begin half of the Supply SMS pair.
            return this.BeginInvoke("GetSmsMessageSupplySelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetSmsMessageSupplySelect(System.IAsyncResult asyncResult) {
            // End half; exceptions from the call appear here.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetSmsMessageSupplySelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2) {
            // Forwards with null userState.
            this.GetSmsMessageSupplySelectAsync(m_AuthorityGroup, m_Shop_idx, m_Date1, m_Date2, null);
        }
        
        /// <remarks/>
        public void GetSmsMessageSupplySelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date1, System.DateTime m_Date2, object userState) {
            // One-time creation of the Supply SMS completion callback.
            if ((this.GetSmsMessageSupplySelectOperationCompleted == null)) {
                this.GetSmsMessageSupplySelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmsMessageSupplySelectOperationCompleted);
            }
            // Queues the Supply SMS request; the result arrives only through
            // GetSmsMessageSupplySelectCompleted.
            this.InvokeAsync("GetSmsMessageSupplySelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date1,
                        m_Date2}, this.GetSmsMessageSupplySelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the Supply SMS select.
        /// </summary>
        private void OnGetSmsMessageSupplySelectOperationCompleted(object arg) {
            if ((this.GetSmsMessageSupplySelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmsMessageSupplySelectCompleted(this, new GetSmsMessageSupplySelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://oms-service.example/GetSmsMessageVisit612Select", RequestNamespace="http://oms-service.example", ResponseNamespace="http://oms-service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSmsMessageVisit612Select(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date) {
            // The Visit612 selects take one date instead of a range, so the request carries three
            // values: authority group, shop index and m_Date.
            object[] results = this.Invoke("GetSmsMessageVisit612Select", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date});
            // A nil reply is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSmsMessageVisit612Select(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date, System.AsyncCallback callback, object asyncState) {
            // Three-value Begin call; pair it with EndGetSmsMessageVisit612Select.
            return this.BeginInvoke("GetSmsMessageVisit612Select", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetSmsMessageVisit612Select(System.IAsyncResult asyncResult) {
            // Blocks until the Visit612 SMS call ends and rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetSmsMessageVisit612SelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date) {
            // Null userState overload with the single-date signature.
            this.GetSmsMessageVisit612SelectAsync(m_AuthorityGroup, m_Shop_idx, m_Date, null);
        }
        
        /// <remarks/>
        public void GetSmsMessageVisit612SelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date, object userState) {
            // Cache for the Visit612 SMS completion callback.
            if ((this.GetSmsMessageVisit612SelectOperationCompleted == null)) {
                this.GetSmsMessageVisit612SelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmsMessageVisit612SelectOperationCompleted);
            }
            // Sends three values in the order of the synchronous signature; adding a range here
            // would need a matching server operation.
            this.InvokeAsync("GetSmsMessageVisit612Select", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date}, this.GetSmsMessageVisit612SelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the Visit612 SMS outcome when a handler is attached.
        /// </summary>
        private void OnGetSmsMessageVisit612SelectOperationCompleted(object arg) {
            if ((this.GetSmsMessageVisit612SelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmsMessageVisit612SelectCompleted(this, new GetSmsMessageVisit612SelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://oms-service.example/GetPrintMessageVisit612Select", RequestNamespace="http://oms-service.example", ResponseNamespace="http://oms-service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPrintMessageVisit612Select(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date) {
            // Print variant of the single-date Visit612 select.
            object[] results = this.Invoke("GetPrintMessageVisit612Select", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date});
            // The DataSet may come back null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPrintMessageVisit612Select(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date, System.AsyncCallback callback, object asyncState) {
            // Begin half of the print Visit612 pair.
            return this.BeginInvoke("GetPrintMessageVisit612Select", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetPrintMessageVisit612Select(System.IAsyncResult asyncResult) {
            // End half; surfaces the call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPrintMessageVisit612SelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date) {
            // Forwards with null userState.
            this.GetPrintMessageVisit612SelectAsync(m_AuthorityGroup, m_Shop_idx, m_Date, null);
        }
        
        /// <remarks/>
        public void GetPrintMessageVisit612SelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date, object userState) {
            // Lazily creates the print Visit612 completion callback.
            if ((this.GetPrintMessageVisit612SelectOperationCompleted == null)) {
                this.GetPrintMessageVisit612SelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintMessageVisit612SelectOperationCompleted);
            }
            // Queues the print Visit612 request.
            this.InvokeAsync("GetPrintMessageVisit612Select", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date}, this.GetPrintMessageVisit612SelectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the print Visit612 select.
        /// </summary>
        private void OnGetPrintMessageVisit612SelectOperationCompleted(object arg) {
            if ((this.GetPrintMessageVisit612SelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintMessageVisit612SelectCompleted(this, new GetPrintMessageVisit612SelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://oms-service.example/GetEmailMessageVisit612Select", RequestNamespace="http://oms-service.example", ResponseNamespace="http://oms-service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEmailMessageVisit612Select(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date) {
            // Email variant of the single-date Visit612 select.
            object[] results = this.Invoke("GetEmailMessageVisit612Select", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date});
            // A nil reply is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEmailMessageVisit612Select(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date, System.AsyncCallback callback, object asyncState) {
            // Begin half of the email Visit612 pair.
            return this.BeginInvoke("GetEmailMessageVisit612Select", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetEmailMessageVisit612Select(System.IAsyncResult asyncResult) {
            // End half; waits and rethrows any call error.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmailMessageVisit612SelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date) {
            // Passes null as userState.
            this.GetEmailMessageVisit612SelectAsync(m_AuthorityGroup, m_Shop_idx, m_Date, null);
        }
        
        /// <remarks/>
        public void GetEmailMessageVisit612SelectAsync(string m_AuthorityGroup, int m_Shop_idx, System.DateTime m_Date, object userState) {
            // First event-based call creates the email Visit612 callback, which points to
            // OnGetEmailMessageVisit612SelectOperationCompleted.
            if ((this.GetEmailMessageVisit612SelectOperationCompleted == null)) {
                this.GetEmailMessageVisit612SelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailMessageVisit612SelectOperationCompleted);
            }
            // Non-blocking email Visit612 request; the result is delivered only through that
            // operation's Completed event.
            this.InvokeAsync("GetEmailMessageVisit612Select", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Date}, this.GetEmailMessageVisit612SelectOperationCompleted, userState);
        }
    }
}
