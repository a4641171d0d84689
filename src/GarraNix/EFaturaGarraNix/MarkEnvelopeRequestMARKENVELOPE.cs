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
    public class MarkEnvelopeRequestMARKENVELOPE : INotifyPropertyChanged {
        private string iNSTANCEIDENTIFIERField;

        /// <remarks/>
        [XmlAttribute(DataType = "token")]
        public string INSTANCEIDENTIFIER {
            get {
                return this.iNSTANCEIDENTIFIERField;
            }
            set {
                this.iNSTANCEIDENTIFIERField = value;
                this.RaisePropertyChanged("INSTANCEIDENTIFIER");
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
