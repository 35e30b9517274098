#pragma warning disable 1591

namespace TelneRix.Pelteto {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="Pelteto.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendCheckProvider", ReplyAction="http://tempuri.org/IService/SendCheckProviderResponse")]
        void SendCheckProvider();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendCheckProvider", ReplyAction="http://tempuri.org/IService/SendCheckProviderResponse")]
        System.IAsyncResult BeginSendCheckProvider(System.AsyncCallback callback, object asyncState);
        
        void EndSendCheckProvider(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendCallbackSMS", ReplyAction="http://tempuri.org/IService/SendCallbackSMSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendCallbackSMSResponse SendCallbackSMS(SendCallbackSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendCallbackSMS", ReplyAction="http://tempuri.org/IService/SendCallbackSMSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginSendCallbackSMS(SendCallbackSMSRequest request, System.AsyncCallback callback, object asyncState);
        
        SendCallbackSMSResponse EndSendCallbackSMS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPriceTable", ReplyAction="http://tempuri.org/IService/GetPriceTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPriceTableResponse GetPriceTable(GetPriceTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetPriceTable", ReplyAction="http://tempuri.org/IService/GetPriceTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetPriceTable(GetPriceTableRequest request, System.AsyncCallback callback, object asyncState);
        
        GetPriceTableResponse EndGetPriceTable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetTransactionHistory", ReplyAction="http://tempuri.org/IService/GetTransactionHistoryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTransactionHistoryResponse GetTransactionHistory(GetTransactionHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetTransactionHistory", ReplyAction="http://tempuri.org/IService/GetTransactionHistoryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetTransactionHistory(GetTransactionHistoryRequest request, System.AsyncCallback callback, object asyncState);
        
        GetTransactionHistoryResponse EndGetTransactionHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckProvider", ReplyAction="http://tempuri.org/IService/CheckProviderResponse")]
        void CheckProvider();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/CheckProvider", ReplyAction="http://tempuri.org/IService/CheckProviderResponse")]
        System.IAsyncResult BeginCheckProvider(System.AsyncCallback callback, object asyncState);
        
        void EndCheckProvider(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ChargeBalance", ReplyAction="http://tempuri.org/IService/ChargeBalanceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChargeBalanceResponse ChargeBalance(ChargeBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ChargeBalance", ReplyAction="http://tempuri.org/IService/ChargeBalanceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginChargeBalance(ChargeBalanceRequest request, System.AsyncCallback callback, object asyncState);
        
        ChargeBalanceResponse EndChargeBalance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetCheckProvider", ReplyAction="http://tempuri.org/IService/GetCheckProviderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCheckProviderResponse GetCheckProvider(GetCheckProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetCheckProvider", ReplyAction="http://tempuri.org/IService/GetCheckProviderResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginGetCheckProvider(GetCheckProviderRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCheckProviderResponse EndGetCheckProvider(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CallbackSMS", ReplyAction="http://tempuri.org/IService/CallbackSMSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CallbackSMSResponse CallbackSMS(CallbackSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/CallbackSMS", ReplyAction="http://tempuri.org/IService/CallbackSMSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginCallbackSMS(CallbackSMSRequest request, System.AsyncCallback callback, object asyncState);
        
        CallbackSMSResponse EndCallbackSMS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendStatusSMS", ReplyAction="http://tempuri.org/IService/SendStatusSMSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendStatusSMSResponse SendStatusSMS(SendStatusSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendStatusSMS", ReplyAction="http://tempuri.org/IService/SendStatusSMSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginSendStatusSMS(SendStatusSMSRequest request, System.AsyncCallback callback, object asyncState);
        
        SendStatusSMSResponse EndSendStatusSMS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendMultipleMessage", ReplyAction="http://tempuri.org/IService/SendMultipleMessageResponse")]
        SendMultipleMessageResponse SendMultipleMessage(SendMultipleMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendMultipleMessage", ReplyAction="http://tempuri.org/IService/SendMultipleMessageResponse")]
        System.IAsyncResult BeginSendMultipleMessage(SendMultipleMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        SendMultipleMessageResponse EndSendMultipleMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendMultipleMessage_V2", ReplyAction="http://tempuri.org/IService/SendMultipleMessage_V2Response")]
        SendMultipleMessage_V2Response SendMultipleMessage_V2(SendMultipleMessage_V2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendMultipleMessage_V2", ReplyAction="http://tempuri.org/IService/SendMultipleMessage_V2Response")]
        System.IAsyncResult BeginSendMultipleMessage_V2(SendMultipleMessage_V2Request request, System.AsyncCallback callback, object asyncState);
        
        SendMultipleMessage_V2Response EndSendMultipleMessage_V2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendMultipleMessageBrandname", ReplyAction="http://tempuri.org/IService/SendMultipleMessageBrandnameResponse")]
        SendMultipleMessageBrandnameResponse SendMultipleMessageBrandname(SendMultipleMessageBrandnameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendMultipleMessageBrandname", ReplyAction="http://tempuri.org/IService/SendMultipleMessageBrandnameResponse")]
        System.IAsyncResult BeginSendMultipleMessageBrandname(SendMultipleMessageBrandnameRequest request, System.AsyncCallback callback, object asyncState);
        
        SendMultipleMessageBrandnameResponse EndSendMultipleMessageBrandname(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendMultipleSMSBrandname", ReplyAction="http://tempuri.org/IService/SendMultipleSMSBrandnameResponse")]
        SendMultipleSMSBrandnameResponse SendMultipleSMSBrandname(SendMultipleSMSBrandnameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendMultipleSMSBrandname", ReplyAction="http://tempuri.org/IService/SendMultipleSMSBrandnameResponse")]
        System.IAsyncResult BeginSendMultipleSMSBrandname(SendMultipleSMSBrandnameRequest request, System.AsyncCallback callback, object asyncState);
        
        SendMultipleSMSBrandnameResponse EndSendMultipleSMSBrandname(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSendStatus", ReplyAction="http://tempuri.org/IService/GetSendStatusResponse")]
        GetSendStatusResponse GetSendStatus(GetSendStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSendStatus", ReplyAction="http://tempuri.org/IService/GetSendStatusResponse")]
        System.IAsyncResult BeginGetSendStatus(GetSendStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        GetSendStatusResponse EndGetSendStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ResetSwitchForeverSMSNhanh", ReplyAction="http://tempuri.org/IService/ResetSwitchForeverSMSNhanhResponse")]
        ResetSwitchForeverSMSNhanhResponse ResetSwitchForeverSMSNhanh(ResetSwitchForeverSMSNhanhRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ResetSwitchForeverSMSNhanh", ReplyAction="http://tempuri.org/IService/ResetSwitchForeverSMSNhanhResponse")]
        System.IAsyncResult BeginResetSwitchForeverSMSNhanh(ResetSwitchForeverSMSNhanhRequest request, System.AsyncCallback callback, object asyncState);
        
        ResetSwitchForeverSMSNhanhResponse EndResetSwitchForeverSMSNhanh(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ActiveUser", ReplyAction="http://tempuri.org/IService/ActiveUserResponse")]
        ActiveUserResponse ActiveUser(ActiveUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ActiveUser", ReplyAction="http://tempuri.org/IService/ActiveUserResponse")]
        System.IAsyncResult BeginActiveUser(ActiveUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ActiveUserResponse EndActiveUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetCustomerByGroup", ReplyAction="http://tempuri.org/IService/GetCustomerByGroupResponse")]
        GetCustomerByGroupResponse GetCustomerByGroup(GetCustomerByGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetCustomerByGroup", ReplyAction="http://tempuri.org/IService/GetCustomerByGroupResponse")]
        System.IAsyncResult BeginGetCustomerByGroup(GetCustomerByGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCustomerByGroupResponse EndGetCustomerByGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetCustomerByPhone", ReplyAction="http://tempuri.org/IService/GetCustomerByPhoneResponse")]
        GetCustomerByPhoneResponse GetCustomerByPhone(GetCustomerByPhoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetCustomerByPhone", ReplyAction="http://tempuri.org/IService/GetCustomerByPhoneResponse")]
        System.IAsyncResult BeginGetCustomerByPhone(GetCustomerByPhoneRequest request, System.AsyncCallback callback, object asyncState);
        
        GetCustomerByPhoneResponse EndGetCustomerByPhone(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetGroupList", ReplyAction="http://tempuri.org/IService/GetGroupListResponse")]
        GetGroupListResponse GetGroupList(GetGroupListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetGroupList", ReplyAction="http://tempuri.org/IService/GetGroupListResponse")]
        System.IAsyncResult BeginGetGroupList(GetGroupListRequest request, System.AsyncCallback callback, object asyncState);
        
        GetGroupListResponse EndGetGroupList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AddNewGroup", ReplyAction="http://tempuri.org/IService/AddNewGroupResponse")]
        AddNewGroupResponse AddNewGroup(AddNewGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/AddNewGroup", ReplyAction="http://tempuri.org/IService/AddNewGroupResponse")]
        System.IAsyncResult BeginAddNewGroup(AddNewGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        AddNewGroupResponse EndAddNewGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendMultipleEmail", ReplyAction="http://tempuri.org/IService/SendMultipleEmailResponse")]
        SendMultipleEmailResponse SendMultipleEmail(SendMultipleEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendMultipleEmail", ReplyAction="http://tempuri.org/IService/SendMultipleEmailResponse")]
        System.IAsyncResult BeginSendMultipleEmail(SendMultipleEmailRequest request, System.AsyncCallback callback, object asyncState);
        
        SendMultipleEmailResponse EndSendMultipleEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendMultipleEmailv2", ReplyAction="http://tempuri.org/IService/SendMultipleEmailv2Response")]
        SendMultipleEmailv2Response SendMultipleEmailv2(SendMultipleEmailv2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendMultipleEmailv2", ReplyAction="http://tempuri.org/IService/SendMultipleEmailv2Response")]
        System.IAsyncResult BeginSendMultipleEmailv2(SendMultipleEmailv2Request request, System.AsyncCallback callback, object asyncState);
        
        SendMultipleEmailv2Response EndSendMultipleEmailv2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSmsStatus", ReplyAction="http://tempuri.org/IService/GetSmsStatusResponse")]
        GetSmsStatusResponse GetSmsStatus(GetSmsStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSmsStatus", ReplyAction="http://tempuri.org/IService/GetSmsStatusResponse")]
        System.IAsyncResult BeginGetSmsStatus(GetSmsStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        GetSmsStatusResponse EndGetSmsStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSmsReceiverStatus", ReplyAction="http://tempuri.org/IService/GetSmsReceiverStatusResponse")]
        GetSmsReceiverStatusResponse GetSmsReceiverStatus(GetSmsReceiverStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSmsReceiverStatus", ReplyAction="http://tempuri.org/IService/GetSmsReceiverStatusResponse")]
        System.IAsyncResult BeginGetSmsReceiverStatus(GetSmsReceiverStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        GetSmsReceiverStatusResponse EndGetSmsReceiverStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendBrandnameSMS", ReplyAction="http://tempuri.org/IService/SendBrandnameSMSResponse")]
        SendBrandnameSMSResponse SendBrandnameSMS(SendBrandnameSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendBrandnameSMS", ReplyAction="http://tempuri.org/IService/SendBrandnameSMSResponse")]
        System.IAsyncResult BeginSendBrandnameSMS(SendBrandnameSMSRequest request, System.AsyncCallback callback, object asyncState);
        
        SendBrandnameSMSResponse EndSendBrandnameSMS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/updatesmsstatus", ReplyAction="http://tempuri.org/IService/updatesmsstatusResponse")]
        updatesmsstatusResponse updatesmsstatus(updatesmsstatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/updatesmsstatus", ReplyAction="http://tempuri.org/IService/updatesmsstatusResponse")]
        System.IAsyncResult Beginupdatesmsstatus(updatesmsstatusRequest request, System.AsyncCallback callback, object asyncState);
        
        updatesmsstatusResponse Endupdatesmsstatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UpdateErrorInfoSMSCustomerSend", ReplyAction="http://tempuri.org/IService/UpdateErrorInfoSMSCustomerSendResponse")]
        void UpdateErrorInfoSMSCustomerSend();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/UpdateErrorInfoSMSCustomerSend", ReplyAction="http://tempuri.org/IService/UpdateErrorInfoSMSCustomerSendResponse")]
        System.IAsyncResult BeginUpdateErrorInfoSMSCustomerSend(System.AsyncCallback callback, object asyncState);
        
        void EndUpdateErrorInfoSMSCustomerSend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SignUp", ReplyAction="http://tempuri.org/IService/SignUpResponse")]
        SignUpResponse SignUp(SignUpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SignUp", ReplyAction="http://tempuri.org/IService/SignUpResponse")]
        System.IAsyncResult BeginSignUp(SignUpRequest request, System.AsyncCallback callback, object asyncState);
        
        SignUpResponse EndSignUp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/InternationalSmsResponse", ReplyAction="http://tempuri.org/IService/InternationalSmsResponseResponse")]
        InternationalSmsResponseResponse InternationalSmsResponse(InternationalSmsResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/InternationalSmsResponse", ReplyAction="http://tempuri.org/IService/InternationalSmsResponseResponse")]
        System.IAsyncResult BeginInternationalSmsResponse(InternationalSmsResponseRequest request, System.AsyncCallback callback, object asyncState);
        
        InternationalSmsResponseResponse EndInternationalSmsResponse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CPRequest", ReplyAction="http://tempuri.org/IService/CPRequestResponse")]
        CPRequestResponse CPRequest(CPRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/CPRequest", ReplyAction="http://tempuri.org/IService/CPRequestResponse")]
        System.IAsyncResult BeginCPRequest(CPRequestRequest request, System.AsyncCallback callback, object asyncState);
        
        CPRequestResponse EndCPRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CloneSendIndividualSMS", ReplyAction="http://tempuri.org/IService/CloneSendIndividualSMSResponse")]
        CloneSendIndividualSMSResponse CloneSendIndividualSMS(CloneSendIndividualSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/CloneSendIndividualSMS", ReplyAction="http://tempuri.org/IService/CloneSendIndividualSMSResponse")]
        System.IAsyncResult BeginCloneSendIndividualSMS(CloneSendIndividualSMSRequest request, System.AsyncCallback callback, object asyncState);
        
        CloneSendIndividualSMSResponse EndCloneSendIndividualSMS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CloneSendBulkSMS", ReplyAction="http://tempuri.org/IService/CloneSendBulkSMSResponse")]
        CloneSendBulkSMSResponse CloneSendBulkSMS(CloneSendBulkSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/CloneSendBulkSMS", ReplyAction="http://tempuri.org/IService/CloneSendBulkSMSResponse")]
        System.IAsyncResult BeginCloneSendBulkSMS(CloneSendBulkSMSRequest request, System.AsyncCallback callback, object asyncState);
        
        CloneSendBulkSMSResponse EndCloneSendBulkSMS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CloneSendBulkSMSX", ReplyAction="http://tempuri.org/IService/CloneSendBulkSMSXResponse")]
        CloneSendBulkSMSXResponse CloneSendBulkSMSX(CloneSendBulkSMSXRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/CloneSendBulkSMSX", ReplyAction="http://tempuri.org/IService/CloneSendBulkSMSXResponse")]
        System.IAsyncResult BeginCloneSendBulkSMSX(CloneSendBulkSMSXRequest request, System.AsyncCallback callback, object asyncState);
        
        CloneSendBulkSMSXResponse EndCloneSendBulkSMSX(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CloneGetSentStatusDetail", ReplyAction="http://tempuri.org/IService/CloneGetSentStatusDetailResponse")]
        CloneGetSentStatusDetailResponse CloneGetSentStatusDetail(CloneGetSentStatusDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/CloneGetSentStatusDetail", ReplyAction="http://tempuri.org/IService/CloneGetSentStatusDetailResponse")]
        System.IAsyncResult BeginCloneGetSentStatusDetail(CloneGetSentStatusDetailRequest request, System.AsyncCallback callback, object asyncState);
        
        CloneGetSentStatusDetailResponse EndCloneGetSentStatusDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ChargeByMobileCard", ReplyAction="http://tempuri.org/IService/ChargeByMobileCardResponse")]
        ChargeByMobileCardResponse ChargeByMobileCard(ChargeByMobileCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ChargeByMobileCard", ReplyAction="http://tempuri.org/IService/ChargeByMobileCardResponse")]
        System.IAsyncResult BeginChargeByMobileCard(ChargeByMobileCardRequest request, System.AsyncCallback callback, object asyncState);
        
        ChargeByMobileCardResponse EndChargeByMobileCard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendViettelApi", ReplyAction="http://tempuri.org/IService/SendViettelApiResponse")]
        SendViettelApiResponse SendViettelApi(SendViettelApiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendViettelApi", ReplyAction="http://tempuri.org/IService/SendViettelApiResponse")]
        System.IAsyncResult BeginSendViettelApi(SendViettelApiRequest request, System.AsyncCallback callback, object asyncState);
        
        SendViettelApiResponse EndSendViettelApi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendViettelSingle", ReplyAction="http://tempuri.org/IService/SendViettelSingleResponse")]
        SendViettelSingleResponse SendViettelSingle(SendViettelSingleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendViettelSingle", ReplyAction="http://tempuri.org/IService/SendViettelSingleResponse")]
        System.IAsyncResult BeginSendViettelSingle(SendViettelSingleRequest request, System.AsyncCallback callback, object asyncState);
        
        SendViettelSingleResponse EndSendViettelSingle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendMultipleSMS_v3", ReplyAction="http://tempuri.org/IService/SendMultipleSMS_v3Response")]
        SendMultipleSMS_v3Response SendMultipleSMS_v3(SendMultipleSMS_v3Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendMultipleSMS_v3", ReplyAction="http://tempuri.org/IService/SendMultipleSMS_v3Response")]
        System.IAsyncResult BeginSendMultipleSMS_v3(SendMultipleSMS_v3Request request, System.AsyncCallback callback, object asyncState);
        
        SendMultipleSMS_v3Response EndSendMultipleSMS_v3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendMultipleMessage_V4_get", ReplyAction="http://tempuri.org/IService/SendMultipleMessage_V4_getResponse")]
        SendMultipleMessage_V4_getResponse SendMultipleMessage_V4_get(SendMultipleMessage_V4_getRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendMultipleMessage_V4_get", ReplyAction="http://tempuri.org/IService/SendMultipleMessage_V4_getResponse")]
        System.IAsyncResult BeginSendMultipleMessage_V4_get(SendMultipleMessage_V4_getRequest request, System.AsyncCallback callback, object asyncState);
        
        SendMultipleMessage_V4_getResponse EndSendMultipleMessage_V4_get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendMultipleMessage_V2_get", ReplyAction="http://tempuri.org/IService/SendMultipleMessage_V2_getResponse")]
        SendMultipleMessage_V2_getResponse SendMultipleMessage_V2_get(SendMultipleMessage_V2_getRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendMultipleMessage_V2_get", ReplyAction="http://tempuri.org/IService/SendMultipleMessage_V2_getResponse")]
        System.IAsyncResult BeginSendMultipleMessage_V2_get(SendMultipleMessage_V2_getRequest request, System.AsyncCallback callback, object asyncState);
        
        SendMultipleMessage_V2_getResponse EndSendMultipleMessage_V2_get(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetBrandnameStatus", ReplyAction="http://tempuri.org/IService/GetBrandnameStatusResponse")]
        GetBrandnameStatusResponse GetBrandnameStatus(GetBrandnameStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetBrandnameStatus", ReplyAction="http://tempuri.org/IService/GetBrandnameStatusResponse")]
        System.IAsyncResult BeginGetBrandnameStatus(GetBrandnameStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        GetBrandnameStatusResponse EndGetBrandnameStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSmsReceiverStatus_V2", ReplyAction="http://tempuri.org/IService/GetSmsReceiverStatus_V2Response")]
        GetSmsReceiverStatus_V2Response GetSmsReceiverStatus_V2(GetSmsReceiverStatus_V2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSmsReceiverStatus_V2", ReplyAction="http://tempuri.org/IService/GetSmsReceiverStatus_V2Response")]
        System.IAsyncResult BeginGetSmsReceiverStatus_V2(GetSmsReceiverStatus_V2Request request, System.AsyncCallback callback, object asyncState);
        
        GetSmsReceiverStatus_V2Response EndGetSmsReceiverStatus_V2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendViettelTest", ReplyAction="http://tempuri.org/IService/SendViettelTestResponse")]
        SendViettelTestResponse SendViettelTest(SendViettelTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendViettelTest", ReplyAction="http://tempuri.org/IService/SendViettelTestResponse")]
        System.IAsyncResult BeginSendViettelTest(SendViettelTestRequest request, System.AsyncCallback callback, object asyncState);
        
        SendViettelTestResponse EndSendViettelTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WaitThenReturnString", ReplyAction="http://tempuri.org/IService/WaitThenReturnStringResponse")]
        WaitThenReturnStringResponse WaitThenReturnString(WaitThenReturnStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/WaitThenReturnString", ReplyAction="http://tempuri.org/IService/WaitThenReturnStringResponse")]
        System.IAsyncResult BeginWaitThenReturnString(WaitThenReturnStringRequest request, System.AsyncCallback callback, object asyncState);
        
        WaitThenReturnStringResponse EndWaitThenReturnString(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendMultipleMessage_V4", ReplyAction="http://tempuri.org/IService/SendMultipleMessage_V4Response")]
        SendMultipleMessage_V4Response SendMultipleMessage_V4(SendMultipleMessage_V4Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendMultipleMessage_V4", ReplyAction="http://tempuri.org/IService/SendMultipleMessage_V4Response")]
        System.IAsyncResult BeginSendMultipleMessage_V4(SendMultipleMessage_V4Request request, System.AsyncCallback callback, object asyncState);
        
        SendMultipleMessage_V4Response EndSendMultipleMessage_V4(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TestMemcached", ReplyAction="http://tempuri.org/IService/TestMemcachedResponse")]
        TestMemcachedResponse TestMemcached(TestMemcachedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/TestMemcached", ReplyAction="http://tempuri.org/IService/TestMemcachedResponse")]
        System.IAsyncResult BeginTestMemcached(TestMemcachedRequest request, System.AsyncCallback callback, object asyncState);
        
        TestMemcachedResponse EndTestMemcached(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetSmsSentData", ReplyAction="http://tempuri.org/IService/GetSmsSentDataResponse")]
        GetSmsSentDataResponse GetSmsSentData(GetSmsSentDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetSmsSentData", ReplyAction="http://tempuri.org/IService/GetSmsSentDataResponse")]
        System.IAsyncResult BeginGetSmsSentData(GetSmsSentDataRequest request, System.AsyncCallback callback, object asyncState);
        
        GetSmsSentDataResponse EndGetSmsSentData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendTmpData", ReplyAction="http://tempuri.org/IService/SendTmpDataResponse")]
        SendTmpDataResponse SendTmpData(SendTmpDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendTmpData", ReplyAction="http://tempuri.org/IService/SendTmpDataResponse")]
        System.IAsyncResult BeginSendTmpData(SendTmpDataRequest request, System.AsyncCallback callback, object asyncState);
        
        SendTmpDataResponse EndSendTmpData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CloneBrandnameProcess", ReplyAction="http://tempuri.org/IService/CloneBrandnameProcessResponse")]
        CloneBrandnameProcessResponse CloneBrandnameProcess(CloneBrandnameProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/CloneBrandnameProcess", ReplyAction="http://tempuri.org/IService/CloneBrandnameProcessResponse")]
        System.IAsyncResult BeginCloneBrandnameProcess(CloneBrandnameProcessRequest request, System.AsyncCallback callback, object asyncState);
        
        CloneBrandnameProcessResponse EndCloneBrandnameProcess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CancelSMS", ReplyAction="http://tempuri.org/IService/CancelSMSResponse")]
        CancelSMSResponse CancelSMS(CancelSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/CancelSMS", ReplyAction="http://tempuri.org/IService/CancelSMSResponse")]
        System.IAsyncResult BeginCancelSMS(CancelSMSRequest request, System.AsyncCallback callback, object asyncState);
        
        CancelSMSResponse EndCancelSMS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SignUpTeraapp", ReplyAction="http://tempuri.org/IService/SignUpTeraappResponse")]
        SignUpTeraappResponse SignUpTeraapp(SignUpTeraappRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SignUpTeraapp", ReplyAction="http://tempuri.org/IService/SignUpTeraappResponse")]
        System.IAsyncResult BeginSignUpTeraapp(SignUpTeraappRequest request, System.AsyncCallback callback, object asyncState);
        
        SignUpTeraappResponse EndSignUpTeraapp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VerifyCall", ReplyAction="http://tempuri.org/IService/VerifyCallResponse")]
        VerifyCallResponse VerifyCall(VerifyCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/VerifyCall", ReplyAction="http://tempuri.org/IService/VerifyCallResponse")]
        System.IAsyncResult BeginVerifyCall(VerifyCallRequest request, System.AsyncCallback callback, object asyncState);
        
        VerifyCallResponse EndVerifyCall(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendMultipleMessage_Incom_QC", ReplyAction="http://tempuri.org/IService/SendMultipleMessage_Incom_QCResponse")]
        SendMultipleMessage_Incom_QCResponse SendMultipleMessage_Incom_QC(SendMultipleMessage_Incom_QCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendMultipleMessage_Incom_QC", ReplyAction="http://tempuri.org/IService/SendMultipleMessage_Incom_QCResponse")]
        System.IAsyncResult BeginSendMultipleMessage_Incom_QC(SendMultipleMessage_Incom_QCRequest request, System.AsyncCallback callback, object asyncState);
        
        SendMultipleMessage_Incom_QCResponse EndSendMultipleMessage_Incom_QC(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SendMultipleMessage_QC", ReplyAction="http://tempuri.org/IService/SendMultipleMessage_QCResponse")]
        SendMultipleMessage_QCResponse SendMultipleMessage_QC(SendMultipleMessage_QCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SendMultipleMessage_QC", ReplyAction="http://tempuri.org/IService/SendMultipleMessage_QCResponse")]
        System.IAsyncResult BeginSendMultipleMessage_QC(SendMultipleMessage_QCRequest request, System.AsyncCallback callback, object asyncState);
        
        SendMultipleMessage_QCResponse EndSendMultipleMessage_QC(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/receiveDlrSouth", ReplyAction="http://tempuri.org/IService/receiveDlrSouthResponse")]
        receiveDlrSouthResponse receiveDlrSouth(receiveDlrSouthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/receiveDlrSouth", ReplyAction="http://tempuri.org/IService/receiveDlrSouthResponse")]
        System.IAsyncResult BeginreceiveDlrSouth(receiveDlrSouthRequest request, System.AsyncCallback callback, object asyncState);
        
        receiveDlrSouthResponse EndreceiveDlrSouth(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ProcessTextFile", ReplyAction="http://tempuri.org/IService/ProcessTextFileResponse")]
        void ProcessTextFile();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/ProcessTextFile", ReplyAction="http://tempuri.org/IService/ProcessTextFileResponse")]
        System.IAsyncResult BeginProcessTextFile(System.AsyncCallback callback, object asyncState);
        
        void EndProcessTextFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetMemberInfomation", ReplyAction="http://tempuri.org/IService/GetMemberInfomationResponse")]
        GetMemberInfomationResponse GetMemberInfomation(GetMemberInfomationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetMemberInfomation", ReplyAction="http://tempuri.org/IService/GetMemberInfomationResponse")]
        System.IAsyncResult BeginGetMemberInfomation(GetMemberInfomationRequest request, System.AsyncCallback callback, object asyncState);
        
        GetMemberInfomationResponse EndGetMemberInfomation(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
