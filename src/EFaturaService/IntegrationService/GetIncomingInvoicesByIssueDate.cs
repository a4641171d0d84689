namespace EFaturaService.IntegrationService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetIncomingInvoicesByIssueDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIncomingInvoicesByIssueDate", Namespace="http://tempuri.org/", Order=0)]
        public GetIncomingInvoicesByIssueDateRequestBody Body;
        
        public GetIncomingInvoicesByIssueDateRequest() {
        }
        
        public GetIncomingInvoicesByIssueDateRequest(GetIncomingInvoicesByIssueDateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetIncomingInvoicesByIssueDateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorporateCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime EndDate;
        
        public GetIncomingInvoicesByIssueDateRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetIncomingInvoicesByIssueDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIncomingInvoicesByIssueDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetIncomingInvoicesByIssueDateResponseBody Body;
        
        public GetIncomingInvoicesByIssueDateResponse() {
        }
        
        public GetIncomingInvoicesByIssueDateResponse(GetIncomingInvoicesByIssueDateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetIncomingInvoicesByIssueDateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public InvoicePackResult GetIncomingInvoicesByIssueDateResult;
        
        public GetIncomingInvoicesByIssueDateResponseBody() {
        }
    }
}
