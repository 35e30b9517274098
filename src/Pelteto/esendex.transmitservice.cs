#pragma warning disable 1591

namespace TelneRix.Pelteto {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class updatesmsstatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string REFERENCE;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string STATUS;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DESTINATION;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TIMESTAMP;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string REASON;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string OPERATOR;
        
        public updatesmsstatusRequestBody() {
        }
        
        public updatesmsstatusRequestBody(string REFERENCE, string STATUS, string DESTINATION, string TIMESTAMP, string REASON, string OPERATOR) {
            this.REFERENCE = REFERENCE;
            this.STATUS = STATUS;
            this.DESTINATION = DESTINATION;
            this.TIMESTAMP = TIMESTAMP;
            this.REASON = REASON;
            this.OPERATOR = OPERATOR;
        }
    }
}

#pragma warning restore 1591
