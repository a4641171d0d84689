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
    public class ZALMEZO_MarkEnvelopeRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MarkEnvelopeRequest MarkEnvelopeRequest;
        
        public ZALMEZO_MarkEnvelopeRequestMessage() {
        }
        
        public ZALMEZO_MarkEnvelopeRequestMessage(MarkEnvelopeRequest MarkEnvelopeRequest) {
            this.MarkEnvelopeRequest = MarkEnvelopeRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_MarkEnvelopeResponseMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MarkEnvelopeResponse MarkEnvelopeResponse;
        
        public ZALMEZO_MarkEnvelopeResponseMessage() {
        }
        
        public ZALMEZO_MarkEnvelopeResponseMessage(MarkEnvelopeResponse MarkEnvelopeResponse) {
            this.MarkEnvelopeResponse = MarkEnvelopeResponse;
        }
    }
    
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class MarkEnvelopeResponse {
    }
}
