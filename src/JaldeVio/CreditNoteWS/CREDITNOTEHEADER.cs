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
    public class CREDITNOTEHEADER {
        [XmlElement(DataType = "date", Form = XmlSchemaForm.Unqualified, Order = 0)]
        public DateTime ISSUE_DATE { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 1)]
        public CUSTOMER CUSTOMER { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 2)]
        public decimal? PAYABLE_AMOUNT { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 3)]
        public string STATUS { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 4)]
        public string STATUS_DESCRIPTION { get; set; }
    }

    [GeneratedCode("svcutil", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.i2i.com/ei/entity")]
    public class CUSTOMER {
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string NAME { get; set; }
    }
}
