namespace GarraNix.EMmGarraNix {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EMMEDMPortClient : System.ServiceModel.ClientBase<EMMEDMPort>, EMMEDMPort {
        
        public EMMEDMPortClient() {
        }
        
        public EMMEDMPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_LoginResponseMessage EMMEDMPort.Login(ZALMEZO_LoginRequestMessage request) {
            return base.Channel.Login(request);
        }
        
        public LoginResponse Login(LoginRequest LoginRequest) {
            ZALMEZO_LoginRequestMessage inValue = new ZALMEZO_LoginRequestMessage();
            inValue.LoginRequest = LoginRequest;
            ZALMEZO_LoginResponseMessage retVal = ((EMMEDMPort)(this)).Login(inValue);
            return retVal.LoginResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_SendMMResponseMessage EMMEDMPort.SendMM(ZALMEZO_SendMMRequestMessage request) {
            return base.Channel.SendMM(request);
        }
        
        public SendMMResponse SendMM(SendMMRequest SendMMRequest) {
            ZALMEZO_SendMMRequestMessage inValue = new ZALMEZO_SendMMRequestMessage();
            inValue.SendMMRequest = SendMMRequest;
            ZALMEZO_SendMMResponseMessage retVal = ((EMMEDMPort)(this)).SendMM(inValue);
            return retVal.SendMMResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_GetMMResponse EMMEDMPort.GetMM(ZALMEZO_GetMMRequestMessage request) {
            return base.Channel.GetMM(request);
        }
        
        public MM[] GetMM(GetMMRequest GetMMRequest) {
            ZALMEZO_GetMMRequestMessage inValue = new ZALMEZO_GetMMRequestMessage();
            inValue.GetMMRequest = GetMMRequest;
            ZALMEZO_GetMMResponse retVal = ((EMMEDMPort)(this)).GetMM(inValue);
            return retVal.MM;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_CancelMMResponseMessage EMMEDMPort.CancelMM(ZALMEZO_CancelMMRequestMessage request) {
            return base.Channel.CancelMM(request);
        }
        
        public CancelMMResponse CancelMM(CancelMMRequest CancelMMRequest) {
            ZALMEZO_CancelMMRequestMessage inValue = new ZALMEZO_CancelMMRequestMessage();
            inValue.CancelMMRequest = CancelMMRequest;
            ZALMEZO_CancelMMResponseMessage retVal = ((EMMEDMPort)(this)).CancelMM(inValue);
            return retVal.CancelMMResponse;
        }
    }
}
