#pragma warning disable 1591

namespace TelneRix.Pelteto {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendStatusSMSRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CREATED_S;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DATETIME_S;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string GSM;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string REFERENCE;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string STANDARDERRORTEXT;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string STATUS;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string STATUSDESCRIPTION;
        
        public SendStatusSMSRequestBody() {
        }
        
        public SendStatusSMSRequestBody(string CREATED_S, string DATETIME_S, string GSM, string REFERENCE, string STANDARDERRORTEXT, string STATUS, string STATUSDESCRIPTION) {
            this.CREATED_S = CREATED_S;
            this.DATETIME_S = DATETIME_S;
            this.GSM = GSM;
            this.REFERENCE = REFERENCE;
            this.STANDARDERRORTEXT = STANDARDERRORTEXT;
            this.STATUS = STATUS;
            this.STATUSDESCRIPTION = STATUSDESCRIPTION;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendMultipleMessageBrandnameRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Phone;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Content;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BrandnameCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ApiKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string SecretKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string SmsType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string SendDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string SandBox;
        
        public SendMultipleMessageBrandnameRequestBody() {
        }
        
        public SendMultipleMessageBrandnameRequestBody(string Phone, string Content, string BrandnameCode, string ApiKey, string SecretKey, string SmsType, string SendDate, string SandBox) {
            this.Phone = Phone;
            this.Content = Content;
            this.BrandnameCode = BrandnameCode;
            this.ApiKey = ApiKey;
            this.SecretKey = SecretKey;
            this.SmsType = SmsType;
            this.SendDate = SendDate;
            this.SandBox = SandBox;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetCustomerByGroupRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GroupId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CurrentPage;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string RecordPerPage;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PageSize;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ApiKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string SecretKey;
        
        public GetCustomerByGroupRequestBody() {
        }
        
        public GetCustomerByGroupRequestBody(string GroupId, string CurrentPage, string RecordPerPage, string PageSize, string ApiKey, string SecretKey) {
            this.GroupId = GroupId;
            this.CurrentPage = CurrentPage;
            this.RecordPerPage = RecordPerPage;
            this.PageSize = PageSize;
            this.ApiKey = ApiKey;
            this.SecretKey = SecretKey;
        }
    }
}

#pragma warning restore 1591
