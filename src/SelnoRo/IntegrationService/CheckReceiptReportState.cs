namespace SelnoRo.IntegrationService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckReceiptReportStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckReceiptReportState", Namespace="http://tempuri.org/", Order=0)]
        public CheckReceiptReportStateRequestBody Body;
        
        public CheckReceiptReportStateRequest() {
        }
        
        public CheckReceiptReportStateRequest(CheckReceiptReportStateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CheckReceiptReportStateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ReportNo;
        
        public CheckReceiptReportStateRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckReceiptReportStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckReceiptReportStateResponse", Namespace="http://tempuri.org/", Order=0)]
        public CheckReceiptReportStateResponseBody Body;
        
        public CheckReceiptReportStateResponse() {
        }
        
        public CheckReceiptReportStateResponse(CheckReceiptReportStateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CheckReceiptReportStateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CheckReceiptReportStateResult CheckReceiptReportStateResult;
        
        public CheckReceiptReportStateResponseBody() {
        }
    }
}
