namespace SelnoRo.IntegrationService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendBase64StringReceiptDataWithTemplateCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendBase64StringReceiptDataWithTemplateCode", Namespace="http://tempuri.org/", Order=0)]
        public SendBase64StringReceiptDataWithTemplateCodeRequestBody Body;
        
        public SendBase64StringReceiptDataWithTemplateCodeRequest() {
        }
        
        public SendBase64StringReceiptDataWithTemplateCodeRequest(SendBase64StringReceiptDataWithTemplateCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendBase64StringReceiptDataWithTemplateCodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Ticket;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public File FileType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ReceiptRawData;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CorporateCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MapCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string TemplateCode;
        
        public SendBase64StringReceiptDataWithTemplateCodeRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendBase64StringReceiptDataWithTemplateCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendBase64StringReceiptDataWithTemplateCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendBase64StringReceiptDataWithTemplateCodeResponseBody Body;
        
        public SendBase64StringReceiptDataWithTemplateCodeResponse() {
        }
        
        public SendBase64StringReceiptDataWithTemplateCodeResponse(SendBase64StringReceiptDataWithTemplateCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendBase64StringReceiptDataWithTemplateCodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ReceiptPackResult SendBase64StringReceiptDataWithTemplateCodeResult;
        
        public SendBase64StringReceiptDataWithTemplateCodeResponseBody() {
        }
    }
}
