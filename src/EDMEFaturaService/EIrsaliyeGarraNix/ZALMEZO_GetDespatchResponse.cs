namespace EDMEFaturaService.EIrsaliyeGarraNix {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_GetDespatchResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DESPATCH")]
        public DESPATCH[] DESPATCH;
        
        public ZALMEZO_GetDespatchResponse() {
        }
        
        public ZALMEZO_GetDespatchResponse(DESPATCH[] DESPATCH) {
            this.DESPATCH = DESPATCH;
        }
    }
}
