namespace JaldeVio.EIrsaliyeWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SendDespatchAdviceRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public SendDespatchAdviceRequest SendDespatchAdviceRequest;
        
        public SendDespatchAdviceRequest1() {
        }
        
        public SendDespatchAdviceRequest1(SendDespatchAdviceRequest SendDespatchAdviceRequest) {
            this.SendDespatchAdviceRequest = SendDespatchAdviceRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SendDespatchAdviceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public SendDespatchAdviceResponse SendDespatchAdviceResponse;
        
        public SendDespatchAdviceResponse1() {
        }
        
        public SendDespatchAdviceResponse1(SendDespatchAdviceResponse SendDespatchAdviceResponse) {
            this.SendDespatchAdviceResponse = SendDespatchAdviceResponse;
        }
    }
}
