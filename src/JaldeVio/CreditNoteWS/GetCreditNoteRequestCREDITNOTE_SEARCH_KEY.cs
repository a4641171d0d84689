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
    [XmlType(AnonymousType = true, Namespace = "http://schemas.i2i.com/ei/wsdl")]
    public class GetCreditNoteRequestCREDITNOTE_SEARCH_KEY {
        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 0)]
        public int LIMIT { get; set; }

        [XmlIgnore]
        public bool LIMITSpecified { get; set; }

        [XmlElement(DataType = "normalizedString", Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string UUID { get; set; }

        [XmlElement(DataType = "date", Form = XmlSchemaForm.Unqualified, Order = 2)]
        public DateTime START_DATE { get; set; }

        [XmlIgnore]
        public bool START_DATESpecified { get; set; }

        [XmlElement(DataType = "date", Form = XmlSchemaForm.Unqualified, Order = 3)]
        public DateTime END_DATE { get; set; }

        [XmlIgnore]
        public bool END_DATESpecified { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified, Order = 4)]
        public FLAG_VALUE READ_INCLUDED { get; set; }

        [XmlIgnore]
        public bool READ_INCLUDEDSpecified { get; set; }
    }
}
