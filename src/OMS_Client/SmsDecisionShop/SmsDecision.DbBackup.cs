/*
 * Calls operations of a remote SOAP web service through the SoapHttpClientProtocol base class,
 * covering MMS shop send-list flags, print-letter deletion, database backup jobs, backup file
 * times and lengths, and a server IP lookup. Each operation comes in up to three call styles: a
 * blocking method built on Invoke, a Begin/End pair built on BeginInvoke and EndInvoke, and an
 * ...Async pair built on InvokeAsync that later raises a ...Completed event. The event style keeps
 * one SendOrPostCallback per operation in a field, created on first use. That callback sends the
 * base class's completion to the matching On...OperationCompleted handler, which raises the event
 * only when a subscriber is attached. The operation-name strings, the SOAP action in each
 * attribute and the argument order in each object array must agree with one another and with the
 * service contract, because the base class matches them by name and position.
 */
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;
using System.Data;
namespace OMS_Client.SmsDecisionShop {
    public partial class SmsDecision : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completes a SetPrintLetterDelete call started with its Begin method. EndInvoke waits for
        /// the reply if it has not arrived yet and rethrows any SOAP fault or transport error from
        /// the call. It then returns the reply values in order, so index 0 holds the service's
        /// return value.
        /// </summary>
        public bool EndSetPrintLetterDelete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxing is strict: if the reply had no boolean here, this line throws instead of
            // returning false. A null entry gives NullReferenceException and any other type gives
            // InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This overload passes null as user state, so every call made through it reports the same
        /// null UserState in the completion event. Concurrent calls therefore cannot be told apart
        /// by that value.
        /// </summary>
        public void SetPrintLetterDeleteAsync(string m_AuthorGroup_name, int m_PrintLetter_idx) {
            this.SetPrintLetterDeleteAsync(m_AuthorGroup_name, m_PrintLetter_idx, null);
        }
        
        public void SetPrintLetterDeleteAsync(string m_AuthorGroup_name, int m_PrintLetter_idx, object userState) {
            // The delegate is built once and reused for later calls, so every event-style
            // SetPrintLetterDelete call shares it instead of allocating a new one.
            if ((this.SetPrintLetterDeleteOperationCompleted == null)) {
                this.SetPrintLetterDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPrintLetterDeleteOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the base class
            // posts the stored callback through the synchronization context captured at this call.
            // On a UI thread, the completion handler therefore runs back on that thread.
            this.InvokeAsync("SetPrintLetterDelete", new object[] {
                        m_AuthorGroup_name,
                        m_PrintLetter_idx}, this.SetPrintLetterDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion object and re-raises it as the typed
        /// SetPrintLetterDeleteCompleted event. If no handler is subscribed, the result is dropped
        /// without notice, including any error.
        /// </summary>
        private void OnSetPrintLetterDeleteOperationCompleted(object arg) {
            if ((this.SetPrintLetterDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // error or cancellation flag reaches the handler together with the raw result
                // array.
                this.SetPrintLetterDeleteCompleted(this, new SetPrintLetterDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument is the SOAPAction header sent with the request. With
        /// Literal use and Wrapped style, the arguments travel inside one element named after the
        /// method, and each child element is named after a C# parameter. Renaming a parameter here
        /// therefore changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetMmsShopAutoSendListDbit", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetMmsShopAutoSendListDbit(string m_AuthorGroup_name, int m_Shop_idx, string m_MmsDbState) {
            // Invoke finds this method's SOAP metadata from the name string and maps the array to
            // the parameters by position. The order must stay name, shop index, state string. The
            // call blocks the calling thread until the reply or a fault arrives; a fault is thrown
            // as an exception.
            object[] results = this.Invoke("GetMmsShopAutoSendListDbit", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_idx,
                        m_MmsDbState});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. The callback runs when the call finishes, and
        /// asyncState is returned through the IAsyncResult. The boolean is only available by
        /// passing that IAsyncResult to EndGetMmsShopAutoSendListDbit.
        /// </summary>
        public System.IAsyncResult BeginGetMmsShopAutoSendListDbit(string m_AuthorGroup_name, int m_Shop_idx, string m_MmsDbState, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMmsShopAutoSendListDbit", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_idx,
                        m_MmsDbState}, callback, asyncState);
        }
        
        /// <summary>
        /// Errors from the request surface here rather than in the Begin method, because EndInvoke
        /// rethrows them. When the call succeeds, index 0 holds the boolean reply.
        /// </summary>
        public bool EndGetMmsShopAutoSendListDbit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state, so completions of calls made through this overload all
        /// report UserState as null.
        /// </summary>
        public void GetMmsShopAutoSendListDbitAsync(string m_AuthorGroup_name, int m_Shop_idx, string m_MmsDbState) {
            this.GetMmsShopAutoSendListDbitAsync(m_AuthorGroup_name, m_Shop_idx, m_MmsDbState, null);
        }
        
        public void GetMmsShopAutoSendListDbitAsync(string m_AuthorGroup_name, int m_Shop_idx, string m_MmsDbState, object userState) {
            // The callback is created lazily as in the other event-style methods, so repeated
            // calls reuse one delegate for this operation.
            if ((this.GetMmsShopAutoSendListDbitOperationCompleted == null)) {
                this.GetMmsShopAutoSendListDbitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsShopAutoSendListDbitOperationCompleted);
            }
            // The three arguments are sent in the same order as in the blocking call. The stored
            // callback routes completion to OnGetMmsShopAutoSendListDbitOperationCompleted.
            this.InvokeAsync("GetMmsShopAutoSendListDbit", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_idx,
                        m_MmsDbState}, this.GetMmsShopAutoSendListDbitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMmsShopAutoSendListDbitCompleted only when a handler is attached. The typed
        /// args receive the whole results array, whose index 0 is the boolean reply.
        /// </summary>
        private void OnGetMmsShopAutoSendListDbitOperationCompleted(object arg) {
            if ((this.GetMmsShopAutoSendListDbitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMmsShopAutoSendListDbitCompleted(this, new GetMmsShopAutoSendListDbitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is a void operation: the reply carries no return value. The caller learns only that
        /// the call returned, or that it threw because of a fault or transport error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/SetMmsShopAutoSendListDbUpdate", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetMmsShopAutoSendListDbUpdate(string m_AuthorGroup_name, int m_Shop_idx, bool m_DbState) {
            // The array returned by Invoke is ignored because the reply has no values. The boolean
            // is serialized as an xs:boolean element named after the parameter.
            this.Invoke("SetMmsShopAutoSendListDbUpdate", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_idx,
                        m_DbState});
        }
        
        /// <summary>
        /// Starts the update without blocking. Completion must still be collected with
        /// EndSetMmsShopAutoSendListDbUpdate to observe any error.
        /// </summary>
        public System.IAsyncResult BeginSetMmsShopAutoSendListDbUpdate(string m_AuthorGroup_name, int m_Shop_idx, bool m_DbState, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMmsShopAutoSendListDbUpdate", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_idx,
                        m_DbState}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is called only to wait for the call and rethrow any failure; its empty result
        /// array is discarded.
        /// </summary>
        public void EndSetMmsShopAutoSendListDbUpdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetMmsShopAutoSendListDbUpdateAsync(string m_AuthorGroup_name, int m_Shop_idx, bool m_DbState) {
            this.SetMmsShopAutoSendListDbUpdateAsync(m_AuthorGroup_name, m_Shop_idx, m_DbState, null);
        }
        
        /// <summary>
        /// The delegate is shared across calls, and userState is the only value that links a given
        /// completion event back to the call that started it.
        /// </summary>
        public void SetMmsShopAutoSendListDbUpdateAsync(string m_AuthorGroup_name, int m_Shop_idx, bool m_DbState, object userState) {
            if ((this.SetMmsShopAutoSendListDbUpdateOperationCompleted == null)) {
                this.SetMmsShopAutoSendListDbUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsShopAutoSendListDbUpdateOperationCompleted);
            }
            this.InvokeAsync("SetMmsShopAutoSendListDbUpdate", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_idx,
                        m_DbState}, this.SetMmsShopAutoSendListDbUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because the operation returns nothing, this handler builds a plain
        /// AsyncCompletedEventArgs from Error, Cancelled and UserState. It does not use a typed
        /// args class and passes no results array on.
        /// </summary>
        private void OnSetMmsShopAutoSendListDbUpdateOperationCompleted(object arg) {
            if ((this.SetMmsShopAutoSendListDbUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMmsShopAutoSendListDbUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as SetMmsShopAutoSendListDbUpdate but has its own SOAP action and
        /// element names, and the flag is named m_MmsState. The service tells the two operations
        /// apart only by these names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/SetMmsShopAutoSendListMmsUpdate", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetMmsShopAutoSendListMmsUpdate(string m_AuthorGroup_name, int m_Shop_idx, bool m_MmsState) {
            // Arguments are sent positionally as name, shop index and flag. Nothing is returned,
            // so success means only that no exception was thrown.
            this.Invoke("SetMmsShopAutoSendListMmsUpdate", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_idx,
                        m_MmsState});
        }
        
        public System.IAsyncResult BeginSetMmsShopAutoSendListMmsUpdate(string m_AuthorGroup_name, int m_Shop_idx, bool m_MmsState, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMmsShopAutoSendListMmsUpdate", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_idx,
                        m_MmsState}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion and rethrows any failure of the update; there is no value to
        /// return.
        /// </summary>
        public void EndSetMmsShopAutoSendListMmsUpdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetMmsShopAutoSendListMmsUpdateAsync(string m_AuthorGroup_name, int m_Shop_idx, bool m_MmsState) {
            this.SetMmsShopAutoSendListMmsUpdateAsync(m_AuthorGroup_name, m_Shop_idx, m_MmsState, null);
        }
        
        /// <summary>
        /// The lazily created callback is stored per operation, so this method never shares a
        /// delegate with SetMmsShopAutoSendListDbUpdate.
        /// </summary>
        public void SetMmsShopAutoSendListMmsUpdateAsync(string m_AuthorGroup_name, int m_Shop_idx, bool m_MmsState, object userState) {
            if ((this.SetMmsShopAutoSendListMmsUpdateOperationCompleted == null)) {
                this.SetMmsShopAutoSendListMmsUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsShopAutoSendListMmsUpdateOperationCompleted);
            }
            this.InvokeAsync("SetMmsShopAutoSendListMmsUpdate", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_idx,
                        m_MmsState}, this.SetMmsShopAutoSendListMmsUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetMmsShopAutoSendListMmsUpdateCompleted with plain AsyncCompletedEventArgs,
        /// since the operation has no result to carry.
        /// </summary>
        private void OnSetMmsShopAutoSendListMmsUpdateOperationCompleted(object arg) {
            if ((this.SetMmsShopAutoSendListMmsUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMmsShopAutoSendListMmsUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the service's string reply unchanged. If the reply element is absent,
        /// XmlSerializer yields null, so callers should handle null as well as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetDbBackupConfirm", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDbBackupConfirm(string m_AuthorGroup_name, int m_Shop_idx, string m_Shop_id) {
            // Sends the shop's index and its id string together with the group name, in that
            // positional order.
            object[] results = this.Invoke("GetDbBackupConfirm", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_idx,
                        m_Shop_id});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDbBackupConfirm(string m_AuthorGroup_name, int m_Shop_idx, string m_Shop_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDbBackupConfirm", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_idx,
                        m_Shop_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any call failure and otherwise casts index 0 to string. A null entry passes the
        /// cast and is returned as null.
        /// </summary>
        public string EndGetDbBackupConfirm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetDbBackupConfirmAsync(string m_AuthorGroup_name, int m_Shop_idx, string m_Shop_id) {
            this.GetDbBackupConfirmAsync(m_AuthorGroup_name, m_Shop_idx, m_Shop_id, null);
        }
        
        /// <summary>
        /// Registers the completion route once, then queues the call. The typed
        /// GetDbBackupConfirmCompleted event later carries the string reply in its results array.
        /// </summary>
        public void GetDbBackupConfirmAsync(string m_AuthorGroup_name, int m_Shop_idx, string m_Shop_id, object userState) {
            if ((this.GetDbBackupConfirmOperationCompleted == null)) {
                this.GetDbBackupConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDbBackupConfirmOperationCompleted);
            }
            this.InvokeAsync("GetDbBackupConfirm", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_idx,
                        m_Shop_id}, this.GetDbBackupConfirmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises the event when someone is subscribed; otherwise a failed confirm call goes
        /// unreported on this path.
        /// </summary>
        private void OnGetDbBackupConfirmOperationCompleted(object arg) {
            if ((this.GetDbBackupConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDbBackupConfirmCompleted(this, new GetDbBackupConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries by a date range. The serializer writes each DateTime with its Kind: a local
        /// offset for Local, Z for Utc and no offset for Unspecified. The same clock reading can
        /// therefore reach the service as different instants.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetMmsShopAutoSendDbBackup", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMmsShopAutoSendDbBackup(string m_AuthorGroup_name, System.DateTime m_Execute_date1, System.DateTime m_Execute_date2) {
            // Argument order is group name, first date, second date. Swapping the dates here
            // changes which value the service reads as each bound.
            object[] results = this.Invoke("GetMmsShopAutoSendDbBackup", new object[] {
                        m_AuthorGroup_name,
                        m_Execute_date1,
                        m_Execute_date2});
            // The DataSet is rebuilt on the client from the schema and data the service writes
            // into the reply, so its tables and columns come from the reply and not from this
            // code.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMmsShopAutoSendDbBackup(string m_AuthorGroup_name, System.DateTime m_Execute_date1, System.DateTime m_Execute_date2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMmsShopAutoSendDbBackup", new object[] {
                        m_AuthorGroup_name,
                        m_Execute_date1,
                        m_Execute_date2}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the DataSet from a call begun with BeginGetMmsShopAutoSendDbBackup. Any fault
        /// or transport error is rethrown here.
        /// </summary>
        public System.Data.DataSet EndGetMmsShopAutoSendDbBackup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetMmsShopAutoSendDbBackupAsync(string m_AuthorGroup_name, System.DateTime m_Execute_date1, System.DateTime m_Execute_date2) {
            this.GetMmsShopAutoSendDbBackupAsync(m_AuthorGroup_name, m_Execute_date1, m_Execute_date2, null);
        }
        
        /// <summary>
        /// As with the other operations, the callback field is filled once and the DateTime
        /// arguments are queued in the same order as the blocking call.
        /// </summary>
        public void GetMmsShopAutoSendDbBackupAsync(string m_AuthorGroup_name, System.DateTime m_Execute_date1, System.DateTime m_Execute_date2, object userState) {
            if ((this.GetMmsShopAutoSendDbBackupOperationCompleted == null)) {
                this.GetMmsShopAutoSendDbBackupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMmsShopAutoSendDbBackupOperationCompleted);
            }
            this.InvokeAsync("GetMmsShopAutoSendDbBackup", new object[] {
                        m_AuthorGroup_name,
                        m_Execute_date1,
                        m_Execute_date2}, this.GetMmsShopAutoSendDbBackupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results array in the typed args, whose first entry is the returned DataSet,
        /// and raises GetMmsShopAutoSendDbBackupCompleted when subscribed.
        /// </summary>
        private void OnGetMmsShopAutoSendDbBackupOperationCompleted(object arg) {
            if ((this.GetMmsShopAutoSendDbBackupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMmsShopAutoSendDbBackupCompleted(this, new GetMmsShopAutoSendDbBackupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two strings and returns the service's string reply. Its format is whatever the
        /// service writes, and this method does not parse it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetDbBackupFileWriteTime", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDbBackupFileWriteTime(string m_AuthorGroup_name, string m_Shop_id) {
            // The two arguments go out in order as group name then shop id. This operation does
            // not take the shop index that some others use.
            object[] results = this.Invoke("GetDbBackupFileWriteTime", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_id});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDbBackupFileWriteTime(string m_AuthorGroup_name, string m_Shop_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDbBackupFileWriteTime", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous form and returns index 0 as a string, or rethrows the call's
        /// failure.
        /// </summary>
        public string EndGetDbBackupFileWriteTime(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetDbBackupFileWriteTimeAsync(string m_AuthorGroup_name, string m_Shop_id) {
            this.GetDbBackupFileWriteTimeAsync(m_AuthorGroup_name, m_Shop_id, null);
        }
        
        /// <summary>
        /// Queues the call. The stored callback later raises GetDbBackupFileWriteTimeCompleted
        /// carrying the string in the results array.
        /// </summary>
        public void GetDbBackupFileWriteTimeAsync(string m_AuthorGroup_name, string m_Shop_id, object userState) {
            if ((this.GetDbBackupFileWriteTimeOperationCompleted == null)) {
                this.GetDbBackupFileWriteTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDbBackupFileWriteTimeOperationCompleted);
            }
            this.InvokeAsync("GetDbBackupFileWriteTime", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_id}, this.GetDbBackupFileWriteTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion with its results, error and cancel flag when a handler exists.
        /// </summary>
        private void OnGetDbBackupFileWriteTimeOperationCompleted(object arg) {
            if ((this.GetDbBackupFileWriteTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDbBackupFileWriteTimeCompleted(this, new GetDbBackupFileWriteTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The service returns two values: the string return value and the out parameter. The base
        /// class places the out value after the return value in the result array, in declaration
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetDbBackupFileWriteTimeLength", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDbBackupFileWriteTimeLength(string m_AuthorGroup_name, string m_Shop_id, out long m_fileLength) {
            // Only the two input strings are sent. The out parameter is not part of the request
            // and is filled from the reply.
            object[] results = this.Invoke("GetDbBackupFileWriteTimeLength", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_id});
            // For a reply decoded as {s, 2048L}, this sets m_fileLength to 2048 and returns s. If
            // Invoke throws, neither line runs, and the caller's variable is not definitely
            // assigned.
            m_fileLength = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The Begin method takes no out parameter. The length is delivered only through
        /// EndGetDbBackupFileWriteTimeLength.
        /// </summary>
        public System.IAsyncResult BeginGetDbBackupFileWriteTimeLength(string m_AuthorGroup_name, string m_Shop_id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDbBackupFileWriteTimeLength", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_id}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors the blocking method: index 1 becomes the out length and index 0 the returned
        /// string. Both are read only after EndInvoke has confirmed success.
        /// </summary>
        public string EndGetDbBackupFileWriteTimeLength(System.IAsyncResult asyncResult, out long m_fileLength) {
            object[] results = this.EndInvoke(asyncResult);
            m_fileLength = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        public void GetDbBackupFileWriteTimeLengthAsync(string m_AuthorGroup_name, string m_Shop_id) {
            this.GetDbBackupFileWriteTimeLengthAsync(m_AuthorGroup_name, m_Shop_id, null);
        }
        
        /// <summary>
        /// Event-style calls cannot use an out parameter, so the length must be read from the
        /// results array carried by the completion event.
        /// </summary>
        public void GetDbBackupFileWriteTimeLengthAsync(string m_AuthorGroup_name, string m_Shop_id, object userState) {
            if ((this.GetDbBackupFileWriteTimeLengthOperationCompleted == null)) {
                this.GetDbBackupFileWriteTimeLengthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDbBackupFileWriteTimeLengthOperationCompleted);
            }
            this.InvokeAsync("GetDbBackupFileWriteTimeLength", new object[] {
                        m_AuthorGroup_name,
                        m_Shop_id}, this.GetDbBackupFileWriteTimeLengthOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args receive the whole results array, so the length at index 1 travels with
        /// the string at index 0.
        /// </summary>
        private void OnGetDbBackupFileWriteTimeLengthOperationCompleted(object arg) {
            if ((this.GetDbBackupFileWriteTimeLengthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDbBackupFileWriteTimeLengthCompleted(this, new GetDbBackupFileWriteTimeLengthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single authority-group string and returns a DataSet built from the service's
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/SetClientOMSDataBaseBackup", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SetClientOMSDataBaseBackup(string m_AuthorityGroup) {
            object[] results = this.Invoke("SetClientOMSDataBaseBackup", new object[] {
                        m_AuthorityGroup});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the same single-argument call without blocking. The DataSet is collected later
        /// with EndSetClientOMSDataBaseBackup.
        /// </summary>
        public System.IAsyncResult BeginSetClientOMSDataBaseBackup(string m_AuthorityGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetClientOMSDataBaseBackup", new object[] {
                        m_AuthorityGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the call and otherwise casts index 0 to DataSet.
        /// </summary>
        public System.Data.DataSet EndSetClientOMSDataBaseBackup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SetClientOMSDataBaseBackupAsync(string m_AuthorityGroup) {
            this.SetClientOMSDataBaseBackupAsync(m_AuthorityGroup, null);
        }
        
        /// <summary>
        /// The callback is created on first use; later calls reuse it and are told apart only by
        /// userState.
        /// </summary>
        public void SetClientOMSDataBaseBackupAsync(string m_AuthorityGroup, object userState) {
            if ((this.SetClientOMSDataBaseBackupOperationCompleted == null)) {
                this.SetClientOMSDataBaseBackupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetClientOMSDataBaseBackupOperationCompleted);
            }
            this.InvokeAsync("SetClientOMSDataBaseBackup", new object[] {
                        m_AuthorityGroup}, this.SetClientOMSDataBaseBackupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetClientOMSDataBaseBackupCompleted with typed args wrapping the results array
        /// when a handler is attached.
        /// </summary>
        private void OnSetClientOMSDataBaseBackupOperationCompleted(object arg) {
            if ((this.SetClientOMSDataBaseBackupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetClientOMSDataBaseBackupCompleted(this, new SetClientOMSDataBaseBackupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a connection string and a full path as plain string elements and gets nothing
        /// back. Their format must match what the service expects, because this method passes them
        /// through unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/SetClientOMSDataBaseDeleteExcute", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetClientOMSDataBaseDeleteExcute(string m_ConnectionString, string m_PathFull) {
            // Positional order is connection string then path; reversing them would still
            // serialize without error, because both are strings.
            this.Invoke("SetClientOMSDataBaseDeleteExcute", new object[] {
                        m_ConnectionString,
                        m_PathFull});
        }
        
        public System.IAsyncResult BeginSetClientOMSDataBaseDeleteExcute(string m_ConnectionString, string m_PathFull, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetClientOMSDataBaseDeleteExcute", new object[] {
                        m_ConnectionString,
                        m_PathFull}, callback, asyncState);
        }
        
        /// <summary>
        /// Needed to observe whether the asynchronous call failed, since there is no result value
        /// to inspect.
        /// </summary>
        public void EndSetClientOMSDataBaseDeleteExcute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetClientOMSDataBaseDeleteExcuteAsync(string m_ConnectionString, string m_PathFull) {
            this.SetClientOMSDataBaseDeleteExcuteAsync(m_ConnectionString, m_PathFull, null);
        }
        
        /// <summary>
        /// Queues the call and routes completion to
        /// OnSetClientOMSDataBaseDeleteExcuteOperationCompleted through the shared callback.
        /// </summary>
        public void SetClientOMSDataBaseDeleteExcuteAsync(string m_ConnectionString, string m_PathFull, object userState) {
            if ((this.SetClientOMSDataBaseDeleteExcuteOperationCompleted == null)) {
                this.SetClientOMSDataBaseDeleteExcuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetClientOMSDataBaseDeleteExcuteOperationCompleted);
            }
            this.InvokeAsync("SetClientOMSDataBaseDeleteExcute", new object[] {
                        m_ConnectionString,
                        m_PathFull}, this.SetClientOMSDataBaseDeleteExcuteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion with plain AsyncCompletedEventArgs, since the operation has no return
        /// value.
        /// </summary>
        private void OnSetClientOMSDataBaseDeleteExcuteOperationCompleted(object arg) {
            if ((this.SetClientOMSDataBaseDeleteExcuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetClientOMSDataBaseDeleteExcuteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes three strings: a connection string, a shop id and a file path. It returns nothing,
        /// so the caller only learns whether the call itself completed without a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/SetClientOMSDataBaseBackupExcute", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetClientOMSDataBaseBackupExcute(string m_ConnectionString, string m_Shop_id, string m_FilePath) {
            // The array order must stay connection string, shop id, file path. All three are
            // strings, so a misordered array would still be sent without any error.
            this.Invoke("SetClientOMSDataBaseBackupExcute", new object[] {
                        m_ConnectionString,
                        m_Shop_id,
                        m_FilePath});
        }
        
        public System.IAsyncResult BeginSetClientOMSDataBaseBackupExcute(string m_ConnectionString, string m_Shop_id, string m_FilePath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetClientOMSDataBaseBackupExcute", new object[] {
                        m_ConnectionString,
                        m_Shop_id,
                        m_FilePath}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the asynchronous call and rethrows its failure; no value is returned.
        /// </summary>
        public void EndSetClientOMSDataBaseBackupExcute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetClientOMSDataBaseBackupExcuteAsync(string m_ConnectionString, string m_Shop_id, string m_FilePath) {
            this.SetClientOMSDataBaseBackupExcuteAsync(m_ConnectionString, m_Shop_id, m_FilePath, null);
        }
        
        /// <summary>
        /// Lazily stores the completion callback and queues the three arguments in the same order
        /// as the blocking call.
        /// </summary>
        public void SetClientOMSDataBaseBackupExcuteAsync(string m_ConnectionString, string m_Shop_id, string m_FilePath, object userState) {
            if ((this.SetClientOMSDataBaseBackupExcuteOperationCompleted == null)) {
                this.SetClientOMSDataBaseBackupExcuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetClientOMSDataBaseBackupExcuteOperationCompleted);
            }
            this.InvokeAsync("SetClientOMSDataBaseBackupExcute", new object[] {
                        m_ConnectionString,
                        m_Shop_id,
                        m_FilePath}, this.SetClientOMSDataBaseBackupExcuteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetClientOMSDataBaseBackupExcuteCompleted with error, cancel flag and user state
        /// only, because the operation has no result.
        /// </summary>
        private void OnSetClientOMSDataBaseBackupExcuteOperationCompleted(object arg) {
            if ((this.SetClientOMSDataBaseBackupExcuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetClientOMSDataBaseBackupExcuteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the authority group and shop index and returns the service's string reply
        /// unparsed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://eldalix.co.kr/GetLoginComputeServerIpSelect", RequestNamespace="http://eldalix.co.kr", ResponseNamespace="http://eldalix.co.kr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLoginComputeServerIpSelect(string m_AuthorityGroup, int m_Shop_idx) {
            object[] results = this.Invoke("GetLoginComputeServerIpSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLoginComputeServerIpSelect(string m_AuthorityGroup, int m_Shop_idx, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLoginComputeServerIpSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous form, rethrowing any failure, and casts index 0 to string.
        /// </summary>
        public string EndGetLoginComputeServerIpSelect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetLoginComputeServerIpSelectAsync(string m_AuthorityGroup, int m_Shop_idx) {
            this.GetLoginComputeServerIpSelectAsync(m_AuthorityGroup, m_Shop_idx, null);
        }
        
        /// <summary>
        /// Creates the completion callback once, pointing at
        /// OnGetLoginComputeServerIpSelectOperationCompleted, then queues the call with the
        /// caller's userState.
        /// </summary>
        public void GetLoginComputeServerIpSelectAsync(string m_AuthorityGroup, int m_Shop_idx, object userState) {
            if ((this.GetLoginComputeServerIpSelectOperationCompleted == null)) {
                this.GetLoginComputeServerIpSelectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginComputeServerIpSelectOperationCompleted);
            }
            this.InvokeAsync("GetLoginComputeServerIpSelect", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx}, this.GetLoginComputeServerIpSelectOperationCompleted, userState);
        }
    }
}
