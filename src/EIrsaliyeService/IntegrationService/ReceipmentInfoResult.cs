namespace EIrsaliyeService.IntegrationService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceipmentInfoResult", Namespace="http://tempuri.org/")]
    public class ReceipmentInfoResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Result ServiceResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceResultDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiptmentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ReturnValueField;
        
        private int StatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusDescriptionField;
        
        private int ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiptadvicetypecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SendertaxidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceivertaxidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProfileidField;
        
        private System.DateTime IssuedateField;
        
        private System.DateTime IssuetimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartynameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPostBoxNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPostBoxNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DespatchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DespatchUUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceNoField;
        
        private System.Nullable<System.DateTime> CreatedateField;
        
        private Direction DirectionField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Result ServiceResult {
            get {
                return this.ServiceResultField;
            }
            set {
                if ((this.ServiceResultField.Equals(value) != true)) {
                    this.ServiceResultField = value;
                    this.RaisePropertyChanged("ServiceResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceResultDescription {
            get {
                return this.ServiceResultDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceResultDescriptionField, value) != true)) {
                    this.ServiceResultDescriptionField = value;
                    this.RaisePropertyChanged("ServiceResultDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UUID {
            get {
                return this.UUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UUIDField, value) != true)) {
                    this.UUIDField = value;
                    this.RaisePropertyChanged("UUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ReceiptmentId {
            get {
                return this.ReceiptmentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptmentIdField, value) != true)) {
                    this.ReceiptmentIdField = value;
                    this.RaisePropertyChanged("ReceiptmentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] ReturnValue {
            get {
                return this.ReturnValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnValueField, value) != true)) {
                    this.ReturnValueField = value;
                    this.RaisePropertyChanged("ReturnValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int StatusCode {
            get {
                return this.StatusCodeField;
            }
            set {
                if ((this.StatusCodeField.Equals(value) != true)) {
                    this.StatusCodeField = value;
                    this.RaisePropertyChanged("StatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string StatusDescription {
            get {
                return this.StatusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusDescriptionField, value) != true)) {
                    this.StatusDescriptionField = value;
                    this.RaisePropertyChanged("StatusDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Receiptadvicetypecode {
            get {
                return this.ReceiptadvicetypecodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptadvicetypecodeField, value) != true)) {
                    this.ReceiptadvicetypecodeField = value;
                    this.RaisePropertyChanged("Receiptadvicetypecode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Sendertaxid {
            get {
                return this.SendertaxidField;
            }
            set {
                if ((object.ReferenceEquals(this.SendertaxidField, value) != true)) {
                    this.SendertaxidField = value;
                    this.RaisePropertyChanged("Sendertaxid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Receivertaxid {
            get {
                return this.ReceivertaxidField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceivertaxidField, value) != true)) {
                    this.ReceivertaxidField = value;
                    this.RaisePropertyChanged("Receivertaxid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Profileid {
            get {
                return this.ProfileidField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfileidField, value) != true)) {
                    this.ProfileidField = value;
                    this.RaisePropertyChanged("Profileid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.DateTime Issuedate {
            get {
                return this.IssuedateField;
            }
            set {
                if ((this.IssuedateField.Equals(value) != true)) {
                    this.IssuedateField = value;
                    this.RaisePropertyChanged("Issuedate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.DateTime Issuetime {
            get {
                return this.IssuetimeField;
            }
            set {
                if ((this.IssuetimeField.Equals(value) != true)) {
                    this.IssuetimeField = value;
                    this.RaisePropertyChanged("Issuetime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Partyname {
            get {
                return this.PartynameField;
            }
            set {
                if ((object.ReferenceEquals(this.PartynameField, value) != true)) {
                    this.PartynameField = value;
                    this.RaisePropertyChanged("Partyname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ReceiverPostBoxName {
            get {
                return this.ReceiverPostBoxNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverPostBoxNameField, value) != true)) {
                    this.ReceiverPostBoxNameField = value;
                    this.RaisePropertyChanged("ReceiverPostBoxName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string SenderPostBoxName {
            get {
                return this.SenderPostBoxNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderPostBoxNameField, value) != true)) {
                    this.SenderPostBoxNameField = value;
                    this.RaisePropertyChanged("SenderPostBoxName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string DespatchId {
            get {
                return this.DespatchIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DespatchIdField, value) != true)) {
                    this.DespatchIdField = value;
                    this.RaisePropertyChanged("DespatchId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string DespatchUUID {
            get {
                return this.DespatchUUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DespatchUUIDField, value) != true)) {
                    this.DespatchUUIDField = value;
                    this.RaisePropertyChanged("DespatchUUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ReferenceNo {
            get {
                return this.ReferenceNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceNoField, value) != true)) {
                    this.ReferenceNoField = value;
                    this.RaisePropertyChanged("ReferenceNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.Nullable<System.DateTime> Createdate {
            get {
                return this.CreatedateField;
            }
            set {
                if ((this.CreatedateField.Equals(value) != true)) {
                    this.CreatedateField = value;
                    this.RaisePropertyChanged("Createdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public Direction Direction {
            get {
                return this.DirectionField;
            }
            set {
                if ((this.DirectionField.Equals(value) != true)) {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do  {
					prevHandler = handler;
					System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, prevHandler);
                } while ((object)handler != (object)prevHandler);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do  {
					prevHandler = handler;
					System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, prevHandler);
                } while ((object)handler != (object)prevHandler);
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
