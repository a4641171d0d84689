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
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class MarkEnvelopeRequestMARK : INotifyPropertyChanged {
        private MarkEnvelopeRequestMARKENVELOPE[] eNVELOPEField;

        private MarkEnvelopeRequestMARKValue valueField;

        private bool valueFieldSpecified;

        /// <remarks/>
        [XmlElement("ENVELOPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public MarkEnvelopeRequestMARKENVELOPE[] ENVELOPE {
            get {
                return this.eNVELOPEField;
            }
            set {
                this.eNVELOPEField = value;
                this.RaisePropertyChanged("ENVELOPE");
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        public MarkEnvelopeRequestMARKValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool valueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
                this.RaisePropertyChanged("valueSpecified");
            }
        }

        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
