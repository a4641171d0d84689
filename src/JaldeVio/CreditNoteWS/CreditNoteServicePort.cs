namespace JaldeVio.CreditNoteWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/common")]
    [System.SerializableAttribute()]
    public enum FLAG_VALUE {
        
        /// <remarks/>
        Y,
        
        /// <remarks/>
        N,
    }
}

namespace JaldeVio.CreditNoteWS {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
    public enum PROFILE_ID {
        
        /// <remarks/>
        EARSIVBELGE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.i2i.com/ei/wsdl")]
    public enum SENDING_TYPE {
        
        /// <remarks/>
        ELEKTRONIK,
        
        /// <remarks/>
        KAGIT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.i2i.com/ei/wsdl", ConfigurationName="CreditNoteWS.CreditNoteServicePort")]
    public interface CreditNoteServicePort {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/SendCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/SendCreditNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/SendCreditNote/Fault/RequestFaul" +
            "tMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendCreditNoteResponse1 SendCreditNote(SendCreditNoteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/SendCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/SendCreditNoteResponse")]
        System.Threading.Tasks.Task<SendCreditNoteResponse1> SendCreditNoteAsync(SendCreditNoteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteStatus/Fault/Re" +
            "questFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreditNoteStatusResponse1 GetCreditNoteStatus(GetCreditNoteStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteStatusRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteStatusResponse")]
        System.Threading.Tasks.Task<GetCreditNoteStatusResponse1> GetCreditNoteStatusAsync(GetCreditNoteStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteReportRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteReport/Fault/" +
            "RequestFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreditNoteReportResponse1 GetCreditNoteReport(GetCreditNoteReportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteReportRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteReportResponse")]
        System.Threading.Tasks.Task<GetCreditNoteReportResponse1> GetCreditNoteReportAsync(GetCreditNoteReportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNote/Fault/Reque" +
            "stFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCreditNoteResponse1 GetCreditNote(GetCreditNoteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/GetCreditNoteResponse")]
        System.Threading.Tasks.Task<GetCreditNoteResponse1> GetCreditNoteAsync(GetCreditNoteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/MarkCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/MarkCreditNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/MarkCreditNote/Fault/Requ" +
            "estFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkCreditNoteResponse1 MarkCreditNote(MarkCreditNoteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/MarkCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/MarkCreditNoteResponse")]
        System.Threading.Tasks.Task<MarkCreditNoteResponse1> MarkCreditNoteAsync(MarkCreditNoteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/LoadCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/LoadCreditNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/LoadCreditNote/Fault/Re" +
            "questFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoadCreditNoteResponse1 LoadCreditNote(LoadCreditNoteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/LoadCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/LoadCreditNoteResponse")]
        System.Threading.Tasks.Task<LoadCreditNoteResponse1> LoadCreditNoteAsync(LoadCreditNoteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/CancelCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/CancelCreditNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(REQUEST_ERRORType), Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/CancelCreditNote/Fault/R" +
            "equestFaultMessage", Name="RequestFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(REQUEST))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelCreditNoteResponse1 CancelCreditNote(CancelCreditNoteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/CancelCreditNoteRequest", ReplyAction="http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/CancelCreditNoteResponse")]
        System.Threading.Tasks.Task<CancelCreditNoteResponse1> CancelCreditNoteAsync(CancelCreditNoteRequest1 request);
    }
}
