namespace GarraNix.EFaturaGarraNix {
    using System.ComponentModel;
    using System.Threading.Tasks;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EFaturaZALMEZOPortClient : System.ServiceModel.ClientBase<EFaturaZALMEZOPort>, EFaturaZALMEZOPort {
        
        public EFaturaZALMEZOPortClient() {
        }
        
        public EFaturaZALMEZOPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_LoginResponseMessage EFaturaZALMEZOPort.Login(ZALMEZO_LoginRequestMessage request) {
            return base.Channel.Login(request);
        }
        
        public LoginResponse Login(LoginRequest LoginRequest) {
            ZALMEZO_LoginRequestMessage inValue = new ZALMEZO_LoginRequestMessage();
            inValue.LoginRequest = LoginRequest;
            ZALMEZO_LoginResponseMessage retVal = ((EFaturaZALMEZOPort)(this)).Login(inValue);
            return retVal.LoginResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_LoginResponseMessage> EFaturaZALMEZOPort.LoginAsync(ZALMEZO_LoginRequestMessage request) {
            return base.Channel.LoginAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_LogoutResponseMessage EFaturaZALMEZOPort.Logout(ZALMEZO_LogoutRequestMessage request) {
            return base.Channel.Logout(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_LogoutResponseMessage> EFaturaZALMEZOPort.LogoutAsync(ZALMEZO_LogoutRequestMessage request) {
            return base.Channel.LogoutAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_LoadInvoiceResponseMessage EFaturaZALMEZOPort.LoadInvoice(ZALMEZO_LoadInvoiceRequestMessage request) {
            return base.Channel.LoadInvoice(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_LoadInvoiceResponseMessage> EFaturaZALMEZOPort.LoadInvoiceAsync(ZALMEZO_LoadInvoiceRequestMessage request) {
            return base.Channel.LoadInvoiceAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_SendInvoiceResponseMessage EFaturaZALMEZOPort.SendInvoice(ZALMEZO_SendInvoiceRequestMessage request) {
            return base.Channel.SendInvoice(request);
        }
        
        public SendInvoiceResponse SendInvoice(SendInvoiceRequest SendInvoiceRequest) {
            ZALMEZO_SendInvoiceRequestMessage inValue = new ZALMEZO_SendInvoiceRequestMessage();
            inValue.SendInvoiceRequest = SendInvoiceRequest;
            ZALMEZO_SendInvoiceResponseMessage retVal = ((EFaturaZALMEZOPort)(this)).SendInvoice(inValue);
            return retVal.SendInvoiceResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_SendInvoiceResponseMessage> EFaturaZALMEZOPort.SendInvoiceAsync(ZALMEZO_SendInvoiceRequestMessage request) {
            return base.Channel.SendInvoiceAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_GetInvoiceResponse EFaturaZALMEZOPort.GetInvoice(ZALMEZO_GetInvoiceRequestMessage request) {
            return base.Channel.GetInvoice(request);
        }
        
        public INVOICE[] GetInvoice(GetInvoiceRequest GetInvoiceRequest) {
            ZALMEZO_GetInvoiceRequestMessage inValue = new ZALMEZO_GetInvoiceRequestMessage();
            inValue.GetInvoiceRequest = GetInvoiceRequest;
            ZALMEZO_GetInvoiceResponse retVal = ((EFaturaZALMEZOPort)(this)).GetInvoice(inValue);
            return retVal.INVOICE;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_GetInvoiceResponse> EFaturaZALMEZOPort.GetInvoiceAsync(ZALMEZO_GetInvoiceRequestMessage request) {
            return base.Channel.GetInvoiceAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_MarkInvoiceResponseMessage EFaturaZALMEZOPort.MarkInvoice(ZALMEZO_MarkInvoiceRequestMessage request) {
            return base.Channel.MarkInvoice(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_MarkInvoiceResponseMessage> EFaturaZALMEZOPort.MarkInvoiceAsync(ZALMEZO_MarkInvoiceRequestMessage request) {
            return base.Channel.MarkInvoiceAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_GetUserListResponseMessage EFaturaZALMEZOPort.GetUserList(ZALMEZO_GetUserListRequestMessage request) {
            return base.Channel.GetUserList(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_GetUserListResponseMessage> EFaturaZALMEZOPort.GetUserListAsync(ZALMEZO_GetUserListRequestMessage request) {
            return base.Channel.GetUserListAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_GetUserListBinaryResponseMessage EFaturaZALMEZOPort.GetUserListBinary(ZALMEZO_GetUserListBinaryRequestMessage request) {
            return base.Channel.GetUserListBinary(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_GetUserListBinaryResponseMessage> EFaturaZALMEZOPort.GetUserListBinaryAsync(ZALMEZO_GetUserListBinaryRequestMessage request) {
            return base.Channel.GetUserListBinaryAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_CheckUserResponse EFaturaZALMEZOPort.CheckUser(ZALMEZO_CheckUserRequestMessage request) {
            return base.Channel.CheckUser(request);
        }
        
        public GIBUSER[] CheckUser(CheckUserRequest CheckUserRequest) {
            ZALMEZO_CheckUserRequestMessage inValue = new ZALMEZO_CheckUserRequestMessage();
            inValue.CheckUserRequest = CheckUserRequest;
            ZALMEZO_CheckUserResponse retVal = ((EFaturaZALMEZOPort)(this)).CheckUser(inValue);
            return retVal.USER;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_CheckUserResponse> EFaturaZALMEZOPort.CheckUserAsync(ZALMEZO_CheckUserRequestMessage request) {
            return base.Channel.CheckUserAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_GetInvoiceStatusResponseMessage EFaturaZALMEZOPort.GetInvoiceStatus(ZALMEZO_GetInvoiceStatusRequestMessage request) {
            return base.Channel.GetInvoiceStatus(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_GetInvoiceStatusResponseMessage> EFaturaZALMEZOPort.GetInvoiceStatusAsync(ZALMEZO_GetInvoiceStatusRequestMessage request) {
            return base.Channel.GetInvoiceStatusAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_SetInvoiceStatusResponseMessage EFaturaZALMEZOPort.SetInvoiceStatus(ZALMEZO_SetInvoiceStatusRequestMessage request) {
            return base.Channel.SetInvoiceStatus(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_SetInvoiceStatusResponseMessage> EFaturaZALMEZOPort.SetInvoiceStatusAsync(ZALMEZO_SetInvoiceStatusRequestMessage request) {
            return base.Channel.SetInvoiceStatusAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_PrepareInvoiceResponseResponse EFaturaZALMEZOPort.PrepareInvoiceResponse(ZALMEZO_PrepareInvoiceResponseRequestMessage request) {
            return base.Channel.PrepareInvoiceResponse(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_PrepareInvoiceResponseResponse> EFaturaZALMEZOPort.PrepareInvoiceResponseAsync(ZALMEZO_PrepareInvoiceResponseRequestMessage request) {
            return base.Channel.PrepareInvoiceResponseAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_SendInvoiceResponseResponseMessage EFaturaZALMEZOPort.SendInvoiceResponse(ZALMEZO_SendInvoiceResponseRequestMessage request) {
            return base.Channel.SendInvoiceResponse(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_SendInvoiceResponseResponseMessage> EFaturaZALMEZOPort.SendInvoiceResponseAsync(ZALMEZO_SendInvoiceResponseRequestMessage request) {
            return base.Channel.SendInvoiceResponseAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_SendInvoiceResponseWithServerSignResponseMessage EFaturaZALMEZOPort.SendInvoiceResponseWithServerSign(ZALMEZO_SendInvoiceResponseWithServerSignRequestMessage request) {
            return base.Channel.SendInvoiceResponseWithServerSign(request);
        }
        
        public SendInvoiceResponseWithServerSignResponse SendInvoiceResponseWithServerSign(SendInvoiceResponseWithServerSignRequest SendInvoiceResponseWithServerSignRequest) {
            ZALMEZO_SendInvoiceResponseWithServerSignRequestMessage inValue = new ZALMEZO_SendInvoiceResponseWithServerSignRequestMessage();
            inValue.SendInvoiceResponseWithServerSignRequest = SendInvoiceResponseWithServerSignRequest;
            ZALMEZO_SendInvoiceResponseWithServerSignResponseMessage retVal = ((EFaturaZALMEZOPort)(this)).SendInvoiceResponseWithServerSign(inValue);
            return retVal.SendInvoiceResponseWithServerSignResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_SendInvoiceResponseWithServerSignResponseMessage> EFaturaZALMEZOPort.SendInvoiceResponseWithServerSignAsync(ZALMEZO_SendInvoiceResponseWithServerSignRequestMessage request) {
            return base.Channel.SendInvoiceResponseWithServerSignAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_GetEnvelopeResponse EFaturaZALMEZOPort.GetEnvelope(ZALMEZO_GetEnvelopeRequestMessage request) {
            return base.Channel.GetEnvelope(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_GetEnvelopeResponse> EFaturaZALMEZOPort.GetEnvelopeAsync(ZALMEZO_GetEnvelopeRequestMessage request) {
            return base.Channel.GetEnvelopeAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_MarkEnvelopeResponseMessage EFaturaZALMEZOPort.MarkEnvelope(ZALMEZO_MarkEnvelopeRequestMessage request) {
            return base.Channel.MarkEnvelope(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_MarkEnvelopeResponseMessage> EFaturaZALMEZOPort.MarkEnvelopeAsync(ZALMEZO_MarkEnvelopeRequestMessage request) {
            return base.Channel.MarkEnvelopeAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_GetEnvelopeStatusResponse EFaturaZALMEZOPort.GetEnvelopeStatus(ZALMEZO_GetEnvelopeStatusRequestMessage request) {
            return base.Channel.GetEnvelopeStatus(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_GetEnvelopeStatusResponse> EFaturaZALMEZOPort.GetEnvelopeStatusAsync(ZALMEZO_GetEnvelopeStatusRequestMessage request) {
            return base.Channel.GetEnvelopeStatusAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getApplicationResponseResponse EFaturaZALMEZOPort.getApplicationResponse(getApplicationResponseRequest request) {
            return base.Channel.getApplicationResponse(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<getApplicationResponseResponse> EFaturaZALMEZOPort.getApplicationResponseAsync(getApplicationResponseRequest request) {
            return base.Channel.getApplicationResponseAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_CancelInvoiceResponseMessage EFaturaZALMEZOPort.CancelInvoice(ZALMEZO_CancelInvoiceRequestMessage request) {
            return base.Channel.CancelInvoice(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_CancelInvoiceResponseMessage> EFaturaZALMEZOPort.CancelInvoiceAsync(ZALMEZO_CancelInvoiceRequestMessage request) {
            return base.Channel.CancelInvoiceAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_ObjectionInvoiceResponseMessage EFaturaZALMEZOPort.ObjectionInvoice(ZALMEZO_ObjectionInvoiceRequestMessage request) {
            return base.Channel.ObjectionInvoice(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_ObjectionInvoiceResponseMessage> EFaturaZALMEZOPort.ObjectionInvoiceAsync(ZALMEZO_ObjectionInvoiceRequestMessage request) {
            return base.Channel.ObjectionInvoiceAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_GetSessionInfoResponseMessage EFaturaZALMEZOPort.GetSessionInfo(ZALMEZO_GetSessionInfoRequestMessage request) {
            return base.Channel.GetSessionInfo(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_GetSessionInfoResponseMessage> EFaturaZALMEZOPort.GetSessionInfoAsync(ZALMEZO_GetSessionInfoRequestMessage request) {
            return base.Channel.GetSessionInfoAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_EmailInvoiceResponseMessage EFaturaZALMEZOPort.EmailInvoice(ZALMEZO_EmailInvoiceRequestMessage request) {
            return base.Channel.EmailInvoice(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_EmailInvoiceResponseMessage> EFaturaZALMEZOPort.EmailInvoiceAsync(ZALMEZO_EmailInvoiceRequestMessage request) {
            return base.Channel.EmailInvoiceAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_ArchiveInvoiceResponseMessage EFaturaZALMEZOPort.ArchiveInvoice(ZALMEZO_ArchiveInvoiceRequestMessage request) {
            return base.Channel.ArchiveInvoice(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_ArchiveInvoiceResponseMessage> EFaturaZALMEZOPort.ArchiveInvoiceAsync(ZALMEZO_ArchiveInvoiceRequestMessage request) {
            return base.Channel.ArchiveInvoiceAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_CheckCounterResponse EFaturaZALMEZOPort.CheckCounter(ZALMEZO_CheckCounterRequestMessage request) {
            return base.Channel.CheckCounter(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_CheckCounterResponse> EFaturaZALMEZOPort.CheckCounterAsync(ZALMEZO_CheckCounterRequestMessage request) {
            return base.Channel.CheckCounterAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_GetInvoiceSerialResponseMessage EFaturaZALMEZOPort.GetInvoiceSerial(ZALMEZO_GetInvoiceSerialRequestMessage request) {
            return base.Channel.GetInvoiceSerial(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_GetInvoiceSerialResponseMessage> EFaturaZALMEZOPort.GetInvoiceSerialAsync(ZALMEZO_GetInvoiceSerialRequestMessage request) {
            return base.Channel.GetInvoiceSerialAsync(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ZALMEZO_GetInvoiceResponseDateResponseMessage EFaturaZALMEZOPort.GetInvoiceResponseDate(ZALMEZO_GetInvoiceResponseDateRequestMessage request) {
            return base.Channel.GetInvoiceResponseDate(request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<ZALMEZO_GetInvoiceResponseDateResponseMessage> EFaturaZALMEZOPort.GetInvoiceResponseDateAsync(ZALMEZO_GetInvoiceResponseDateRequestMessage request) {
            return base.Channel.GetInvoiceResponseDateAsync(request);
        }
    }
}
