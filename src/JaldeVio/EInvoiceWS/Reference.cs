namespace JaldeVio.EInvoiceWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/common")]
    [System.SerializableAttribute()]
    public enum FLAG_VALUE {
        
        /// <remarks/>
        Y,
        
        /// <remarks/>
        N,
    }
}

namespace JaldeVio.EInvoiceWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
    [System.SerializableAttribute()]
    public enum DATE_TYPE {
        
        /// <remarks/>
        ISSUE,
        
        /// <remarks/>
        CREATE,
    }
}

namespace JaldeVio.EInvoiceWS {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public enum MarkInvoiceRequestMARKValue {
        
        /// <remarks/>
        READ,
        
        /// <remarks/>
        UNREAD,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public enum GetUserListBinaryRequestTYPE {
        
        /// <remarks/>
        CSV,
        
        /// <remarks/>
        XML,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.i2i.com/ei/wsdl")]
    public enum MarkEnvelopeRequestMARKValue {
        
        /// <remarks/>
        READ,
        
        /// <remarks/>
        UNREAD,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", ConfigurationName="JaldeVio.EInvoiceWS.EInvoiceWSPort")]
    public interface EInvoiceWSPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LoginResponse1 Login(LoginRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LogoutResponse1 Logout(LogoutRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LoadInvoiceResponse1 LoadInvoice(LoadInvoiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SendInvoiceResponse1 SendInvoice(SendInvoiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetInvoiceResponse1 GetInvoice(GetInvoiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetInvoiceResponseResponse1 GetInvoiceResponse(GetInvoiceResponseRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        MarkInvoiceResponse1 MarkInvoice(MarkInvoiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetUserListResponse1 GetUserList(GetUserListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetUserListBinaryResponse1 GetUserListBinary(GetUserListBinaryRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CheckUserResponse1 CheckUser(CheckUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetInvoiceStatusResponse1 GetInvoiceStatus(GetInvoiceStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetInvoiceStatusAllResponse1 GetInvoiceStatusAll(GetInvoiceStatusAllRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        PrepareInvoiceResponseResponse1 PrepareInvoiceResponse(PrepareInvoiceResponseRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SendInvoiceResponseResponse1 SendInvoiceResponse(SendInvoiceResponseRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SendInvoiceResponseWithServerSignResponse1 SendInvoiceResponseWithServerSign(SendInvoiceResponseWithServerSignRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetEnvelopeResponse1 GetEnvelope(GetEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        MarkEnvelopeResponse1 MarkEnvelope(MarkEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetEnvelopeStatusResponse1 GetEnvelopeStatus(GetEnvelopeStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getApplicationResponseResponse getApplicationResponse(getApplicationResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetInvoiceWithTypeResponse1 GetInvoiceWithType(GetInvoiceWithTypeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetInvoiceCountResponse1 GetInvoiceCount(GetInvoiceCountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CancelDraftInvoiceResponse1 CancelDraftInvoice(CancelDraftInvoiceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(USERCONTENT[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CUSTOMER))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PARTINFO))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LOV_VALUEType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST_INFOType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ArchiveInvoiceResponse1 ArchiveInvoice(ArchiveInvoiceRequest1 request);
    }
}
