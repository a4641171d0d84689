namespace EFaturaService.IntegrationService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableSentInvoicesByIssueDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableSentInvoicesByIssueDate", Namespace="http://tempuri.org/", Order=0)]
        public GetAvailableSentInvoicesByIssueDateRequestBody Body;
        
        public GetAvailableSentInvoicesByIssueDateRequest() {
        }
        
        public GetAvailableSentInvoicesByIssueDateRequest(GetAvailableSentInvoicesByIssueDateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAvailableSentInvoicesByIssueDateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorporateCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime EndDate;
        
        public GetAvailableSentInvoicesByIssueDateRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableSentInvoicesByIssueDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableSentInvoicesByIssueDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetAvailableSentInvoicesByIssueDateResponseBody Body;
        
        public GetAvailableSentInvoicesByIssueDateResponse() {
        }
        
        public GetAvailableSentInvoicesByIssueDateResponse(GetAvailableSentInvoicesByIssueDateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAvailableSentInvoicesByIssueDateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public InvoicePackResult GetAvailableSentInvoicesByIssueDateResult;
        
        public GetAvailableSentInvoicesByIssueDateResponseBody() {
        }
    }
}
