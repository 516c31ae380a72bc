namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResubmitStatus", Namespace="http://www.vendor.example/renretro/schemas/entity/esbManagement/1.0")]
    public class ResubmitStatus : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string responseStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string responseDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string responseExceptionMessageField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string responseStatus {
            get {
                return this.responseStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.responseStatusField, value) != true)) {
                    this.responseStatusField = value;
                    this.RaisePropertyChanged("responseStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string responseDescription {
            get {
                return this.responseDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.responseDescriptionField, value) != true)) {
                    this.responseDescriptionField = value;
                    this.RaisePropertyChanged("responseDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string responseExceptionMessage {
            get {
                return this.responseExceptionMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.responseExceptionMessageField, value) != true)) {
                    this.responseExceptionMessageField = value;
                    this.RaisePropertyChanged("responseExceptionMessage");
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
