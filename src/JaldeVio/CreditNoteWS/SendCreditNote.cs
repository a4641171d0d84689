using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace JaldeVio.CreditNoteWS {
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    public class SendCreditNoteRequest1 {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.i2i.com/ei/wsdl", Order = 0)]
        public SendCreditNoteRequest SendCreditNoteRequest;

        public SendCreditNoteRequest1() {
        }

        public SendCreditNoteRequest1(SendCreditNoteRequest SendCreditNoteRequest) {
            this.SendCreditNoteRequest = SendCreditNoteRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    public class SendCreditNoteResponse1 {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.i2i.com/ei/wsdl", Order = 0)]
        public SendCreditNoteResponse SendCreditNoteResponse;

        public SendCreditNoteResponse1() {
        }

        public SendCreditNoteResponse1(SendCreditNoteResponse SendCreditNoteResponse) {
            this.SendCreditNoteResponse = SendCreditNoteResponse;
        }
    }
}
