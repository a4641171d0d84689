namespace EIrsaliyeService.IntegrationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="EIrsaliyeService.IntegrationService.IntegrationServiceSoap")]
    public interface IntegrationServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFormsAuthenticationTicket", ReplyAction="*")]
        GetFormsAuthenticationTicketResponse GetFormsAuthenticationTicket(GetFormsAuthenticationTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendDespatchData", ReplyAction="*")]
        SendDespatchDataResponse SendDespatchData(SendDespatchDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckDespatchState", ReplyAction="*")]
        CheckDespatchStateResponse CheckDespatchState(CheckDespatchStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableDespatchesByDate", ReplyAction="*")]
        GetAvailableDespatchesByDateResponse GetAvailableDespatchesByDate(GetAvailableDespatchesByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableSentDespatchesByIssueDate", ReplyAction="*")]
        GetAvailableSentDespatchesByIssueDateResponse GetAvailableSentDespatchesByIssueDate(GetAvailableSentDespatchesByIssueDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDespatch", ReplyAction="*")]
        GetDespatchResponse GetDespatch(GetDespatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AcceptDespatch", ReplyAction="*")]
        AcceptDespatchResponse AcceptDespatch(AcceptDespatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RejectDespatch", ReplyAction="*")]
        RejectDespatchResponse RejectDespatch(RejectDespatchRequest request);
    }
}
