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
    public class GetEnvelopeRequestENVELOPE_SEARCH_KEYELEMENT {
        [XmlElement(DataType = "token", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string TYPE { get; set; }

        [XmlElement(DataType = "token", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string UUID { get; set; }
    }
}
