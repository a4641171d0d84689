namespace EDMEFaturaService.EIrsaliyeGarraNix {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_SendDespatchResponseWithServerSignRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SendDespatchResponseWithServerSignRequest SendDespatchResponseWithServerSignRequest;
        
        public ZALMEZO_SendDespatchResponseWithServerSignRequestMessage() {
        }
        
        public ZALMEZO_SendDespatchResponseWithServerSignRequestMessage(SendDespatchResponseWithServerSignRequest SendDespatchResponseWithServerSignRequest) {
            this.SendDespatchResponseWithServerSignRequest = SendDespatchResponseWithServerSignRequest;
        }
    }
}
