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
    [XmlType(Namespace = "http://schemas.i2i.com/ei/wsdl")]
    public class GetInvoiceCountRequest : REQUEST {
        [XmlElement(DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public System.DateTime ISSUE_DATE_START { get; set; }

        [XmlIgnore]
        public bool ISSUE_DATE_STARTSpecified { get; set; }

        [XmlElement(DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public System.DateTime ISSUE_DATE_END { get; set; }

        [XmlIgnore]
        public bool ISSUE_DATE_ENDSpecified { get; set; }

        [XmlElement(DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public System.DateTime CDATE_START { get; set; }

        [XmlIgnore]
        public bool CDATE_STARTSpecified { get; set; }

        [XmlElement(DataType = "date", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public System.DateTime CDATE_END { get; set; }

        [XmlIgnore]
        public bool CDATE_ENDSpecified { get; set; }

        [XmlElement(DataType = "token", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public string DIRECTION { get; set; }
    }
}
