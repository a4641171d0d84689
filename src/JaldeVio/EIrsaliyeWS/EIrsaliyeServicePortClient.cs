namespace JaldeVio.EIrsaliyeWS {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EIrsaliyeServicePortClient : System.ServiceModel.ClientBase<EIrsaliyeServicePort>, EIrsaliyeServicePort {
        
        public EIrsaliyeServicePortClient() {
        }
        
        public EIrsaliyeServicePortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SendReceiptAdviceResponse1 EIrsaliyeServicePort.SendReceiptAdvice(SendReceiptAdviceRequest1 request) {
            return base.Channel.SendReceiptAdvice(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetReceiptAdviceResponse1 EIrsaliyeServicePort.GetReceiptAdvice(GetReceiptAdviceRequest1 request) {
            return base.Channel.GetReceiptAdvice(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LoadDespatchAdviceResponse1 EIrsaliyeServicePort.LoadDespatchAdvice(LoadDespatchAdviceRequest1 request) {
            return base.Channel.LoadDespatchAdvice(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetDespatchAdviceResponse1 EIrsaliyeServicePort.GetDespatchAdvice(GetDespatchAdviceRequest1 request) {
            return base.Channel.GetDespatchAdvice(request);
        }
        
        public GetDespatchAdviceResponse GetDespatchAdvice(GetDespatchAdviceRequest GetDespatchAdviceRequest) {
            GetDespatchAdviceRequest1 inValue = new GetDespatchAdviceRequest1();
            inValue.GetDespatchAdviceRequest = GetDespatchAdviceRequest;
            GetDespatchAdviceResponse1 retVal = ((EIrsaliyeServicePort)(this)).GetDespatchAdvice(inValue);
            return retVal.GetDespatchAdviceResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        MarkReceiptAdviceResponse1 EIrsaliyeServicePort.MarkReceiptAdvice(MarkReceiptAdviceRequest1 request) {
            return base.Channel.MarkReceiptAdvice(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SendDespatchResponseResponse1 EIrsaliyeServicePort.SendDespatchResponse(SendDespatchResponseRequest1 request) {
            return base.Channel.SendDespatchResponse(request);
        }
        
        public SendDespatchResponseResponse SendDespatchResponse(SendDespatchResponseRequest SendDespatchResponseRequest) {
            SendDespatchResponseRequest1 inValue = new SendDespatchResponseRequest1();
            inValue.SendDespatchResponseRequest = SendDespatchResponseRequest;
            SendDespatchResponseResponse1 retVal = ((EIrsaliyeServicePort)(this)).SendDespatchResponse(inValue);
            return retVal.SendDespatchResponseResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetReceiptAdviceStatusResponse1 EIrsaliyeServicePort.GetReceiptAdviceStatus(GetReceiptAdviceStatusRequest1 request) {
            return base.Channel.GetReceiptAdviceStatus(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        MarkDespatchAdviceResponse1 EIrsaliyeServicePort.MarkDespatchAdvice(MarkDespatchAdviceRequest1 request) {
            return base.Channel.MarkDespatchAdvice(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SendDespatchAdviceResponse1 EIrsaliyeServicePort.SendDespatchAdvice(SendDespatchAdviceRequest1 request) {
            return base.Channel.SendDespatchAdvice(request);
        }
        
        public SendDespatchAdviceResponse SendDespatchAdvice(SendDespatchAdviceRequest SendDespatchAdviceRequest) {
            SendDespatchAdviceRequest1 inValue = new SendDespatchAdviceRequest1();
            inValue.SendDespatchAdviceRequest = SendDespatchAdviceRequest;
            SendDespatchAdviceResponse1 retVal = ((EIrsaliyeServicePort)(this)).SendDespatchAdvice(inValue);
            return retVal.SendDespatchAdviceResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetDespatchAdviceStatusResponse1 EIrsaliyeServicePort.GetDespatchAdviceStatus(GetDespatchAdviceStatusRequest1 request) {
            return base.Channel.GetDespatchAdviceStatus(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LoadReceiptAdviceResponse1 EIrsaliyeServicePort.LoadReceiptAdvice(LoadReceiptAdviceRequest1 request) {
            return base.Channel.LoadReceiptAdvice(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetDespatchAdviceWithStatusResponse1 EIrsaliyeServicePort.GetDespatchAdviceWithStatus(GetDespatchAdviceWithStatusRequest1 request) {
            return base.Channel.GetDespatchAdviceWithStatus(request);
        }
    }
}
