#pragma warning disable 1591

namespace TelneRix.Pelteto {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendCallbackSMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendCallbackSMS", Namespace="http://tempuri.org/", Order=0)]
        public SendCallbackSMSRequestBody Body;
        
        public SendCallbackSMSRequest() {
        }
        
        public SendCallbackSMSRequest(SendCallbackSMSRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendCallbackSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendCallbackSMSResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendCallbackSMSResponseBody Body;
        
        public SendCallbackSMSResponse() {
        }
        
        public SendCallbackSMSResponse(SendCallbackSMSResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPriceTableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPriceTable", Namespace="http://tempuri.org/", Order=0)]
        public GetPriceTableRequestBody Body;
        
        public GetPriceTableRequest() {
        }
        
        public GetPriceTableRequest(GetPriceTableRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPriceTableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPriceTableResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetPriceTableResponseBody Body;
        
        public GetPriceTableResponse() {
        }
        
        public GetPriceTableResponse(GetPriceTableResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionHistory", Namespace="http://tempuri.org/", Order=0)]
        public GetTransactionHistoryRequestBody Body;
        
        public GetTransactionHistoryRequest() {
        }
        
        public GetTransactionHistoryRequest(GetTransactionHistoryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionHistoryResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetTransactionHistoryResponseBody Body;
        
        public GetTransactionHistoryResponse() {
        }
        
        public GetTransactionHistoryResponse(GetTransactionHistoryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChargeBalanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChargeBalance", Namespace="http://tempuri.org/", Order=0)]
        public ChargeBalanceRequestBody Body;
        
        public ChargeBalanceRequest() {
        }
        
        public ChargeBalanceRequest(ChargeBalanceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChargeBalanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChargeBalanceResponse", Namespace="http://tempuri.org/", Order=0)]
        public ChargeBalanceResponseBody Body;
        
        public ChargeBalanceResponse() {
        }
        
        public ChargeBalanceResponse(ChargeBalanceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCheckProviderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCheckProvider", Namespace="http://tempuri.org/", Order=0)]
        public GetCheckProviderRequestBody Body;
        
        public GetCheckProviderRequest() {
        }
        
        public GetCheckProviderRequest(GetCheckProviderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCheckProviderResponse {
        
        public GetCheckProviderResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CallbackSMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CallbackSMS", Namespace="http://tempuri.org/", Order=0)]
        public CallbackSMSRequestBody Body;
        
        public CallbackSMSRequest() {
        }
        
        public CallbackSMSRequest(CallbackSMSRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CallbackSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CallbackSMSResponse", Namespace="http://tempuri.org/", Order=0)]
        public CallbackSMSResponseBody Body;
        
        public CallbackSMSResponse() {
        }
        
        public CallbackSMSResponse(CallbackSMSResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendStatusSMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendStatusSMS", Namespace="http://tempuri.org/", Order=0)]
        public SendStatusSMSRequestBody Body;
        
        public SendStatusSMSRequest() {
        }
        
        public SendStatusSMSRequest(SendStatusSMSRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendStatusSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendStatusSMSResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendStatusSMSResponseBody Body;
        
        public SendStatusSMSResponse() {
        }
        
        public SendStatusSMSResponse(SendStatusSMSResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleMessage", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleMessageRequestBody Body;
        
        public SendMultipleMessageRequest() {
        }
        
        public SendMultipleMessageRequest(SendMultipleMessageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleMessageResponseBody Body;
        
        public SendMultipleMessageResponse() {
        }
        
        public SendMultipleMessageResponse(SendMultipleMessageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleMessage_V2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleMessage_V2", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleMessage_V2RequestBody Body;
        
        public SendMultipleMessage_V2Request() {
        }
        
        public SendMultipleMessage_V2Request(SendMultipleMessage_V2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleMessage_V2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleMessage_V2Response", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleMessage_V2ResponseBody Body;
        
        public SendMultipleMessage_V2Response() {
        }
        
        public SendMultipleMessage_V2Response(SendMultipleMessage_V2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleMessageBrandnameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleMessageBrandname", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleMessageBrandnameRequestBody Body;
        
        public SendMultipleMessageBrandnameRequest() {
        }
        
        public SendMultipleMessageBrandnameRequest(SendMultipleMessageBrandnameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleMessageBrandnameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleMessageBrandnameResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleMessageBrandnameResponseBody Body;
        
        public SendMultipleMessageBrandnameResponse() {
        }
        
        public SendMultipleMessageBrandnameResponse(SendMultipleMessageBrandnameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleSMSBrandnameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleSMSBrandname", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleSMSBrandnameRequestBody Body;
        
        public SendMultipleSMSBrandnameRequest() {
        }
        
        public SendMultipleSMSBrandnameRequest(SendMultipleSMSBrandnameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleSMSBrandnameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleSMSBrandnameResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleSMSBrandnameResponseBody Body;
        
        public SendMultipleSMSBrandnameResponse() {
        }
        
        public SendMultipleSMSBrandnameResponse(SendMultipleSMSBrandnameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSendStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSendStatus", Namespace="http://tempuri.org/", Order=0)]
        public GetSendStatusRequestBody Body;
        
        public GetSendStatusRequest() {
        }
        
        public GetSendStatusRequest(GetSendStatusRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSendStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSendStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetSendStatusResponseBody Body;
        
        public GetSendStatusResponse() {
        }
        
        public GetSendStatusResponse(GetSendStatusResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetSwitchForeverSMSNhanhRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetSwitchForeverSMSNhanh", Namespace="http://tempuri.org/", Order=0)]
        public ResetSwitchForeverSMSNhanhRequestBody Body;
        
        public ResetSwitchForeverSMSNhanhRequest() {
        }
        
        public ResetSwitchForeverSMSNhanhRequest(ResetSwitchForeverSMSNhanhRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResetSwitchForeverSMSNhanhResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResetSwitchForeverSMSNhanhResponse", Namespace="http://tempuri.org/", Order=0)]
        public ResetSwitchForeverSMSNhanhResponseBody Body;
        
        public ResetSwitchForeverSMSNhanhResponse() {
        }
        
        public ResetSwitchForeverSMSNhanhResponse(ResetSwitchForeverSMSNhanhResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ActiveUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ActiveUser", Namespace="http://tempuri.org/", Order=0)]
        public ActiveUserRequestBody Body;
        
        public ActiveUserRequest() {
        }
        
        public ActiveUserRequest(ActiveUserRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ActiveUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ActiveUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public ActiveUserResponseBody Body;
        
        public ActiveUserResponse() {
        }
        
        public ActiveUserResponse(ActiveUserResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerByGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerByGroup", Namespace="http://tempuri.org/", Order=0)]
        public GetCustomerByGroupRequestBody Body;
        
        public GetCustomerByGroupRequest() {
        }
        
        public GetCustomerByGroupRequest(GetCustomerByGroupRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerByGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerByGroupResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetCustomerByGroupResponseBody Body;
        
        public GetCustomerByGroupResponse() {
        }
        
        public GetCustomerByGroupResponse(GetCustomerByGroupResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerByPhoneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerByPhone", Namespace="http://tempuri.org/", Order=0)]
        public GetCustomerByPhoneRequestBody Body;
        
        public GetCustomerByPhoneRequest() {
        }
        
        public GetCustomerByPhoneRequest(GetCustomerByPhoneRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCustomerByPhoneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCustomerByPhoneResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetCustomerByPhoneResponseBody Body;
        
        public GetCustomerByPhoneResponse() {
        }
        
        public GetCustomerByPhoneResponse(GetCustomerByPhoneResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGroupListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGroupList", Namespace="http://tempuri.org/", Order=0)]
        public GetGroupListRequestBody Body;
        
        public GetGroupListRequest() {
        }
        
        public GetGroupListRequest(GetGroupListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGroupListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGroupListResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetGroupListResponseBody Body;
        
        public GetGroupListResponse() {
        }
        
        public GetGroupListResponse(GetGroupListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddNewGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewGroup", Namespace="http://tempuri.org/", Order=0)]
        public AddNewGroupRequestBody Body;
        
        public AddNewGroupRequest() {
        }
        
        public AddNewGroupRequest(AddNewGroupRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddNewGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewGroupResponse", Namespace="http://tempuri.org/", Order=0)]
        public AddNewGroupResponseBody Body;
        
        public AddNewGroupResponse() {
        }
        
        public AddNewGroupResponse(AddNewGroupResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleEmailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleEmail", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleEmailRequestBody Body;
        
        public SendMultipleEmailRequest() {
        }
        
        public SendMultipleEmailRequest(SendMultipleEmailRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleEmailResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleEmailResponseBody Body;
        
        public SendMultipleEmailResponse() {
        }
        
        public SendMultipleEmailResponse(SendMultipleEmailResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleEmailv2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleEmailv2", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleEmailv2RequestBody Body;
        
        public SendMultipleEmailv2Request() {
        }
        
        public SendMultipleEmailv2Request(SendMultipleEmailv2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleEmailv2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleEmailv2Response", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleEmailv2ResponseBody Body;
        
        public SendMultipleEmailv2Response() {
        }
        
        public SendMultipleEmailv2Response(SendMultipleEmailv2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSmsStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSmsStatus", Namespace="http://tempuri.org/", Order=0)]
        public GetSmsStatusRequestBody Body;
        
        public GetSmsStatusRequest() {
        }
        
        public GetSmsStatusRequest(GetSmsStatusRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSmsStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSmsStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetSmsStatusResponseBody Body;
        
        public GetSmsStatusResponse() {
        }
        
        public GetSmsStatusResponse(GetSmsStatusResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSmsReceiverStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSmsReceiverStatus", Namespace="http://tempuri.org/", Order=0)]
        public GetSmsReceiverStatusRequestBody Body;
        
        public GetSmsReceiverStatusRequest() {
        }
        
        public GetSmsReceiverStatusRequest(GetSmsReceiverStatusRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSmsReceiverStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSmsReceiverStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetSmsReceiverStatusResponseBody Body;
        
        public GetSmsReceiverStatusResponse() {
        }
        
        public GetSmsReceiverStatusResponse(GetSmsReceiverStatusResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendBrandnameSMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendBrandnameSMS", Namespace="http://tempuri.org/", Order=0)]
        public SendBrandnameSMSRequestBody Body;
        
        public SendBrandnameSMSRequest() {
        }
        
        public SendBrandnameSMSRequest(SendBrandnameSMSRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendBrandnameSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendBrandnameSMSResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendBrandnameSMSResponseBody Body;
        
        public SendBrandnameSMSResponse() {
        }
        
        public SendBrandnameSMSResponse(SendBrandnameSMSResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatesmsstatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updatesmsstatus", Namespace="http://tempuri.org/", Order=0)]
        public updatesmsstatusRequestBody Body;
        
        public updatesmsstatusRequest() {
        }
        
        public updatesmsstatusRequest(updatesmsstatusRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatesmsstatusResponse {
        
        public updatesmsstatusResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignUpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignUp", Namespace="http://tempuri.org/", Order=0)]
        public SignUpRequestBody Body;
        
        public SignUpRequest() {
        }
        
        public SignUpRequest(SignUpRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignUpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignUpResponse", Namespace="http://tempuri.org/", Order=0)]
        public SignUpResponseBody Body;
        
        public SignUpResponse() {
        }
        
        public SignUpResponse(SignUpResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InternationalSmsResponseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InternationalSmsResponse", Namespace="http://tempuri.org/", Order=0)]
        public InternationalSmsResponseRequestBody Body;
        
        public InternationalSmsResponseRequest() {
        }
        
        public InternationalSmsResponseRequest(InternationalSmsResponseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InternationalSmsResponseResponse {
        
        public InternationalSmsResponseResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CPRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CPRequest", Namespace="http://tempuri.org/", Order=0)]
        public CPRequestRequestBody Body;
        
        public CPRequestRequest() {
        }
        
        public CPRequestRequest(CPRequestRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CPRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CPRequestResponse", Namespace="http://tempuri.org/", Order=0)]
        public CPRequestResponseBody Body;
        
        public CPRequestResponse() {
        }
        
        public CPRequestResponse(CPRequestResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneSendIndividualSMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloneSendIndividualSMS", Namespace="http://tempuri.org/", Order=0)]
        public CloneSendIndividualSMSRequestBody Body;
        
        public CloneSendIndividualSMSRequest() {
        }
        
        public CloneSendIndividualSMSRequest(CloneSendIndividualSMSRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneSendIndividualSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloneSendIndividualSMSResponse", Namespace="http://tempuri.org/", Order=0)]
        public CloneSendIndividualSMSResponseBody Body;
        
        public CloneSendIndividualSMSResponse() {
        }
        
        public CloneSendIndividualSMSResponse(CloneSendIndividualSMSResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneSendBulkSMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloneSendBulkSMS", Namespace="http://tempuri.org/", Order=0)]
        public CloneSendBulkSMSRequestBody Body;
        
        public CloneSendBulkSMSRequest() {
        }
        
        public CloneSendBulkSMSRequest(CloneSendBulkSMSRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneSendBulkSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloneSendBulkSMSResponse", Namespace="http://tempuri.org/", Order=0)]
        public CloneSendBulkSMSResponseBody Body;
        
        public CloneSendBulkSMSResponse() {
        }
        
        public CloneSendBulkSMSResponse(CloneSendBulkSMSResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneSendBulkSMSXRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloneSendBulkSMSX", Namespace="http://tempuri.org/", Order=0)]
        public CloneSendBulkSMSXRequestBody Body;
        
        public CloneSendBulkSMSXRequest() {
        }
        
        public CloneSendBulkSMSXRequest(CloneSendBulkSMSXRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneSendBulkSMSXResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloneSendBulkSMSXResponse", Namespace="http://tempuri.org/", Order=0)]
        public CloneSendBulkSMSXResponseBody Body;
        
        public CloneSendBulkSMSXResponse() {
        }
        
        public CloneSendBulkSMSXResponse(CloneSendBulkSMSXResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneGetSentStatusDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloneGetSentStatusDetail", Namespace="http://tempuri.org/", Order=0)]
        public CloneGetSentStatusDetailRequestBody Body;
        
        public CloneGetSentStatusDetailRequest() {
        }
        
        public CloneGetSentStatusDetailRequest(CloneGetSentStatusDetailRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneGetSentStatusDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloneGetSentStatusDetailResponse", Namespace="http://tempuri.org/", Order=0)]
        public CloneGetSentStatusDetailResponseBody Body;
        
        public CloneGetSentStatusDetailResponse() {
        }
        
        public CloneGetSentStatusDetailResponse(CloneGetSentStatusDetailResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChargeByMobileCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChargeByMobileCard", Namespace="http://tempuri.org/", Order=0)]
        public ChargeByMobileCardRequestBody Body;
        
        public ChargeByMobileCardRequest() {
        }
        
        public ChargeByMobileCardRequest(ChargeByMobileCardRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChargeByMobileCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChargeByMobileCardResponse", Namespace="http://tempuri.org/", Order=0)]
        public ChargeByMobileCardResponseBody Body;
        
        public ChargeByMobileCardResponse() {
        }
        
        public ChargeByMobileCardResponse(ChargeByMobileCardResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendViettelApiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendViettelApi", Namespace="http://tempuri.org/", Order=0)]
        public SendViettelApiRequestBody Body;
        
        public SendViettelApiRequest() {
        }
        
        public SendViettelApiRequest(SendViettelApiRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendViettelApiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendViettelApiResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendViettelApiResponseBody Body;
        
        public SendViettelApiResponse() {
        }
        
        public SendViettelApiResponse(SendViettelApiResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendViettelSingleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendViettelSingle", Namespace="http://tempuri.org/", Order=0)]
        public SendViettelSingleRequestBody Body;
        
        public SendViettelSingleRequest() {
        }
        
        public SendViettelSingleRequest(SendViettelSingleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendViettelSingleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendViettelSingleResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendViettelSingleResponseBody Body;
        
        public SendViettelSingleResponse() {
        }
        
        public SendViettelSingleResponse(SendViettelSingleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleSMS_v3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleSMS_v3", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleSMS_v3RequestBody Body;
        
        public SendMultipleSMS_v3Request() {
        }
        
        public SendMultipleSMS_v3Request(SendMultipleSMS_v3RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleSMS_v3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleSMS_v3Response", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleSMS_v3ResponseBody Body;
        
        public SendMultipleSMS_v3Response() {
        }
        
        public SendMultipleSMS_v3Response(SendMultipleSMS_v3ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleMessage_V4_getRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleMessage_V4_get", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleMessage_V4_getRequestBody Body;
        
        public SendMultipleMessage_V4_getRequest() {
        }
        
        public SendMultipleMessage_V4_getRequest(SendMultipleMessage_V4_getRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleMessage_V4_getResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleMessage_V4_getResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleMessage_V4_getResponseBody Body;
        
        public SendMultipleMessage_V4_getResponse() {
        }
        
        public SendMultipleMessage_V4_getResponse(SendMultipleMessage_V4_getResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleMessage_V2_getRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleMessage_V2_get", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleMessage_V2_getRequestBody Body;
        
        public SendMultipleMessage_V2_getRequest() {
        }
        
        public SendMultipleMessage_V2_getRequest(SendMultipleMessage_V2_getRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleMessage_V2_getResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleMessage_V2_getResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleMessage_V2_getResponseBody Body;
        
        public SendMultipleMessage_V2_getResponse() {
        }
        
        public SendMultipleMessage_V2_getResponse(SendMultipleMessage_V2_getResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBrandnameStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBrandnameStatus", Namespace="http://tempuri.org/", Order=0)]
        public GetBrandnameStatusRequestBody Body;
        
        public GetBrandnameStatusRequest() {
        }
        
        public GetBrandnameStatusRequest(GetBrandnameStatusRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBrandnameStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBrandnameStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetBrandnameStatusResponseBody Body;
        
        public GetBrandnameStatusResponse() {
        }
        
        public GetBrandnameStatusResponse(GetBrandnameStatusResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSmsReceiverStatus_V2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSmsReceiverStatus_V2", Namespace="http://tempuri.org/", Order=0)]
        public GetSmsReceiverStatus_V2RequestBody Body;
        
        public GetSmsReceiverStatus_V2Request() {
        }
        
        public GetSmsReceiverStatus_V2Request(GetSmsReceiverStatus_V2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSmsReceiverStatus_V2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSmsReceiverStatus_V2Response", Namespace="http://tempuri.org/", Order=0)]
        public GetSmsReceiverStatus_V2ResponseBody Body;
        
        public GetSmsReceiverStatus_V2Response() {
        }
        
        public GetSmsReceiverStatus_V2Response(GetSmsReceiverStatus_V2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendViettelTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendViettelTest", Namespace="http://tempuri.org/", Order=0)]
        public SendViettelTestRequestBody Body;
        
        public SendViettelTestRequest() {
        }
        
        public SendViettelTestRequest(SendViettelTestRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendViettelTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendViettelTestResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendViettelTestResponseBody Body;
        
        public SendViettelTestResponse() {
        }
        
        public SendViettelTestResponse(SendViettelTestResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WaitThenReturnStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WaitThenReturnString", Namespace="http://tempuri.org/", Order=0)]
        public WaitThenReturnStringRequestBody Body;
        
        public WaitThenReturnStringRequest() {
        }
        
        public WaitThenReturnStringRequest(WaitThenReturnStringRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WaitThenReturnStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WaitThenReturnStringResponse", Namespace="http://tempuri.org/", Order=0)]
        public WaitThenReturnStringResponseBody Body;
        
        public WaitThenReturnStringResponse() {
        }
        
        public WaitThenReturnStringResponse(WaitThenReturnStringResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleMessage_V4Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleMessage_V4", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleMessage_V4RequestBody Body;
        
        public SendMultipleMessage_V4Request() {
        }
        
        public SendMultipleMessage_V4Request(SendMultipleMessage_V4RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleMessage_V4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleMessage_V4Response", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleMessage_V4ResponseBody Body;
        
        public SendMultipleMessage_V4Response() {
        }
        
        public SendMultipleMessage_V4Response(SendMultipleMessage_V4ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TestMemcachedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestMemcached", Namespace="http://tempuri.org/", Order=0)]
        public TestMemcachedRequestBody Body;
        
        public TestMemcachedRequest() {
        }
        
        public TestMemcachedRequest(TestMemcachedRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TestMemcachedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TestMemcachedResponse", Namespace="http://tempuri.org/", Order=0)]
        public TestMemcachedResponseBody Body;
        
        public TestMemcachedResponse() {
        }
        
        public TestMemcachedResponse(TestMemcachedResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSmsSentDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSmsSentData", Namespace="http://tempuri.org/", Order=0)]
        public GetSmsSentDataRequestBody Body;
        
        public GetSmsSentDataRequest() {
        }
        
        public GetSmsSentDataRequest(GetSmsSentDataRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSmsSentDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSmsSentDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetSmsSentDataResponseBody Body;
        
        public GetSmsSentDataResponse() {
        }
        
        public GetSmsSentDataResponse(GetSmsSentDataResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendTmpDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendTmpData", Namespace="http://tempuri.org/", Order=0)]
        public SendTmpDataRequestBody Body;
        
        public SendTmpDataRequest() {
        }
        
        public SendTmpDataRequest(SendTmpDataRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendTmpDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendTmpDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendTmpDataResponseBody Body;
        
        public SendTmpDataResponse() {
        }
        
        public SendTmpDataResponse(SendTmpDataResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneBrandnameProcessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloneBrandnameProcess", Namespace="http://tempuri.org/", Order=0)]
        public CloneBrandnameProcessRequestBody Body;
        
        public CloneBrandnameProcessRequest() {
        }
        
        public CloneBrandnameProcessRequest(CloneBrandnameProcessRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloneBrandnameProcessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloneBrandnameProcessResponse", Namespace="http://tempuri.org/", Order=0)]
        public CloneBrandnameProcessResponseBody Body;
        
        public CloneBrandnameProcessResponse() {
        }
        
        public CloneBrandnameProcessResponse(CloneBrandnameProcessResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelSMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelSMS", Namespace="http://tempuri.org/", Order=0)]
        public CancelSMSRequestBody Body;
        
        public CancelSMSRequest() {
        }
        
        public CancelSMSRequest(CancelSMSRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelSMSResponse", Namespace="http://tempuri.org/", Order=0)]
        public CancelSMSResponseBody Body;
        
        public CancelSMSResponse() {
        }
        
        public CancelSMSResponse(CancelSMSResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignUpTeraappRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignUpTeraapp", Namespace="http://tempuri.org/", Order=0)]
        public SignUpTeraappRequestBody Body;
        
        public SignUpTeraappRequest() {
        }
        
        public SignUpTeraappRequest(SignUpTeraappRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignUpTeraappResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignUpTeraappResponse", Namespace="http://tempuri.org/", Order=0)]
        public SignUpTeraappResponseBody Body;
        
        public SignUpTeraappResponse() {
        }
        
        public SignUpTeraappResponse(SignUpTeraappResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyCallRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VerifyCall", Namespace="http://tempuri.org/", Order=0)]
        public VerifyCallRequestBody Body;
        
        public VerifyCallRequest() {
        }
        
        public VerifyCallRequest(VerifyCallRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VerifyCallResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VerifyCallResponse", Namespace="http://tempuri.org/", Order=0)]
        public VerifyCallResponseBody Body;
        
        public VerifyCallResponse() {
        }
        
        public VerifyCallResponse(VerifyCallResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleMessage_Incom_QCRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleMessage_Incom_QC", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleMessage_Incom_QCRequestBody Body;
        
        public SendMultipleMessage_Incom_QCRequest() {
        }
        
        public SendMultipleMessage_Incom_QCRequest(SendMultipleMessage_Incom_QCRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleMessage_Incom_QCResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleMessage_Incom_QCResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleMessage_Incom_QCResponseBody Body;
        
        public SendMultipleMessage_Incom_QCResponse() {
        }
        
        public SendMultipleMessage_Incom_QCResponse(SendMultipleMessage_Incom_QCResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleMessage_QCRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleMessage_QC", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleMessage_QCRequestBody Body;
        
        public SendMultipleMessage_QCRequest() {
        }
        
        public SendMultipleMessage_QCRequest(SendMultipleMessage_QCRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMultipleMessage_QCResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMultipleMessage_QCResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMultipleMessage_QCResponseBody Body;
        
        public SendMultipleMessage_QCResponse() {
        }
        
        public SendMultipleMessage_QCResponse(SendMultipleMessage_QCResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class receiveDlrSouthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="receiveDlrSouth", Namespace="http://tempuri.org/", Order=0)]
        public receiveDlrSouthRequestBody Body;
        
        public receiveDlrSouthRequest() {
        }
        
        public receiveDlrSouthRequest(receiveDlrSouthRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class receiveDlrSouthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="receiveDlrSouthResponse", Namespace="http://tempuri.org/", Order=0)]
        public receiveDlrSouthResponseBody Body;
        
        public receiveDlrSouthResponse() {
        }
        
        public receiveDlrSouthResponse(receiveDlrSouthResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMemberInfomationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMemberInfomation", Namespace="http://tempuri.org/", Order=0)]
        public GetMemberInfomationRequestBody Body;
        
        public GetMemberInfomationRequest() {
        }
        
        public GetMemberInfomationRequest(GetMemberInfomationRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMemberInfomationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMemberInfomationResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetMemberInfomationResponseBody Body;
        
        public GetMemberInfomationResponse() {
        }
        
        public GetMemberInfomationResponse(GetMemberInfomationResponseBody Body) {
            this.Body = Body;
        }
    }
}

#pragma warning restore 1591
