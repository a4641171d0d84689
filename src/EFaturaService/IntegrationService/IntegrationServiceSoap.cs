namespace EFaturaService.IntegrationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="EFaturaService.IntegrationService.IntegrationServiceSoap")]
    public interface IntegrationServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFormsAuthenticationTicket", ReplyAction="*")]
        GetFormsAuthenticationTicketResponse GetFormsAuthenticationTicket(GetFormsAuthenticationTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendUBLInvoice", ReplyAction="*")]
        SendUBLInvoiceResponse SendUBLInvoice(SendUBLInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEArchiveData", ReplyAction="*")]
        SendEArchiveDataResponse SendEArchiveData(SendEArchiveDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckInvoiceState", ReplyAction="*")]
        CheckInvoiceStateResponse CheckInvoiceState(CheckInvoiceStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIncomingInvoicesByIssueDate", ReplyAction="*")]
        GetIncomingInvoicesByIssueDateResponse GetIncomingInvoicesByIssueDate(GetIncomingInvoicesByIssueDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableSentInvoicesByIssueDate", ReplyAction="*")]
        GetAvailableSentInvoicesByIssueDateResponse GetAvailableSentInvoicesByIssueDate(GetAvailableSentInvoicesByIssueDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelEArchiveInvoice", ReplyAction="*")]
        CancelEArchiveInvoiceResponse CancelEArchiveInvoice(CancelEArchiveInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoice", ReplyAction="*")]
        GetInvoiceResponse GetInvoice(GetInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AcceptInvoice", ReplyAction="*")]
        AcceptInvoiceResponse AcceptInvoice(AcceptInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RejectInvoice", ReplyAction="*")]
        RejectInvoiceResponse RejectInvoice(RejectInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckCustomerTaxId", ReplyAction="*")]
        CheckCustomerTaxIdResponse CheckCustomerTaxId(CheckCustomerTaxIdRequest request);
    }
}
