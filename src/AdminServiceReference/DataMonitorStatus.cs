namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitorStatus", Namespace="http://www.vendor.example/renretro/schemas/entity/scheduler/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DataMonitorStatus : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private DataMonitoringStatus monitorStatusField;
        
        private string activityDateField;
        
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
        public DataMonitoringStatus monitorStatus {
            get {
                return this.monitorStatusField;
            }
            set {
                if ((this.monitorStatusField.Equals(value) != true)) {
                    this.monitorStatusField = value;
                    this.RaisePropertyChanged("monitorStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string activityDate {
            get {
                return this.activityDateField;
            }
            set {
                if ((object.ReferenceEquals(this.activityDateField, value) != true)) {
                    this.activityDateField = value;
                    this.RaisePropertyChanged("activityDate");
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
