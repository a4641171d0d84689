namespace EFaturaService.IntegrationService
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class IntegrationServiceSoapClient : ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap
    {
        public IntegrationServiceSoapClient() { }

        public IntegrationServiceSoapClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress) { }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetFormsAuthenticationTicketResponse IntegrationServiceSoap.GetFormsAuthenticationTicket(GetFormsAuthenticationTicketRequest request)
        {
            return Channel.GetFormsAuthenticationTicket(request);
        }

        public string GetFormsAuthenticationTicket(string CorporateCode, string LoginName, string Password)
        {
            return ((IntegrationServiceSoap)this).GetFormsAuthenticationTicket(new GetFormsAuthenticationTicketRequest { Body = new GetFormsAuthenticationTicketRequestBody { CorporateCode = CorporateCode, LoginName = LoginName, Password = Password } }).Body.GetFormsAuthenticationTicketResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SendUBLInvoiceResponse IntegrationServiceSoap.SendUBLInvoice(SendUBLInvoiceRequest request)
        {
            return Channel.SendUBLInvoice(request);
        }

        public InvoicePackResult SendUBLInvoice(string Ticket, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostBoxName)
        {
            return ((IntegrationServiceSoap)this).SendUBLInvoice(new SendUBLInvoiceRequest { Body = new SendUBLInvoiceRequestBody { Ticket = Ticket, InvoiceRawData = InvoiceRawData, CorporateCode = CorporateCode, MapCode = MapCode, ReceiverPostBoxName = ReceiverPostBoxName } }).Body.SendUBLInvoiceResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SendEArchiveDataResponse IntegrationServiceSoap.SendEArchiveData(SendEArchiveDataRequest request)
        {
            return Channel.SendEArchiveData(request);
        }

        public InvoicePackResult SendEArchiveData(string Ticket, File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode)
        {
            return ((IntegrationServiceSoap)this).SendEArchiveData(new SendEArchiveDataRequest { Body = new SendEArchiveDataRequestBody { Ticket = Ticket, FileType = FileType, InvoiceRawData = InvoiceRawData, CorporateCode = CorporateCode, MapCode = MapCode } }).Body.SendEArchiveDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CheckInvoiceStateResponse IntegrationServiceSoap.CheckInvoiceState(CheckInvoiceStateRequest request)
        {
            return Channel.CheckInvoiceState(request);
        }

        public InvoiceInfoResult CheckInvoiceState(string Ticket, string UUID)
        {
            return ((IntegrationServiceSoap)this).CheckInvoiceState(new CheckInvoiceStateRequest { Body = new CheckInvoiceStateRequestBody { Ticket = Ticket, UUID = UUID } }).Body.CheckInvoiceStateResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetIncomingInvoicesByIssueDateResponse IntegrationServiceSoap.GetIncomingInvoicesByIssueDate(GetIncomingInvoicesByIssueDateRequest request)
        {
            return Channel.GetIncomingInvoicesByIssueDate(request);
        }

        public InvoicePackResult GetIncomingInvoicesByIssueDate(string Ticket, string CorporateCode, DateTime StartDate, DateTime EndDate)
        {
            return ((IntegrationServiceSoap)this).GetIncomingInvoicesByIssueDate(new GetIncomingInvoicesByIssueDateRequest { Body = new GetIncomingInvoicesByIssueDateRequestBody { Ticket = Ticket, CorporateCode = CorporateCode, StartDate = StartDate, EndDate = EndDate } }).Body.GetIncomingInvoicesByIssueDateResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAvailableSentInvoicesByIssueDateResponse IntegrationServiceSoap.GetAvailableSentInvoicesByIssueDate(GetAvailableSentInvoicesByIssueDateRequest request)
        {
            return Channel.GetAvailableSentInvoicesByIssueDate(request);
        }

        public InvoicePackResult GetAvailableSentInvoicesByIssueDate(string Ticket, string CorporateCode, DateTime StartDate, DateTime EndDate)
        {
            return ((IntegrationServiceSoap)this).GetAvailableSentInvoicesByIssueDate(new GetAvailableSentInvoicesByIssueDateRequest { Body = new GetAvailableSentInvoicesByIssueDateRequestBody { Ticket = Ticket, CorporateCode = CorporateCode, StartDate = StartDate, EndDate = EndDate } }).Body.GetAvailableSentInvoicesByIssueDateResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CancelEArchiveInvoiceResponse IntegrationServiceSoap.CancelEArchiveInvoice(CancelEArchiveInvoiceRequest request)
        {
            return Channel.CancelEArchiveInvoice(request);
        }

        public InvoiceInfoResult CancelEArchiveInvoice(string Ticket, string Value, string ValueType, decimal TotalAmount, DateTime CancelDate)
        {
            return ((IntegrationServiceSoap)this).CancelEArchiveInvoice(new CancelEArchiveInvoiceRequest { Body = new CancelEArchiveInvoiceRequestBody { Ticket = Ticket, Value = Value, ValueType = ValueType, TotalAmount = TotalAmount, CancelDate = CancelDate } }).Body.CancelEArchiveInvoiceResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetInvoiceResponse IntegrationServiceSoap.GetInvoice(GetInvoiceRequest request)
        {
            return Channel.GetInvoice(request);
        }

        public InvoiceInfoResult GetInvoice(string Ticket, string UUID)
        {
            return ((IntegrationServiceSoap)this).GetInvoice(new GetInvoiceRequest { Body = new GetInvoiceRequestBody { Ticket = Ticket, UUID = UUID } }).Body.GetInvoiceResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AcceptInvoiceResponse IntegrationServiceSoap.AcceptInvoice(AcceptInvoiceRequest request)
        {
            return Channel.AcceptInvoice(request);
        }

        public InvoiceInfoResult AcceptInvoice(string Ticket, string UUID)
        {
            return ((IntegrationServiceSoap)this).AcceptInvoice(new AcceptInvoiceRequest { Body = new AcceptInvoiceRequestBody { Ticket = Ticket, UUID = UUID } }).Body.AcceptInvoiceResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RejectInvoiceResponse IntegrationServiceSoap.RejectInvoice(RejectInvoiceRequest request)
        {
            return Channel.RejectInvoice(request);
        }

        public InvoiceInfoResult RejectInvoice(string Ticket, string UUID, string Reason)
        {
            return ((IntegrationServiceSoap)this).RejectInvoice(new RejectInvoiceRequest { Body = new RejectInvoiceRequestBody { Ticket = Ticket, UUID = UUID, Reason = Reason } }).Body.RejectInvoiceResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CheckCustomerTaxIdResponse IntegrationServiceSoap.CheckCustomerTaxId(CheckCustomerTaxIdRequest request)
        {
            return Channel.CheckCustomerTaxId(request);
        }

        public CustomerInfoResult CheckCustomerTaxId(string Ticket, string TaxIdOrPersonalId)
        {
            return ((IntegrationServiceSoap)this).CheckCustomerTaxId(new CheckCustomerTaxIdRequest { Body = new CheckCustomerTaxIdRequestBody { Ticket = Ticket, TaxIdOrPersonalId = TaxIdOrPersonalId } }).Body.CheckCustomerTaxIdResult;
        }
    }
}
