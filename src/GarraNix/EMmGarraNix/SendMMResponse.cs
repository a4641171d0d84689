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
    public class SendMMResponse : INotifyPropertyChanged {
        private MM[] mMField;

        /// <remarks/>
        [XmlElement("MM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public MM[] MM {
            get {
                return this.mMField;
            }
            set {
                this.mMField = value;
                this.RaisePropertyChanged("MM");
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
