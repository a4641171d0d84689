namespace GarraNix.EMmGarraNix {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_LoginRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LoginRequest LoginRequest;
        
        public ZALMEZO_LoginRequestMessage() {
        }
        
        public ZALMEZO_LoginRequestMessage(LoginRequest LoginRequest) {
            this.LoginRequest = LoginRequest;
        }
    }
}
