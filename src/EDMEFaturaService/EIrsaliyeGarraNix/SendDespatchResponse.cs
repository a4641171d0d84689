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
    public class SendDespatchResponse : INotifyPropertyChanged {
        private DESPATCH[] dESPATCHField;

        /// <remarks/>
        [XmlElement("DESPATCH", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public DESPATCH[] DESPATCH {
            get {
                return this.dESPATCHField;
            }
            set {
                this.dESPATCHField = value;
                this.RaisePropertyChanged("DESPATCH");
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
