/*
 * Exposes remote SOAP operations as methods of a SoapHttpClientProtocol proxy: MMS decision
 * updates, reservation list and detail reads and deletes, and automatic send settings. Each call
 * packs its arguments into an object array in parameter order and passes it, with the operation's
 * method name, to the base class. The base class sends a document/literal wrapped request and
 * returns the response values as an array whose first element is the typed result. Except for the
 * last operation, each also has a Begin/End pair and event-based Async overloads, which lazily
 * create one SendOrPostCallback field per operation to route completion into a handler that raises
 * that operation's completed event.
 */
namespace OMS_Client.SmsDecisionShop {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class SmsDecision : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first string is the SOAPAction header sent with the request, and the two namespaces
        /// must match the XML namespace the service expects, or the request and response elements
        /// will not bind. Literal use with the Wrapped style puts each parameter in a child element
        /// named after the C# parameter, inside an element named after the operation. Renaming a
        /// parameter such as m_tran_pr therefore changes the element name on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/SetMmsSendCallFirstDecisionUpdate", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetMmsSendCallFirstDecisionUpdate(string m_AuthorityGroup, string m_Shop_id, string m_tran_rslt, string m_month, int m_tran_pr, int m_MmsDecisionBit, int m_SendCallCash_Repay) {
            // Invoke finds this method by the name given in the string and reads its attribute and
            // parameter list, so the string must stay equal to the method name. The array must
            // also list the values in the same order as the parameters, because they are matched
            // by position. The call blocks until the response arrives. A SOAP fault is thrown as
            // SoapException and a transport failure as WebException. The returned array is ignored
            // because the operation has no return value.
            this.Invoke("SetMmsSendCallFirstDecisionUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_tran_rslt,
                        m_month,
                        m_tran_pr,
                        m_MmsDecisionBit,
                        m_SendCallCash_Repay});
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. The callback runs when the
        /// call finishes, and asyncState comes back on the IAsyncResult so the caller can link the
        /// two.
        /// </summary>
        public System.IAsyncResult BeginSetMmsSendCallFirstDecisionUpdate(string m_AuthorityGroup, string m_Shop_id, string m_tran_rslt, string m_month, int m_tran_pr, int m_MmsDecisionBit, int m_SendCallCash_Repay, System.AsyncCallback callback, object asyncState) {
            // The argument array follows the same positional rule as the blocking call, and the
            // callback and state are handed straight to the base class.
            return this.BeginInvoke("SetMmsSendCallFirstDecisionUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_tran_rslt,
                        m_month,
                        m_tran_pr,
                        m_MmsDecisionBit,
                        m_SendCallCash_Repay}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult returned by the matching Begin call. It blocks if
        /// the request is still running.
        /// </summary>
        public void EndSetMmsSendCallFirstDecisionUpdate(System.IAsyncResult asyncResult) {
            // Even with no return value, this call is what surfaces a fault or transport error
            // from the request, so skipping it means failures go unseen.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload that starts the event-based call with no user state.
        /// </summary>
        public void SetMmsSendCallFirstDecisionUpdateAsync(string m_AuthorityGroup, string m_Shop_id, string m_tran_rslt, string m_month, int m_tran_pr, int m_MmsDecisionBit, int m_SendCallCash_Repay) {
            // Passing null as userState means the completed event cannot tell this call apart from
            // other pending calls of the same operation.
            this.SetMmsSendCallFirstDecisionUpdateAsync(m_AuthorityGroup, m_Shop_id, m_tran_rslt, m_month, m_tran_pr, m_MmsDecisionBit, m_SendCallCash_Repay, null);
        }
        
        /// <summary>
        /// Event-based form: returns at once and reports the outcome through the completed event
        /// instead of throwing, with any failure placed in the event's Error property.
        /// </summary>
        public void SetMmsSendCallFirstDecisionUpdateAsync(string m_AuthorityGroup, string m_Shop_id, string m_tran_rslt, string m_month, int m_tran_pr, int m_MmsDecisionBit, int m_SendCallCash_Repay, object userState) {
            // The callback field is created on the first Async call and reused by every later one,
            // so all calls of this operation share a single delegate.
            if ((this.SetMmsSendCallFirstDecisionUpdateOperationCompleted == null)) {
                this.SetMmsSendCallFirstDecisionUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsSendCallFirstDecisionUpdateOperationCompleted);
            }
            // InvokeAsync ties the call to the synchronization context that is current when it
            // starts. It later posts the callback there, so a UI caller receives the completion on
            // its own thread.
            this.InvokeAsync("SetMmsSendCallFirstDecisionUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_tran_rslt,
                        m_month,
                        m_tran_pr,
                        m_MmsDecisionBit,
                        m_SendCallCash_Repay}, this.SetMmsSendCallFirstDecisionUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the posted completion. The framework passes an InvokeCompletedEventArgs boxed
        /// as object, which holds the result array, error, cancel flag and user state.
        /// </summary>
        private void OnSetMmsSendCallFirstDecisionUpdateOperationCompleted(object arg) {
            // When nothing has subscribed to the completed event, the outcome, including any
            // error, is dropped silently.
            if ((this.SetMmsSendCallFirstDecisionUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because this operation returns nothing, the plain AsyncCompletedEventArgs is
                // enough: only the error, the cancel flag and the user state are forwarded, and
                // the Results array is not.
                this.SetMmsSendCallFirstDecisionUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding rules as the other operations. Here the month is sent as a string, so its
        /// format is whatever the caller passes and is not checked on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetMmsSendCallAuthorityGroupShopIdSelect", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMmsSendCallAuthorityGroupShopIdSelect(string m_month) {
            // The single month value goes in a one-element array. The response array holds the
            // return value at index 0.
            object[] results = this.Invoke("GetMmsSendCallAuthorityGroupShopIdSelect", new object[] {
                        m_month});
            // The cast passes a null result through as null, and throws InvalidCastException if
            // the deserialized value is not a DataSet. Callers should check for null before
            // reading its tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the month query. Pair it with
        /// EndGetMmsSendCallAuthorityGroupShopIdSelect using the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetMmsSendCallAuthorityGroupShopIdSelect(string m_month, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMmsSendCallAuthorityGroupShopIdSelect", new object[] {
                        m_month}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed, rethrows any failure from the request, and then unpacks
        /// the DataSet the same way as the blocking call.
        /// </summary>
        public System.Data.DataSet EndGetMmsSendCallAuthorityGroupShopIdSelect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetMmsSendCallAuthorityGroupShopIdSelectAsync(string m_month) {
            // Delegates with a null user state, the same as the other single-call convenience
            // overloads.
            this.GetMmsSendCallAuthorityGroupShopIdSelectAsync(m_month, null);
        }
        
        public void GetMmsSendCallAuthorityGroupShopIdSelectAsync(string m_month, object userState) {
            if ((this.GetMmsSendCallAuthorityGroupShopIdSelectOperationCompleted == null)) {
                // Lazily built and reused, like every other completion callback field here.
                this.GetMmsSendCallAuthorityGroupShopIdSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsSendCallAuthorityGroupShopIdSelectOperationCompleted);
            }
            // Sends the month on the event-based path. The result reaches subscribers through the
            // typed completed arguments rather than a return value.
            this.InvokeAsync("GetMmsSendCallAuthorityGroupShopIdSelect", new object[] {
                        m_month}, this.GetMmsSendCallAuthorityGroupShopIdSelectOperationCompleted, userState);
        }
        
        private void OnGetMmsSendCallAuthorityGroupShopIdSelectOperationCompleted(object arg) {
            if ((this.GetMmsSendCallAuthorityGroupShopIdSelectCompleted != null)) {
                // The cast relies on InvokeAsync always delivering InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operation, the whole Results array is handed to the typed event
                // arguments, which give subscribers access to the returned DataSet.
                this.GetMmsSendCallAuthorityGroupShopIdSelectCompleted(this, new GetMmsSendCallAuthorityGroupShopIdSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Read operation keyed by authority group, shop id and month, all sent as strings in that
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetMmsMessageDecisionDetailSelect", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMmsMessageDecisionDetailSelect(string m_AuthorityGroup, string m_Shop_id, string m_month) {
            // Three values in parameter order. Swapping m_Shop_id and m_month here would still
            // compile and would send each under the other's element name.
            object[] results = this.Invoke("GetMmsMessageDecisionDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month});
            // Null and type-mismatch behaviour is the same as the other DataSet returns.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the detail read. The state object is returned unchanged on the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetMmsMessageDecisionDetailSelect(string m_AuthorityGroup, string m_Shop_id, string m_month, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMmsMessageDecisionDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the detail read and rethrows any error from it.
        /// </summary>
        public System.Data.DataSet EndGetMmsMessageDecisionDetailSelect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the detail read with no user state.
        /// </summary>
        public void GetMmsMessageDecisionDetailSelectAsync(string m_AuthorityGroup, string m_Shop_id, string m_month) {
            this.GetMmsMessageDecisionDetailSelectAsync(m_AuthorityGroup, m_Shop_id, m_month, null);
        }
        
        public void GetMmsMessageDecisionDetailSelectAsync(string m_AuthorityGroup, string m_Shop_id, string m_month, object userState) {
            if ((this.GetMmsMessageDecisionDetailSelectOperationCompleted == null)) {
                // Shared delegate for every Async detail read on this proxy instance.
                this.GetMmsMessageDecisionDetailSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsMessageDecisionDetailSelectOperationCompleted);
            }
            // Event-based detail read. The response is delivered to
            // GetMmsMessageDecisionDetailSelectCompleted subscribers.
            this.InvokeAsync("GetMmsMessageDecisionDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_month}, this.GetMmsMessageDecisionDetailSelectOperationCompleted, userState);
        }
        
        private void OnGetMmsMessageDecisionDetailSelectOperationCompleted(object arg) {
            if ((this.GetMmsMessageDecisionDetailSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and user state are forwarded in the order the typed
                // event-arguments constructor expects.
                this.GetMmsMessageDecisionDetailSelectCompleted(this, new GetMmsMessageDecisionDetailSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// List read that takes only the authority group and shop id, with no month or date filter
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetMmsReservationDistinctListSelect", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMmsReservationDistinctListSelect(string m_AuthorityGroup, string m_Shop_id) {
            // Two-element array. The response's first element is the list DataSet.
            object[] results = this.Invoke("GetMmsReservationDistinctListSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id});
            // Returns null if the service sent no DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking list read. Close it with EndGetMmsReservationDistinctListSelect.
        /// </summary>
        public System.IAsyncResult BeginGetMmsReservationDistinctListSelect(string m_AuthorityGroup, string m_Shop_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMmsReservationDistinctListSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows failures of the list read and unpacks its DataSet.
        /// </summary>
        public System.Data.DataSet EndGetMmsReservationDistinctListSelect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetMmsReservationDistinctListSelectAsync(string m_AuthorityGroup, string m_Shop_id) {
            // Null user state, so concurrent list reads cannot be told apart in the event.
            this.GetMmsReservationDistinctListSelectAsync(m_AuthorityGroup, m_Shop_id, null);
        }
        
        public void GetMmsReservationDistinctListSelectAsync(string m_AuthorityGroup, string m_Shop_id, object userState) {
            if ((this.GetMmsReservationDistinctListSelectOperationCompleted == null)) {
                this.GetMmsReservationDistinctListSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsReservationDistinctListSelectOperationCompleted);
            }
            // Event-based list read, reported through
            // GetMmsReservationDistinctListSelectCompleted.
            this.InvokeAsync("GetMmsReservationDistinctListSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id}, this.GetMmsReservationDistinctListSelectOperationCompleted, userState);
        }
        
        private void OnGetMmsReservationDistinctListSelectOperationCompleted(object arg) {
            if ((this.GetMmsReservationDistinctListSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the list through the typed arguments built from the raw Results
                // array.
                this.GetMmsReservationDistinctListSelectCompleted(this, new GetMmsReservationDistinctListSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete operation that returns a bool from the service. The DateTime is serialized as an
        /// XML dateTime, and its Kind affects whether a zone offset is written, so the same clock
        /// time can reach the service differently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/SetMmsReservationDistinctListDelete", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMmsReservationDistinctListDelete(string m_AuthorityGroup, string m_Shop_id, System.DateTime m_SendDate) {
            // Group, shop id and send date go out in parameter order.
            object[] results = this.Invoke("SetMmsReservationDistinctListDelete", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendDate});
            // Unboxing to bool requires that results[0] holds a boxed Boolean. A null or
            // differently typed element throws instead of producing false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the date-keyed delete. The bool outcome is available only through the
        /// matching End call.
        /// </summary>
        public System.IAsyncResult BeginSetMmsReservationDistinctListDelete(string m_AuthorityGroup, string m_Shop_id, System.DateTime m_SendDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMmsReservationDistinctListDelete", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendDate}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool after the call completes, or rethrows the failure that
        /// stopped it.
        /// </summary>
        public bool EndSetMmsReservationDistinctListDelete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing requirement as the blocking delete.
            return ((bool)(results[0]));
        }
        
        public void SetMmsReservationDistinctListDeleteAsync(string m_AuthorityGroup, string m_Shop_id, System.DateTime m_SendDate) {
            // Starts the delete with no user state.
            this.SetMmsReservationDistinctListDeleteAsync(m_AuthorityGroup, m_Shop_id, m_SendDate, null);
        }
        
        public void SetMmsReservationDistinctListDeleteAsync(string m_AuthorityGroup, string m_Shop_id, System.DateTime m_SendDate, object userState) {
            if ((this.SetMmsReservationDistinctListDeleteOperationCompleted == null)) {
                // Created once and reused for every event-based delete of this kind.
                this.SetMmsReservationDistinctListDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsReservationDistinctListDeleteOperationCompleted);
            }
            // Event-based delete. The bool reaches subscribers in the typed completed arguments
            // rather than as a return value.
            this.InvokeAsync("SetMmsReservationDistinctListDelete", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendDate}, this.SetMmsReservationDistinctListDeleteOperationCompleted, userState);
        }
        
        private void OnSetMmsReservationDistinctListDeleteOperationCompleted(object arg) {
            if ((this.SetMmsReservationDistinctListDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array carries the bool, which the typed arguments expose to
                // subscribers.
                this.SetMmsReservationDistinctListDeleteCompleted(this, new SetMmsReservationDistinctListDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Detail read for one send date. The date is sent as a DateTime, not as a string like the
        /// month parameters above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetMmsReservationDetailSelect", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMmsReservationDetailSelect(string m_AuthorityGroup, string m_Shop_id, System.DateTime m_SendDate) {
            // The DateTime is placed in the array as a boxed value and serialized according to its
            // parameter type.
            object[] results = this.Invoke("GetMmsReservationDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendDate});
            // Null result passes through. A non-DataSet result throws InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking detail read by date, paired with EndGetMmsReservationDetailSelect.
        /// </summary>
        public System.IAsyncResult BeginGetMmsReservationDetailSelect(string m_AuthorityGroup, string m_Shop_id, System.DateTime m_SendDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMmsReservationDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendDate}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the date-keyed detail read and rethrows any error.
        /// </summary>
        public System.Data.DataSet EndGetMmsReservationDetailSelect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetMmsReservationDetailSelectAsync(string m_AuthorityGroup, string m_Shop_id, System.DateTime m_SendDate) {
            // Delegates with a null user state.
            this.GetMmsReservationDetailSelectAsync(m_AuthorityGroup, m_Shop_id, m_SendDate, null);
        }
        
        public void GetMmsReservationDetailSelectAsync(string m_AuthorityGroup, string m_Shop_id, System.DateTime m_SendDate, object userState) {
            if ((this.GetMmsReservationDetailSelectOperationCompleted == null)) {
                this.GetMmsReservationDetailSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsReservationDetailSelectOperationCompleted);
            }
            // Event-based detail read by date, reported through
            // GetMmsReservationDetailSelectCompleted.
            this.InvokeAsync("GetMmsReservationDetailSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_id,
                        m_SendDate}, this.GetMmsReservationDetailSelectOperationCompleted, userState);
        }
        
        private void OnGetMmsReservationDetailSelectOperationCompleted(object arg) {
            if ((this.GetMmsReservationDetailSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed completed arguments are built from the raw Results array, so subscribers
                // see the returned DataSet.
                this.GetMmsReservationDetailSelectCompleted(this, new GetMmsReservationDetailSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete keyed only by two integers, with no group or shop id sent. The caller must
        /// already hold both values, for example from a detail read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/SetMmsReservationDetailDelete", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMmsReservationDetailDelete(int m_tran_pr, int m_mms_seq) {
            // Two ints in parameter order. Because both have the same type, swapping them compiles
            // and silently targets a different row.
            object[] results = this.Invoke("SetMmsReservationDetailDelete", new object[] {
                        m_tran_pr,
                        m_mms_seq});
            // Requires a boxed Boolean at index 0, the same as the other bool returns.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the integer-keyed delete.
        /// </summary>
        public System.IAsyncResult BeginSetMmsReservationDetailDelete(int m_tran_pr, int m_mms_seq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMmsReservationDetailDelete", new object[] {
                        m_tran_pr,
                        m_mms_seq}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the delete's bool result or rethrows its failure.
        /// </summary>
        public bool EndSetMmsReservationDetailDelete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void SetMmsReservationDetailDeleteAsync(int m_tran_pr, int m_mms_seq) {
            // Starts the integer-keyed delete with no user state.
            this.SetMmsReservationDetailDeleteAsync(m_tran_pr, m_mms_seq, null);
        }
        
        public void SetMmsReservationDetailDeleteAsync(int m_tran_pr, int m_mms_seq, object userState) {
            if ((this.SetMmsReservationDetailDeleteOperationCompleted == null)) {
                // Lazily created and shared by all Async calls of this delete.
                this.SetMmsReservationDetailDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsReservationDetailDeleteOperationCompleted);
            }
            // Event-based form. The bool arrives through SetMmsReservationDetailDeleteCompleted.
            this.InvokeAsync("SetMmsReservationDetailDelete", new object[] {
                        m_tran_pr,
                        m_mms_seq}, this.SetMmsReservationDetailDeleteOperationCompleted, userState);
        }
        
        private void OnSetMmsReservationDetailDeleteOperationCompleted(object arg) {
            if ((this.SetMmsReservationDetailDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array so subscribers can read the bool.
                this.SetMmsReservationDetailDeleteCompleted(this, new SetMmsReservationDetailDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Read that sends the shop as both an int m_Shop_idx and a string m_Shop_id. Both must be
        /// supplied, and how the service combines them cannot be told from the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetMmsAutoSendSelect", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMmsAutoSendSelect(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id) {
            // The array order group, idx, id must match the parameter list. The int and the string
            // sit next to each other, but the compiler cannot catch a swap here because the array
            // is of type object.
            object[] results = this.Invoke("GetMmsAutoSendSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id});
            // Returns the settings DataSet, or null if none was sent.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the auto-send settings read.
        /// </summary>
        public System.IAsyncResult BeginGetMmsAutoSendSelect(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMmsAutoSendSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the settings read and rethrows any failure.
        /// </summary>
        public System.Data.DataSet EndGetMmsAutoSendSelect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetMmsAutoSendSelectAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id) {
            // Null user state overload.
            this.GetMmsAutoSendSelectAsync(m_AuthorityGroup, m_Shop_idx, m_Shop_id, null);
        }
        
        public void GetMmsAutoSendSelectAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, object userState) {
            if ((this.GetMmsAutoSendSelectOperationCompleted == null)) {
                this.GetMmsAutoSendSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsAutoSendSelectOperationCompleted);
            }
            // Event-based settings read, reported through GetMmsAutoSendSelectCompleted.
            this.InvokeAsync("GetMmsAutoSendSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id}, this.GetMmsAutoSendSelectOperationCompleted, userState);
        }
        
        private void OnGetMmsAutoSendSelectOperationCompleted(object arg) {
            if ((this.GetMmsAutoSendSelectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed arguments from the raw Results array, the same as the other
                // read operations.
                this.GetMmsAutoSendSelectCompleted(this, new GetMmsAutoSendSelectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Insert-or-update call with fourteen parameters, all serialized as separate elements.
        /// m_BirthUseBit is a real bool and m_BirthExcuteTime a string, so the time format is not
        /// checked on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/SetMmsAutoSendBirthInsertUpdate", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMmsAutoSendBirthInsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_BirthUseBit, string m_BirthExcuteTime, string m_BirthSubject, string m_BirthMessage, string m_BirthResultHp, int m_BirthAuthorMember, string m_BirthShopTel, string m_BirthImageFileName, string m_BirthImageFoldPath, string m_BirthImageWebPath, string m_BirthSendType) {
            // Fourteen values by position. m_BirthUseBit sits at index 3 and m_BirthSendType at
            // index 13. Many neighbours are strings, so swapping m_BirthSubject and m_BirthMessage
            // would compile and send each text under the other's element.
            object[] results = this.Invoke("SetMmsAutoSendBirthInsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_BirthUseBit,
                        m_BirthExcuteTime,
                        m_BirthSubject,
                        m_BirthMessage,
                        m_BirthResultHp,
                        m_BirthAuthorMember,
                        m_BirthShopTel,
                        m_BirthImageFileName,
                        m_BirthImageFoldPath,
                        m_BirthImageWebPath,
                        m_BirthSendType});
            // The bool result must be present as a boxed Boolean. Otherwise the unboxing throws.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same fourteen values followed by callback and state. Adding a
        /// parameter means updating this list, the array, and the other three forms together.
        /// </summary>
        public System.IAsyncResult BeginSetMmsAutoSendBirthInsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_BirthUseBit, string m_BirthExcuteTime, string m_BirthSubject, string m_BirthMessage, string m_BirthResultHp, int m_BirthAuthorMember, string m_BirthShopTel, string m_BirthImageFileName, string m_BirthImageFoldPath, string m_BirthImageWebPath, string m_BirthSendType, System.AsyncCallback callback, object asyncState) {
            // The array must mirror the blocking call's order exactly, or the service receives
            // values under the wrong element names.
            return this.BeginInvoke("SetMmsAutoSendBirthInsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_BirthUseBit,
                        m_BirthExcuteTime,
                        m_BirthSubject,
                        m_BirthMessage,
                        m_BirthResultHp,
                        m_BirthAuthorMember,
                        m_BirthShopTel,
                        m_BirthImageFileName,
                        m_BirthImageFoldPath,
                        m_BirthImageWebPath,
                        m_BirthSendType}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the insert-or-update bool or rethrows the failure that stopped the call.
        /// </summary>
        public bool EndSetMmsAutoSendBirthInsertUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void SetMmsAutoSendBirthInsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_BirthUseBit, string m_BirthExcuteTime, string m_BirthSubject, string m_BirthMessage, string m_BirthResultHp, int m_BirthAuthorMember, string m_BirthShopTel, string m_BirthImageFileName, string m_BirthImageFoldPath, string m_BirthImageWebPath, string m_BirthSendType) {
            // Forwards all fourteen values unchanged and adds a null user state.
            this.SetMmsAutoSendBirthInsertUpdateAsync(m_AuthorityGroup, m_Shop_idx, m_Shop_id, m_BirthUseBit, m_BirthExcuteTime, m_BirthSubject, m_BirthMessage, m_BirthResultHp, m_BirthAuthorMember, m_BirthShopTel, m_BirthImageFileName, m_BirthImageFoldPath, m_BirthImageWebPath, m_BirthSendType, null);
        }
        
        public void SetMmsAutoSendBirthInsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_BirthUseBit, string m_BirthExcuteTime, string m_BirthSubject, string m_BirthMessage, string m_BirthResultHp, int m_BirthAuthorMember, string m_BirthShopTel, string m_BirthImageFileName, string m_BirthImageFoldPath, string m_BirthImageWebPath, string m_BirthSendType, object userState) {
            if ((this.SetMmsAutoSendBirthInsertUpdateOperationCompleted == null)) {
                // Created on the first Async call and reused by every later one.
                this.SetMmsAutoSendBirthInsertUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsAutoSendBirthInsertUpdateOperationCompleted);
            }
            // Event-based insert-or-update. Its bool reaches
            // SetMmsAutoSendBirthInsertUpdateCompleted subscribers.
            this.InvokeAsync("SetMmsAutoSendBirthInsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_BirthUseBit,
                        m_BirthExcuteTime,
                        m_BirthSubject,
                        m_BirthMessage,
                        m_BirthResultHp,
                        m_BirthAuthorMember,
                        m_BirthShopTel,
                        m_BirthImageFileName,
                        m_BirthImageFoldPath,
                        m_BirthImageWebPath,
                        m_BirthSendType}, this.SetMmsAutoSendBirthInsertUpdateOperationCompleted, userState);
        }
        
        private void OnSetMmsAutoSendBirthInsertUpdateOperationCompleted(object arg) {
            if ((this.SetMmsAutoSendBirthInsertUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array carries the bool into the typed completed arguments.
                this.SetMmsAutoSendBirthInsertUpdateCompleted(this, new SetMmsAutoSendBirthInsertUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as the birthday insert-or-update, plus an int m_SupplyExcuteDay
        /// placed between the use flag and the execute time, which gives fifteen parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/SetMmsAutoSendSupplyInsertUpdate", RequestNamespace="http://service.example", ResponseNamespace="http://service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMmsAutoSendSupplyInsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_SupplyUseBit, int m_SupplyExcuteDay, string m_SupplyExcuteTime, string m_SupplySubject, string m_SupplyMessage, string m_SupplyResultHp, int m_SupplyAuthorMember, string m_SupplyShopTel, string m_SupplyImageFileName, string m_SupplyImageFoldPath, string m_SupplyImageWebPath, string m_SupplySendType) {
            // Fifteen values by position. m_SupplyExcuteDay is at index 4, so every later value
            // sits one place further along than its counterpart in the birthday call, and copying
            // that array would misalign all of them.
            object[] results = this.Invoke("SetMmsAutoSendSupplyInsertUpdate", new object[] {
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
                        m_SupplySendType});
            // Unboxes the service's bool. This operation offers only this blocking form, so
            // callers wait for the response or catch the SoapException or WebException it raises.
            return ((bool)(results[0]));
        }
    }
}
