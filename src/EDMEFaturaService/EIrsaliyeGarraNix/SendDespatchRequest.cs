using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace EDMEFaturaService.EIrsaliyeGarraNix {
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class SendDespatchRequest : REQUEST {
        private SendDespatchRequestSENDER sENDERField;

        private SendDespatchRequestRECEIVER rECEIVERField;

        private DESPATCH[] dESPATCHField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public SendDespatchRequestSENDER SENDER {
            get {
                return this.sENDERField;
            }
            set {
                this.sENDERField = value;
                this.RaisePropertyChanged("SENDER");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public SendDespatchRequestRECEIVER RECEIVER {
            get {
                return this.rECEIVERField;
            }
            set {
                this.rECEIVERField = value;
                this.RaisePropertyChanged("RECEIVER");
            }
        }

        /// <remarks/>
        [XmlElement("DESPATCH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public DESPATCH[] DESPATCH {
            get {
                return this.dESPATCHField;
            }
            set {
                this.dESPATCHField = value;
                this.RaisePropertyChanged("DESPATCH");
            }
        }
    }
}
