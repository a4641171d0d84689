namespace EDMEFaturaService.EIrsaliyeGarraNix {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EIrsaliyeGarraNix.EIrsaliyeZALMEZOPort")]
    public interface EIrsaliyeZALMEZOPort {
        
        // CODEGEN: Generating message contract since the operation Login is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="LoginRequest", ReplyAction="LoginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_LoginResponseMessage Login(ZALMEZO_LoginRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation SendDespatch is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SendDespatchRequest", ReplyAction="SendDespatchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_SendDespatchResponseMessage SendDespatch(ZALMEZO_SendDespatchRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation GetDespatch is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetDespatchRequest", ReplyAction="GetDespatchResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_GetDespatchResponse GetDespatch(ZALMEZO_GetDespatchRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation SendDespatchResponseWithServerSign is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SendDespatchResponseWithServerSignRequest", ReplyAction="SendDespatchResponseWithServerSignResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_SendDespatchResponseWithServerSignResponseMessage SendDespatchResponseWithServerSign(ZALMEZO_SendDespatchResponseWithServerSignRequestMessage request);
    }
}
