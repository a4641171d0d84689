#pragma warning disable 1591

namespace JaldeVio.EInvoiceWS {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class LoginRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public LoginRequest LoginRequest;
        
        public LoginRequest1() {
        }
        
        public LoginRequest1(LoginRequest LoginRequest) {
            this.LoginRequest = LoginRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class LoginResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public LoginResponse LoginResponse;
        
        public LoginResponse1() {
        }
        
        public LoginResponse1(LoginResponse LoginResponse) {
            this.LoginResponse = LoginResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class LogoutRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public LogoutRequest LogoutRequest;
        
        public LogoutRequest1() {
        }
        
        public LogoutRequest1(LogoutRequest LogoutRequest) {
            this.LogoutRequest = LogoutRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class LogoutResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public LogoutResponse LogoutResponse;
        
        public LogoutResponse1() {
        }
        
        public LogoutResponse1(LogoutResponse LogoutResponse) {
            this.LogoutResponse = LogoutResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class LoadInvoiceRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public LoadInvoiceRequest LoadInvoiceRequest;
        
        public LoadInvoiceRequest1() {
        }
        
        public LoadInvoiceRequest1(LoadInvoiceRequest LoadInvoiceRequest) {
            this.LoadInvoiceRequest = LoadInvoiceRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class LoadInvoiceResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public LoadInvoiceResponse LoadInvoiceResponse;
        
        public LoadInvoiceResponse1() {
        }
        
        public LoadInvoiceResponse1(LoadInvoiceResponse LoadInvoiceResponse) {
            this.LoadInvoiceResponse = LoadInvoiceResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class SendInvoiceRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public SendInvoiceRequest SendInvoiceRequest;
        
        public SendInvoiceRequest1() {
        }
        
        public SendInvoiceRequest1(SendInvoiceRequest SendInvoiceRequest) {
            this.SendInvoiceRequest = SendInvoiceRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class SendInvoiceResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public SendInvoiceResponse SendInvoiceResponse;
        
        public SendInvoiceResponse1() {
        }
        
        public SendInvoiceResponse1(SendInvoiceResponse SendInvoiceResponse) {
            this.SendInvoiceResponse = SendInvoiceResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetInvoiceRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetInvoiceRequest GetInvoiceRequest;
        
        public GetInvoiceRequest1() {
        }
        
        public GetInvoiceRequest1(GetInvoiceRequest GetInvoiceRequest) {
            this.GetInvoiceRequest = GetInvoiceRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetInvoiceResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetInvoiceResponse GetInvoiceResponse;
        
        public GetInvoiceResponse1() {
        }
        
        public GetInvoiceResponse1(GetInvoiceResponse GetInvoiceResponse) {
            this.GetInvoiceResponse = GetInvoiceResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetInvoiceResponseRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetInvoiceResponseRequest GetInvoiceResponseRequest;
        
        public GetInvoiceResponseRequest1() {
        }
        
        public GetInvoiceResponseRequest1(GetInvoiceResponseRequest GetInvoiceResponseRequest) {
            this.GetInvoiceResponseRequest = GetInvoiceResponseRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetInvoiceResponseResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetInvoiceResponseResponse GetInvoiceResponseResponse;
        
        public GetInvoiceResponseResponse1() {
        }
        
        public GetInvoiceResponseResponse1(GetInvoiceResponseResponse GetInvoiceResponseResponse) {
            this.GetInvoiceResponseResponse = GetInvoiceResponseResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class MarkInvoiceRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public MarkInvoiceRequest MarkInvoiceRequest;
        
        public MarkInvoiceRequest1() {
        }
        
        public MarkInvoiceRequest1(MarkInvoiceRequest MarkInvoiceRequest) {
            this.MarkInvoiceRequest = MarkInvoiceRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class MarkInvoiceResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public MarkInvoiceResponse MarkInvoiceResponse;
        
        public MarkInvoiceResponse1() {
        }
        
        public MarkInvoiceResponse1(MarkInvoiceResponse MarkInvoiceResponse) {
            this.MarkInvoiceResponse = MarkInvoiceResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetUserListRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetUserListRequest GetUserListRequest;
        
        public GetUserListRequest1() {
        }
        
        public GetUserListRequest1(GetUserListRequest GetUserListRequest) {
            this.GetUserListRequest = GetUserListRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetUserListResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetUserListResponse GetUserListResponse;
        
        public GetUserListResponse1() {
        }
        
        public GetUserListResponse1(GetUserListResponse GetUserListResponse) {
            this.GetUserListResponse = GetUserListResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetUserListBinaryRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetUserListBinaryRequest GetUserListBinaryRequest;
        
        public GetUserListBinaryRequest1() {
        }
        
        public GetUserListBinaryRequest1(GetUserListBinaryRequest GetUserListBinaryRequest) {
            this.GetUserListBinaryRequest = GetUserListBinaryRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetUserListBinaryResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetUserListBinaryResponse GetUserListBinaryResponse;
        
        public GetUserListBinaryResponse1() {
        }
        
        public GetUserListBinaryResponse1(GetUserListBinaryResponse GetUserListBinaryResponse) {
            this.GetUserListBinaryResponse = GetUserListBinaryResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class CheckUserRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public CheckUserRequest CheckUserRequest;
        
        public CheckUserRequest1() {
        }
        
        public CheckUserRequest1(CheckUserRequest CheckUserRequest) {
            this.CheckUserRequest = CheckUserRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class CheckUserResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public CheckUserResponse CheckUserResponse;
        
        public CheckUserResponse1() {
        }
        
        public CheckUserResponse1(CheckUserResponse CheckUserResponse) {
            this.CheckUserResponse = CheckUserResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetInvoiceStatusRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetInvoiceStatusRequest GetInvoiceStatusRequest;
        
        public GetInvoiceStatusRequest1() {
        }
        
        public GetInvoiceStatusRequest1(GetInvoiceStatusRequest GetInvoiceStatusRequest) {
            this.GetInvoiceStatusRequest = GetInvoiceStatusRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetInvoiceStatusResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetInvoiceStatusResponse GetInvoiceStatusResponse;
        
        public GetInvoiceStatusResponse1() {
        }
        
        public GetInvoiceStatusResponse1(GetInvoiceStatusResponse GetInvoiceStatusResponse) {
            this.GetInvoiceStatusResponse = GetInvoiceStatusResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetInvoiceStatusAllRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetInvoiceStatusAllRequest GetInvoiceStatusAllRequest;
        
        public GetInvoiceStatusAllRequest1() {
        }
        
        public GetInvoiceStatusAllRequest1(GetInvoiceStatusAllRequest GetInvoiceStatusAllRequest) {
            this.GetInvoiceStatusAllRequest = GetInvoiceStatusAllRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetInvoiceStatusAllResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetInvoiceStatusAllResponse GetInvoiceStatusAllResponse;
        
        public GetInvoiceStatusAllResponse1() {
        }
        
        public GetInvoiceStatusAllResponse1(GetInvoiceStatusAllResponse GetInvoiceStatusAllResponse) {
            this.GetInvoiceStatusAllResponse = GetInvoiceStatusAllResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class PrepareInvoiceResponseRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public PrepareInvoiceResponseRequest PrepareInvoiceResponseRequest;
        
        public PrepareInvoiceResponseRequest1() {
        }
        
        public PrepareInvoiceResponseRequest1(PrepareInvoiceResponseRequest PrepareInvoiceResponseRequest) {
            this.PrepareInvoiceResponseRequest = PrepareInvoiceResponseRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class PrepareInvoiceResponseResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public PrepareInvoiceResponseResponse PrepareInvoiceResponseResponse;
        
        public PrepareInvoiceResponseResponse1() {
        }
        
        public PrepareInvoiceResponseResponse1(PrepareInvoiceResponseResponse PrepareInvoiceResponseResponse) {
            this.PrepareInvoiceResponseResponse = PrepareInvoiceResponseResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class SendInvoiceResponseRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public SendInvoiceResponseRequest SendInvoiceResponseRequest;
        
        public SendInvoiceResponseRequest1() {
        }
        
        public SendInvoiceResponseRequest1(SendInvoiceResponseRequest SendInvoiceResponseRequest) {
            this.SendInvoiceResponseRequest = SendInvoiceResponseRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class SendInvoiceResponseResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public SendInvoiceResponseResponse SendInvoiceResponseResponse;
        
        public SendInvoiceResponseResponse1() {
        }
        
        public SendInvoiceResponseResponse1(SendInvoiceResponseResponse SendInvoiceResponseResponse) {
            this.SendInvoiceResponseResponse = SendInvoiceResponseResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class SendInvoiceResponseWithServerSignRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public SendInvoiceResponseWithServerSignRequest SendInvoiceResponseWithServerSignRequest;
        
        public SendInvoiceResponseWithServerSignRequest1() {
        }
        
        public SendInvoiceResponseWithServerSignRequest1(SendInvoiceResponseWithServerSignRequest SendInvoiceResponseWithServerSignRequest) {
            this.SendInvoiceResponseWithServerSignRequest = SendInvoiceResponseWithServerSignRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class SendInvoiceResponseWithServerSignResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public SendInvoiceResponseWithServerSignResponse SendInvoiceResponseWithServerSignResponse;
        
        public SendInvoiceResponseWithServerSignResponse1() {
        }
        
        public SendInvoiceResponseWithServerSignResponse1(SendInvoiceResponseWithServerSignResponse SendInvoiceResponseWithServerSignResponse) {
            this.SendInvoiceResponseWithServerSignResponse = SendInvoiceResponseWithServerSignResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetEnvelopeRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetEnvelopeRequest GetEnvelopeRequest;
        
        public GetEnvelopeRequest1() {
        }
        
        public GetEnvelopeRequest1(GetEnvelopeRequest GetEnvelopeRequest) {
            this.GetEnvelopeRequest = GetEnvelopeRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetEnvelopeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetEnvelopeResponse GetEnvelopeResponse;
        
        public GetEnvelopeResponse1() {
        }
        
        public GetEnvelopeResponse1(GetEnvelopeResponse GetEnvelopeResponse) {
            this.GetEnvelopeResponse = GetEnvelopeResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class MarkEnvelopeRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public MarkEnvelopeRequest MarkEnvelopeRequest;
        
        public MarkEnvelopeRequest1() {
        }
        
        public MarkEnvelopeRequest1(MarkEnvelopeRequest MarkEnvelopeRequest) {
            this.MarkEnvelopeRequest = MarkEnvelopeRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class MarkEnvelopeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public MarkEnvelopeResponse MarkEnvelopeResponse;
        
        public MarkEnvelopeResponse1() {
        }
        
        public MarkEnvelopeResponse1(MarkEnvelopeResponse MarkEnvelopeResponse) {
            this.MarkEnvelopeResponse = MarkEnvelopeResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetEnvelopeStatusRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetEnvelopeStatusRequest GetEnvelopeStatusRequest;
        
        public GetEnvelopeStatusRequest1() {
        }
        
        public GetEnvelopeStatusRequest1(GetEnvelopeStatusRequest GetEnvelopeStatusRequest) {
            this.GetEnvelopeStatusRequest = GetEnvelopeStatusRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetEnvelopeStatusResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetEnvelopeStatusResponse GetEnvelopeStatusResponse;
        
        public GetEnvelopeStatusResponse1() {
        }
        
        public GetEnvelopeStatusResponse1(GetEnvelopeStatusResponse GetEnvelopeStatusResponse) {
            this.GetEnvelopeStatusResponse = GetEnvelopeStatusResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetInvoiceWithTypeRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetInvoiceWithTypeRequest GetInvoiceWithTypeRequest;
        
        public GetInvoiceWithTypeRequest1() {
        }
        
        public GetInvoiceWithTypeRequest1(GetInvoiceWithTypeRequest GetInvoiceWithTypeRequest) {
            this.GetInvoiceWithTypeRequest = GetInvoiceWithTypeRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetInvoiceWithTypeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetInvoiceWithTypeResponse GetInvoiceWithTypeResponse;
        
        public GetInvoiceWithTypeResponse1() {
        }
        
        public GetInvoiceWithTypeResponse1(GetInvoiceWithTypeResponse GetInvoiceWithTypeResponse) {
            this.GetInvoiceWithTypeResponse = GetInvoiceWithTypeResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetInvoiceCountRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetInvoiceCountRequest GetInvoiceCountRequest;
        
        public GetInvoiceCountRequest1() {
        }
        
        public GetInvoiceCountRequest1(GetInvoiceCountRequest GetInvoiceCountRequest) {
            this.GetInvoiceCountRequest = GetInvoiceCountRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class GetInvoiceCountResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetInvoiceCountResponse GetInvoiceCountResponse;
        
        public GetInvoiceCountResponse1() {
        }
        
        public GetInvoiceCountResponse1(GetInvoiceCountResponse GetInvoiceCountResponse) {
            this.GetInvoiceCountResponse = GetInvoiceCountResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class CancelDraftInvoiceRequest1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public CancelDraftInvoiceRequest CancelDraftInvoiceRequest;
        
        public CancelDraftInvoiceRequest1() {
        }
        
        public CancelDraftInvoiceRequest1(CancelDraftInvoiceRequest CancelDraftInvoiceRequest) {
            this.CancelDraftInvoiceRequest = CancelDraftInvoiceRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class CancelDraftInvoiceResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public CancelDraftInvoiceResponse CancelDraftInvoiceResponse;
        
        public CancelDraftInvoiceResponse1() {
        }
        
        public CancelDraftInvoiceResponse1(CancelDraftInvoiceResponse CancelDraftInvoiceResponse) {
            this.CancelDraftInvoiceResponse = CancelDraftInvoiceResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class getApplicationResponseRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public getAppRespRequestType getAppRespRequest;
        
        public getApplicationResponseRequest() {
        }
        
        public getApplicationResponseRequest(getAppRespRequestType getAppRespRequest) {
            this.getAppRespRequest = getAppRespRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class getApplicationResponseResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public getAppRespResponseType getAppRespResponse;
        
        public getApplicationResponseResponse() {
        }
        
        public getApplicationResponseResponse(getAppRespResponseType getAppRespResponse) {
            this.getAppRespResponse = getAppRespResponse;
        }
    }
}
