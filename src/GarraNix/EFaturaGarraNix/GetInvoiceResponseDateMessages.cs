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
    public class ZALMEZO_GetInvoiceResponseDateRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetInvoiceResponseDateRequest GetInvoiceResponseDateRequest;
        
        public ZALMEZO_GetInvoiceResponseDateRequestMessage() {
        }
        
        public ZALMEZO_GetInvoiceResponseDateRequestMessage(GetInvoiceResponseDateRequest GetInvoiceResponseDateRequest) {
            this.GetInvoiceResponseDateRequest = GetInvoiceResponseDateRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_GetInvoiceResponseDateResponseMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetInvoiceResponseDateResponse GetInvoiceResponseDateResponse;
        
        public ZALMEZO_GetInvoiceResponseDateResponseMessage() {
        }
        
        public ZALMEZO_GetInvoiceResponseDateResponseMessage(GetInvoiceResponseDateResponse GetInvoiceResponseDateResponse) {
            this.GetInvoiceResponseDateResponse = GetInvoiceResponseDateResponse;
        }
    }
    
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GetInvoiceResponseDateRequest : REQUEST {
    }
}
