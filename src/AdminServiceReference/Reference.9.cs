namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrchestrationTrackingTypes", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/application/1.0")]
    [System.SerializableAttribute()]
    public class OrchestrationTrackingTypes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool inboundMessageBodyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool messageSendReceiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool noneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool orchestrationEventsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool outboundMessageBodyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool serviceStartEndField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool trackPropertiesForIncomingMessagesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool trackPropertiesForOutgoingMessagesField;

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
        public bool inboundMessageBody {
            get {
                return this.inboundMessageBodyField;
            }
            set {
                if ((this.inboundMessageBodyField.Equals(value) != true)) {
                    this.inboundMessageBodyField = value;
                    this.RaisePropertyChanged("inboundMessageBody");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool messageSendReceive {
            get {
                return this.messageSendReceiveField;
            }
            set {
                if ((this.messageSendReceiveField.Equals(value) != true)) {
                    this.messageSendReceiveField = value;
                    this.RaisePropertyChanged("messageSendReceive");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool none {
            get {
                return this.noneField;
            }
            set {
                if ((this.noneField.Equals(value) != true)) {
                    this.noneField = value;
                    this.RaisePropertyChanged("none");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool orchestrationEvents {
            get {
                return this.orchestrationEventsField;
            }
            set {
                if ((this.orchestrationEventsField.Equals(value) != true)) {
                    this.orchestrationEventsField = value;
                    this.RaisePropertyChanged("orchestrationEvents");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool outboundMessageBody {
            get {
                return this.outboundMessageBodyField;
            }
            set {
                if ((this.outboundMessageBodyField.Equals(value) != true)) {
                    this.outboundMessageBodyField = value;
                    this.RaisePropertyChanged("outboundMessageBody");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool serviceStartEnd {
            get {
                return this.serviceStartEndField;
            }
            set {
                if ((this.serviceStartEndField.Equals(value) != true)) {
                    this.serviceStartEndField = value;
                    this.RaisePropertyChanged("serviceStartEnd");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool trackPropertiesForIncomingMessages {
            get {
                return this.trackPropertiesForIncomingMessagesField;
            }
            set {
                if ((this.trackPropertiesForIncomingMessagesField.Equals(value) != true)) {
                    this.trackPropertiesForIncomingMessagesField = value;
                    this.RaisePropertyChanged("trackPropertiesForIncomingMessages");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool trackPropertiesForOutgoingMessages {
            get {
                return this.trackPropertiesForOutgoingMessagesField;
            }
            set {
                if ((this.trackPropertiesForOutgoingMessagesField.Equals(value) != true)) {
                    this.trackPropertiesForOutgoingMessagesField = value;
                    this.RaisePropertyChanged("trackPropertiesForOutgoingMessages");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="InboundOrchestrationPortCollection", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/application/1.0", ItemName="orchestrationPort")]
    [System.SerializableAttribute()]
    public class InboundOrchestrationPortCollection : System.Collections.Generic.List<InboundOrchestrationPort> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OutboundOrchestrationPortCollection", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/application/1.0", ItemName="orchestrationPort")]
    [System.SerializableAttribute()]
    public class OutboundOrchestrationPortCollection : System.Collections.Generic.List<OutboundOrchestrationPort> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundOrchestrationPort", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/application/1.0")]
    [System.SerializableAttribute()]
    public class InboundOrchestrationPort : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReceivePort receivePortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PortType portTypeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivePort receivePort {
            get {
                return this.receivePortField;
            }
            set {
                if ((object.ReferenceEquals(this.receivePortField, value) != true)) {
                    this.receivePortField = value;
                    this.RaisePropertyChanged("receivePort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PortType portType {
            get {
                return this.portTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.portTypeField, value) != true)) {
                    this.portTypeField = value;
                    this.RaisePropertyChanged("portType");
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
        private TrackingTypes trackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransformsCollection inboundTransformsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransformsCollection outboundTransformsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReceiveLocation primaryReceiveLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AuthenticationType authenticationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PulseMonSetting pulseMonSettingField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public TrackingTypes tracking {
            get {
                return this.trackingField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingField, value) != true)) {
                    this.trackingField = value;
                    this.RaisePropertyChanged("tracking");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public AuthenticationType authentication {
            get {
                return this.authenticationField;
            }
            set {
                if ((this.authenticationField.Equals(value) != true)) {
                    this.authenticationField = value;
                    this.RaisePropertyChanged("authentication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public PulseMonSetting pulseMonSetting {
            get {
                return this.pulseMonSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.pulseMonSettingField, value) != true)) {
                    this.pulseMonSettingField = value;
                    this.RaisePropertyChanged("pulseMonSetting");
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

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PortType", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/application/1.0")]
    [global::System.SerializableAttribute()]
    public class PortType : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string assemblyQualifiedNameField;
        
        private global::Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BtsAssembly btsAssemblyField;
        
        private string fullNameField;
        
        private global::Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PortTypeOperations operationsField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string assemblyQualifiedName {
            get {
                return this.assemblyQualifiedNameField;
            }
            set {
                if ((object.ReferenceEquals(this.assemblyQualifiedNameField, value) != true)) {
                    this.assemblyQualifiedNameField = value;
                    this.RaisePropertyChanged("assemblyQualifiedName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public global::Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BtsAssembly btsAssembly {
            get {
                return this.btsAssemblyField;
            }
            set {
                if ((object.ReferenceEquals(this.btsAssemblyField, value) != true)) {
                    this.btsAssemblyField = value;
                    this.RaisePropertyChanged("btsAssembly");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fullNameField, value) != true)) {
                    this.fullNameField = value;
                    this.RaisePropertyChanged("fullName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public global::Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PortTypeOperations operations {
            get {
                return this.operationsField;
            }
            set {
                if ((object.ReferenceEquals(this.operationsField, value) != true)) {
                    this.operationsField = value;
                    this.RaisePropertyChanged("operations");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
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
        private ReceiveHandler receiveHandlerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Pipeline receivePipelineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Pipeline sendPipelineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isIgnoreMonitoringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EncryptCertificate encryptCertificateField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public ReceiveHandler receiveHandler {
            get {
                return this.receiveHandlerField;
            }
            set {
                if ((object.ReferenceEquals(this.receiveHandlerField, value) != true)) {
                    this.receiveHandlerField = value;
                    this.RaisePropertyChanged("receiveHandler");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public EncryptCertificate encryptCertificate {
            get {
                return this.encryptCertificateField;
            }
            set {
                if ((object.ReferenceEquals(this.encryptCertificateField, value) != true)) {
                    this.encryptCertificateField = value;
                    this.RaisePropertyChanged("encryptCertificate");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ReceiveLocationCollection", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/application/1.0", ItemName="receiveLocation")]
    [System.SerializableAttribute()]
    public class ReceiveLocationCollection : System.Collections.Generic.List<ReceiveLocation> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveHandler", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0")]
    [System.SerializableAttribute()]
    public class ReceiveHandler : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private BizTalkHost hostField;
        
        private ProtocolType transportTypeField;
        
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
        public BizTalkHost host {
            get {
                return this.hostField;
            }
            set {
                if ((object.ReferenceEquals(this.hostField, value) != true)) {
                    this.hostField = value;
                    this.RaisePropertyChanged("host");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ProtocolType transportType {
            get {
                return this.transportTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.transportTypeField, value) != true)) {
                    this.transportTypeField = value;
                    this.RaisePropertyChanged("transportType");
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
