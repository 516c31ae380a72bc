namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationChannelForAlarm", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/alert/1.0")]
    public class NotificationChannelForAlarm : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string channelIdField;
        
        private string serializedAlarmPropertyValueField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string logoUrlField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string channelId {
            get {
                return this.channelIdField;
            }
            set {
                if ((object.ReferenceEquals(this.channelIdField, value) != true)) {
                    this.channelIdField = value;
                    this.RaisePropertyChanged("channelId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string serializedAlarmPropertyValue {
            get {
                return this.serializedAlarmPropertyValueField;
            }
            set {
                if ((object.ReferenceEquals(this.serializedAlarmPropertyValueField, value) != true)) {
                    this.serializedAlarmPropertyValueField = value;
                    this.RaisePropertyChanged("serializedAlarmPropertyValue");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string logoUrl {
            get {
                return this.logoUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.logoUrlField, value) != true)) {
                    this.logoUrlField = value;
                    this.RaisePropertyChanged("logoUrl");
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
