namespace OMS_Client.SmsDecisionShop {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SmsDecisionSoap", Namespace="http://eldalix.co.kr")]
    public partial class SmsDecision : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SetMmsAutoSendVisitScheduleInsertUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerAgreementDmConfirmOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerAgreementDmConfirm1OperationCompleted;

        private System.Threading.SendOrPostCallback Set080RejectionOperationCompleted;

        private System.Threading.SendOrPostCallback Get080RejectioShopSelectOperationCompleted;

        private System.Threading.SendOrPostCallback Get080RejectioShopListOperationCompleted;

        private System.Threading.SendOrPostCallback Get080RejectioShopCountOperationCompleted;

        private System.Threading.SendOrPostCallback Set080RejectionShopUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsSendMessageSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsWebPathOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsFoldPathOperationCompleted;

        private System.Threading.SendOrPostCallback GetNoImgLocationOperationCompleted;

        private System.Threading.SendOrPostCallback GetQRCodeImageLocationOperationCompleted;

        private System.Threading.SendOrPostCallback GetCouponWebPathOperationCompleted;

        private System.Threading.SendOrPostCallback GetCouponFoldPathOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsUrlOperationCompleted;

        private System.Threading.SendOrPostCallback GetDbBackupUrlOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsMonthCallCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsMonthCallCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsDecisionBitToSendCallCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsDecisionBitToSendCallCashOperationCompleted;

        private System.Threading.SendOrPostCallback SetSmsMessageOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsMessageCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsMessageListOperationCompleted;

        private System.Threading.SendOrPostCallback SetSmsMessageDeleteOperationCompleted;

        private System.Threading.SendOrPostCallback SetSmsMessageSendingOperationCompleted;

        private System.Threading.SendOrPostCallback SetSmsMessageGreatSendingOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsMessageBirthSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrintMessageBirthSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetEmailMessageBirthSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsMessageVisitSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrintMessageVisitSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetEmailMessageVisitSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsMessageSupplySelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsMessageVisit612SelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrintMessageVisit612SelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetEmailMessageVisit612SelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsMessageDistinctListSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsMessageDistinctDetailSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsMessageSendCountSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsReservationDistinctListSelectOperationCompleted;

        private System.Threading.SendOrPostCallback SetSmsReservationDistinctListDeleteOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsReservationDetailSelectOperationCompleted;

        private System.Threading.SendOrPostCallback SetSmsReservationDetailDeleteOperationCompleted;

        private System.Threading.SendOrPostCallback SetCustomerSmsBitUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback SetSmsAutoSendBirthInsertUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback SetSmsAutoSendSupplyInsertUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback SetSmsAutoSendVisit6InsertUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback SetSmsAutoSendVisit12InsertUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsAutoSendSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsCustomerDetailSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrintCustomerDetailSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetEmailCustomerDetailSelectOperationCompleted;

        private System.Threading.SendOrPostCallback SetSendCallFirstDecisionCountOperationCompleted;

        private System.Threading.SendOrPostCallback SetSendCallFirstDecisionUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback GetSendCallSmsDecisionOperationCompleted;

        private System.Threading.SendOrPostCallback GetSendCallMmsDecisionOperationCompleted;

        private System.Threading.SendOrPostCallback GetAuthorGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerVisitIdxSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsAutoSendExecuteOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsAutoSendExecuteOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsShopAutoSendExecuteOperationCompleted;

        private System.Threading.SendOrPostCallback GetMemberOperationCompleted;

        private System.Threading.SendOrPostCallback GetAuthorShopUserBitOperationCompleted;

        private System.Threading.SendOrPostCallback SetAuthorGroupDataBaseBackUpOperationCompleted;

        private System.Threading.SendOrPostCallback GetGroupAutoMmsSendReportBitOperationCompleted;

        private System.Threading.SendOrPostCallback GetGroupMemberAutoMmsSendOperationCompleted;

        private System.Threading.SendOrPostCallback GetGroupAccountDaySelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetGroupAccountDayTodayBitOperationCompleted;

        private System.Threading.SendOrPostCallback GetGroupAccountCustomerSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetGroupAccountPaymentSumSelectOperationCompleted;

        private System.Threading.SendOrPostCallback SetShopNoticeInsertUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsImageListCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsImageListPublicSelectOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsImageShopInsertOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsImageShopCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsImageShopSelectOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsImageShopDeleteOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsMessageOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsImageNameExistOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsImageInsertOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsImageClientInsertOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsImageAuthorInsertOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsMessageGreatSendingOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsSendCallFirstDecisionCountOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsImageShopDateUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsMessageDistinctListSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsMessageSendCountSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsMessageDistinctDetailSelectOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsSendCallFirstDecisionUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsSendCallAuthorityGroupShopIdSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsMessageDecisionDetailSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsReservationDistinctListSelectOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsReservationDistinctListDeleteOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsReservationDetailSelectOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsReservationDetailDeleteOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsAutoSendSelectOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsAutoSendBirthInsertUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsAutoSendSupplyInsertUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsAutoSendVisit6InsertUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsAutoSendVisit12InsertUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback GetShopMemberNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsDecisionWonOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsDecisionWon1OperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsShopCallCashSaveInsertOperationCompleted;

        private System.Threading.SendOrPostCallback SetCouponInsertOperationCompleted;

        private System.Threading.SendOrPostCallback GetCouponSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetCouponShopSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetCouponCustomverVisitIdxSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetCouponShopCustomverVisitIdxSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetCouponCustomerShopSelectOperationCompleted;

        private System.Threading.SendOrPostCallback SetCouponReceivingOperationCompleted;

        private System.Threading.SendOrPostCallback SetPrintSampleContentInsertOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrintSampleContentSelectOperationCompleted;

        private System.Threading.SendOrPostCallback SetPrintLetterInsertUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrintLetterSelectOperationCompleted;

        private System.Threading.SendOrPostCallback SetPrintLetterDeleteOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsShopAutoSendListDbitOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsShopAutoSendListDbUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback SetMmsShopAutoSendListMmsUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback GetDbBackupConfirmOperationCompleted;

        private System.Threading.SendOrPostCallback GetMmsShopAutoSendDbBackupOperationCompleted;

        private System.Threading.SendOrPostCallback GetDbBackupFileWriteTimeOperationCompleted;

        private System.Threading.SendOrPostCallback GetDbBackupFileWriteTimeLengthOperationCompleted;

        private System.Threading.SendOrPostCallback SetClientOMSDataBaseBackupOperationCompleted;

        private System.Threading.SendOrPostCallback SetClientOMSDataBaseDeleteExcuteOperationCompleted;

        private System.Threading.SendOrPostCallback SetClientOMSDataBaseBackupExcuteOperationCompleted;

        private System.Threading.SendOrPostCallback GetLoginComputeServerIpSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetSmsMessageVisitScheduleDateSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrintMessageVisitScheduleDateSelectOperationCompleted;

        private System.Threading.SendOrPostCallback GetEmailMessageVisitScheduleDateSelectOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        public SmsDecision() {
            this.Url = global::OMS_Client.Properties.Settings.Default.OMS_Client_SmsDecisionShop_SmsDecision;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event SetMmsAutoSendVisitScheduleInsertUpdateCompletedEventHandler SetMmsAutoSendVisitScheduleInsertUpdateCompleted;
        
        public event GetCustomerAgreementDmConfirmCompletedEventHandler GetCustomerAgreementDmConfirmCompleted;
        
        public event GetCustomerAgreementDmConfirm1CompletedEventHandler GetCustomerAgreementDmConfirm1Completed;
        
        public event Set080RejectionCompletedEventHandler Set080RejectionCompleted;
        
        public event Get080RejectioShopSelectCompletedEventHandler Get080RejectioShopSelectCompleted;
        
        public event Get080RejectioShopListCompletedEventHandler Get080RejectioShopListCompleted;
        
        public event Get080RejectioShopCountCompletedEventHandler Get080RejectioShopCountCompleted;
        
        public event Set080RejectionShopUpdateCompletedEventHandler Set080RejectionShopUpdateCompleted;
        
        public event GetMmsSendMessageSelectCompletedEventHandler GetMmsSendMessageSelectCompleted;
        
        public event GetMmsWebPathCompletedEventHandler GetMmsWebPathCompleted;
        
        public event GetMmsFoldPathCompletedEventHandler GetMmsFoldPathCompleted;
        
        public event GetNoImgLocationCompletedEventHandler GetNoImgLocationCompleted;
        
        public event GetQRCodeImageLocationCompletedEventHandler GetQRCodeImageLocationCompleted;
        
        public event GetCouponWebPathCompletedEventHandler GetCouponWebPathCompleted;
        
        public event GetCouponFoldPathCompletedEventHandler GetCouponFoldPathCompleted;
        
        public event GetMmsUrlCompletedEventHandler GetMmsUrlCompleted;
        
        public event GetDbBackupUrlCompletedEventHandler GetDbBackupUrlCompleted;
        
        public event GetSmsMonthCallCountCompletedEventHandler GetSmsMonthCallCountCompleted;
        
        public event GetMmsMonthCallCountCompletedEventHandler GetMmsMonthCallCountCompleted;
    }
}
