namespace SelnoRo.IntegrationService
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class IntegrationServiceSoapClient : ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap
    {
        public IntegrationServiceSoapClient() { }

        public IntegrationServiceSoapClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress) { }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetFormsAuthenticationTokenResponse IntegrationServiceSoap.GetFormsAuthenticationToken(GetFormsAuthenticationTokenRequest request)
        {
            return Channel.GetFormsAuthenticationToken(request);
        }

        public string GetFormsAuthenticationToken(string CorporateCode, string LoginName, string Password)
        {
            return ((IntegrationServiceSoap)this).GetFormsAuthenticationToken(new GetFormsAuthenticationTokenRequest { Body = new GetFormsAuthenticationTokenRequestBody { CorporateCode = CorporateCode, LoginName = LoginName, Password = Password } }).Body.GetFormsAuthenticationTokenResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetFormsAuthenticationTokenResponse> IntegrationServiceSoap.GetFormsAuthenticationTokenAsync(GetFormsAuthenticationTokenRequest request)
        {
            return Channel.GetFormsAuthenticationTokenAsync(request);
        }

        public Task<GetFormsAuthenticationTokenResponse> GetFormsAuthenticationTokenAsync(string CorporateCode, string LoginName, string Password)
        {
            return ((IntegrationServiceSoap)this).GetFormsAuthenticationTokenAsync(new GetFormsAuthenticationTokenRequest { Body = new GetFormsAuthenticationTokenRequestBody { CorporateCode = CorporateCode, LoginName = LoginName, Password = Password } });
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SendReceiptDataResponse IntegrationServiceSoap.SendReceiptData(SendReceiptDataRequest request)
        {
            return Channel.SendReceiptData(request);
        }

        public ReceiptPackResult SendReceiptData(string Ticket, File FileType, byte[] ReceiptRawData, string CorporateCode, string MapCode)
        {
            return ((IntegrationServiceSoap)this).SendReceiptData(new SendReceiptDataRequest { Body = new SendReceiptDataRequestBody { Ticket = Ticket, FileType = FileType, ReceiptRawData = ReceiptRawData, CorporateCode = CorporateCode, MapCode = MapCode } }).Body.SendReceiptDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SendReceiptDataResponse> IntegrationServiceSoap.SendReceiptDataAsync(SendReceiptDataRequest request)
        {
            return Channel.SendReceiptDataAsync(request);
        }

        public Task<SendReceiptDataResponse> SendReceiptDataAsync(string Ticket, File FileType, byte[] ReceiptRawData, string CorporateCode, string MapCode)
        {
            return ((IntegrationServiceSoap)this).SendReceiptDataAsync(new SendReceiptDataRequest { Body = new SendReceiptDataRequestBody { Ticket = Ticket, FileType = FileType, ReceiptRawData = ReceiptRawData, CorporateCode = CorporateCode, MapCode = MapCode } });
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SendReceiptDataWithTemplateCodeResponse IntegrationServiceSoap.SendReceiptDataWithTemplateCode(SendReceiptDataWithTemplateCodeRequest request)
        {
            return Channel.SendReceiptDataWithTemplateCode(request);
        }

        public ReceiptPackResult SendReceiptDataWithTemplateCode(string Ticket, File FileType, byte[] ReceiptRawData, string CorporateCode, string MapCode, string TemplateCode)
        {
            return ((IntegrationServiceSoap)this).SendReceiptDataWithTemplateCode(new SendReceiptDataWithTemplateCodeRequest { Body = new SendReceiptDataWithTemplateCodeRequestBody { Ticket = Ticket, FileType = FileType, ReceiptRawData = ReceiptRawData, CorporateCode = CorporateCode, MapCode = MapCode, TemplateCode = TemplateCode } }).Body.SendReceiptDataWithTemplateCodeResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SendReceiptDataWithTemplateCodeResponse> IntegrationServiceSoap.SendReceiptDataWithTemplateCodeAsync(SendReceiptDataWithTemplateCodeRequest request)
        {
            return Channel.SendReceiptDataWithTemplateCodeAsync(request);
        }

        public Task<SendReceiptDataWithTemplateCodeResponse> SendReceiptDataWithTemplateCodeAsync(string Ticket, File FileType, byte[] ReceiptRawData, string CorporateCode, string MapCode, string TemplateCode)
        {
            return ((IntegrationServiceSoap)this).SendReceiptDataWithTemplateCodeAsync(new SendReceiptDataWithTemplateCodeRequest { Body = new SendReceiptDataWithTemplateCodeRequestBody { Ticket = Ticket, FileType = FileType, ReceiptRawData = ReceiptRawData, CorporateCode = CorporateCode, MapCode = MapCode, TemplateCode = TemplateCode } });
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SendBase64StringReceiptDataWithTemplateCodeResponse IntegrationServiceSoap.SendBase64StringReceiptDataWithTemplateCode(SendBase64StringReceiptDataWithTemplateCodeRequest request)
        {
            return Channel.SendBase64StringReceiptDataWithTemplateCode(request);
        }

        public ReceiptPackResult SendBase64StringReceiptDataWithTemplateCode(string Ticket, File FileType, string ReceiptRawData, string CorporateCode, string MapCode, string TemplateCode)
        {
            return ((IntegrationServiceSoap)this).SendBase64StringReceiptDataWithTemplateCode(new SendBase64StringReceiptDataWithTemplateCodeRequest { Body = new SendBase64StringReceiptDataWithTemplateCodeRequestBody { Ticket = Ticket, FileType = FileType, ReceiptRawData = ReceiptRawData, CorporateCode = CorporateCode, MapCode = MapCode, TemplateCode = TemplateCode } }).Body.SendBase64StringReceiptDataWithTemplateCodeResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SendBase64StringReceiptDataWithTemplateCodeResponse> IntegrationServiceSoap.SendBase64StringReceiptDataWithTemplateCodeAsync(SendBase64StringReceiptDataWithTemplateCodeRequest request)
        {
            return Channel.SendBase64StringReceiptDataWithTemplateCodeAsync(request);
        }

        public Task<SendBase64StringReceiptDataWithTemplateCodeResponse> SendBase64StringReceiptDataWithTemplateCodeAsync(string Ticket, File FileType, string ReceiptRawData, string CorporateCode, string MapCode, string TemplateCode)
        {
            return ((IntegrationServiceSoap)this).SendBase64StringReceiptDataWithTemplateCodeAsync(new SendBase64StringReceiptDataWithTemplateCodeRequest { Body = new SendBase64StringReceiptDataWithTemplateCodeRequestBody { Ticket = Ticket, FileType = FileType, ReceiptRawData = ReceiptRawData, CorporateCode = CorporateCode, MapCode = MapCode, TemplateCode = TemplateCode } });
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SendBase64StringDataResponse IntegrationServiceSoap.SendBase64StringData(SendBase64StringDataRequest request)
        {
            return Channel.SendBase64StringData(request);
        }

        public ReceiptPackResult SendBase64StringData(string Ticket, File FileType, string ReceiptRawData, string CorporateCode, string MapCode)
        {
            return ((IntegrationServiceSoap)this).SendBase64StringData(new SendBase64StringDataRequest { Body = new SendBase64StringDataRequestBody { Ticket = Ticket, FileType = FileType, ReceiptRawData = ReceiptRawData, CorporateCode = CorporateCode, MapCode = MapCode } }).Body.SendBase64StringDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SendBase64StringDataResponse> IntegrationServiceSoap.SendBase64StringDataAsync(SendBase64StringDataRequest request)
        {
            return Channel.SendBase64StringDataAsync(request);
        }

        public Task<SendBase64StringDataResponse> SendBase64StringDataAsync(string Ticket, File FileType, string ReceiptRawData, string CorporateCode, string MapCode)
        {
            return ((IntegrationServiceSoap)this).SendBase64StringDataAsync(new SendBase64StringDataRequest { Body = new SendBase64StringDataRequestBody { Ticket = Ticket, FileType = FileType, ReceiptRawData = ReceiptRawData, CorporateCode = CorporateCode, MapCode = MapCode } });
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetReceiptResponse IntegrationServiceSoap.GetReceipt(GetReceiptRequest request)
        {
            return Channel.GetReceipt(request);
        }

        public ReceiptInfoResult GetReceipt(string Ticket, string Value, string ValueType, string FileType)
        {
            return ((IntegrationServiceSoap)this).GetReceipt(new GetReceiptRequest { Body = new GetReceiptRequestBody { Ticket = Ticket, Value = Value, ValueType = ValueType, FileType = FileType } }).Body.GetReceiptResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetReceiptResponse> IntegrationServiceSoap.GetReceiptAsync(GetReceiptRequest request)
        {
            return Channel.GetReceiptAsync(request);
        }

        public Task<GetReceiptResponse> GetReceiptAsync(string Ticket, string Value, string ValueType, string FileType)
        {
            return ((IntegrationServiceSoap)this).GetReceiptAsync(new GetReceiptRequest { Body = new GetReceiptRequestBody { Ticket = Ticket, Value = Value, ValueType = ValueType, FileType = FileType } });
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CancelReceiptResponse IntegrationServiceSoap.CancelReceipt(CancelReceiptRequest request)
        {
            return Channel.CancelReceipt(request);
        }

        public ReceiptInfoResult CancelReceipt(string Ticket, string Value, string Type, decimal TotalAmount, DateTime CancelDate)
        {
            return ((IntegrationServiceSoap)this).CancelReceipt(new CancelReceiptRequest { Body = new CancelReceiptRequestBody { Ticket = Ticket, Value = Value, Type = Type, TotalAmount = TotalAmount, CancelDate = CancelDate } }).Body.CancelReceiptResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<CancelReceiptResponse> IntegrationServiceSoap.CancelReceiptAsync(CancelReceiptRequest request)
        {
            return Channel.CancelReceiptAsync(request);
        }

        public Task<CancelReceiptResponse> CancelReceiptAsync(string Ticket, string Value, string Type, decimal TotalAmount, DateTime CancelDate)
        {
            return ((IntegrationServiceSoap)this).CancelReceiptAsync(new CancelReceiptRequest { Body = new CancelReceiptRequestBody { Ticket = Ticket, Value = Value, Type = Type, TotalAmount = TotalAmount, CancelDate = CancelDate } });
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CheckReceiptStateResponse IntegrationServiceSoap.CheckReceiptState(CheckReceiptStateRequest request)
        {
            return Channel.CheckReceiptState(request);
        }

        public CheckReceiptStateResult CheckReceiptState(string Ticket, string UUID)
        {
            return ((IntegrationServiceSoap)this).CheckReceiptState(new CheckReceiptStateRequest { Body = new CheckReceiptStateRequestBody { Ticket = Ticket, UUID = UUID } }).Body.CheckReceiptStateResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<CheckReceiptStateResponse> IntegrationServiceSoap.CheckReceiptStateAsync(CheckReceiptStateRequest request)
        {
            return Channel.CheckReceiptStateAsync(request);
        }

        public Task<CheckReceiptStateResponse> CheckReceiptStateAsync(string Ticket, string UUID)
        {
            return ((IntegrationServiceSoap)this).CheckReceiptStateAsync(new CheckReceiptStateRequest { Body = new CheckReceiptStateRequestBody { Ticket = Ticket, UUID = UUID } });
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CheckReceiptReportStateResponse IntegrationServiceSoap.CheckReceiptReportState(CheckReceiptReportStateRequest request)
        {
            return Channel.CheckReceiptReportState(request);
        }

        public CheckReceiptReportStateResult CheckReceiptReportState(string Ticket, string ReportNo)
        {
            return ((IntegrationServiceSoap)this).CheckReceiptReportState(new CheckReceiptReportStateRequest { Body = new CheckReceiptReportStateRequestBody { Ticket = Ticket, ReportNo = ReportNo } }).Body.CheckReceiptReportStateResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<CheckReceiptReportStateResponse> IntegrationServiceSoap.CheckReceiptReportStateAsync(CheckReceiptReportStateRequest request)
        {
            return Channel.CheckReceiptReportStateAsync(request);
        }

        public Task<CheckReceiptReportStateResponse> CheckReceiptReportStateAsync(string Ticket, string ReportNo)
        {
            return ((IntegrationServiceSoap)this).CheckReceiptReportStateAsync(new CheckReceiptReportStateRequest { Body = new CheckReceiptReportStateRequestBody { Ticket = Ticket, ReportNo = ReportNo } });
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetReceiptReportListResponse IntegrationServiceSoap.GetReceiptReportList(GetReceiptReportListRequest request)
        {
            return Channel.GetReceiptReportList(request);
        }

        public GetEReceiptReportListResult GetReceiptReportList(string Ticket, string CorporateCode)
        {
            return ((IntegrationServiceSoap)this).GetReceiptReportList(new GetReceiptReportListRequest { Body = new GetReceiptReportListRequestBody { Ticket = Ticket, CorporateCode = CorporateCode } }).Body.GetReceiptReportListResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetReceiptReportListResponse> IntegrationServiceSoap.GetReceiptReportListAsync(GetReceiptReportListRequest request)
        {
            return Channel.GetReceiptReportListAsync(request);
        }

        public Task<GetReceiptReportListResponse> GetReceiptReportListAsync(string Ticket, string CorporateCode)
        {
            return ((IntegrationServiceSoap)this).GetReceiptReportListAsync(new GetReceiptReportListRequest { Body = new GetReceiptReportListRequestBody { Ticket = Ticket, CorporateCode = CorporateCode } });
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetReceiptReportResponse IntegrationServiceSoap.GetReceiptReport(GetReceiptReportRequest request)
        {
            return Channel.GetReceiptReport(request);
        }

        public ReceiptReportResult GetReceiptReport(string Ticket, string ReportNo, string FileType)
        {
            return ((IntegrationServiceSoap)this).GetReceiptReport(new GetReceiptReportRequest { Body = new GetReceiptReportRequestBody { Ticket = Ticket, ReportNo = ReportNo, FileType = FileType } }).Body.GetReceiptReportResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetReceiptReportResponse> IntegrationServiceSoap.GetReceiptReportAsync(GetReceiptReportRequest request)
        {
            return Channel.GetReceiptReportAsync(request);
        }

        public Task<GetReceiptReportResponse> GetReceiptReportAsync(string Ticket, string ReportNo, string FileType)
        {
            return ((IntegrationServiceSoap)this).GetReceiptReportAsync(new GetReceiptReportRequest { Body = new GetReceiptReportRequestBody { Ticket = Ticket, ReportNo = ReportNo, FileType = FileType } });
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetReceiptWithDateResponse IntegrationServiceSoap.GetReceiptWithDate(GetReceiptWithDateRequest request)
        {
            return Channel.GetReceiptWithDate(request);
        }

        public ReceiptPackResult GetReceiptWithDate(string Ticket, DateTime StartDate, DateTime EndDate)
        {
            return ((IntegrationServiceSoap)this).GetReceiptWithDate(new GetReceiptWithDateRequest { Body = new GetReceiptWithDateRequestBody { Ticket = Ticket, StartDate = StartDate, EndDate = EndDate } }).Body.GetReceiptWithDateResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetReceiptWithDateResponse> IntegrationServiceSoap.GetReceiptWithDateAsync(GetReceiptWithDateRequest request)
        {
            return Channel.GetReceiptWithDateAsync(request);
        }

        public Task<GetReceiptWithDateResponse> GetReceiptWithDateAsync(string Ticket, DateTime StartDate, DateTime EndDate)
        {
            return ((IntegrationServiceSoap)this).GetReceiptWithDateAsync(new GetReceiptWithDateRequest { Body = new GetReceiptWithDateRequestBody { Ticket = Ticket, StartDate = StartDate, EndDate = EndDate } });
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetReceiptWithIssueDateAndTaxNumberResponse IntegrationServiceSoap.GetReceiptWithIssueDateAndTaxNumber(GetReceiptWithIssueDateAndTaxNumberRequest request)
        {
            return Channel.GetReceiptWithIssueDateAndTaxNumber(request);
        }

        public ReceiptPackResult GetReceiptWithIssueDateAndTaxNumber(string Ticket, DateTime StartDate, DateTime EndDate, string TaxId)
        {
            return ((IntegrationServiceSoap)this).GetReceiptWithIssueDateAndTaxNumber(new GetReceiptWithIssueDateAndTaxNumberRequest { Body = new GetReceiptWithIssueDateAndTaxNumberRequestBody { Ticket = Ticket, StartDate = StartDate, EndDate = EndDate, TaxId = TaxId } }).Body.GetReceiptWithIssueDateAndTaxNumberResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetReceiptWithIssueDateAndTaxNumberResponse> IntegrationServiceSoap.GetReceiptWithIssueDateAndTaxNumberAsync(GetReceiptWithIssueDateAndTaxNumberRequest request)
        {
            return Channel.GetReceiptWithIssueDateAndTaxNumberAsync(request);
        }

        public Task<GetReceiptWithIssueDateAndTaxNumberResponse> GetReceiptWithIssueDateAndTaxNumberAsync(string Ticket, DateTime StartDate, DateTime EndDate, string TaxId)
        {
            return ((IntegrationServiceSoap)this).GetReceiptWithIssueDateAndTaxNumberAsync(new GetReceiptWithIssueDateAndTaxNumberRequest { Body = new GetReceiptWithIssueDateAndTaxNumberRequestBody { Ticket = Ticket, StartDate = StartDate, EndDate = EndDate, TaxId = TaxId } });
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetReceiptByReportNoResponse IntegrationServiceSoap.GetReceiptByReportNo(GetReceiptByReportNoRequest request)
        {
            return Channel.GetReceiptByReportNo(request);
        }

        public ReceiptPackResult GetReceiptByReportNo(string ticket, string reportNo)
        {
            return ((IntegrationServiceSoap)this).GetReceiptByReportNo(new GetReceiptByReportNoRequest { Body = new GetReceiptByReportNoRequestBody { ticket = ticket, reportNo = reportNo } }).Body.GetReceiptByReportNoResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetReceiptByReportNoResponse> IntegrationServiceSoap.GetReceiptByReportNoAsync(GetReceiptByReportNoRequest request)
        {
            return Channel.GetReceiptByReportNoAsync(request);
        }

        public Task<GetReceiptByReportNoResponse> GetReceiptByReportNoAsync(string ticket, string reportNo)
        {
            return ((IntegrationServiceSoap)this).GetReceiptByReportNoAsync(new GetReceiptByReportNoRequest { Body = new GetReceiptByReportNoRequestBody { ticket = ticket, reportNo = reportNo } });
        }
    }
}
