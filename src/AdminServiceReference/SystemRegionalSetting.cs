namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemRegionalSetting", Namespace="http://www.vendor.example/renretro/schemas/entity/admin/1.0")]
    public class SystemRegionalSetting : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string currentUTCTimeField;
        
        private string currentSystemTimeField;
        
        private TimezoneInfo timezoneField;
        
        private string datetimeFormatField;
        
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
        public string currentUTCTime {
            get {
                return this.currentUTCTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.currentUTCTimeField, value) != true)) {
                    this.currentUTCTimeField = value;
                    this.RaisePropertyChanged("currentUTCTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string currentSystemTime {
            get {
                return this.currentSystemTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.currentSystemTimeField, value) != true)) {
                    this.currentSystemTimeField = value;
                    this.RaisePropertyChanged("currentSystemTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public TimezoneInfo timezone {
            get {
                return this.timezoneField;
            }
            set {
                if ((object.ReferenceEquals(this.timezoneField, value) != true)) {
                    this.timezoneField = value;
                    this.RaisePropertyChanged("timezone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string datetimeFormat {
            get {
                return this.datetimeFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.datetimeFormatField, value) != true)) {
                    this.datetimeFormatField = value;
                    this.RaisePropertyChanged("datetimeFormat");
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
