#pragma warning disable 1591

namespace JaldeVio.EInvoiceWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class ArchiveInvoiceRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public ArchiveInvoiceRequest ArchiveInvoiceRequest;
        
        public ArchiveInvoiceRequest1() {
        }
        
        public ArchiveInvoiceRequest1(ArchiveInvoiceRequest ArchiveInvoiceRequest) {
            this.ArchiveInvoiceRequest = ArchiveInvoiceRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class ArchiveInvoiceResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public ArchiveInvoiceResponse ArchiveInvoiceResponse;
        
        public ArchiveInvoiceResponse1() {
        }
        
        public ArchiveInvoiceResponse1(ArchiveInvoiceResponse ArchiveInvoiceResponse) {
            this.ArchiveInvoiceResponse = ArchiveInvoiceResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EInvoiceWSPortClient : System.ServiceModel.ClientBase<EInvoiceWSPort>, EInvoiceWSPort {
        
        public EInvoiceWSPortClient() {
        }
        
        public EInvoiceWSPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LoginResponse1 EInvoiceWSPort.Login(LoginRequest1 request) {
            return base.Channel.Login(request);
        }
        
        public LoginResponse Login(LoginRequest LoginRequest) {
            LoginRequest1 inValue = new LoginRequest1();
            inValue.LoginRequest = LoginRequest;
            LoginResponse1 retVal = ((EInvoiceWSPort)(this)).Login(inValue);
            return retVal.LoginResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LogoutResponse1 EInvoiceWSPort.Logout(LogoutRequest1 request) {
            return base.Channel.Logout(request);
        }
        
        public LogoutResponse Logout(LogoutRequest LogoutRequest) {
            LogoutRequest1 inValue = new LogoutRequest1();
            inValue.LogoutRequest = LogoutRequest;
            LogoutResponse1 retVal = ((EInvoiceWSPort)(this)).Logout(inValue);
            return retVal.LogoutResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        LoadInvoiceResponse1 EInvoiceWSPort.LoadInvoice(LoadInvoiceRequest1 request) {
            return base.Channel.LoadInvoice(request);
        }
        
        public LoadInvoiceResponse LoadInvoice(LoadInvoiceRequest LoadInvoiceRequest) {
            LoadInvoiceRequest1 inValue = new LoadInvoiceRequest1();
            inValue.LoadInvoiceRequest = LoadInvoiceRequest;
            LoadInvoiceResponse1 retVal = ((EInvoiceWSPort)(this)).LoadInvoice(inValue);
            return retVal.LoadInvoiceResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SendInvoiceResponse1 EInvoiceWSPort.SendInvoice(SendInvoiceRequest1 request) {
            return base.Channel.SendInvoice(request);
        }
        
        public SendInvoiceResponse SendInvoice(SendInvoiceRequest SendInvoiceRequest) {
            SendInvoiceRequest1 inValue = new SendInvoiceRequest1();
            inValue.SendInvoiceRequest = SendInvoiceRequest;
            SendInvoiceResponse1 retVal = ((EInvoiceWSPort)(this)).SendInvoice(inValue);
            return retVal.SendInvoiceResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetInvoiceResponse1 EInvoiceWSPort.GetInvoice(GetInvoiceRequest1 request) {
            return base.Channel.GetInvoice(request);
        }
        
        public GetInvoiceResponse GetInvoice(GetInvoiceRequest GetInvoiceRequest) {
            GetInvoiceRequest1 inValue = new GetInvoiceRequest1();
            inValue.GetInvoiceRequest = GetInvoiceRequest;
            GetInvoiceResponse1 retVal = ((EInvoiceWSPort)(this)).GetInvoice(inValue);
            return retVal.GetInvoiceResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetInvoiceResponseResponse1 EInvoiceWSPort.GetInvoiceResponse(GetInvoiceResponseRequest1 request) {
            return base.Channel.GetInvoiceResponse(request);
        }
        
        public GetInvoiceResponseResponse GetInvoiceResponse(GetInvoiceResponseRequest GetInvoiceResponseRequest) {
            GetInvoiceResponseRequest1 inValue = new GetInvoiceResponseRequest1();
            inValue.GetInvoiceResponseRequest = GetInvoiceResponseRequest;
            GetInvoiceResponseResponse1 retVal = ((EInvoiceWSPort)(this)).GetInvoiceResponse(inValue);
            return retVal.GetInvoiceResponseResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        MarkInvoiceResponse1 EInvoiceWSPort.MarkInvoice(MarkInvoiceRequest1 request) {
            return base.Channel.MarkInvoice(request);
        }
        
        public MarkInvoiceResponse MarkInvoice(MarkInvoiceRequest MarkInvoiceRequest) {
            MarkInvoiceRequest1 inValue = new MarkInvoiceRequest1();
            inValue.MarkInvoiceRequest = MarkInvoiceRequest;
            MarkInvoiceResponse1 retVal = ((EInvoiceWSPort)(this)).MarkInvoice(inValue);
            return retVal.MarkInvoiceResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetUserListResponse1 EInvoiceWSPort.GetUserList(GetUserListRequest1 request) {
            return base.Channel.GetUserList(request);
        }
        
        public GetUserListResponse GetUserList(GetUserListRequest GetUserListRequest) {
            GetUserListRequest1 inValue = new GetUserListRequest1();
            inValue.GetUserListRequest = GetUserListRequest;
            GetUserListResponse1 retVal = ((EInvoiceWSPort)(this)).GetUserList(inValue);
            return retVal.GetUserListResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetUserListBinaryResponse1 EInvoiceWSPort.GetUserListBinary(GetUserListBinaryRequest1 request) {
            return base.Channel.GetUserListBinary(request);
        }
        
        public GetUserListBinaryResponse GetUserListBinary(GetUserListBinaryRequest GetUserListBinaryRequest) {
            GetUserListBinaryRequest1 inValue = new GetUserListBinaryRequest1();
            inValue.GetUserListBinaryRequest = GetUserListBinaryRequest;
            GetUserListBinaryResponse1 retVal = ((EInvoiceWSPort)(this)).GetUserListBinary(inValue);
            return retVal.GetUserListBinaryResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CheckUserResponse1 EInvoiceWSPort.CheckUser(CheckUserRequest1 request) {
            return base.Channel.CheckUser(request);
        }
        
        public CheckUserResponse CheckUser(CheckUserRequest CheckUserRequest) {
            CheckUserRequest1 inValue = new CheckUserRequest1();
            inValue.CheckUserRequest = CheckUserRequest;
            CheckUserResponse1 retVal = ((EInvoiceWSPort)(this)).CheckUser(inValue);
            return retVal.CheckUserResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetInvoiceStatusResponse1 EInvoiceWSPort.GetInvoiceStatus(GetInvoiceStatusRequest1 request) {
            return base.Channel.GetInvoiceStatus(request);
        }
        
        public GetInvoiceStatusResponse GetInvoiceStatus(GetInvoiceStatusRequest GetInvoiceStatusRequest) {
            GetInvoiceStatusRequest1 inValue = new GetInvoiceStatusRequest1();
            inValue.GetInvoiceStatusRequest = GetInvoiceStatusRequest;
            GetInvoiceStatusResponse1 retVal = ((EInvoiceWSPort)(this)).GetInvoiceStatus(inValue);
            return retVal.GetInvoiceStatusResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetInvoiceStatusAllResponse1 EInvoiceWSPort.GetInvoiceStatusAll(GetInvoiceStatusAllRequest1 request) {
            return base.Channel.GetInvoiceStatusAll(request);
        }
        
        public GetInvoiceStatusAllResponse GetInvoiceStatusAll(GetInvoiceStatusAllRequest GetInvoiceStatusAllRequest) {
            GetInvoiceStatusAllRequest1 inValue = new GetInvoiceStatusAllRequest1();
            inValue.GetInvoiceStatusAllRequest = GetInvoiceStatusAllRequest;
            GetInvoiceStatusAllResponse1 retVal = ((EInvoiceWSPort)(this)).GetInvoiceStatusAll(inValue);
            return retVal.GetInvoiceStatusAllResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        PrepareInvoiceResponseResponse1 EInvoiceWSPort.PrepareInvoiceResponse(PrepareInvoiceResponseRequest1 request) {
            return base.Channel.PrepareInvoiceResponse(request);
        }
        
        public PrepareInvoiceResponseResponse PrepareInvoiceResponse(PrepareInvoiceResponseRequest PrepareInvoiceResponseRequest) {
            PrepareInvoiceResponseRequest1 inValue = new PrepareInvoiceResponseRequest1();
            inValue.PrepareInvoiceResponseRequest = PrepareInvoiceResponseRequest;
            PrepareInvoiceResponseResponse1 retVal = ((EInvoiceWSPort)(this)).PrepareInvoiceResponse(inValue);
            return retVal.PrepareInvoiceResponseResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SendInvoiceResponseResponse1 EInvoiceWSPort.SendInvoiceResponse(SendInvoiceResponseRequest1 request) {
            return base.Channel.SendInvoiceResponse(request);
        }
        
        public SendInvoiceResponseResponse SendInvoiceResponse(SendInvoiceResponseRequest SendInvoiceResponseRequest) {
            SendInvoiceResponseRequest1 inValue = new SendInvoiceResponseRequest1();
            inValue.SendInvoiceResponseRequest = SendInvoiceResponseRequest;
            SendInvoiceResponseResponse1 retVal = ((EInvoiceWSPort)(this)).SendInvoiceResponse(inValue);
            return retVal.SendInvoiceResponseResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SendInvoiceResponseWithServerSignResponse1 EInvoiceWSPort.SendInvoiceResponseWithServerSign(SendInvoiceResponseWithServerSignRequest1 request) {
            return base.Channel.SendInvoiceResponseWithServerSign(request);
        }
        
        public SendInvoiceResponseWithServerSignResponse SendInvoiceResponseWithServerSign(SendInvoiceResponseWithServerSignRequest SendInvoiceResponseWithServerSignRequest) {
            SendInvoiceResponseWithServerSignRequest1 inValue = new SendInvoiceResponseWithServerSignRequest1();
            inValue.SendInvoiceResponseWithServerSignRequest = SendInvoiceResponseWithServerSignRequest;
            SendInvoiceResponseWithServerSignResponse1 retVal = ((EInvoiceWSPort)(this)).SendInvoiceResponseWithServerSign(inValue);
            return retVal.SendInvoiceResponseWithServerSignResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetEnvelopeResponse1 EInvoiceWSPort.GetEnvelope(GetEnvelopeRequest1 request) {
            return base.Channel.GetEnvelope(request);
        }
        
        public GetEnvelopeResponse GetEnvelope(GetEnvelopeRequest GetEnvelopeRequest) {
            GetEnvelopeRequest1 inValue = new GetEnvelopeRequest1();
            inValue.GetEnvelopeRequest = GetEnvelopeRequest;
            GetEnvelopeResponse1 retVal = ((EInvoiceWSPort)(this)).GetEnvelope(inValue);
            return retVal.GetEnvelopeResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        MarkEnvelopeResponse1 EInvoiceWSPort.MarkEnvelope(MarkEnvelopeRequest1 request) {
            return base.Channel.MarkEnvelope(request);
        }
        
        public MarkEnvelopeResponse MarkEnvelope(MarkEnvelopeRequest MarkEnvelopeRequest) {
            MarkEnvelopeRequest1 inValue = new MarkEnvelopeRequest1();
            inValue.MarkEnvelopeRequest = MarkEnvelopeRequest;
            MarkEnvelopeResponse1 retVal = ((EInvoiceWSPort)(this)).MarkEnvelope(inValue);
            return retVal.MarkEnvelopeResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetEnvelopeStatusResponse1 EInvoiceWSPort.GetEnvelopeStatus(GetEnvelopeStatusRequest1 request) {
            return base.Channel.GetEnvelopeStatus(request);
        }
        
        public GetEnvelopeStatusResponse GetEnvelopeStatus(GetEnvelopeStatusRequest GetEnvelopeStatusRequest) {
            GetEnvelopeStatusRequest1 inValue = new GetEnvelopeStatusRequest1();
            inValue.GetEnvelopeStatusRequest = GetEnvelopeStatusRequest;
            GetEnvelopeStatusResponse1 retVal = ((EInvoiceWSPort)(this)).GetEnvelopeStatus(inValue);
            return retVal.GetEnvelopeStatusResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        getApplicationResponseResponse EInvoiceWSPort.getApplicationResponse(getApplicationResponseRequest request) {
            return base.Channel.getApplicationResponse(request);
        }
        
        public getAppRespResponseType getApplicationResponse(getAppRespRequestType getAppRespRequest) {
            getApplicationResponseRequest inValue = new getApplicationResponseRequest();
            inValue.getAppRespRequest = getAppRespRequest;
            getApplicationResponseResponse retVal = ((EInvoiceWSPort)(this)).getApplicationResponse(inValue);
            return retVal.getAppRespResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetInvoiceWithTypeResponse1 EInvoiceWSPort.GetInvoiceWithType(GetInvoiceWithTypeRequest1 request) {
            return base.Channel.GetInvoiceWithType(request);
        }
        
        public GetInvoiceWithTypeResponse GetInvoiceWithType(GetInvoiceWithTypeRequest GetInvoiceWithTypeRequest) {
            GetInvoiceWithTypeRequest1 inValue = new GetInvoiceWithTypeRequest1();
            inValue.GetInvoiceWithTypeRequest = GetInvoiceWithTypeRequest;
            GetInvoiceWithTypeResponse1 retVal = ((EInvoiceWSPort)(this)).GetInvoiceWithType(inValue);
            return retVal.GetInvoiceWithTypeResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetInvoiceCountResponse1 EInvoiceWSPort.GetInvoiceCount(GetInvoiceCountRequest1 request) {
            return base.Channel.GetInvoiceCount(request);
        }
        
        public GetInvoiceCountResponse GetInvoiceCount(GetInvoiceCountRequest GetInvoiceCountRequest) {
            GetInvoiceCountRequest1 inValue = new GetInvoiceCountRequest1();
            inValue.GetInvoiceCountRequest = GetInvoiceCountRequest;
            GetInvoiceCountResponse1 retVal = ((EInvoiceWSPort)(this)).GetInvoiceCount(inValue);
            return retVal.GetInvoiceCountResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CancelDraftInvoiceResponse1 EInvoiceWSPort.CancelDraftInvoice(CancelDraftInvoiceRequest1 request) {
            return base.Channel.CancelDraftInvoice(request);
        }
        
        public CancelDraftInvoiceResponse CancelDraftInvoice(CancelDraftInvoiceRequest CancelDraftInvoiceRequest) {
            CancelDraftInvoiceRequest1 inValue = new CancelDraftInvoiceRequest1();
            inValue.CancelDraftInvoiceRequest = CancelDraftInvoiceRequest;
            CancelDraftInvoiceResponse1 retVal = ((EInvoiceWSPort)(this)).CancelDraftInvoice(inValue);
            return retVal.CancelDraftInvoiceResponse;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ArchiveInvoiceResponse1 EInvoiceWSPort.ArchiveInvoice(ArchiveInvoiceRequest1 request) {
            return base.Channel.ArchiveInvoice(request);
        }
        
        public ArchiveInvoiceResponse ArchiveInvoice(ArchiveInvoiceRequest ArchiveInvoiceRequest) {
            ArchiveInvoiceRequest1 inValue = new ArchiveInvoiceRequest1();
            inValue.ArchiveInvoiceRequest = ArchiveInvoiceRequest;
            ArchiveInvoiceResponse1 retVal = ((EInvoiceWSPort)(this)).ArchiveInvoice(inValue);
            return retVal.ArchiveInvoiceResponse;
        }
    }
}
