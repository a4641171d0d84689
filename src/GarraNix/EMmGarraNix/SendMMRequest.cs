using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GarraNix.EMmGarraNix {
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class SendMMRequest : REQUEST {
        private SendMMRequestSENDER sENDERField;

        private SendMMRequestRECEIVER rECEIVERField;

        private MM[] mMField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public SendMMRequestSENDER SENDER {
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
        public SendMMRequestRECEIVER RECEIVER {
            get {
                return this.rECEIVERField;
            }
            set {
                this.rECEIVERField = value;
                this.RaisePropertyChanged("RECEIVER");
            }
        }

        /// <remarks/>
        [XmlElement("MM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public MM[] MM {
            get {
                return this.mMField;
            }
            set {
                this.mMField = value;
                this.RaisePropertyChanged("MM");
            }
        }
    }
}
