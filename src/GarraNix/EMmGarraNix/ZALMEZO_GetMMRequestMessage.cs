namespace GarraNix.EMmGarraNix {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_GetMMRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetMMRequest GetMMRequest;
        
        public ZALMEZO_GetMMRequestMessage() {
        }
        
        public ZALMEZO_GetMMRequestMessage(GetMMRequest GetMMRequest) {
            this.GetMMRequest = GetMMRequest;
        }
    }
}
