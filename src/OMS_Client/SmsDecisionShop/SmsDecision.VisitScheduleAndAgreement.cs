/*
 * Client-side SOAP proxy calls that save a shop's visit-schedule auto-send MMS settings and check
 * whether a customer has agreed to receive DM, answered by a remote web service. Each remote
 * operation can be reached in up to three ways: a blocking call through Invoke, a Begin/End pair
 * built on IAsyncResult, and an event-based Async method that finishes in a private
 * On...OperationCompleted method, which raises a matching Completed event. Every route passes the
 * arguments as an object array in parameter order and reads the boolean answer from element zero
 * of the results array. The event-based route reuses one lazily created SendOrPostCallback per
 * operation, kept in a field, across calls.
 */
namespace OMS_Client.SmsDecisionShop {
    public partial class SmsDecision : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion events for event-based asynchronous calls. A null event means nobody
        /// subscribed, and the On...OperationCompleted methods below drop a finished call's result
        /// and error when that happens, so a handler must be attached before the Async method is
        /// called.
        /// </summary>
        public event GetMmsMessageDistinctDetailSelectCompletedEventHandler GetMmsMessageDistinctDetailSelectCompleted;
        
        public event SetMmsSendCallFirstDecisionUpdateCompletedEventHandler SetMmsSendCallFirstDecisionUpdateCompleted;
        
        public event GetMmsSendCallAuthorityGroupShopIdSelectCompletedEventHandler GetMmsSendCallAuthorityGroupShopIdSelectCompleted;
        
        public event GetMmsMessageDecisionDetailSelectCompletedEventHandler GetMmsMessageDecisionDetailSelectCompleted;
        
        public event GetMmsReservationDistinctListSelectCompletedEventHandler GetMmsReservationDistinctListSelectCompleted;
        
        public event SetMmsReservationDistinctListDeleteCompletedEventHandler SetMmsReservationDistinctListDeleteCompleted;
        
        public event GetMmsReservationDetailSelectCompletedEventHandler GetMmsReservationDetailSelectCompleted;
        
        public event SetMmsReservationDetailDeleteCompletedEventHandler SetMmsReservationDetailDeleteCompleted;
        
        public event GetMmsAutoSendSelectCompletedEventHandler GetMmsAutoSendSelectCompleted;
        
        public event SetMmsAutoSendBirthInsertUpdateCompletedEventHandler SetMmsAutoSendBirthInsertUpdateCompleted;
        
        public event SetMmsAutoSendSupplyInsertUpdateCompletedEventHandler SetMmsAutoSendSupplyInsertUpdateCompleted;
        
        public event SetMmsAutoSendVisit6InsertUpdateCompletedEventHandler SetMmsAutoSendVisit6InsertUpdateCompleted;
        
        public event SetMmsAutoSendVisit12InsertUpdateCompletedEventHandler SetMmsAutoSendVisit12InsertUpdateCompleted;
        
        public event GetShopMemberNameCompletedEventHandler GetShopMemberNameCompleted;
        
        public event GetMmsDecisionWonCompletedEventHandler GetMmsDecisionWonCompleted;
        
        public event GetMmsDecisionWon1CompletedEventHandler GetMmsDecisionWon1Completed;
        
        public event SetMmsShopCallCashSaveInsertCompletedEventHandler SetMmsShopCallCashSaveInsertCompleted;
        
        public event SetCouponInsertCompletedEventHandler SetCouponInsertCompleted;
        
        public event GetCouponSelectCompletedEventHandler GetCouponSelectCompleted;
        
        public event GetCouponShopSelectCompletedEventHandler GetCouponShopSelectCompleted;
        
        public event GetCouponCustomverVisitIdxSelectCompletedEventHandler GetCouponCustomverVisitIdxSelectCompleted;
        
        public event GetCouponShopCustomverVisitIdxSelectCompletedEventHandler GetCouponShopCustomverVisitIdxSelectCompleted;
        
        public event GetCouponCustomerShopSelectCompletedEventHandler GetCouponCustomerShopSelectCompleted;
        
        public event SetCouponReceivingCompletedEventHandler SetCouponReceivingCompleted;
        
        public event SetPrintSampleContentInsertCompletedEventHandler SetPrintSampleContentInsertCompleted;
        
        public event GetPrintSampleContentSelectCompletedEventHandler GetPrintSampleContentSelectCompleted;
        
        public event SetPrintLetterInsertUpdateCompletedEventHandler SetPrintLetterInsertUpdateCompleted;
        
        public event GetPrintLetterSelectCompletedEventHandler GetPrintLetterSelectCompleted;
        
        public event SetPrintLetterDeleteCompletedEventHandler SetPrintLetterDeleteCompleted;
        
        public event GetMmsShopAutoSendListDbitCompletedEventHandler GetMmsShopAutoSendListDbitCompleted;
        
        public event SetMmsShopAutoSendListDbUpdateCompletedEventHandler SetMmsShopAutoSendListDbUpdateCompleted;
        
        public event SetMmsShopAutoSendListMmsUpdateCompletedEventHandler SetMmsShopAutoSendListMmsUpdateCompleted;
        
        public event GetDbBackupConfirmCompletedEventHandler GetDbBackupConfirmCompleted;
        
        public event GetMmsShopAutoSendDbBackupCompletedEventHandler GetMmsShopAutoSendDbBackupCompleted;
        
        public event GetDbBackupFileWriteTimeCompletedEventHandler GetDbBackupFileWriteTimeCompleted;
        
        public event GetDbBackupFileWriteTimeLengthCompletedEventHandler GetDbBackupFileWriteTimeLengthCompleted;
        
        public event SetClientOMSDataBaseBackupCompletedEventHandler SetClientOMSDataBaseBackupCompleted;
        
        public event SetClientOMSDataBaseDeleteExcuteCompletedEventHandler SetClientOMSDataBaseDeleteExcuteCompleted;
        
        public event SetClientOMSDataBaseBackupExcuteCompletedEventHandler SetClientOMSDataBaseBackupExcuteCompleted;
        
        public event GetLoginComputeServerIpSelectCompletedEventHandler GetLoginComputeServerIpSelectCompleted;
        
        public event GetSmsMessageVisitScheduleDateSelectCompletedEventHandler GetSmsMessageVisitScheduleDateSelectCompleted;
        
        public event GetPrintMessageVisitScheduleDateSelectCompletedEventHandler GetPrintMessageVisitScheduleDateSelectCompleted;
        
        public event GetEmailMessageVisitScheduleDateSelectCompletedEventHandler GetEmailMessageVisitScheduleDateSelectCompleted;
        
        /// <summary>
        /// Literal use with Wrapped style puts the arguments inside one request element named after
        /// the method, one child element per parameter named after that parameter. Renaming a
        /// parameter therefore changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://oms-service.example/SetMmsAutoSendVisitScheduleInsertUpdate", RequestNamespace="http://oms-service.example", ResponseNamespace="http://oms-service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMmsAutoSendVisitScheduleInsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_VisitScheduleUseBit, string m_VisitScheduleExcuteTime, string m_VisitScheduleSubject, string m_VisitScheduleMessage, string m_VisitScheduleResultHp, int m_VisitScheduleAuthorMember, string m_VisitScheduleShopTel, string m_VisitScheduleImageFileName, string m_VisitScheduleImageFoldPath, string m_VisitScheduleImageWebPath, string m_VisitScheduleSendType) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name. The array must follow the parameter list exactly, because
            // values are serialized by position against that metadata. The call blocks until the
            // reply arrives, and a SOAP fault or transport failure is thrown as an exception
            // before the cast below is reached.
            object[] results = this.Invoke("SetMmsAutoSendVisitScheduleInsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_VisitScheduleUseBit,
                        m_VisitScheduleExcuteTime,
                        m_VisitScheduleSubject,
                        m_VisitScheduleMessage,
                        m_VisitScheduleResultHp,
                        m_VisitScheduleAuthorMember,
                        m_VisitScheduleShopTel,
                        m_VisitScheduleImageFileName,
                        m_VisitScheduleImageFoldPath,
                        m_VisitScheduleImageWebPath,
                        m_VisitScheduleSendType});
            // The wrapped response is unpacked into the results array, with the return value
            // first; its meaning as success or failure is decided by the service.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request as the blocking method but returns at once. The callback is not
        /// marshalled back to the caller's synchronization context, and asyncState comes back as
        /// IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginSetMmsAutoSendVisitScheduleInsertUpdate(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_VisitScheduleUseBit, string m_VisitScheduleExcuteTime, string m_VisitScheduleSubject, string m_VisitScheduleMessage, string m_VisitScheduleResultHp, int m_VisitScheduleAuthorMember, string m_VisitScheduleShopTel, string m_VisitScheduleImageFileName, string m_VisitScheduleImageFoldPath, string m_VisitScheduleImageWebPath, string m_VisitScheduleSendType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMmsAutoSendVisitScheduleInsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_VisitScheduleUseBit,
                        m_VisitScheduleExcuteTime,
                        m_VisitScheduleSubject,
                        m_VisitScheduleMessage,
                        m_VisitScheduleResultHp,
                        m_VisitScheduleAuthorMember,
                        m_VisitScheduleShopTel,
                        m_VisitScheduleImageFileName,
                        m_VisitScheduleImageFoldPath,
                        m_VisitScheduleImageWebPath,
                        m_VisitScheduleSendType}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. It blocks if the
        /// request is still running and rethrows any failure from the call before reading element
        /// zero.
        /// </summary>
        public bool EndSetMmsAutoSendVisitScheduleInsertUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the event-based call with a null userState.
        /// </summary>
        public void SetMmsAutoSendVisitScheduleInsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_VisitScheduleUseBit, string m_VisitScheduleExcuteTime, string m_VisitScheduleSubject, string m_VisitScheduleMessage, string m_VisitScheduleResultHp, int m_VisitScheduleAuthorMember, string m_VisitScheduleShopTel, string m_VisitScheduleImageFileName, string m_VisitScheduleImageFoldPath, string m_VisitScheduleImageWebPath, string m_VisitScheduleSendType) {
            this.SetMmsAutoSendVisitScheduleInsertUpdateAsync(m_AuthorityGroup, m_Shop_idx, m_Shop_id, m_VisitScheduleUseBit, m_VisitScheduleExcuteTime, m_VisitScheduleSubject, m_VisitScheduleMessage, m_VisitScheduleResultHp, m_VisitScheduleAuthorMember, m_VisitScheduleShopTel, m_VisitScheduleImageFileName, m_VisitScheduleImageFoldPath, m_VisitScheduleImageWebPath, m_VisitScheduleSendType, null);
        }
        
        /// <summary>
        /// userState travels unchanged to the Completed event arguments and lets callers tell
        /// overlapping calls apart, or name one of them in CancelAsync. InvokeAsync posts the
        /// completion to the synchronization context that was current when the call started, so
        /// handlers on a UI thread can touch controls directly.
        /// </summary>
        public void SetMmsAutoSendVisitScheduleInsertUpdateAsync(string m_AuthorityGroup, int m_Shop_idx, string m_Shop_id, bool m_VisitScheduleUseBit, string m_VisitScheduleExcuteTime, string m_VisitScheduleSubject, string m_VisitScheduleMessage, string m_VisitScheduleResultHp, int m_VisitScheduleAuthorMember, string m_VisitScheduleShopTel, string m_VisitScheduleImageFileName, string m_VisitScheduleImageFoldPath, string m_VisitScheduleImageWebPath, string m_VisitScheduleSendType, object userState) {
            // The callback delegate is created on the first call and then kept in the field, so
            // later calls reuse one delegate instead of allocating a new one.
            if ((this.SetMmsAutoSendVisitScheduleInsertUpdateOperationCompleted == null)) {
                this.SetMmsAutoSendVisitScheduleInsertUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMmsAutoSendVisitScheduleInsertUpdateOperationCompleted);
            }
            this.InvokeAsync("SetMmsAutoSendVisitScheduleInsertUpdate", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Shop_id,
                        m_VisitScheduleUseBit,
                        m_VisitScheduleExcuteTime,
                        m_VisitScheduleSubject,
                        m_VisitScheduleMessage,
                        m_VisitScheduleResultHp,
                        m_VisitScheduleAuthorMember,
                        m_VisitScheduleShopTel,
                        m_VisitScheduleImageFileName,
                        m_VisitScheduleImageFoldPath,
                        m_VisitScheduleImageWebPath,
                        m_VisitScheduleSendType}, this.SetMmsAutoSendVisitScheduleInsertUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs produced by InvokeAsync. Its results, error,
        /// cancelled flag and user state are copied into the operation's own event-argument type so
        /// subscribers receive a typed result.
        /// </summary>
        private void OnSetMmsAutoSendVisitScheduleInsertUpdateOperationCompleted(object arg) {
            if ((this.SetMmsAutoSendVisitScheduleInsertUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetMmsAutoSendVisitScheduleInsertUpdateCompleted(this, new SetMmsAutoSendVisitScheduleInsertUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RequestElementName and ResponseElementName separate the wire names from the C# name: the
        /// request element is CustomerAgreementDmConfirm even though the method is
        /// GetCustomerAgreementDmConfirm, and the return value is read from the
        /// CustomerAgreementDmConfirmResult element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://oms-service.example/CustomerAgreementDmConfirm", RequestElementName="CustomerAgreementDmConfirm", RequestNamespace="http://oms-service.example", ResponseElementName="CustomerAgreementDmConfirmResponse", ResponseNamespace="http://oms-service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CustomerAgreementDmConfirmResult")]
        public bool GetCustomerAgreementDmConfirm(string m_AuthorityGroup, int m_Shop_idx, int m_Customer_idx) {
            // Invoke takes the C# method name, not the wire element name in the attribute. The
            // three values fill the shop and customer parameters in the order they are declared.
            object[] results = this.Invoke("GetCustomerAgreementDmConfirm", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Customer_idx});
            // A fault from the service is thrown by Invoke above, so this cast only runs on a
            // normal reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the shop-and-customer DM agreement check without blocking; finish it with
        /// EndGetCustomerAgreementDmConfirm.
        /// </summary>
        public System.IAsyncResult BeginGetCustomerAgreementDmConfirm(string m_AuthorityGroup, int m_Shop_idx, int m_Customer_idx, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomerAgreementDmConfirm", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Customer_idx}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair only with an IAsyncResult from BeginGetCustomerAgreementDmConfirm, because each
        /// call's metadata is taken from the method named at Begin time.
        /// </summary>
        public bool EndGetCustomerAgreementDmConfirm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based check with a null userState.
        /// </summary>
        public void GetCustomerAgreementDmConfirmAsync(string m_AuthorityGroup, int m_Shop_idx, int m_Customer_idx) {
            this.GetCustomerAgreementDmConfirmAsync(m_AuthorityGroup, m_Shop_idx, m_Customer_idx, null);
        }
        
        /// <summary>
        /// Reuses the cached callback the same way as the visit-schedule Async method, and passes
        /// userState through to the Completed event.
        /// </summary>
        public void GetCustomerAgreementDmConfirmAsync(string m_AuthorityGroup, int m_Shop_idx, int m_Customer_idx, object userState) {
            if ((this.GetCustomerAgreementDmConfirmOperationCompleted == null)) {
                this.GetCustomerAgreementDmConfirmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerAgreementDmConfirmOperationCompleted);
            }
            this.InvokeAsync("GetCustomerAgreementDmConfirm", new object[] {
                        m_AuthorityGroup,
                        m_Shop_idx,
                        m_Customer_idx}, this.GetCustomerAgreementDmConfirmOperationCompleted, userState);
        }
        
        /// <summary>
        /// When no handler is attached, the outcome of the check, including any error, is
        /// discarded.
        /// </summary>
        private void OnGetCustomerAgreementDmConfirmOperationCompleted(object arg) {
            if ((this.GetCustomerAgreementDmConfirmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerAgreementDmConfirmCompleted(this, new GetCustomerAgreementDmConfirmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two C# overloads share the name GetCustomerAgreementDmConfirm, so MessageName gives this
        /// two-argument form its own identity, GetCustomerAgreementDmConfirm1. That identity is
        /// used by Invoke and by the Begin/End pair, while the service sees the
        /// CustomerAgreementDmConfirmGroup operation.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="GetCustomerAgreementDmConfirm1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://oms-service.example/CustomerAgreementDmConfirmGroup", RequestElementName="CustomerAgreementDmConfirmGroup", RequestNamespace="http://oms-service.example", ResponseElementName="CustomerAgreementDmConfirmGroupResponse", ResponseNamespace="http://oms-service.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CustomerAgreementDmConfirmGroupResult")]
        public bool GetCustomerAgreementDmConfirm(string m_AuthorityGroup, int m_CustomerIndex_idx) {
            // The name passed here must be the MessageName. Passing GetCustomerAgreementDmConfirm
            // would not select this overload's metadata and would fail to build the request for
            // these two arguments.
            object[] results = this.Invoke("GetCustomerAgreementDmConfirm1", new object[] {
                        m_AuthorityGroup,
                        m_CustomerIndex_idx});
            // Same boolean contract as the three-argument check, read from the
            // CustomerAgreementDmConfirmGroupResult element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The Begin/End names carry the 1 suffix so they line up with the MessageName that
        /// BeginInvoke looks up.
        /// </summary>
        public System.IAsyncResult BeginGetCustomerAgreementDmConfirm1(string m_AuthorityGroup, int m_CustomerIndex_idx, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustomerAgreementDmConfirm1", new object[] {
                        m_AuthorityGroup,
                        m_CustomerIndex_idx}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginGetCustomerAgreementDmConfirm1 and rethrows any failure
        /// from it before reading the boolean result.
        /// </summary>
        public bool EndGetCustomerAgreementDmConfirm1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
    }
}
