namespace EFaturaService.IntegrationService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CancelEArchiveInvoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelEArchiveInvoice", Namespace="http://tempuri.org/", Order=0)]
        public CancelEArchiveInvoiceRequestBody Body;
        
        public CancelEArchiveInvoiceRequest() {
        }
        
        public CancelEArchiveInvoiceRequest(CancelEArchiveInvoiceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CancelEArchiveInvoiceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Value;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ValueType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal TotalAmount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime CancelDate;
        
        public CancelEArchiveInvoiceRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CancelEArchiveInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelEArchiveInvoiceResponse", Namespace="http://tempuri.org/", Order=0)]
        public CancelEArchiveInvoiceResponseBody Body;
        
        public CancelEArchiveInvoiceResponse() {
        }
        
        public CancelEArchiveInvoiceResponse(CancelEArchiveInvoiceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CancelEArchiveInvoiceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public InvoiceInfoResult CancelEArchiveInvoiceResult;
        
        public CancelEArchiveInvoiceResponseBody() {
        }
    }
}
