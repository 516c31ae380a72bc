namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigFileCheck", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class ConfigFileCheck : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus webConfigCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus monitorConfigCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus analyticsConfigCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExceptionDetailCollection exceptionDetailsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PermissionStatus webConfigCheck {
            get {
                return this.webConfigCheckField;
            }
            set {
                if ((this.webConfigCheckField.Equals(value) != true)) {
                    this.webConfigCheckField = value;
                    this.RaisePropertyChanged("webConfigCheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public PermissionStatus monitorConfigCheck {
            get {
                return this.monitorConfigCheckField;
            }
            set {
                if ((this.monitorConfigCheckField.Equals(value) != true)) {
                    this.monitorConfigCheckField = value;
                    this.RaisePropertyChanged("monitorConfigCheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public PermissionStatus analyticsConfigCheck {
            get {
                return this.analyticsConfigCheckField;
            }
            set {
                if ((this.analyticsConfigCheckField.Equals(value) != true)) {
                    this.analyticsConfigCheckField = value;
                    this.RaisePropertyChanged("analyticsConfigCheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ExceptionDetailCollection exceptionDetails {
            get {
                return this.exceptionDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionDetailsField, value) != true)) {
                    this.exceptionDetailsField = value;
                    this.RaisePropertyChanged("exceptionDetails");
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
