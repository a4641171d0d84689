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
    [XmlType(Namespace = "http://schemas.i2i.com/ei/entity")]
    public class REQUEST_RETURNType {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public int RETURN_CODE { get; set; }

        [XmlElement("WARNINGS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string[] WARNINGS { get; set; }
    }
}
