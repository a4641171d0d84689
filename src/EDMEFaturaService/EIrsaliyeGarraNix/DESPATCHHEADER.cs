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
    public class DESPATCHHEADER : INotifyPropertyChanged {
        private string sENDERField;

        private string rECEIVERField;

        private string sUPPLIERField;

        private string cUSTOMERField;

        private System.DateTime iSSUE_DATEField;

        private System.Nullable<decimal> dESPATCH_AMOUNTField;

        private string pROFILEIDField;

        private string sTATUSField;

        private string sTATUS_DESCRIPTIONField;

        private string rESPONSE_CODEField;

        private string rESPONSE_DESCRIPTIONField;

        private string fROMField;

        private string tOField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string SENDER {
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
        public string RECEIVER {
            get {
                return this.rECEIVERField;
            }
            set {
                this.rECEIVERField = value;
                this.RaisePropertyChanged("RECEIVER");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string SUPPLIER {
            get {
                return this.sUPPLIERField;
            }
            set {
                this.sUPPLIERField = value;
                this.RaisePropertyChanged("SUPPLIER");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string CUSTOMER {
            get {
                return this.cUSTOMERField;
            }
            set {
                this.cUSTOMERField = value;
                this.RaisePropertyChanged("CUSTOMER");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public System.DateTime ISSUE_DATE {
            get {
                return this.iSSUE_DATEField;
            }
            set {
                this.iSSUE_DATEField = value;
                this.RaisePropertyChanged("ISSUE_DATE");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true, Order = 5)]
        public System.Nullable<decimal> DESPATCH_AMOUNT {
            get {
                return this.dESPATCH_AMOUNTField;
            }
            set {
                this.dESPATCH_AMOUNTField = value;
                this.RaisePropertyChanged("DESPATCH_AMOUNT");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public string PROFILEID {
            get {
                return this.pROFILEIDField;
            }
            set {
                this.pROFILEIDField = value;
                this.RaisePropertyChanged("PROFILEID");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public string STATUS {
            get {
                return this.sTATUSField;
            }
            set {
                this.sTATUSField = value;
                this.RaisePropertyChanged("STATUS");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        public string STATUS_DESCRIPTION {
            get {
                return this.sTATUS_DESCRIPTIONField;
            }
            set {
                this.sTATUS_DESCRIPTIONField = value;
                this.RaisePropertyChanged("STATUS_DESCRIPTION");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        public string RESPONSE_CODE {
            get {
                return this.rESPONSE_CODEField;
            }
            set {
                this.rESPONSE_CODEField = value;
                this.RaisePropertyChanged("RESPONSE_CODE");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
        public string RESPONSE_DESCRIPTION {
            get {
                return this.rESPONSE_DESCRIPTIONField;
            }
            set {
                this.rESPONSE_DESCRIPTIONField = value;
                this.RaisePropertyChanged("RESPONSE_DESCRIPTION");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
        public string FROM {
            get {
                return this.fROMField;
            }
            set {
                this.fROMField = value;
                this.RaisePropertyChanged("FROM");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
        public string TO {
            get {
                return this.tOField;
            }
            set {
                this.tOField = value;
                this.RaisePropertyChanged("TO");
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
