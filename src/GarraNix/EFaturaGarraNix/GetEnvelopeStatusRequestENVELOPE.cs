using System;

namespace GarraNix.EFaturaGarraNix {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetEnvelopeStatusRequestENVELOPE : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iNSTANCEIDENTIFIERField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
