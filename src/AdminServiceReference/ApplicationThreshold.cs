namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationThreshold", Namespace="http://www.vendor.example/monitoring/schemas/entity/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class ApplicationThreshold : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long maxSuspendInstCountField;
        
        private long maxSuspendInstCountDurationField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long maxSuspendInstCount {
            get {
                return this.maxSuspendInstCountField;
            }
            set {
                if ((this.maxSuspendInstCountField.Equals(value) != true)) {
                    this.maxSuspendInstCountField = value;
                    this.RaisePropertyChanged("maxSuspendInstCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long maxSuspendInstCountDuration {
            get {
                return this.maxSuspendInstCountDurationField;
            }
            set {
                if ((this.maxSuspendInstCountDurationField.Equals(value) != true)) {
                    this.maxSuspendInstCountDurationField = value;
                    this.RaisePropertyChanged("maxSuspendInstCountDuration");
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
