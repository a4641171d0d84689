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
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public class GetDespatchRequestDESPATCH_SEARCH_KEY : INotifyPropertyChanged {
        private string uUIDField;

        private int lIMITField;

        private bool lIMITFieldSpecified;

        private System.DateTime sTART_DATEField;

        private bool sTART_DATEFieldSpecified;

        private System.DateTime eND_DATEField;

        private bool eND_DATEFieldSpecified;

        private bool rEAD_INCLUDEDField;

        private bool rEAD_INCLUDEDFieldSpecified;

        private string dIRECTIONField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
                this.RaisePropertyChanged("UUID");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public int LIMIT {
            get {
                return this.lIMITField;
            }
            set {
                this.lIMITField = value;
                this.RaisePropertyChanged("LIMIT");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LIMITSpecified {
            get {
                return this.lIMITFieldSpecified;
            }
            set {
                this.lIMITFieldSpecified = value;
                this.RaisePropertyChanged("LIMITSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public System.DateTime START_DATE {
            get {
                return this.sTART_DATEField;
            }
            set {
                this.sTART_DATEField = value;
                this.RaisePropertyChanged("START_DATE");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool START_DATESpecified {
            get {
                return this.sTART_DATEFieldSpecified;
            }
            set {
                this.sTART_DATEFieldSpecified = value;
                this.RaisePropertyChanged("START_DATESpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public System.DateTime END_DATE {
            get {
                return this.eND_DATEField;
            }
            set {
                this.eND_DATEField = value;
                this.RaisePropertyChanged("END_DATE");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool END_DATESpecified {
            get {
                return this.eND_DATEFieldSpecified;
            }
            set {
                this.eND_DATEFieldSpecified = value;
                this.RaisePropertyChanged("END_DATESpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public bool READ_INCLUDED {
            get {
                return this.rEAD_INCLUDEDField;
            }
            set {
                this.rEAD_INCLUDEDField = value;
                this.RaisePropertyChanged("READ_INCLUDED");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool READ_INCLUDEDSpecified {
            get {
                return this.rEAD_INCLUDEDFieldSpecified;
            }
            set {
                this.rEAD_INCLUDEDFieldSpecified = value;
                this.RaisePropertyChanged("READ_INCLUDEDSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public string DIRECTION {
            get {
                return this.dIRECTIONField;
            }
            set {
                this.dIRECTIONField = value;
                this.RaisePropertyChanged("DIRECTION");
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
