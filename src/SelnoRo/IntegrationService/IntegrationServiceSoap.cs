namespace SelnoRo.IntegrationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="SelnoRo.IntegrationService.IntegrationServiceSoap")]
    public interface IntegrationServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFormsAuthenticationToken", ReplyAction="*")]
        GetFormsAuthenticationTokenResponse GetFormsAuthenticationToken(GetFormsAuthenticationTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFormsAuthenticationToken", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFormsAuthenticationTokenResponse> GetFormsAuthenticationTokenAsync(GetFormsAuthenticationTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendReceiptData", ReplyAction="*")]
        SendReceiptDataResponse SendReceiptData(SendReceiptDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendReceiptData", ReplyAction="*")]
        System.Threading.Tasks.Task<SendReceiptDataResponse> SendReceiptDataAsync(SendReceiptDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendReceiptDataWithTemplateCode", ReplyAction="*")]
        SendReceiptDataWithTemplateCodeResponse SendReceiptDataWithTemplateCode(SendReceiptDataWithTemplateCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendReceiptDataWithTemplateCode", ReplyAction="*")]
        System.Threading.Tasks.Task<SendReceiptDataWithTemplateCodeResponse> SendReceiptDataWithTemplateCodeAsync(SendReceiptDataWithTemplateCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBase64StringReceiptDataWithTemplateCode", ReplyAction="*")]
        SendBase64StringReceiptDataWithTemplateCodeResponse SendBase64StringReceiptDataWithTemplateCode(SendBase64StringReceiptDataWithTemplateCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBase64StringReceiptDataWithTemplateCode", ReplyAction="*")]
        System.Threading.Tasks.Task<SendBase64StringReceiptDataWithTemplateCodeResponse> SendBase64StringReceiptDataWithTemplateCodeAsync(SendBase64StringReceiptDataWithTemplateCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBase64StringData", ReplyAction="*")]
        SendBase64StringDataResponse SendBase64StringData(SendBase64StringDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBase64StringData", ReplyAction="*")]
        System.Threading.Tasks.Task<SendBase64StringDataResponse> SendBase64StringDataAsync(SendBase64StringDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceipt", ReplyAction="*")]
        GetReceiptResponse GetReceipt(GetReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceipt", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReceiptResponse> GetReceiptAsync(GetReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelReceipt", ReplyAction="*")]
        CancelReceiptResponse CancelReceipt(CancelReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelReceipt", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelReceiptResponse> CancelReceiptAsync(CancelReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckReceiptState", ReplyAction="*")]
        CheckReceiptStateResponse CheckReceiptState(CheckReceiptStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckReceiptState", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckReceiptStateResponse> CheckReceiptStateAsync(CheckReceiptStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckReceiptReportState", ReplyAction="*")]
        CheckReceiptReportStateResponse CheckReceiptReportState(CheckReceiptReportStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckReceiptReportState", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckReceiptReportStateResponse> CheckReceiptReportStateAsync(CheckReceiptReportStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceiptReportList", ReplyAction="*")]
        GetReceiptReportListResponse GetReceiptReportList(GetReceiptReportListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceiptReportList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReceiptReportListResponse> GetReceiptReportListAsync(GetReceiptReportListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceiptReport", ReplyAction="*")]
        GetReceiptReportResponse GetReceiptReport(GetReceiptReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceiptReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReceiptReportResponse> GetReceiptReportAsync(GetReceiptReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceiptWithDate", ReplyAction="*")]
        GetReceiptWithDateResponse GetReceiptWithDate(GetReceiptWithDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceiptWithDate", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReceiptWithDateResponse> GetReceiptWithDateAsync(GetReceiptWithDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceiptWithIssueDateAndTaxNumber", ReplyAction="*")]
        GetReceiptWithIssueDateAndTaxNumberResponse GetReceiptWithIssueDateAndTaxNumber(GetReceiptWithIssueDateAndTaxNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceiptWithIssueDateAndTaxNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReceiptWithIssueDateAndTaxNumberResponse> GetReceiptWithIssueDateAndTaxNumberAsync(GetReceiptWithIssueDateAndTaxNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceiptByReportNo", ReplyAction="*")]
        GetReceiptByReportNoResponse GetReceiptByReportNo(GetReceiptByReportNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReceiptByReportNo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReceiptByReportNoResponse> GetReceiptByReportNoAsync(GetReceiptByReportNoRequest request);
    }
}
