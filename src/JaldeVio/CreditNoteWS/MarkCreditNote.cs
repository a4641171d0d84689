using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace JaldeVio.CreditNoteWS {
    [GeneratedCode("svcutil", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.i2i.com/ei/wsdl")]
    public class MarkCreditNoteRequest : REQUEST { }

    [GeneratedCode("svcutil", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.i2i.com/ei/wsdl")]
    public class MarkCreditNoteResponse { }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    public class MarkCreditNoteRequest1 {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.i2i.com/ei/wsdl", Order = 0)]
        public MarkCreditNoteRequest MarkCreditNoteRequest;

        public MarkCreditNoteRequest1() {
        }

        public MarkCreditNoteRequest1(MarkCreditNoteRequest MarkCreditNoteRequest) {
            this.MarkCreditNoteRequest = MarkCreditNoteRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    public class MarkCreditNoteResponse1 {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.i2i.com/ei/wsdl", Order = 0)]
        public MarkCreditNoteResponse MarkCreditNoteResponse;

        public MarkCreditNoteResponse1() {
        }

        public MarkCreditNoteResponse1(MarkCreditNoteResponse MarkCreditNoteResponse) {
            this.MarkCreditNoteResponse = MarkCreditNoteResponse;
        }
    }
}
