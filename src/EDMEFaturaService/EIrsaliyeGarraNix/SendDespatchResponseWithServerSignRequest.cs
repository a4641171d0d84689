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
    public class SendDespatchResponseWithServerSignRequest : REQUEST {
        private DESPATCHLINERESPONSE[] dESPATCHLINERESPONSEField;

        /// <remarks/>
        [XmlElement("DESPATCHLINERESPONSE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public DESPATCHLINERESPONSE[] DESPATCHLINERESPONSE {
            get {
                return this.dESPATCHLINERESPONSEField;
            }
            set {
                this.dESPATCHLINERESPONSEField = value;
                this.RaisePropertyChanged("DESPATCHLINERESPONSE");
            }
        }
    }
}
