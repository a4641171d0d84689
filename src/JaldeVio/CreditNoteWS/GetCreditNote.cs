using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace JaldeVio.CreditNoteWS {
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    public class GetCreditNoteRequest1 {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.i2i.com/ei/wsdl", Order = 0)]
        public GetCreditNoteRequest GetCreditNoteRequest;

        public GetCreditNoteRequest1() {
        }

        public GetCreditNoteRequest1(GetCreditNoteRequest GetCreditNoteRequest) {
            this.GetCreditNoteRequest = GetCreditNoteRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    public class GetCreditNoteResponse1 {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.i2i.com/ei/wsdl", Order = 0)]
        public GetCreditNoteResponse GetCreditNoteResponse;

        public GetCreditNoteResponse1() {
        }

        public GetCreditNoteResponse1(GetCreditNoteResponse GetCreditNoteResponse) {
            this.GetCreditNoteResponse = GetCreditNoteResponse;
        }
    }
}
