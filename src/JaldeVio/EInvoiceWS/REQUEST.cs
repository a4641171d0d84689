using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace JaldeVio.EInvoiceWS {
    [XmlInclude(typeof(LoginRequest))]
    [XmlInclude(typeof(SendInvoiceRequest))]
    [XmlInclude(typeof(GetInvoiceRequest))]
    [XmlInclude(typeof(PrepareInvoiceResponseRequest))]
    [XmlInclude(typeof(SendInvoiceResponseWithServerSignRequest))]
    [XmlInclude(typeof(CheckUserRequest))]
    [GeneratedCode("svcutil", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.i2i.com/ei/entity")]
    public class REQUEST {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public REQUEST_HEADERType REQUEST_HEADER { get; set; }
    }
}
