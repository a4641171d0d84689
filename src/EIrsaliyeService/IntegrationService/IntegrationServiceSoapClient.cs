namespace EIrsaliyeService.IntegrationService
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
        SendDespatchDataResponse IntegrationServiceSoap.SendDespatchData(SendDespatchDataRequest request)
        {
            return Channel.SendDespatchData(request);
        }

        public DespatchAdvicePackResult SendDespatchData(string Ticket, FileType FileType, byte[] DespatchRawData, string CorporateCode, string MapCode, string ReceiverPostBoxName)
        {
            return ((IntegrationServiceSoap)this).SendDespatchData(new SendDespatchDataRequest { Body = new SendDespatchDataRequestBody { Ticket = Ticket, FileType = FileType, DespatchRawData = DespatchRawData, CorporateCode = CorporateCode, MapCode = MapCode, ReceiverPostBoxName = ReceiverPostBoxName } }).Body.SendDespatchDataResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CheckDespatchStateResponse IntegrationServiceSoap.CheckDespatchState(CheckDespatchStateRequest request)
        {
            return Channel.CheckDespatchState(request);
        }

        public DespatchInfoResult CheckDespatchState(string Ticket, string UUID, Direction Direction)
        {
            return ((IntegrationServiceSoap)this).CheckDespatchState(new CheckDespatchStateRequest { Body = new CheckDespatchStateRequestBody { Ticket = Ticket, UUID = UUID, Direction = Direction } }).Body.CheckDespatchStateResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAvailableDespatchesByDateResponse IntegrationServiceSoap.GetAvailableDespatchesByDate(GetAvailableDespatchesByDateRequest request)
        {
            return Channel.GetAvailableDespatchesByDate(request);
        }

        public DespatchAdvicePackResult GetAvailableDespatchesByDate(string Ticket, string CorporateCode, DateTime StartDate, DateTime EndDate)
        {
            return ((IntegrationServiceSoap)this).GetAvailableDespatchesByDate(new GetAvailableDespatchesByDateRequest { Body = new GetAvailableDespatchesByDateRequestBody { Ticket = Ticket, CorporateCode = CorporateCode, StartDate = StartDate, EndDate = EndDate } }).Body.GetAvailableDespatchesByDateResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAvailableSentDespatchesByIssueDateResponse IntegrationServiceSoap.GetAvailableSentDespatchesByIssueDate(GetAvailableSentDespatchesByIssueDateRequest request)
        {
            return Channel.GetAvailableSentDespatchesByIssueDate(request);
        }

        public DespatchAdvicePackResult GetAvailableSentDespatchesByIssueDate(string Ticket, string CorporateCode, DateTime StartDate, DateTime EndDate)
        {
            return ((IntegrationServiceSoap)this).GetAvailableSentDespatchesByIssueDate(new GetAvailableSentDespatchesByIssueDateRequest { Body = new GetAvailableSentDespatchesByIssueDateRequestBody { Ticket = Ticket, CorporateCode = CorporateCode, StartDate = StartDate, EndDate = EndDate } }).Body.GetAvailableSentDespatchesByIssueDateResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetDespatchResponse IntegrationServiceSoap.GetDespatch(GetDespatchRequest request)
        {
            return Channel.GetDespatch(request);
        }

        public DespatchAdvicePackResult GetDespatch(string Ticket, string Value, string ValueType, Direction Direction, string FileType)
        {
            return ((IntegrationServiceSoap)this).GetDespatch(new GetDespatchRequest { Body = new GetDespatchRequestBody { Ticket = Ticket, Value = Value, ValueType = ValueType, Direction = Direction, FileType = FileType } }).Body.GetDespatchResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AcceptDespatchResponse IntegrationServiceSoap.AcceptDespatch(AcceptDespatchRequest request)
        {
            return Channel.AcceptDespatch(request);
        }

        public DespatchInfoResult AcceptDespatch(string Ticket, string UUID, string MapCode, string Note)
        {
            return ((IntegrationServiceSoap)this).AcceptDespatch(new AcceptDespatchRequest { Body = new AcceptDespatchRequestBody { Ticket = Ticket, UUID = UUID, MapCode = MapCode, Note = Note } }).Body.AcceptDespatchResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RejectDespatchResponse IntegrationServiceSoap.RejectDespatch(RejectDespatchRequest request)
        {
            return Channel.RejectDespatch(request);
        }

        public DespatchInfoResult RejectDespatch(string Ticket, string UUID, string MapCode, string Note)
        {
            return ((IntegrationServiceSoap)this).RejectDespatch(new RejectDespatchRequest { Body = new RejectDespatchRequestBody { Ticket = Ticket, UUID = UUID, MapCode = MapCode, Note = Note } }).Body.RejectDespatchResult;
        }
    }
}
