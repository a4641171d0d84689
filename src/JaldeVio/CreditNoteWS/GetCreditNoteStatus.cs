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
    public class GetCreditNoteStatusRequest : REQUEST { }

    [GeneratedCode("svcutil", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.i2i.com/ei/wsdl")]
    public class GetCreditNoteStatusResponse { }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    public class GetCreditNoteStatusRequest1 {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.i2i.com/ei/wsdl", Order = 0)]
        public GetCreditNoteStatusRequest GetCreditNoteStatusRequest;

        public GetCreditNoteStatusRequest1() {
        }

        public GetCreditNoteStatusRequest1(GetCreditNoteStatusRequest GetCreditNoteStatusRequest) {
            this.GetCreditNoteStatusRequest = GetCreditNoteStatusRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    public class GetCreditNoteStatusResponse1 {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.i2i.com/ei/wsdl", Order = 0)]
        public GetCreditNoteStatusResponse GetCreditNoteStatusResponse;

        public GetCreditNoteStatusResponse1() {
        }

        public GetCreditNoteStatusResponse1(GetCreditNoteStatusResponse GetCreditNoteStatusResponse) {
            this.GetCreditNoteStatusResponse = GetCreditNoteStatusResponse;
        }
    }
}
