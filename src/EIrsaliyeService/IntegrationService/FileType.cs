namespace EIrsaliyeService.IntegrationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileType", Namespace="http://tempuri.org/")]
    public enum FileType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UBL = 0,
    }
}
