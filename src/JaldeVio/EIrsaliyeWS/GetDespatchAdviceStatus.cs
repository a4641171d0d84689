namespace JaldeVio.EIrsaliyeWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
    public class GetDespatchAdviceStatusRequest : REQUEST {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
    public class GetDespatchAdviceStatusResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDespatchAdviceStatusRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetDespatchAdviceStatusRequest GetDespatchAdviceStatusRequest;
        
        public GetDespatchAdviceStatusRequest1() {
        }
        
        public GetDespatchAdviceStatusRequest1(GetDespatchAdviceStatusRequest GetDespatchAdviceStatusRequest) {
            this.GetDespatchAdviceStatusRequest = GetDespatchAdviceStatusRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDespatchAdviceStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetDespatchAdviceStatusResponse GetDespatchAdviceStatusResponse;
        
        public GetDespatchAdviceStatusResponse1() {
        }
        
        public GetDespatchAdviceStatusResponse1(GetDespatchAdviceStatusResponse GetDespatchAdviceStatusResponse) {
            this.GetDespatchAdviceStatusResponse = GetDespatchAdviceStatusResponse;
        }
    }
}
