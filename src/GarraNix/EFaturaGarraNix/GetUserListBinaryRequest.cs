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
    public class GetUserListBinaryRequest : REQUEST {
        private GetUserListBinaryRequestTYPE tYPEField;

        public GetUserListBinaryRequest() {
            this.tYPEField = GetUserListBinaryRequestTYPE.XML;
        }
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        [DefaultValue(GetUserListBinaryRequestTYPE.XML)]
        public GetUserListBinaryRequestTYPE TYPE {
            get {
                return this.tYPEField;
            }
            set {
                this.tYPEField = value;
                this.RaisePropertyChanged("TYPE");
            }
        }
    }
}
