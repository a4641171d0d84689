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
    public class ZALMEZO_GetEnvelopeStatusRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetEnvelopeStatusRequest GetEnvelopeStatusRequest;
        
        public ZALMEZO_GetEnvelopeStatusRequestMessage() {
        }
        
        public ZALMEZO_GetEnvelopeStatusRequestMessage(GetEnvelopeStatusRequest GetEnvelopeStatusRequest) {
            this.GetEnvelopeStatusRequest = GetEnvelopeStatusRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_GetEnvelopeStatusResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetEnvelopeStatusResponse GetEnvelopeStatusResponse;
        
        public ZALMEZO_GetEnvelopeStatusResponse() {
        }
        
        public ZALMEZO_GetEnvelopeStatusResponse(GetEnvelopeStatusResponse GetEnvelopeStatusResponse) {
            this.GetEnvelopeStatusResponse = GetEnvelopeStatusResponse;
        }
    }
    
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GetEnvelopeStatusRequest : REQUEST {
    }
    
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GetEnvelopeStatusResponse {
    }
}
