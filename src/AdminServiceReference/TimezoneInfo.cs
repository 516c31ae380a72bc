namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimezoneInfo", Namespace="http://www.vendor.example/renretro/schemas/entity/admin/1.0")]
    public class TimezoneInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string timezoneIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string timezoneDescriptionField;
        
        private string utcOffsetField;
        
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
        public string timezoneId {
            get {
                return this.timezoneIdField;
            }
            set {
                if ((object.ReferenceEquals(this.timezoneIdField, value) != true)) {
                    this.timezoneIdField = value;
                    this.RaisePropertyChanged("timezoneId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string timezoneDescription {
            get {
                return this.timezoneDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.timezoneDescriptionField, value) != true)) {
                    this.timezoneDescriptionField = value;
                    this.RaisePropertyChanged("timezoneDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string utcOffset {
            get {
                return this.utcOffsetField;
            }
            set {
                if ((object.ReferenceEquals(this.utcOffsetField, value) != true)) {
                    this.utcOffsetField = value;
                    this.RaisePropertyChanged("utcOffset");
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
