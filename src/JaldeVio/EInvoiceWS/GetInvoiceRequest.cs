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
    public class GetInvoiceRequest : REQUEST {
        private string hEADER_ONLYField;

        public GetInvoiceRequest() {
            this.hEADER_ONLYField = "N";
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public GetInvoiceRequestINVOICE_SEARCH_KEY INVOICE_SEARCH_KEY { get; set; }

        [DefaultValue("N")]
        [XmlElement(DataType = "token", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string HEADER_ONLY {
            get {
                return this.hEADER_ONLYField;
            }

            set {
                this.hEADER_ONLYField = value;
            }
        }
    }
}
