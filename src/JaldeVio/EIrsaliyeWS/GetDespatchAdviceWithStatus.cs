namespace JaldeVio.EIrsaliyeWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
    public class GetDespatchAdviceWithStatusRequest : REQUEST {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
    public class GetDespatchAdviceWithStatusResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDespatchAdviceWithStatusRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetDespatchAdviceWithStatusRequest GetDespatchAdviceWithStatusRequest;
        
        public GetDespatchAdviceWithStatusRequest1() {
        }
        
        public GetDespatchAdviceWithStatusRequest1(GetDespatchAdviceWithStatusRequest GetDespatchAdviceWithStatusRequest) {
            this.GetDespatchAdviceWithStatusRequest = GetDespatchAdviceWithStatusRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetDespatchAdviceWithStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", Order=0)]
        public GetDespatchAdviceWithStatusResponse GetDespatchAdviceWithStatusResponse;
        
        public GetDespatchAdviceWithStatusResponse1() {
        }
        
        public GetDespatchAdviceWithStatusResponse1(GetDespatchAdviceWithStatusResponse GetDespatchAdviceWithStatusResponse) {
            this.GetDespatchAdviceWithStatusResponse = GetDespatchAdviceWithStatusResponse;
        }
    }
}
