namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveLocation", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/application/1.0")]
    [System.SerializableAttribute()]
    public class ReceiveLocation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        private string receivePortNameField;
        
        private string addressField;
        
        private bool isPrimaryField;
        
        private bool isEnabledField;
        
        private bool isTwoWayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string receivePipelineDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sendPipelineDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool serviceWindowEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool startDateEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool endDateEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Pipeline receivePipelineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Pipeline sendPipelineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isIgnoreMonitoringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool showScheduleWarningField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isScheduledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string applicationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string startDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string endDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fromTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string toTimeField;
        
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string receivePortName {
            get {
                return this.receivePortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.receivePortNameField, value) != true)) {
                    this.receivePortNameField = value;
                    this.RaisePropertyChanged("receivePortName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string address {
            get {
                return this.addressField;
            }
            set {
                if ((object.ReferenceEquals(this.addressField, value) != true)) {
                    this.addressField = value;
                    this.RaisePropertyChanged("address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool isPrimary {
            get {
                return this.isPrimaryField;
            }
            set {
                if ((this.isPrimaryField.Equals(value) != true)) {
                    this.isPrimaryField = value;
                    this.RaisePropertyChanged("isPrimary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                if ((this.isEnabledField.Equals(value) != true)) {
                    this.isEnabledField = value;
                    this.RaisePropertyChanged("isEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool isTwoWay {
            get {
                return this.isTwoWayField;
            }
            set {
                if ((this.isTwoWayField.Equals(value) != true)) {
                    this.isTwoWayField = value;
                    this.RaisePropertyChanged("isTwoWay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string receivePipelineData {
            get {
                return this.receivePipelineDataField;
            }
            set {
                if ((object.ReferenceEquals(this.receivePipelineDataField, value) != true)) {
                    this.receivePipelineDataField = value;
                    this.RaisePropertyChanged("receivePipelineData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string sendPipelineData {
            get {
                return this.sendPipelineDataField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPipelineDataField, value) != true)) {
                    this.sendPipelineDataField = value;
                    this.RaisePropertyChanged("sendPipelineData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool serviceWindowEnabled {
            get {
                return this.serviceWindowEnabledField;
            }
            set {
                if ((this.serviceWindowEnabledField.Equals(value) != true)) {
                    this.serviceWindowEnabledField = value;
                    this.RaisePropertyChanged("serviceWindowEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool startDateEnabled {
            get {
                return this.startDateEnabledField;
            }
            set {
                if ((this.startDateEnabledField.Equals(value) != true)) {
                    this.startDateEnabledField = value;
                    this.RaisePropertyChanged("startDateEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool endDateEnabled {
            get {
                return this.endDateEnabledField;
            }
            set {
                if ((this.endDateEnabledField.Equals(value) != true)) {
                    this.endDateEnabledField = value;
                    this.RaisePropertyChanged("endDateEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public Pipeline receivePipeline {
            get {
                return this.receivePipelineField;
            }
            set {
                if ((object.ReferenceEquals(this.receivePipelineField, value) != true)) {
                    this.receivePipelineField = value;
                    this.RaisePropertyChanged("receivePipeline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public Pipeline sendPipeline {
            get {
                return this.sendPipelineField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPipelineField, value) != true)) {
                    this.sendPipelineField = value;
                    this.RaisePropertyChanged("sendPipeline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool isIgnoreMonitoring {
            get {
                return this.isIgnoreMonitoringField;
            }
            set {
                if ((this.isIgnoreMonitoringField.Equals(value) != true)) {
                    this.isIgnoreMonitoringField = value;
                    this.RaisePropertyChanged("isIgnoreMonitoring");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool showScheduleWarning {
            get {
                return this.showScheduleWarningField;
            }
            set {
                if ((this.showScheduleWarningField.Equals(value) != true)) {
                    this.showScheduleWarningField = value;
                    this.RaisePropertyChanged("showScheduleWarning");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool isScheduled {
            get {
                return this.isScheduledField;
            }
            set {
                if ((this.isScheduledField.Equals(value) != true)) {
                    this.isScheduledField = value;
                    this.RaisePropertyChanged("isScheduled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationNameField, value) != true)) {
                    this.applicationNameField = value;
                    this.RaisePropertyChanged("applicationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                if ((object.ReferenceEquals(this.startDateField, value) != true)) {
                    this.startDateField = value;
                    this.RaisePropertyChanged("startDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                if ((object.ReferenceEquals(this.endDateField, value) != true)) {
                    this.endDateField = value;
                    this.RaisePropertyChanged("endDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.fromTimeField, value) != true)) {
                    this.fromTimeField = value;
                    this.RaisePropertyChanged("fromTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string toTime {
            get {
                return this.toTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.toTimeField, value) != true)) {
                    this.toTimeField = value;
                    this.RaisePropertyChanged("toTime");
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
