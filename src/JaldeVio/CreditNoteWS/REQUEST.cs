using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace JaldeVio.CreditNoteWS {
    [GeneratedCode("svcutil", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlInclude(typeof(SendCreditNoteRequest))]
    [XmlInclude(typeof(GetCreditNoteStatusRequest))]
    [XmlInclude(typeof(GetCreditNoteReportRequest))]
    [XmlInclude(typeof(GetCreditNoteRequest))]
    [XmlInclude(typeof(MarkCreditNoteRequest))]
    [XmlInclude(typeof(LoadCreditNoteRequest))]
    [XmlInclude(typeof(CancelCreditNoteRequest))]
    [XmlType(Namespace = "http://schemas.i2i.com/ei/entity")]
    public class REQUEST {
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public REQUEST_HEADERType REQUEST_HEADER { get; set; }
    }
}
