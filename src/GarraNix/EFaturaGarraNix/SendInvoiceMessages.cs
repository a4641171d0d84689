namespace GarraNix.EFaturaGarraNix {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_SendInvoiceRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SendInvoiceRequest SendInvoiceRequest;
        
        public ZALMEZO_SendInvoiceRequestMessage() {
        }
        
        public ZALMEZO_SendInvoiceRequestMessage(SendInvoiceRequest SendInvoiceRequest) {
            this.SendInvoiceRequest = SendInvoiceRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ZALMEZO_SendInvoiceResponseMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SendInvoiceResponse SendInvoiceResponse;
        
        public ZALMEZO_SendInvoiceResponseMessage() {
        }
        
        public ZALMEZO_SendInvoiceResponseMessage(SendInvoiceResponse SendInvoiceResponse) {
            this.SendInvoiceResponse = SendInvoiceResponse;
        }
    }
}
