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
    public class ZALMEZO_GetEnvelopeRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetEnvelopeRequest GetEnvelopeRequest;
        
        public ZALMEZO_GetEnvelopeRequestMessage() {
        }
        
        public ZALMEZO_GetEnvelopeRequestMessage(GetEnvelopeRequest GetEnvelopeRequest) {
            this.GetEnvelopeRequest = GetEnvelopeRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_GetEnvelopeResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetEnvelopeResponse GetEnvelopeResponse;
        
        public ZALMEZO_GetEnvelopeResponse() {
        }
        
        public ZALMEZO_GetEnvelopeResponse(GetEnvelopeResponse GetEnvelopeResponse) {
            this.GetEnvelopeResponse = GetEnvelopeResponse;
        }
    }
    
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GetEnvelopeResponse {
    }
}
