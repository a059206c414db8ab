/*
 * Declares the completion events of a SOAP client proxy built on SoapHttpClientProtocol, with one
 * event per remote operation name, each typed by its own handler delegate. The events are
 * field-like, so each holds a multicast delegate that is null until a handler is attached. Only
 * code inside this class can raise them, while callers can only add or remove handlers. Handlers
 * stay attached for as long as the proxy instance lives, so how subscriptions are added and
 * removed decides which code runs and which objects stay reachable.
 */
namespace OMS_Client.SmsDecisionShop {
    
    
    public partial class SmsDecision : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event uses its own delegate type, so a handler must match the signature of
        /// GetSmsDecisionBitToSendCallCountCompletedEventHandler. A method whose signature fits
        /// several of these delegate types can be attached to more than one event.
        /// </summary>
        public event GetSmsDecisionBitToSendCallCountCompletedEventHandler GetSmsDecisionBitToSendCallCountCompleted;
        
        /// <summary>
        /// This event keeps its own invocation list apart from
        /// GetSmsDecisionBitToSendCallCountCompleted, even though the two names differ by only a
        /// few words, so attaching a handler to one does not attach it to the other.
        /// </summary>
        public event GetMmsDecisionBitToSendCallCashCompletedEventHandler GetMmsDecisionBitToSendCallCashCompleted;
        
        /// <summary>
        /// Adding the same handler twice makes it run twice per raise, and a single removal takes
        /// off only its last occurrence. Code that subscribes every time it starts a call therefore
        /// piles up handlers.
        /// </summary>
        public event SetSmsMessageCompletedEventHandler SetSmsMessageCompleted;
        
        public event GetSmsMessageCountCompletedEventHandler GetSmsMessageCountCompleted;
        
        public event GetSmsMessageListCompletedEventHandler GetSmsMessageListCompleted;
        
        public event SetSmsMessageDeleteCompletedEventHandler SetSmsMessageDeleteCompleted;
        
        public event SetSmsMessageSendingCompletedEventHandler SetSmsMessageSendingCompleted;
        
        public event SetSmsMessageGreatSendingCompletedEventHandler SetSmsMessageGreatSendingCompleted;
        
        /// <summary>
        /// The Birth, Visit and Visit612 select events come in Sms, Print and Email variants. Each
        /// variant is a separate event, so a caller that wants all three results must attach to
        /// each one.
        /// </summary>
        public event GetSmsMessageBirthSelectCompletedEventHandler GetSmsMessageBirthSelectCompleted;
        
        public event GetPrintMessageBirthSelectCompletedEventHandler GetPrintMessageBirthSelectCompleted;
        
        public event GetEmailMessageBirthSelectCompletedEventHandler GetEmailMessageBirthSelectCompleted;
        
        public event GetSmsMessageVisitSelectCompletedEventHandler GetSmsMessageVisitSelectCompleted;
        
        public event GetPrintMessageVisitSelectCompletedEventHandler GetPrintMessageVisitSelectCompleted;
        
        public event GetEmailMessageVisitSelectCompletedEventHandler GetEmailMessageVisitSelectCompleted;
        
        public event GetSmsMessageSupplySelectCompletedEventHandler GetSmsMessageSupplySelectCompleted;
        
        public event GetSmsMessageVisit612SelectCompletedEventHandler GetSmsMessageVisit612SelectCompleted;
        
        public event GetPrintMessageVisit612SelectCompletedEventHandler GetPrintMessageVisit612SelectCompleted;
        
        public event GetEmailMessageVisit612SelectCompletedEventHandler GetEmailMessageVisit612SelectCompleted;
        
        /// <summary>
        /// While the event is null, no handler runs. Raising code inside the class has to test for
        /// null first, because invoking it with no subscribers throws NullReferenceException.
        /// </summary>
        public event GetSmsMessageDistinctListSelectCompletedEventHandler GetSmsMessageDistinctListSelectCompleted;
        
        public event GetSmsMessageDistinctDetailSelectCompletedEventHandler GetSmsMessageDistinctDetailSelectCompleted;
        
        public event GetSmsMessageSendCountSelectCompletedEventHandler GetSmsMessageSendCountSelectCompleted;
        
        public event GetSmsReservationDistinctListSelectCompletedEventHandler GetSmsReservationDistinctListSelectCompleted;
        
        public event SetSmsReservationDistinctListDeleteCompletedEventHandler SetSmsReservationDistinctListDeleteCompleted;
        
        public event GetSmsReservationDetailSelectCompletedEventHandler GetSmsReservationDetailSelectCompleted;
        
        public event SetSmsReservationDetailDeleteCompletedEventHandler SetSmsReservationDetailDeleteCompleted;
        
        public event SetCustomerSmsBitUpdateCompletedEventHandler SetCustomerSmsBitUpdateCompleted;
        
        /// <summary>
        /// The four SetSmsAutoSend InsertUpdate events differ only in name and delegate type. A
        /// handler attached to one of them is invoked only when that particular event is raised.
        /// </summary>
        public event SetSmsAutoSendBirthInsertUpdateCompletedEventHandler SetSmsAutoSendBirthInsertUpdateCompleted;
        
        public event SetSmsAutoSendSupplyInsertUpdateCompletedEventHandler SetSmsAutoSendSupplyInsertUpdateCompleted;
        
        public event SetSmsAutoSendVisit6InsertUpdateCompletedEventHandler SetSmsAutoSendVisit6InsertUpdateCompleted;
        
        public event SetSmsAutoSendVisit12InsertUpdateCompletedEventHandler SetSmsAutoSendVisit12InsertUpdateCompleted;
        
        public event GetSmsAutoSendSelectCompletedEventHandler GetSmsAutoSendSelectCompleted;
        
        public event GetSmsCustomerDetailSelectCompletedEventHandler GetSmsCustomerDetailSelectCompleted;
        
        public event GetPrintCustomerDetailSelectCompletedEventHandler GetPrintCustomerDetailSelectCompleted;
        
        public event GetEmailCustomerDetailSelectCompletedEventHandler GetEmailCustomerDetailSelectCompleted;
        
        public event SetSendCallFirstDecisionCountCompletedEventHandler SetSendCallFirstDecisionCountCompleted;
        
        public event SetSendCallFirstDecisionUpdateCompletedEventHandler SetSendCallFirstDecisionUpdateCompleted;
        
        public event GetSendCallSmsDecisionCompletedEventHandler GetSendCallSmsDecisionCompleted;
        
        public event GetSendCallMmsDecisionCompletedEventHandler GetSendCallMmsDecisionCompleted;
        
        public event GetAuthorGroupCompletedEventHandler GetAuthorGroupCompleted;
        
        public event GetCustomerVisitIdxSelectCompletedEventHandler GetCustomerVisitIdxSelectCompleted;
        
        /// <summary>
        /// A delegate holds a reference to its target object, so an instance method attached here
        /// keeps that object reachable for as long as the proxy is. Removing the handler with -=
        /// ends that link.
        /// </summary>
        public event GetSmsAutoSendExecuteCompletedEventHandler GetSmsAutoSendExecuteCompleted;
        
        public event GetMmsAutoSendExecuteCompletedEventHandler GetMmsAutoSendExecuteCompleted;
        
        public event GetMmsShopAutoSendExecuteCompletedEventHandler GetMmsShopAutoSendExecuteCompleted;
        
        public event GetMemberCompletedEventHandler GetMemberCompleted;
        
        public event GetAuthorShopUserBitCompletedEventHandler GetAuthorShopUserBitCompleted;
        
        public event SetAuthorGroupDataBaseBackUpCompletedEventHandler SetAuthorGroupDataBaseBackUpCompleted;
        
        public event GetGroupAutoMmsSendReportBitCompletedEventHandler GetGroupAutoMmsSendReportBitCompleted;
        
        public event GetGroupMemberAutoMmsSendCompletedEventHandler GetGroupMemberAutoMmsSendCompleted;
        
        public event GetGroupAccountDaySelectCompletedEventHandler GetGroupAccountDaySelectCompleted;
        
        public event GetGroupAccountDayTodayBitCompletedEventHandler GetGroupAccountDayTodayBitCompleted;
        
        public event GetGroupAccountCustomerSelectCompletedEventHandler GetGroupAccountCustomerSelectCompleted;
        
        public event GetGroupAccountPaymentSumSelectCompletedEventHandler GetGroupAccountPaymentSumSelectCompleted;
        
        public event SetShopNoticeInsertUpdateCompletedEventHandler SetShopNoticeInsertUpdateCompleted;
        
        /// <summary>
        /// Raising any event from here down runs only the handlers on its own invocation list, in
        /// the order they were attached. If one handler throws, the handlers after it in that list
        /// do not run.
        /// </summary>
        public event GetMmsImageListCountCompletedEventHandler GetMmsImageListCountCompleted;
        
        public event GetMmsImageListPublicSelectCompletedEventHandler GetMmsImageListPublicSelectCompleted;
        
        public event SetMmsImageShopInsertCompletedEventHandler SetMmsImageShopInsertCompleted;
        
        public event GetMmsImageShopCountCompletedEventHandler GetMmsImageShopCountCompleted;
        
        public event GetMmsImageShopSelectCompletedEventHandler GetMmsImageShopSelectCompleted;
        
        public event SetMmsImageShopDeleteCompletedEventHandler SetMmsImageShopDeleteCompleted;
        
        public event SetMmsMessageCompletedEventHandler SetMmsMessageCompleted;
        
        public event GetMmsImageNameExistCompletedEventHandler GetMmsImageNameExistCompleted;
        
        public event SetMmsImageInsertCompletedEventHandler SetMmsImageInsertCompleted;
        
        public event SetMmsImageClientInsertCompletedEventHandler SetMmsImageClientInsertCompleted;
        
        public event SetMmsImageAuthorInsertCompletedEventHandler SetMmsImageAuthorInsertCompleted;
        
        public event SetMmsMessageGreatSendingCompletedEventHandler SetMmsMessageGreatSendingCompleted;
        
        public event SetMmsSendCallFirstDecisionCountCompletedEventHandler SetMmsSendCallFirstDecisionCountCompleted;
        
        public event SetMmsImageShopDateUpdateCompletedEventHandler SetMmsImageShopDateUpdateCompleted;
        
        public event GetMmsMessageDistinctListSelectCompletedEventHandler GetMmsMessageDistinctListSelectCompleted;
        
        /// <summary>
        /// Outside this class the event can appear only on the left of += or -=, so code elsewhere
        /// cannot raise it, clear it or read its handler list.
        /// </summary>
        public event GetMmsMessageSendCountSelectCompletedEventHandler GetMmsMessageSendCountSelectCompleted;
    }
}
