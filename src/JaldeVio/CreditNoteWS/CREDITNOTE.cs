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
    [XmlType(Namespace = "http://schemas.i2i.com/ei/entity")]
    public class CREDITNOTE {
        [XmlElement(DataType = "normalizedString", Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string ID { get; set; }

        [XmlElement(DataType = "normalizedString", Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string UUID { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public CREDITNOTEHEADER HEADER { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public base64Binary CONTENT { get; set; }
    }
}
