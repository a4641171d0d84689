namespace JaldeVio.EIrsaliyeWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SendDespatchResponseRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public SendDespatchResponseRequest SendDespatchResponseRequest;
        
        public SendDespatchResponseRequest1() {
        }
        
        public SendDespatchResponseRequest1(SendDespatchResponseRequest SendDespatchResponseRequest) {
            this.SendDespatchResponseRequest = SendDespatchResponseRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SendDespatchResponseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public SendDespatchResponseResponse SendDespatchResponseResponse;
        
        public SendDespatchResponseResponse1() {
        }
        
        public SendDespatchResponseResponse1(SendDespatchResponseResponse SendDespatchResponseResponse) {
            this.SendDespatchResponseResponse = SendDespatchResponseResponse;
        }
    }
}
