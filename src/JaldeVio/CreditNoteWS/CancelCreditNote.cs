using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace JaldeVio.CreditNoteWS {
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    public class CancelCreditNoteRequest1 {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.i2i.com/ei/wsdl", Order = 0)]
        public CancelCreditNoteRequest CancelCreditNoteRequest;

        public CancelCreditNoteRequest1() {
        }

        public CancelCreditNoteRequest1(CancelCreditNoteRequest CancelCreditNoteRequest) {
            this.CancelCreditNoteRequest = CancelCreditNoteRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    public class CancelCreditNoteResponse1 {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.i2i.com/ei/wsdl", Order = 0)]
        public CancelCreditNoteResponse CancelCreditNoteResponse;

        public CancelCreditNoteResponse1() {
        }

        public CancelCreditNoteResponse1(CancelCreditNoteResponse CancelCreditNoteResponse) {
            this.CancelCreditNoteResponse = CancelCreditNoteResponse;
        }
    }
}
