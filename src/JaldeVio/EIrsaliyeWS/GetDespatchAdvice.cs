namespace JaldeVio.EIrsaliyeWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDespatchAdviceRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetDespatchAdviceRequest GetDespatchAdviceRequest;
        
        public GetDespatchAdviceRequest1() {
        }
        
        public GetDespatchAdviceRequest1(GetDespatchAdviceRequest GetDespatchAdviceRequest) {
            this.GetDespatchAdviceRequest = GetDespatchAdviceRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDespatchAdviceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetDespatchAdviceResponse GetDespatchAdviceResponse;
        
        public GetDespatchAdviceResponse1() {
        }
        
        public GetDespatchAdviceResponse1(GetDespatchAdviceResponse GetDespatchAdviceResponse) {
            this.GetDespatchAdviceResponse = GetDespatchAdviceResponse;
        }
    }
}
