namespace SelnoRo.IntegrationService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetReceiptWithIssueDateAndTaxNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReceiptWithIssueDateAndTaxNumber", Namespace="http://tempuri.org/", Order=0)]
        public GetReceiptWithIssueDateAndTaxNumberRequestBody Body;
        
        public GetReceiptWithIssueDateAndTaxNumberRequest() {
        }
        
        public GetReceiptWithIssueDateAndTaxNumberRequest(GetReceiptWithIssueDateAndTaxNumberRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetReceiptWithIssueDateAndTaxNumberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime EndDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TaxId;
        
        public GetReceiptWithIssueDateAndTaxNumberRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetReceiptWithIssueDateAndTaxNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReceiptWithIssueDateAndTaxNumberResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetReceiptWithIssueDateAndTaxNumberResponseBody Body;
        
        public GetReceiptWithIssueDateAndTaxNumberResponse() {
        }
        
        public GetReceiptWithIssueDateAndTaxNumberResponse(GetReceiptWithIssueDateAndTaxNumberResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetReceiptWithIssueDateAndTaxNumberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ReceiptPackResult GetReceiptWithIssueDateAndTaxNumberResult;
        
        public GetReceiptWithIssueDateAndTaxNumberResponseBody() {
        }
    }
}
