namespace JaldeVio.EIrsaliyeWS {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", ConfigurationName="JaldeVio.EIrsaliyeWS.EIrsaliyeServicePort")]
    public interface EIrsaliyeServicePort {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendReceiptAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendReceiptAdviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendReceiptAdvice/Fault/RequestF" +
            "aultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SendReceiptAdviceResponse1 SendReceiptAdvice(SendReceiptAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetReceiptAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetReceiptAdviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetReceiptAdvice/Fault/RequestFaul" +
            "tMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetReceiptAdviceResponse1 GetReceiptAdvice(GetReceiptAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/LoadDespatchAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/LoadDespatchAdviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/LoadDespatchAdvice/Fault/Requ" +
            "estFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LoadDespatchAdviceResponse1 LoadDespatchAdvice(LoadDespatchAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdvice/Fault/RequestF" +
            "aultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetDespatchAdviceResponse1 GetDespatchAdvice(GetDespatchAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/MarkReceiptAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/MarkReceiptAdviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/MarkReceiptAdvice/Fault/Requ" +
            "estFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        MarkReceiptAdviceResponse1 MarkReceiptAdvice(MarkReceiptAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendDespatchResponseRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendDespatchResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendDespatchResponse/Fault/Re" +
            "questFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SendDespatchResponseResponse1 SendDespatchResponse(SendDespatchResponseRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetReceiptAdviceStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetReceiptAdviceStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetReceiptAdviceStatus/Fault/Re" +
            "questFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetReceiptAdviceStatusResponse1 GetReceiptAdviceStatus(GetReceiptAdviceStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/MarkDespatchAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/MarkDespatchAdviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/MarkDespatchAdvice/Fault/Req" +
            "uestFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        MarkDespatchAdviceResponse1 MarkDespatchAdvice(MarkDespatchAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendDespatchAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendDespatchAdviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/SendDespatchAdvice/Fault/Req" +
            "uestFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SendDespatchAdviceResponse1 SendDespatchAdvice(SendDespatchAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceStatus/Fault/R" +
            "equestFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetDespatchAdviceStatusResponse1 GetDespatchAdviceStatus(GetDespatchAdviceStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/LoadReceiptAdviceRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/LoadReceiptAdviceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/LoadReceiptAdvice/Fault/Reques" +
            "tFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LoadReceiptAdviceResponse1 LoadReceiptAdvice(LoadReceiptAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceWithStatusRequest" +
            "", ReplyAction="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceWithStatusRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/GetDespatchAdviceWithStatus/Fault/Re" +
            "questFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetDespatchAdviceWithStatusResponse1 GetDespatchAdviceWithStatus(GetDespatchAdviceWithStatusRequest1 request);
    }
}
