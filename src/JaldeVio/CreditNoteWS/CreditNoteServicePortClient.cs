using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;

namespace JaldeVio.CreditNoteWS {
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CreditNoteServicePortClient : ClientBase<CreditNoteServicePort>, CreditNoteServicePort {
        public CreditNoteServicePortClient() {
        }

        public CreditNoteServicePortClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SendCreditNoteResponse1 CreditNoteServicePort.SendCreditNote(SendCreditNoteRequest1 request) {
            return base.Channel.SendCreditNote(request);
        }

        public SendCreditNoteResponse SendCreditNote(SendCreditNoteRequest SendCreditNoteRequest) {
            SendCreditNoteRequest1 inValue = new SendCreditNoteRequest1();
            inValue.SendCreditNoteRequest = SendCreditNoteRequest;
            SendCreditNoteResponse1 retVal = ((CreditNoteServicePort)(this)).SendCreditNote(inValue);
            return retVal.SendCreditNoteResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SendCreditNoteResponse1> CreditNoteServicePort.SendCreditNoteAsync(SendCreditNoteRequest1 request) {
            return base.Channel.SendCreditNoteAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetCreditNoteStatusResponse1 CreditNoteServicePort.GetCreditNoteStatus(GetCreditNoteStatusRequest1 request) {
            return base.Channel.GetCreditNoteStatus(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetCreditNoteStatusResponse1> CreditNoteServicePort.GetCreditNoteStatusAsync(GetCreditNoteStatusRequest1 request) {
            return base.Channel.GetCreditNoteStatusAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetCreditNoteReportResponse1 CreditNoteServicePort.GetCreditNoteReport(GetCreditNoteReportRequest1 request) {
            return base.Channel.GetCreditNoteReport(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetCreditNoteReportResponse1> CreditNoteServicePort.GetCreditNoteReportAsync(GetCreditNoteReportRequest1 request) {
            return base.Channel.GetCreditNoteReportAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetCreditNoteResponse1 CreditNoteServicePort.GetCreditNote(GetCreditNoteRequest1 request) {
            return base.Channel.GetCreditNote(request);
        }

        public GetCreditNoteResponse GetCreditNote(GetCreditNoteRequest GetCreditNoteRequest) {
            GetCreditNoteRequest1 inValue = new GetCreditNoteRequest1();
            inValue.GetCreditNoteRequest = GetCreditNoteRequest;
            GetCreditNoteResponse1 retVal = ((CreditNoteServicePort)(this)).GetCreditNote(inValue);
            return retVal.GetCreditNoteResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetCreditNoteResponse1> CreditNoteServicePort.GetCreditNoteAsync(GetCreditNoteRequest1 request) {
            return base.Channel.GetCreditNoteAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MarkCreditNoteResponse1 CreditNoteServicePort.MarkCreditNote(MarkCreditNoteRequest1 request) {
            return base.Channel.MarkCreditNote(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<MarkCreditNoteResponse1> CreditNoteServicePort.MarkCreditNoteAsync(MarkCreditNoteRequest1 request) {
            return base.Channel.MarkCreditNoteAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        LoadCreditNoteResponse1 CreditNoteServicePort.LoadCreditNote(LoadCreditNoteRequest1 request) {
            return base.Channel.LoadCreditNote(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<LoadCreditNoteResponse1> CreditNoteServicePort.LoadCreditNoteAsync(LoadCreditNoteRequest1 request) {
            return base.Channel.LoadCreditNoteAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CancelCreditNoteResponse1 CreditNoteServicePort.CancelCreditNote(CancelCreditNoteRequest1 request) {
            return base.Channel.CancelCreditNote(request);
        }

        public CancelCreditNoteResponse CancelCreditNote(CancelCreditNoteRequest CancelCreditNoteRequest) {
            CancelCreditNoteRequest1 inValue = new CancelCreditNoteRequest1();
            inValue.CancelCreditNoteRequest = CancelCreditNoteRequest;
            CancelCreditNoteResponse1 retVal = ((CreditNoteServicePort)(this)).CancelCreditNote(inValue);
            return retVal.CancelCreditNoteResponse;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<CancelCreditNoteResponse1> CreditNoteServicePort.CancelCreditNoteAsync(CancelCreditNoteRequest1 request) {
            return base.Channel.CancelCreditNoteAsync(request);
        }
    }
}
