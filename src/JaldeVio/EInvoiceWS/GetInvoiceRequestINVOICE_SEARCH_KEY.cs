using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace JaldeVio.EInvoiceWS {
    [GeneratedCode("svcutil", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.i2i.com/ei/wsdl")]
    public class GetInvoiceRequestINVOICE_SEARCH_KEY {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public int LIMIT { get; set; }

        [XmlIgnore]
        public bool LIMITSpecified { get; set; }

        [XmlElement(DataType = "normalizedString", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string UUID { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public DATE_TYPE DATE_TYPE { get; set; }

        [XmlIgnore]
        public bool DATE_TYPESpecified { get; set; }

        [XmlElement(DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public System.DateTime START_DATE { get; set; }

        [XmlIgnore]
        public bool START_DATESpecified { get; set; }

        [XmlElement(DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public System.DateTime END_DATE { get; set; }

        [XmlIgnore]
        public bool END_DATESpecified { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public bool READ_INCLUDED { get; set; }

        [XmlIgnore]
        public bool READ_INCLUDEDSpecified { get; set; }

        [XmlElement(DataType = "token", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public string DIRECTION { get; set; }
    }
}
