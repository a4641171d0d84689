using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GarraNix.EFaturaGarraNix {
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/")]
    public enum MarkEnvelopeRequestMARKValue {
        
        /// <remarks/>
        READ,
    }
}
