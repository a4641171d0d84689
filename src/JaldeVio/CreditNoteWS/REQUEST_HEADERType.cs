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
    public class REQUEST_HEADERType {
        [XmlElement(DataType = "normalizedString", Form = XmlSchemaForm.Unqualified, Order = 0)]
        public string SESSION_ID { get; set; }

        [XmlElement(DataType = "normalizedString", Form = XmlSchemaForm.Unqualified, Order = 1)]
        public string APPLICATION_NAME { get; set; }

        [XmlElement(DataType = "normalizedString", Form = XmlSchemaForm.Unqualified, Order = 2)]
        public string CHANNEL_NAME { get; set; }

        [XmlElement(DataType = "token", Form = XmlSchemaForm.Unqualified, Order = 3)]
        public string COMPRESSED { get; set; }

        [XmlElement(DataType = "normalizedString", Form = XmlSchemaForm.Unqualified, Order = 4)]
        public string HOSTNAME { get; set; }

        [XmlElement(DataType = "normalizedString", Form = XmlSchemaForm.Unqualified, Order = 5)]
        public string CLIENT_TXN_ID { get; set; }
    }
}
