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
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GetEnvelopeRequest : REQUEST {
        private GetEnvelopeRequestENVELOPE_SEARCH_KEY eNVELOPE_SEARCH_KEYField;

        private string hEADER_ONLYField;
    
        public GetEnvelopeRequest() {
            this.hEADER_ONLYField = "N";
        }
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public GetEnvelopeRequestENVELOPE_SEARCH_KEY ENVELOPE_SEARCH_KEY {
            get {
                return this.eNVELOPE_SEARCH_KEYField;
            }
            set {
                this.eNVELOPE_SEARCH_KEYField = value;
                this.RaisePropertyChanged("ENVELOPE_SEARCH_KEY");
            }
        }
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token", Order = 1)]
        [DefaultValue("N")]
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
