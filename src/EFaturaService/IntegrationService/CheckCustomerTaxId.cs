namespace EFaturaService.IntegrationService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckCustomerTaxIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckCustomerTaxId", Namespace="http://tempuri.org/", Order=0)]
        public CheckCustomerTaxIdRequestBody Body;
        
        public CheckCustomerTaxIdRequest() {
        }
        
        public CheckCustomerTaxIdRequest(CheckCustomerTaxIdRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CheckCustomerTaxIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TaxIdOrPersonalId;
        
        public CheckCustomerTaxIdRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckCustomerTaxIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckCustomerTaxIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public CheckCustomerTaxIdResponseBody Body;
        
        public CheckCustomerTaxIdResponse() {
        }
        
        public CheckCustomerTaxIdResponse(CheckCustomerTaxIdResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CheckCustomerTaxIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CustomerInfoResult CheckCustomerTaxIdResult;
        
        public CheckCustomerTaxIdResponseBody() {
        }
    }
}
