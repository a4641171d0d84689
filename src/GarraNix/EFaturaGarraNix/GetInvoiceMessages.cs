namespace GarraNix.EFaturaGarraNix {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_GetInvoiceRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetInvoiceRequest GetInvoiceRequest;
        
        public ZALMEZO_GetInvoiceRequestMessage() {
        }
        
        public ZALMEZO_GetInvoiceRequestMessage(GetInvoiceRequest GetInvoiceRequest) {
            this.GetInvoiceRequest = GetInvoiceRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_GetInvoiceResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("INVOICE")]
        public INVOICE[] INVOICE;
        
        public ZALMEZO_GetInvoiceResponse() {
        }
        
        public ZALMEZO_GetInvoiceResponse(INVOICE[] INVOICE) {
            this.INVOICE = INVOICE;
        }
    }
}
