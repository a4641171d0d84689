using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GarraNix.EFaturaGarraNix {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_PrepareInvoiceResponseRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrepareInvoiceResponseRequest PrepareInvoiceResponseRequest;
        
        public ZALMEZO_PrepareInvoiceResponseRequestMessage() {
        }
        
        public ZALMEZO_PrepareInvoiceResponseRequestMessage(PrepareInvoiceResponseRequest PrepareInvoiceResponseRequest) {
            this.PrepareInvoiceResponseRequest = PrepareInvoiceResponseRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_PrepareInvoiceResponseResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PrepareInvoiceResponseResponse PrepareInvoiceResponseResponse;
        
        public ZALMEZO_PrepareInvoiceResponseResponse() {
        }
        
        public ZALMEZO_PrepareInvoiceResponseResponse(PrepareInvoiceResponseResponse PrepareInvoiceResponseResponse) {
            this.PrepareInvoiceResponseResponse = PrepareInvoiceResponseResponse;
        }
    }
    
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class PrepareInvoiceResponseRequest : REQUEST {
    }
    
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class PrepareInvoiceResponseResponse {
    }
}
