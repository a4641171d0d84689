using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace JaldeVio.CreditNoteWS {
    [GeneratedCode("svcutil", "4.8.3928.0")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.i2i.com/ei/wsdl")]
    public enum CONTENT_TYPE {
        /// <remarks/>
        XML,

        /// <remarks/>
        PDF,
    }
}
