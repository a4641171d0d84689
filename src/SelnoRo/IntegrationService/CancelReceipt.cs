namespace SelnoRo.IntegrationService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CancelReceiptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelReceipt", Namespace="http://tempuri.org/", Order=0)]
        public CancelReceiptRequestBody Body;
        
        public CancelReceiptRequest() {
        }
        
        public CancelReceiptRequest(CancelReceiptRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CancelReceiptRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Value;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal TotalAmount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime CancelDate;
        
        public CancelReceiptRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CancelReceiptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelReceiptResponse", Namespace="http://tempuri.org/", Order=0)]
        public CancelReceiptResponseBody Body;
        
        public CancelReceiptResponse() {
        }
        
        public CancelReceiptResponse(CancelReceiptResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CancelReceiptResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ReceiptInfoResult CancelReceiptResult;
        
        public CancelReceiptResponseBody() {
        }
    }
}
