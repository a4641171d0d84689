namespace GarraNix.EMmGarraNix {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_CancelMMRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CancelMMRequest CancelMMRequest;
        
        public ZALMEZO_CancelMMRequestMessage() {
        }
        
        public ZALMEZO_CancelMMRequestMessage(CancelMMRequest CancelMMRequest) {
            this.CancelMMRequest = CancelMMRequest;
        }
    }
}
