namespace GarraNix.EMmGarraNix {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EMmGarraNix.EMMEDMPort")]
    public interface EMMEDMPort {
        
        // CODEGEN: Generating message contract since the operation Login is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="LoginRequest", ReplyAction="LoginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_LoginResponseMessage Login(ZALMEZO_LoginRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation SendMM is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SendMMRequest", ReplyAction="SendMMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_SendMMResponseMessage SendMM(ZALMEZO_SendMMRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation GetMM is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetMMRequest", ReplyAction="GetMMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_GetMMResponse GetMM(ZALMEZO_GetMMRequestMessage request);
        
        // CODEGEN: Generating message contract since the operation CancelMM is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="CancelMMRequest", ReplyAction="CancelMMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZALMEZO_CancelMMResponseMessage CancelMM(ZALMEZO_CancelMMRequestMessage request);
    }
}
