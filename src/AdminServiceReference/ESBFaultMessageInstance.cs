namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBFaultMessageInstance", Namespace="http://www.vendor.example/renretro/schemas/entity/esbManagement/1.0")]
    public class ESBFaultMessageInstance : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string faultIdField;
        
        private string messageIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string activityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nativeMessageIdField;
        
        private string contentTypeField;
        
        private string messageNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string interchangeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string routingUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resubmitAttemptedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resubmitSuccessfulField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string insertedDateField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string faultId {
            get {
                return this.faultIdField;
            }
            set {
                if ((object.ReferenceEquals(this.faultIdField, value) != true)) {
                    this.faultIdField = value;
                    this.RaisePropertyChanged("faultId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string messageId {
            get {
                return this.messageIdField;
            }
            set {
                if ((object.ReferenceEquals(this.messageIdField, value) != true)) {
                    this.messageIdField = value;
                    this.RaisePropertyChanged("messageId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string activityId {
            get {
                return this.activityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.activityIdField, value) != true)) {
                    this.activityIdField = value;
                    this.RaisePropertyChanged("activityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string nativeMessageId {
            get {
                return this.nativeMessageIdField;
            }
            set {
                if ((object.ReferenceEquals(this.nativeMessageIdField, value) != true)) {
                    this.nativeMessageIdField = value;
                    this.RaisePropertyChanged("nativeMessageId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string contentType {
            get {
                return this.contentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.contentTypeField, value) != true)) {
                    this.contentTypeField = value;
                    this.RaisePropertyChanged("contentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string messageName {
            get {
                return this.messageNameField;
            }
            set {
                if ((object.ReferenceEquals(this.messageNameField, value) != true)) {
                    this.messageNameField = value;
                    this.RaisePropertyChanged("messageName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string interchangeId {
            get {
                return this.interchangeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeIdField, value) != true)) {
                    this.interchangeIdField = value;
                    this.RaisePropertyChanged("interchangeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string routingUrl {
            get {
                return this.routingUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.routingUrlField, value) != true)) {
                    this.routingUrlField = value;
                    this.RaisePropertyChanged("routingUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string resubmitAttempted {
            get {
                return this.resubmitAttemptedField;
            }
            set {
                if ((object.ReferenceEquals(this.resubmitAttemptedField, value) != true)) {
                    this.resubmitAttemptedField = value;
                    this.RaisePropertyChanged("resubmitAttempted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string resubmitSuccessful {
            get {
                return this.resubmitSuccessfulField;
            }
            set {
                if ((object.ReferenceEquals(this.resubmitSuccessfulField, value) != true)) {
                    this.resubmitSuccessfulField = value;
                    this.RaisePropertyChanged("resubmitSuccessful");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string insertedDate {
            get {
                return this.insertedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.insertedDateField, value) != true)) {
                    this.insertedDateField = value;
                    this.RaisePropertyChanged("insertedDate");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
