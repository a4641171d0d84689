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
    [XmlType(Namespace = "http://schemas.i2i.com/ei/wsdl")]
    public class GetCreditNoteRequest : REQUEST {
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public GetCreditNoteRequestCREDITNOTE_SEARCH_KEY CREDITNOTE_SEARCH_KEY { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public FLAG_VALUE HEADER_ONLY { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public CONTENT_TYPE CONTENT_TYPE { get; set; }
    }
}
