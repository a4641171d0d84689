using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GarraNix.EFaturaGarraNix {
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class LoadInvoiceRequest : REQUEST {
        private INVOICE[] iNVOICEField;

        private LoadInvoiceRequestSENDER sENDERField;

        private LoadInvoiceRequestRECEIVER rECEIVERField;

        private bool gENERATEINVOICEIDONLOADField;

        /// <remarks/>
        [XmlElement("INVOICE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public INVOICE[] INVOICE {
            get {
                return this.iNVOICEField;
            }
            set {
                this.iNVOICEField = value;
                this.RaisePropertyChanged("INVOICE");
            }
        }
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public LoadInvoiceRequestSENDER SENDER {
            get {
                return this.sENDERField;
            }
            set {
                this.sENDERField = value;
                this.RaisePropertyChanged("SENDER");
            }
        }
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public LoadInvoiceRequestRECEIVER RECEIVER {
            get {
                return this.rECEIVERField;
            }
            set {
                this.rECEIVERField = value;
                this.RaisePropertyChanged("RECEIVER");
            }
        }
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public bool GENERATEINVOICEIDONLOAD {
            get {
                return this.gENERATEINVOICEIDONLOADField;
            }
            set {
                this.gENERATEINVOICEIDONLOADField = value;
                this.RaisePropertyChanged("GENERATEINVOICEIDONLOAD");
            }
        }
    }
}
