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
    public class MarkEnvelopeRequestMARK {
        [XmlElement("ENVELOPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public MarkEnvelopeRequestMARKENVELOPE[] ENVELOPE { get; set; }

        [XmlAttribute]
        public MarkEnvelopeRequestMARKValue value { get; set; }

        [XmlIgnore]
        public bool valueSpecified { get; set; }
    }
}
