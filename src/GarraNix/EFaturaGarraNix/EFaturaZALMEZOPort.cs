namespace GarraNix.EFaturaGarraNix {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EFaturaGarraNix.EFaturaZALMEZOPort")]
    public interface EFaturaZALMEZOPort {
        
        // CODEGEN: Generating message contract since the operation Login is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="LoginRequest", ReplyAction="LoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="LoginRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_LoginResponseMessage Login(ZALMEZO_LoginRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LoginRequest", ReplyAction="LoginResponse")]
        System.Threading.Tasks.Task<ZALMEZO_LoginResponseMessage> LoginAsync(ZALMEZO_LoginRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation Logout is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="LogoutRequest", ReplyAction="LogoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="LogoutRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_LogoutResponseMessage Logout(ZALMEZO_LogoutRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LogoutRequest", ReplyAction="LogoutResponse")]
        System.Threading.Tasks.Task<ZALMEZO_LogoutResponseMessage> LogoutAsync(ZALMEZO_LogoutRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation LoadInvoice is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="LoadInvoiceRequest", ReplyAction="LoadInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="LoadInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_LoadInvoiceResponseMessage LoadInvoice(ZALMEZO_LoadInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LoadInvoiceRequest", ReplyAction="LoadInvoiceResponse")]
        System.Threading.Tasks.Task<ZALMEZO_LoadInvoiceResponseMessage> LoadInvoiceAsync(ZALMEZO_LoadInvoiceRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation SendInvoice is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SendInvoiceRequest", ReplyAction="SendInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="SendInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_SendInvoiceResponseMessage SendInvoice(ZALMEZO_SendInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendInvoiceRequest", ReplyAction="SendInvoiceResponse")]
        System.Threading.Tasks.Task<ZALMEZO_SendInvoiceResponseMessage> SendInvoiceAsync(ZALMEZO_SendInvoiceRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation GetInvoice is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceRequest", ReplyAction="GetInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_GetInvoiceResponse GetInvoice(ZALMEZO_GetInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceRequest", ReplyAction="GetInvoiceResponse")]
        System.Threading.Tasks.Task<ZALMEZO_GetInvoiceResponse> GetInvoiceAsync(ZALMEZO_GetInvoiceRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation MarkInvoice is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="MarkInvoiceRequest", ReplyAction="MarkInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="MarkInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_MarkInvoiceResponseMessage MarkInvoice(ZALMEZO_MarkInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="MarkInvoiceRequest", ReplyAction="MarkInvoiceResponse")]
        System.Threading.Tasks.Task<ZALMEZO_MarkInvoiceResponseMessage> MarkInvoiceAsync(ZALMEZO_MarkInvoiceRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation GetUserList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetUserListRequest", ReplyAction="GetUserListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetUserListRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_GetUserListResponseMessage GetUserList(ZALMEZO_GetUserListRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUserListRequest", ReplyAction="GetUserListResponse")]
        System.Threading.Tasks.Task<ZALMEZO_GetUserListResponseMessage> GetUserListAsync(ZALMEZO_GetUserListRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation GetUserListBinary is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetUserListBinaryRequest", ReplyAction="GetUserListBinaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetUserListBinaryRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_GetUserListBinaryResponseMessage GetUserListBinary(ZALMEZO_GetUserListBinaryRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUserListBinaryRequest", ReplyAction="GetUserListBinaryResponse")]
        System.Threading.Tasks.Task<ZALMEZO_GetUserListBinaryResponseMessage> GetUserListBinaryAsync(ZALMEZO_GetUserListBinaryRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation CheckUser is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="CheckUserRequest", ReplyAction="CheckUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="CheckUserRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_CheckUserResponse CheckUser(ZALMEZO_CheckUserRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckUserRequest", ReplyAction="CheckUserResponse")]
        System.Threading.Tasks.Task<ZALMEZO_CheckUserResponse> CheckUserAsync(ZALMEZO_CheckUserRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation GetInvoiceStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceStatusRequest", ReplyAction="GetInvoiceStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetInvoiceStatusRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_GetInvoiceStatusResponseMessage GetInvoiceStatus(ZALMEZO_GetInvoiceStatusRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceStatusRequest", ReplyAction="GetInvoiceStatusResponse")]
        System.Threading.Tasks.Task<ZALMEZO_GetInvoiceStatusResponseMessage> GetInvoiceStatusAsync(ZALMEZO_GetInvoiceStatusRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation SetInvoiceStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SetInvoiceStatusRequest", ReplyAction="SetInvoiceStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="SetInvoiceStatusRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_SetInvoiceStatusResponseMessage SetInvoiceStatus(ZALMEZO_SetInvoiceStatusRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetInvoiceStatusRequest", ReplyAction="SetInvoiceStatusResponse")]
        System.Threading.Tasks.Task<ZALMEZO_SetInvoiceStatusResponseMessage> SetInvoiceStatusAsync(ZALMEZO_SetInvoiceStatusRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation PrepareInvoiceResponse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="PrepareInvoiceResponseRequest", ReplyAction="PrepareInvoiceResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="PrepareInvoiceResponseRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_PrepareInvoiceResponseResponse PrepareInvoiceResponse(ZALMEZO_PrepareInvoiceResponseRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="PrepareInvoiceResponseRequest", ReplyAction="PrepareInvoiceResponseResponse")]
        System.Threading.Tasks.Task<ZALMEZO_PrepareInvoiceResponseResponse> PrepareInvoiceResponseAsync(ZALMEZO_PrepareInvoiceResponseRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation SendInvoiceResponse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SendInvoiceResponseRequest", ReplyAction="SendInvoiceResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="SendInvoiceResponseRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_SendInvoiceResponseResponseMessage SendInvoiceResponse(ZALMEZO_SendInvoiceResponseRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendInvoiceResponseRequest", ReplyAction="SendInvoiceResponseResponse")]
        System.Threading.Tasks.Task<ZALMEZO_SendInvoiceResponseResponseMessage> SendInvoiceResponseAsync(ZALMEZO_SendInvoiceResponseRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation SendInvoiceResponseWithServerSign is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SendInvoiceResponseWithServerSignRequest", ReplyAction="SendInvoiceResponseWithServerSignResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="SendInvoiceResponseWithServerSignRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_SendInvoiceResponseWithServerSignResponseMessage SendInvoiceResponseWithServerSign(ZALMEZO_SendInvoiceResponseWithServerSignRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendInvoiceResponseWithServerSignRequest", ReplyAction="SendInvoiceResponseWithServerSignResponse")]
        System.Threading.Tasks.Task<ZALMEZO_SendInvoiceResponseWithServerSignResponseMessage> SendInvoiceResponseWithServerSignAsync(ZALMEZO_SendInvoiceResponseWithServerSignRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation GetEnvelope is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetEnvelopeRequest", ReplyAction="GetEnvelopeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetEnvelopeRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_GetEnvelopeResponse GetEnvelope(ZALMEZO_GetEnvelopeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEnvelopeRequest", ReplyAction="GetEnvelopeResponse")]
        System.Threading.Tasks.Task<ZALMEZO_GetEnvelopeResponse> GetEnvelopeAsync(ZALMEZO_GetEnvelopeRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation MarkEnvelope is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="MarkEnvelopeRequest", ReplyAction="MarkEnvelopeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="MarkEnvelopeRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_MarkEnvelopeResponseMessage MarkEnvelope(ZALMEZO_MarkEnvelopeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="MarkEnvelopeRequest", ReplyAction="MarkEnvelopeResponse")]
        System.Threading.Tasks.Task<ZALMEZO_MarkEnvelopeResponseMessage> MarkEnvelopeAsync(ZALMEZO_MarkEnvelopeRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation GetEnvelopeStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetEnvelopeStatusRequest", ReplyAction="GetEnvelopeStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetEnvelopeStatusRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_GetEnvelopeStatusResponse GetEnvelopeStatus(ZALMEZO_GetEnvelopeStatusRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEnvelopeStatusRequest", ReplyAction="GetEnvelopeStatusResponse")]
        System.Threading.Tasks.Task<ZALMEZO_GetEnvelopeStatusResponse> GetEnvelopeStatusAsync(ZALMEZO_GetEnvelopeStatusRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation getApplicationResponse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="getApplicationResponseRequest", ReplyAction="getApplicationResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="getApplicationResponseRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getApplicationResponseResponse getApplicationResponse(getApplicationResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getApplicationResponseRequest", ReplyAction="getApplicationResponseResponse")]
        System.Threading.Tasks.Task<getApplicationResponseResponse> getApplicationResponseAsync(getApplicationResponseRequest request);
        
        // CODEGEN: Generating message contract since the operation CancelInvoice is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="CancelInvoiceRequest", ReplyAction="CancelInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="CancelInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_CancelInvoiceResponseMessage CancelInvoice(ZALMEZO_CancelInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelInvoiceRequest", ReplyAction="CancelInvoiceResponse")]
        System.Threading.Tasks.Task<ZALMEZO_CancelInvoiceResponseMessage> CancelInvoiceAsync(ZALMEZO_CancelInvoiceRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation ObjectionInvoice is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="ObjectionInvoiceRequest", ReplyAction="ObjectionInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="ObjectionInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_ObjectionInvoiceResponseMessage ObjectionInvoice(ZALMEZO_ObjectionInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ObjectionInvoiceRequest", ReplyAction="ObjectionInvoiceResponse")]
        System.Threading.Tasks.Task<ZALMEZO_ObjectionInvoiceResponseMessage> ObjectionInvoiceAsync(ZALMEZO_ObjectionInvoiceRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation GetSessionInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetSessionInfoRequest", ReplyAction="GetSessionInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetSessionInfoRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_GetSessionInfoResponseMessage GetSessionInfo(ZALMEZO_GetSessionInfoRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSessionInfoRequest", ReplyAction="GetSessionInfoResponse")]
        System.Threading.Tasks.Task<ZALMEZO_GetSessionInfoResponseMessage> GetSessionInfoAsync(ZALMEZO_GetSessionInfoRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation EmailInvoice is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="EmailInvoiceRequest", ReplyAction="EmailInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="EmailInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_EmailInvoiceResponseMessage EmailInvoice(ZALMEZO_EmailInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="EmailInvoiceRequest", ReplyAction="EmailInvoiceResponse")]
        System.Threading.Tasks.Task<ZALMEZO_EmailInvoiceResponseMessage> EmailInvoiceAsync(ZALMEZO_EmailInvoiceRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation ArchiveInvoice is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="ArchiveInvoiceRequest", ReplyAction="ArchiveInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="ArchiveInvoiceRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_ArchiveInvoiceResponseMessage ArchiveInvoice(ZALMEZO_ArchiveInvoiceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ArchiveInvoiceRequest", ReplyAction="ArchiveInvoiceResponse")]
        System.Threading.Tasks.Task<ZALMEZO_ArchiveInvoiceResponseMessage> ArchiveInvoiceAsync(ZALMEZO_ArchiveInvoiceRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation CheckCounter is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="CheckCounterRequest", ReplyAction="CheckCounterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="CheckCounterRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_CheckCounterResponse CheckCounter(ZALMEZO_CheckCounterRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckCounterRequest", ReplyAction="CheckCounterResponse")]
        System.Threading.Tasks.Task<ZALMEZO_CheckCounterResponse> CheckCounterAsync(ZALMEZO_CheckCounterRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation GetInvoiceSerial is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceSerialRequest", ReplyAction="GetInvoiceSerialResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetInvoiceSerialRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_GetInvoiceSerialResponseMessage GetInvoiceSerial(ZALMEZO_GetInvoiceSerialRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceSerialRequest", ReplyAction="GetInvoiceSerialResponse")]
        System.Threading.Tasks.Task<ZALMEZO_GetInvoiceSerialResponseMessage> GetInvoiceSerialAsync(ZALMEZO_GetInvoiceSerialRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation GetInvoiceResponseDate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceResponseDateRequest", ReplyAction="GetInvoiceResponseDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="GetInvoiceResponseDateRequest", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BinaryObjectType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DateType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NumericType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IndicatorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TextType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_GetInvoiceResponseDateResponseMessage GetInvoiceResponseDate(ZALMEZO_GetInvoiceResponseDateRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceResponseDateRequest", ReplyAction="GetInvoiceResponseDateResponse")]
        System.Threading.Tasks.Task<ZALMEZO_GetInvoiceResponseDateResponseMessage> GetInvoiceResponseDateAsync(ZALMEZO_GetInvoiceResponseDateRequestMessage request);
    }
}
