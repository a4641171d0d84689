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
    public class ZALMEZO_GetInvoiceStatusRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetInvoiceStatusRequest GetInvoiceStatusRequest;
        
        public ZALMEZO_GetInvoiceStatusRequestMessage() {
        }
        
        public ZALMEZO_GetInvoiceStatusRequestMessage(GetInvoiceStatusRequest GetInvoiceStatusRequest) {
            this.GetInvoiceStatusRequest = GetInvoiceStatusRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_GetInvoiceStatusResponseMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetInvoiceStatusResponse GetInvoiceStatusResponse;
        
        public ZALMEZO_GetInvoiceStatusResponseMessage() {
        }
        
        public ZALMEZO_GetInvoiceStatusResponseMessage(GetInvoiceStatusResponse GetInvoiceStatusResponse) {
            this.GetInvoiceStatusResponse = GetInvoiceStatusResponse;
        }
    }
    
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GetInvoiceStatusResponse {
    }
}
