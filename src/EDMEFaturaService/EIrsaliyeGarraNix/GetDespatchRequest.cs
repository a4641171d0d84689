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
    public class GetDespatchRequest : REQUEST {
        private GetDespatchRequestDESPATCH_SEARCH_KEY dESPATCH_SEARCH_KEYField;

        private string hEADER_ONLYField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public GetDespatchRequestDESPATCH_SEARCH_KEY DESPATCH_SEARCH_KEY {
            get {
                return this.dESPATCH_SEARCH_KEYField;
            }
            set {
                this.dESPATCH_SEARCH_KEYField = value;
                this.RaisePropertyChanged("DESPATCH_SEARCH_KEY");
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string HEADER_ONLY {
            get {
                return this.hEADER_ONLYField;
            }
            set {
                this.hEADER_ONLYField = value;
                this.RaisePropertyChanged("HEADER_ONLY");
            }
        }
    }
}
