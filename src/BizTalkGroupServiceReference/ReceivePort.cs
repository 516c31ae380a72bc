namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivePort", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/application/1.0")]
    [System.SerializableAttribute()]
    public class ReceivePort : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string applicationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTwoWayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool routeFailedMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReceiveLocationCollection receiveLocationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransformsCollection inboundTransformsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransformsCollection outboundTransformsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReceiveLocation primaryReceiveLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isIgnoreMonitoringField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool routeFailedMessage {
            get {
                return this.routeFailedMessageField;
            }
            set {
                if ((this.routeFailedMessageField.Equals(value) != true)) {
                    this.routeFailedMessageField = value;
                    this.RaisePropertyChanged("routeFailedMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public ReceiveLocationCollection receiveLocations {
            get {
                return this.receiveLocationsField;
            }
            set {
                if ((object.ReferenceEquals(this.receiveLocationsField, value) != true)) {
                    this.receiveLocationsField = value;
                    this.RaisePropertyChanged("receiveLocations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public TransformsCollection inboundTransforms {
            get {
                return this.inboundTransformsField;
            }
            set {
                if ((object.ReferenceEquals(this.inboundTransformsField, value) != true)) {
                    this.inboundTransformsField = value;
                    this.RaisePropertyChanged("inboundTransforms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public TransformsCollection outboundTransforms {
            get {
                return this.outboundTransformsField;
            }
            set {
                if ((object.ReferenceEquals(this.outboundTransformsField, value) != true)) {
                    this.outboundTransformsField = value;
                    this.RaisePropertyChanged("outboundTransforms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public ReceiveLocation primaryReceiveLocation {
            get {
                return this.primaryReceiveLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.primaryReceiveLocationField, value) != true)) {
                    this.primaryReceiveLocationField = value;
                    this.RaisePropertyChanged("primaryReceiveLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
