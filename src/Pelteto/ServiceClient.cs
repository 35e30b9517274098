namespace TelneRix.Pelteto {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginProcessTextFileDelegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndProcessTextFileDelegate;
        private System.Threading.SendOrPostCallback onProcessTextFileCompletedDelegate;
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetMemberInfomationDelegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetMemberInfomationDelegate;
        private System.Threading.SendOrPostCallback onGetMemberInfomationCompletedDelegate;
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendCheckProviderDelegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendCheckProviderDelegate;
        private System.Threading.SendOrPostCallback onSendCheckProviderCompletedDelegate;
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendCallbackSMSDelegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendCallbackSMSDelegate;
        private System.Threading.SendOrPostCallback onSendCallbackSMSCompletedDelegate;
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetPriceTableDelegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetPriceTableDelegate;
        private System.Threading.SendOrPostCallback onGetPriceTableCompletedDelegate;
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetTransactionHistoryDelegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetTransactionHistoryDelegate;
        private System.Threading.SendOrPostCallback onGetTransactionHistoryCompletedDelegate;
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginCheckProviderDelegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndCheckProviderDelegate;
        private System.Threading.SendOrPostCallback onCheckProviderCompletedDelegate;
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginChargeBalanceDelegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndChargeBalanceDelegate;
        private System.Threading.SendOrPostCallback onChargeBalanceCompletedDelegate;
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetCheckProviderDelegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetCheckProviderDelegate;
        private System.Threading.SendOrPostCallback onGetCheckProviderCompletedDelegate;
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginCallbackSMSDelegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndCallbackSMSDelegate;
        private System.Threading.SendOrPostCallback onCallbackSMSCompletedDelegate;
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendStatusSMSDelegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendStatusSMSDelegate;
        private System.Threading.SendOrPostCallback onSendStatusSMSCompletedDelegate;
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendMultipleMessageDelegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendMultipleMessageDelegate;
        private System.Threading.SendOrPostCallback onSendMultipleMessageCompletedDelegate;
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendMultipleMessage_V2Delegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendMultipleMessage_V2Delegate;
        private System.Threading.SendOrPostCallback onSendMultipleMessage_V2CompletedDelegate;
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendMultipleMessageBrandnameDelegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendMultipleMessageBrandnameDelegate;
        private System.Threading.SendOrPostCallback onSendMultipleMessageBrandnameCompletedDelegate;
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendMultipleSMSBrandnameDelegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendMultipleSMSBrandnameDelegate;
        private System.Threading.SendOrPostCallback onSendMultipleSMSBrandnameCompletedDelegate;
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetSendStatusDelegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetSendStatusDelegate;
        private System.Threading.SendOrPostCallback onGetSendStatusCompletedDelegate;
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginResetSwitchForeverSMSNhanhDelegate;
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndResetSwitchForeverSMSNhanhDelegate;
        private System.Threading.SendOrPostCallback onResetSwitchForeverSMSNhanhCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginActiveUserDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndActiveUserDelegate;
        
        private System.Threading.SendOrPostCallback onActiveUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetCustomerByGroupDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetCustomerByGroupDelegate;
        
        private System.Threading.SendOrPostCallback onGetCustomerByGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetCustomerByPhoneDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetCustomerByPhoneDelegate;
        
        private System.Threading.SendOrPostCallback onGetCustomerByPhoneCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetGroupListDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetGroupListDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginAddNewGroupDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndAddNewGroupDelegate;
        
        private System.Threading.SendOrPostCallback onAddNewGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendMultipleEmailDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendMultipleEmailDelegate;
        
        private System.Threading.SendOrPostCallback onSendMultipleEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendMultipleEmailv2Delegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendMultipleEmailv2Delegate;
        
        private System.Threading.SendOrPostCallback onSendMultipleEmailv2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetSmsStatusDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetSmsStatusDelegate;
        
        private System.Threading.SendOrPostCallback onGetSmsStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetSmsReceiverStatusDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetSmsReceiverStatusDelegate;
        
        private System.Threading.SendOrPostCallback onGetSmsReceiverStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendBrandnameSMSDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendBrandnameSMSDelegate;
        
        private System.Threading.SendOrPostCallback onSendBrandnameSMSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginupdatesmsstatusDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndupdatesmsstatusDelegate;
        
        private System.Threading.SendOrPostCallback onupdatesmsstatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginUpdateErrorInfoSMSCustomerSendDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndUpdateErrorInfoSMSCustomerSendDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateErrorInfoSMSCustomerSendCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSignUpDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSignUpDelegate;
        
        private System.Threading.SendOrPostCallback onSignUpCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginInternationalSmsResponseDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndInternationalSmsResponseDelegate;
        
        private System.Threading.SendOrPostCallback onInternationalSmsResponseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginCPRequestDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndCPRequestDelegate;
        
        private System.Threading.SendOrPostCallback onCPRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginCloneSendIndividualSMSDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndCloneSendIndividualSMSDelegate;
        
        private System.Threading.SendOrPostCallback onCloneSendIndividualSMSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginCloneSendBulkSMSDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndCloneSendBulkSMSDelegate;
        
        private System.Threading.SendOrPostCallback onCloneSendBulkSMSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginCloneSendBulkSMSXDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndCloneSendBulkSMSXDelegate;
        
        private System.Threading.SendOrPostCallback onCloneSendBulkSMSXCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginCloneGetSentStatusDetailDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndCloneGetSentStatusDetailDelegate;
        
        private System.Threading.SendOrPostCallback onCloneGetSentStatusDetailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginChargeByMobileCardDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndChargeByMobileCardDelegate;
        
        private System.Threading.SendOrPostCallback onChargeByMobileCardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendViettelApiDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendViettelApiDelegate;
        
        private System.Threading.SendOrPostCallback onSendViettelApiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendViettelSingleDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendViettelSingleDelegate;
        
        private System.Threading.SendOrPostCallback onSendViettelSingleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendMultipleSMS_v3Delegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendMultipleSMS_v3Delegate;
        
        private System.Threading.SendOrPostCallback onSendMultipleSMS_v3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendMultipleMessage_V4_getDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendMultipleMessage_V4_getDelegate;
        
        private System.Threading.SendOrPostCallback onSendMultipleMessage_V4_getCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendMultipleMessage_V2_getDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendMultipleMessage_V2_getDelegate;
        
        private System.Threading.SendOrPostCallback onSendMultipleMessage_V2_getCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetBrandnameStatusDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetBrandnameStatusDelegate;
        
        private System.Threading.SendOrPostCallback onGetBrandnameStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetSmsReceiverStatus_V2Delegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetSmsReceiverStatus_V2Delegate;
        
        private System.Threading.SendOrPostCallback onGetSmsReceiverStatus_V2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendViettelTestDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendViettelTestDelegate;
        
        private System.Threading.SendOrPostCallback onSendViettelTestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginWaitThenReturnStringDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndWaitThenReturnStringDelegate;
        
        private System.Threading.SendOrPostCallback onWaitThenReturnStringCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendMultipleMessage_V4Delegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendMultipleMessage_V4Delegate;
        
        private System.Threading.SendOrPostCallback onSendMultipleMessage_V4CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginTestMemcachedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndTestMemcachedDelegate;
        
        private System.Threading.SendOrPostCallback onTestMemcachedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetSmsSentDataDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetSmsSentDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetSmsSentDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendTmpDataDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendTmpDataDelegate;
        
        private System.Threading.SendOrPostCallback onSendTmpDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginCloneBrandnameProcessDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndCloneBrandnameProcessDelegate;
        
        private System.Threading.SendOrPostCallback onCloneBrandnameProcessCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginCancelSMSDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndCancelSMSDelegate;
        
        private System.Threading.SendOrPostCallback onCancelSMSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSignUpTeraappDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSignUpTeraappDelegate;
        
        private System.Threading.SendOrPostCallback onSignUpTeraappCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginVerifyCallDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndVerifyCallDelegate;
        
        private System.Threading.SendOrPostCallback onVerifyCallCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendMultipleMessage_Incom_QCDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendMultipleMessage_Incom_QCDelegate;
        
        private System.Threading.SendOrPostCallback onSendMultipleMessage_Incom_QCCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSendMultipleMessage_QCDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSendMultipleMessage_QCDelegate;
        
        private System.Threading.SendOrPostCallback onSendMultipleMessage_QCCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginreceiveDlrSouthDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndreceiveDlrSouthDelegate;
        
        private System.Threading.SendOrPostCallback onreceiveDlrSouthCompletedDelegate;
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ProcessTextFileCompleted;
        
        public event System.EventHandler<GetMemberInfomationCompletedEventArgs> GetMemberInfomationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SendCheckProviderCompleted;
        
        public event System.EventHandler<SendCallbackSMSCompletedEventArgs> SendCallbackSMSCompleted;
        
        public event System.EventHandler<GetPriceTableCompletedEventArgs> GetPriceTableCompleted;
        
        public event System.EventHandler<GetTransactionHistoryCompletedEventArgs> GetTransactionHistoryCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CheckProviderCompleted;
        
        public event System.EventHandler<ChargeBalanceCompletedEventArgs> ChargeBalanceCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GetCheckProviderCompleted;
        
        public event System.EventHandler<CallbackSMSCompletedEventArgs> CallbackSMSCompleted;
        
        public event System.EventHandler<SendStatusSMSCompletedEventArgs> SendStatusSMSCompleted;
        
        public event System.EventHandler<SendMultipleMessageCompletedEventArgs> SendMultipleMessageCompleted;
        
        public event System.EventHandler<SendMultipleMessage_V2CompletedEventArgs> SendMultipleMessage_V2Completed;
        
        public event System.EventHandler<SendMultipleMessageBrandnameCompletedEventArgs> SendMultipleMessageBrandnameCompleted;
        
        public event System.EventHandler<SendMultipleSMSBrandnameCompletedEventArgs> SendMultipleSMSBrandnameCompleted;
        
        public event System.EventHandler<GetSendStatusCompletedEventArgs> GetSendStatusCompleted;
        
        public event System.EventHandler<ResetSwitchForeverSMSNhanhCompletedEventArgs> ResetSwitchForeverSMSNhanhCompleted;
        
        public event System.EventHandler<ActiveUserCompletedEventArgs> ActiveUserCompleted;
        
        public event System.EventHandler<GetCustomerByGroupCompletedEventArgs> GetCustomerByGroupCompleted;
        
        public event System.EventHandler<GetCustomerByPhoneCompletedEventArgs> GetCustomerByPhoneCompleted;
        
        public event System.EventHandler<GetGroupListCompletedEventArgs> GetGroupListCompleted;
        
        public event System.EventHandler<AddNewGroupCompletedEventArgs> AddNewGroupCompleted;
        
        public event System.EventHandler<SendMultipleEmailCompletedEventArgs> SendMultipleEmailCompleted;
        
        public event System.EventHandler<SendMultipleEmailv2CompletedEventArgs> SendMultipleEmailv2Completed;
        
        public event System.EventHandler<GetSmsStatusCompletedEventArgs> GetSmsStatusCompleted;
        
        public event System.EventHandler<GetSmsReceiverStatusCompletedEventArgs> GetSmsReceiverStatusCompleted;
        
        public event System.EventHandler<SendBrandnameSMSCompletedEventArgs> SendBrandnameSMSCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updatesmsstatusCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateErrorInfoSMSCustomerSendCompleted;
        
        public event System.EventHandler<SignUpCompletedEventArgs> SignUpCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InternationalSmsResponseCompleted;
        
        public event System.EventHandler<CPRequestCompletedEventArgs> CPRequestCompleted;
        
        public event System.EventHandler<CloneSendIndividualSMSCompletedEventArgs> CloneSendIndividualSMSCompleted;
        
        public event System.EventHandler<CloneSendBulkSMSCompletedEventArgs> CloneSendBulkSMSCompleted;
        
        public event System.EventHandler<CloneSendBulkSMSXCompletedEventArgs> CloneSendBulkSMSXCompleted;
        
        public event System.EventHandler<CloneGetSentStatusDetailCompletedEventArgs> CloneGetSentStatusDetailCompleted;
        
        public event System.EventHandler<ChargeByMobileCardCompletedEventArgs> ChargeByMobileCardCompleted;
        
        public event System.EventHandler<SendViettelApiCompletedEventArgs> SendViettelApiCompleted;
        
        public event System.EventHandler<SendViettelSingleCompletedEventArgs> SendViettelSingleCompleted;
        
        public event System.EventHandler<SendMultipleSMS_v3CompletedEventArgs> SendMultipleSMS_v3Completed;
        
        public event System.EventHandler<SendMultipleMessage_V4_getCompletedEventArgs> SendMultipleMessage_V4_getCompleted;
        
        public event System.EventHandler<SendMultipleMessage_V2_getCompletedEventArgs> SendMultipleMessage_V2_getCompleted;
        
        public event System.EventHandler<GetBrandnameStatusCompletedEventArgs> GetBrandnameStatusCompleted;
        
        public event System.EventHandler<GetSmsReceiverStatus_V2CompletedEventArgs> GetSmsReceiverStatus_V2Completed;
        
        public event System.EventHandler<SendViettelTestCompletedEventArgs> SendViettelTestCompleted;
        
        public event System.EventHandler<WaitThenReturnStringCompletedEventArgs> WaitThenReturnStringCompleted;
        
        public event System.EventHandler<SendMultipleMessage_V4CompletedEventArgs> SendMultipleMessage_V4Completed;
        
        public event System.EventHandler<TestMemcachedCompletedEventArgs> TestMemcachedCompleted;
        
        public event System.EventHandler<GetSmsSentDataCompletedEventArgs> GetSmsSentDataCompleted;
        
        public event System.EventHandler<SendTmpDataCompletedEventArgs> SendTmpDataCompleted;
        
        public event System.EventHandler<CloneBrandnameProcessCompletedEventArgs> CloneBrandnameProcessCompleted;
        
        public event System.EventHandler<CancelSMSCompletedEventArgs> CancelSMSCompleted;
        
        public event System.EventHandler<SignUpTeraappCompletedEventArgs> SignUpTeraappCompleted;
        
        public event System.EventHandler<VerifyCallCompletedEventArgs> VerifyCallCompleted;
        
        public event System.EventHandler<SendMultipleMessage_Incom_QCCompletedEventArgs> SendMultipleMessage_Incom_QCCompleted;
        
        public event System.EventHandler<SendMultipleMessage_QCCompletedEventArgs> SendMultipleMessage_QCCompleted;
        
        public event System.EventHandler<receiveDlrSouthCompletedEventArgs> receiveDlrSouthCompleted;
        
        public void ProcessTextFile() {
            base.Channel.ProcessTextFile();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProcessTextFile(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessTextFile(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProcessTextFile(System.IAsyncResult result) {
            base.Channel.EndProcessTextFile(result);
        }
        
        private System.IAsyncResult OnBeginProcessTextFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProcessTextFile(callback, asyncState);
        }
        
        private object[] OnEndProcessTextFile(System.IAsyncResult result) {
            this.EndProcessTextFile(result);
            return null;
        }

        private void OnProcessTextFileCompleted(object state) {
            if ((this.ProcessTextFileCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessTextFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProcessTextFileAsync() {
            this.ProcessTextFileAsync(null);
        }
        
        public void ProcessTextFileAsync(object userState) {
            if ((this.onBeginProcessTextFileDelegate == null)) {
                this.onBeginProcessTextFileDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginProcessTextFile);
            }
            if ((this.onEndProcessTextFileDelegate == null)) {
                this.onEndProcessTextFileDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndProcessTextFile);
            }
            if ((this.onProcessTextFileCompletedDelegate == null)) {
                this.onProcessTextFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessTextFileCompleted);
            }
            base.InvokeAsync(this.onBeginProcessTextFileDelegate, null, this.onEndProcessTextFileDelegate, this.onProcessTextFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneRix.Pelteto.GetMemberInfomationResponse IService.GetMemberInfomation(TelneRix.Pelteto.GetMemberInfomationRequest request) {
            return base.Channel.GetMemberInfomation(request);
        }
        
        public TelneRix.Pelteto.MemberModel GetMemberInfomation(string ApiKey, string SecretKey) {
            TelneRix.Pelteto.GetMemberInfomationRequest inValue = new TelneRix.Pelteto.GetMemberInfomationRequest();
            inValue.Body = new TelneRix.Pelteto.GetMemberInfomationRequestBody();
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            TelneRix.Pelteto.GetMemberInfomationResponse retVal = ((TelneRix.Pelteto.IService)(this)).GetMemberInfomation(inValue);
            return retVal.Body.GetMemberInfomationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetMemberInfomation(TelneRix.Pelteto.GetMemberInfomationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMemberInfomation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMemberInfomation(string ApiKey, string SecretKey, System.AsyncCallback callback, object asyncState) {
            TelneRix.Pelteto.GetMemberInfomationRequest inValue = new TelneRix.Pelteto.GetMemberInfomationRequest();
            inValue.Body = new TelneRix.Pelteto.GetMemberInfomationRequestBody();
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            return ((TelneRix.Pelteto.IService)(this)).BeginGetMemberInfomation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneRix.Pelteto.GetMemberInfomationResponse IService.EndGetMemberInfomation(System.IAsyncResult result) {
            return base.Channel.EndGetMemberInfomation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TelneRix.Pelteto.MemberModel EndGetMemberInfomation(System.IAsyncResult result) {
            TelneRix.Pelteto.GetMemberInfomationResponse retVal = ((TelneRix.Pelteto.IService)(this)).EndGetMemberInfomation(result);
            return retVal.Body.GetMemberInfomationResult;
        }
        
        private System.IAsyncResult OnBeginGetMemberInfomation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ApiKey = ((string)(inValues[0]));
            string SecretKey = ((string)(inValues[1]));
            return this.BeginGetMemberInfomation(ApiKey, SecretKey, callback, asyncState);
        }
        
        private object[] OnEndGetMemberInfomation(System.IAsyncResult result) {
            TelneRix.Pelteto.MemberModel retVal = this.EndGetMemberInfomation(result);
            return new object[] {
                    retVal};
        }

        private void OnGetMemberInfomationCompleted(object state) {
            if ((this.GetMemberInfomationCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMemberInfomationCompleted(this, new GetMemberInfomationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMemberInfomationAsync(string ApiKey, string SecretKey) {
            this.GetMemberInfomationAsync(ApiKey, SecretKey, null);
        }
    }
}
