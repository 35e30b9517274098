#pragma warning disable 1591

namespace TelneRix.Pelteto {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class SmsResultModel : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CountRegenerate;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMSID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class SmsStatusResult : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResponse;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneFailList;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SMSID;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SendFailed;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SendStatus;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SendSuccess;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalReceiver;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalSent;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalPrice;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class MemberModel : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Balance;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResponse;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class SmsReceiver : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class CloneSmsDetails : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class SmsStatus : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class SmsSentResult : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class MemberRegisterResult : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class GetCustomerByGroupResult : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class CustomerResultModel : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class GroupListResult : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class ExecuteResult : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class EmailResponseModel : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class ClientResponse : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class CloneStatusResult : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class MobileChargeResponse : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class SendViettelResult : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AdvertisingAPI.Model")]
    public partial class SmsCloneResultModel : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeResult;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage;
    }
}

#pragma warning restore 1591
