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
    public class GetCreditNoteReportRequest : REQUEST { }

    [GeneratedCode("svcutil", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.i2i.com/ei/wsdl")]
    public class GetCreditNoteReportResponse { }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    public class GetCreditNoteReportRequest1 {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.i2i.com/ei/wsdl", Order = 0)]
        public GetCreditNoteReportRequest GetCreditNoteReportRequest;

        public GetCreditNoteReportRequest1() {
        }

        public GetCreditNoteReportRequest1(GetCreditNoteReportRequest GetCreditNoteReportRequest) {
            this.GetCreditNoteReportRequest = GetCreditNoteReportRequest;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    public class GetCreditNoteReportResponse1 {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.i2i.com/ei/wsdl", Order = 0)]
        public GetCreditNoteReportResponse GetCreditNoteReportResponse;

        public GetCreditNoteReportResponse1() {
        }

        public GetCreditNoteReportResponse1(GetCreditNoteReportResponse GetCreditNoteReportResponse) {
            this.GetCreditNoteReportResponse = GetCreditNoteReportResponse;
        }
    }
}
