namespace GarraNix.EMmGarraNix {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_SendMMRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SendMMRequest SendMMRequest;
        
        public ZALMEZO_SendMMRequestMessage() {
        }
        
        public ZALMEZO_SendMMRequestMessage(SendMMRequest SendMMRequest) {
            this.SendMMRequest = SendMMRequest;
        }
    }
}
