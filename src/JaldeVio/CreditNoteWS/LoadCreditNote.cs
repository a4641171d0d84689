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
    public class LoadCreditNoteRequest : REQUEST { }

    [GeneratedCode("svcutil", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.i2i.com/ei/wsdl")]
    public class LoadCreditNoteResponse { }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    public class LoadCreditNoteRequest1 {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.i2i.com/ei/wsdl", Order = 0)]
        public LoadCreditNoteRequest LoadCreditNoteRequest;

        public LoadCreditNoteRequest1() {
        }

        public LoadCreditNoteRequest1(LoadCreditNoteRequest LoadCreditNoteRequest) {
            this.LoadCreditNoteRequest = LoadCreditNoteRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    public class LoadCreditNoteResponse1 {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.i2i.com/ei/wsdl", Order = 0)]
        public LoadCreditNoteResponse LoadCreditNoteResponse;

        public LoadCreditNoteResponse1() {
        }

        public LoadCreditNoteResponse1(LoadCreditNoteResponse LoadCreditNoteResponse) {
            this.LoadCreditNoteResponse = LoadCreditNoteResponse;
        }
    }
}
