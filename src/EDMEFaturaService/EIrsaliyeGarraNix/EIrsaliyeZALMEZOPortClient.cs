namespace EDMEFaturaService.EIrsaliyeGarraNix {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EIrsaliyeZALMEZOPortClient : System.ServiceModel.ClientBase<EIrsaliyeZALMEZOPort>, EIrsaliyeZALMEZOPort {
        
        public EIrsaliyeZALMEZOPortClient() {
        }
        
        public EIrsaliyeZALMEZOPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_LoginResponseMessage EIrsaliyeZALMEZOPort.Login(ZALMEZO_LoginRequestMessage request) {
            return base.Channel.Login(request);
        }
        
        public LoginResponse Login(LoginRequest LoginRequest) {
            ZALMEZO_LoginRequestMessage inValue = new ZALMEZO_LoginRequestMessage();
            inValue.LoginRequest = LoginRequest;
            ZALMEZO_LoginResponseMessage retVal = ((EIrsaliyeZALMEZOPort)(this)).Login(inValue);
            return retVal.LoginResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_SendDespatchResponseMessage EIrsaliyeZALMEZOPort.SendDespatch(ZALMEZO_SendDespatchRequestMessage request) {
            return base.Channel.SendDespatch(request);
        }
        
        public SendDespatchResponse SendDespatch(SendDespatchRequest SendDespatchRequest) {
            ZALMEZO_SendDespatchRequestMessage inValue = new ZALMEZO_SendDespatchRequestMessage();
            inValue.SendDespatchRequest = SendDespatchRequest;
            ZALMEZO_SendDespatchResponseMessage retVal = ((EIrsaliyeZALMEZOPort)(this)).SendDespatch(inValue);
            return retVal.SendDespatchResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_GetDespatchResponse EIrsaliyeZALMEZOPort.GetDespatch(ZALMEZO_GetDespatchRequestMessage request) {
            return base.Channel.GetDespatch(request);
        }
        
        public DESPATCH[] GetDespatch(GetDespatchRequest GetDespatchRequest) {
            ZALMEZO_GetDespatchRequestMessage inValue = new ZALMEZO_GetDespatchRequestMessage();
            inValue.GetDespatchRequest = GetDespatchRequest;
            ZALMEZO_GetDespatchResponse retVal = ((EIrsaliyeZALMEZOPort)(this)).GetDespatch(inValue);
            return retVal.DESPATCH;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_SendDespatchResponseWithServerSignResponseMessage EIrsaliyeZALMEZOPort.SendDespatchResponseWithServerSign(ZALMEZO_SendDespatchResponseWithServerSignRequestMessage request) {
            return base.Channel.SendDespatchResponseWithServerSign(request);
        }
        
        public SendDespatchResponseWithServerSignResponse SendDespatchResponseWithServerSign(SendDespatchResponseWithServerSignRequest SendDespatchResponseWithServerSignRequest) {
            ZALMEZO_SendDespatchResponseWithServerSignRequestMessage inValue = new ZALMEZO_SendDespatchResponseWithServerSignRequestMessage();
            inValue.SendDespatchResponseWithServerSignRequest = SendDespatchResponseWithServerSignRequest;
            ZALMEZO_SendDespatchResponseWithServerSignResponseMessage retVal = ((EIrsaliyeZALMEZOPort)(this)).SendDespatchResponseWithServerSign(inValue);
            return retVal.SendDespatchResponseWithServerSignResponse;
        }
    }
}
