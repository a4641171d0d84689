namespace EIrsaliyeService.IntegrationService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableSentDespatchesByIssueDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableSentDespatchesByIssueDate", Namespace="http://tempuri.org/", Order=0)]
        public GetAvailableSentDespatchesByIssueDateRequestBody Body;
        
        public GetAvailableSentDespatchesByIssueDateRequest() {
        }
        
        public GetAvailableSentDespatchesByIssueDateRequest(GetAvailableSentDespatchesByIssueDateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAvailableSentDespatchesByIssueDateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CorporateCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime EndDate;
        
        public GetAvailableSentDespatchesByIssueDateRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableSentDespatchesByIssueDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableSentDespatchesByIssueDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetAvailableSentDespatchesByIssueDateResponseBody Body;
        
        public GetAvailableSentDespatchesByIssueDateResponse() {
        }
        
        public GetAvailableSentDespatchesByIssueDateResponse(GetAvailableSentDespatchesByIssueDateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetAvailableSentDespatchesByIssueDateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DespatchAdvicePackResult GetAvailableSentDespatchesByIssueDateResult;
        
        public GetAvailableSentDespatchesByIssueDateResponseBody() {
        }
    }
}
