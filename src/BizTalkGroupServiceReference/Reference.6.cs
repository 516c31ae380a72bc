namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseError", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/basedatatypes/1.0")]
    [System.SerializableAttribute()]
    public class BaseError : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stackTraceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorCodeField;
        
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
        public string stackTrace {
            get {
                return this.stackTraceField;
            }
            set {
                if ((object.ReferenceEquals(this.stackTraceField, value) != true)) {
                    this.stackTraceField = value;
                    this.RaisePropertyChanged("stackTrace");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.errorCodeField, value) != true)) {
                    this.errorCodeField = value;
                    this.RaisePropertyChanged("errorCode");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseWarning", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/basedatatypes/1.0")]
    [System.SerializableAttribute()]
    public class BaseWarning : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string warningCodeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.warningCodeField, value) != true)) {
                    this.warningCodeField = value;
                    this.RaisePropertyChanged("warningCode");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkApplication", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/application/1.0")]
    [System.SerializableAttribute()]
    public class BizTalkApplication : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isConfiguredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDefaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkGroupServiceReference.SendPortCollection sendPortsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkGroupServiceReference.SendPortGroupCollection sendPortGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkGroupServiceReference.ReceivePortCollection receivePortsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkGroupServiceReference.OrchestrationCollection orchestrationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkGroupServiceReference.PipelineCollection pipelinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkGroupServiceReference.SchemaCollection schemasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkGroupServiceReference.TransformsCollection transformsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkGroupServiceReference.ResourceCollection resourcesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkGroupServiceReference.BizTalkApplicationCollection referencesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkGroupServiceReference.BizTalkApplicationCollection backReferencesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkGroupServiceReference.ApplicationStatus statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkGroupServiceReference.BizTalkApplicationStatistics statisticsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkGroupServiceReference.PulseMonStatus pulseMonStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkGroupServiceReference.MonitoringConfiguredStatus isMonitoringConfiguredField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            set {
                if ((this.isConfiguredField.Equals(value) != true)) {
                    this.isConfiguredField = value;
                    this.RaisePropertyChanged("isConfigured");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                if ((this.isDefaultField.Equals(value) != true)) {
                    this.isDefaultField = value;
                    this.RaisePropertyChanged("isDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isSystem {
            get {
                return this.isSystemField;
            }
            set {
                if ((this.isSystemField.Equals(value) != true)) {
                    this.isSystemField = value;
                    this.RaisePropertyChanged("isSystem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public BizTalkGroupServiceReference.SendPortCollection sendPorts {
            get {
                return this.sendPortsField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortsField, value) != true)) {
                    this.sendPortsField = value;
                    this.RaisePropertyChanged("sendPorts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public BizTalkGroupServiceReference.SendPortGroupCollection sendPortGroups {
            get {
                return this.sendPortGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortGroupsField, value) != true)) {
                    this.sendPortGroupsField = value;
                    this.RaisePropertyChanged("sendPortGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public BizTalkGroupServiceReference.ReceivePortCollection receivePorts {
            get {
                return this.receivePortsField;
            }
            set {
                if ((object.ReferenceEquals(this.receivePortsField, value) != true)) {
                    this.receivePortsField = value;
                    this.RaisePropertyChanged("receivePorts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public BizTalkGroupServiceReference.OrchestrationCollection orchestrations {
            get {
                return this.orchestrationsField;
            }
            set {
                if ((object.ReferenceEquals(this.orchestrationsField, value) != true)) {
                    this.orchestrationsField = value;
                    this.RaisePropertyChanged("orchestrations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public BizTalkGroupServiceReference.PipelineCollection pipelines {
            get {
                return this.pipelinesField;
            }
            set {
                if ((object.ReferenceEquals(this.pipelinesField, value) != true)) {
                    this.pipelinesField = value;
                    this.RaisePropertyChanged("pipelines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public BizTalkGroupServiceReference.SchemaCollection schemas {
            get {
                return this.schemasField;
            }
            set {
                if ((object.ReferenceEquals(this.schemasField, value) != true)) {
                    this.schemasField = value;
                    this.RaisePropertyChanged("schemas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public BizTalkGroupServiceReference.TransformsCollection transforms {
            get {
                return this.transformsField;
            }
            set {
                if ((object.ReferenceEquals(this.transformsField, value) != true)) {
                    this.transformsField = value;
                    this.RaisePropertyChanged("transforms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public BizTalkGroupServiceReference.ResourceCollection resources {
            get {
                return this.resourcesField;
            }
            set {
                if ((object.ReferenceEquals(this.resourcesField, value) != true)) {
                    this.resourcesField = value;
                    this.RaisePropertyChanged("resources");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public BizTalkGroupServiceReference.BizTalkApplicationCollection references {
            get {
                return this.referencesField;
            }
            set {
                if ((object.ReferenceEquals(this.referencesField, value) != true)) {
                    this.referencesField = value;
                    this.RaisePropertyChanged("references");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public BizTalkGroupServiceReference.BizTalkApplicationCollection backReferences {
            get {
                return this.backReferencesField;
            }
            set {
                if ((object.ReferenceEquals(this.backReferencesField, value) != true)) {
                    this.backReferencesField = value;
                    this.RaisePropertyChanged("backReferences");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public BizTalkGroupServiceReference.ApplicationStatus status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public BizTalkGroupServiceReference.BizTalkApplicationStatistics statistics {
            get {
                return this.statisticsField;
            }
            set {
                if ((object.ReferenceEquals(this.statisticsField, value) != true)) {
                    this.statisticsField = value;
                    this.RaisePropertyChanged("statistics");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public BizTalkGroupServiceReference.PulseMonStatus pulseMonStatus {
            get {
                return this.pulseMonStatusField;
            }
            set {
                if ((this.pulseMonStatusField.Equals(value) != true)) {
                    this.pulseMonStatusField = value;
                    this.RaisePropertyChanged("pulseMonStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public BizTalkGroupServiceReference.MonitoringConfiguredStatus isMonitoringConfigured {
            get {
                return this.isMonitoringConfiguredField;
            }
            set {
                if ((this.isMonitoringConfiguredField.Equals(value) != true)) {
                    this.isMonitoringConfiguredField = value;
                    this.RaisePropertyChanged("isMonitoringConfigured");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkApplicationStatistics", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/application/1.0")]
    [System.SerializableAttribute()]
    public class BizTalkApplicationStatistics : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool allReceivePortsStartedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool allSendPortsStartedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool allOrchestrationsStartedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool allHostInstancesStartedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfReceivePortsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfSendPortsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfPipelinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfOrchestrationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfTransformsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfSchemasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfSuspendedInstancesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string timeLastInstanceSuspendedField;
        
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
        public bool allReceivePortsStarted {
            get {
                return this.allReceivePortsStartedField;
            }
            set {
                if ((this.allReceivePortsStartedField.Equals(value) != true)) {
                    this.allReceivePortsStartedField = value;
                    this.RaisePropertyChanged("allReceivePortsStarted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allSendPortsStarted {
            get {
                return this.allSendPortsStartedField;
            }
            set {
                if ((this.allSendPortsStartedField.Equals(value) != true)) {
                    this.allSendPortsStartedField = value;
                    this.RaisePropertyChanged("allSendPortsStarted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool allOrchestrationsStarted {
            get {
                return this.allOrchestrationsStartedField;
            }
            set {
                if ((this.allOrchestrationsStartedField.Equals(value) != true)) {
                    this.allOrchestrationsStartedField = value;
                    this.RaisePropertyChanged("allOrchestrationsStarted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool allHostInstancesStarted {
            get {
                return this.allHostInstancesStartedField;
            }
            set {
                if ((this.allHostInstancesStartedField.Equals(value) != true)) {
                    this.allHostInstancesStartedField = value;
                    this.RaisePropertyChanged("allHostInstancesStarted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int numberOfReceivePorts {
            get {
                return this.numberOfReceivePortsField;
            }
            set {
                if ((this.numberOfReceivePortsField.Equals(value) != true)) {
                    this.numberOfReceivePortsField = value;
                    this.RaisePropertyChanged("numberOfReceivePorts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int numberOfSendPorts {
            get {
                return this.numberOfSendPortsField;
            }
            set {
                if ((this.numberOfSendPortsField.Equals(value) != true)) {
                    this.numberOfSendPortsField = value;
                    this.RaisePropertyChanged("numberOfSendPorts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int numberOfPipelines {
            get {
                return this.numberOfPipelinesField;
            }
            set {
                if ((this.numberOfPipelinesField.Equals(value) != true)) {
                    this.numberOfPipelinesField = value;
                    this.RaisePropertyChanged("numberOfPipelines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int numberOfOrchestrations {
            get {
                return this.numberOfOrchestrationsField;
            }
            set {
                if ((this.numberOfOrchestrationsField.Equals(value) != true)) {
                    this.numberOfOrchestrationsField = value;
                    this.RaisePropertyChanged("numberOfOrchestrations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int numberOfTransforms {
            get {
                return this.numberOfTransformsField;
            }
            set {
                if ((this.numberOfTransformsField.Equals(value) != true)) {
                    this.numberOfTransformsField = value;
                    this.RaisePropertyChanged("numberOfTransforms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int numberOfSchemas {
            get {
                return this.numberOfSchemasField;
            }
            set {
                if ((this.numberOfSchemasField.Equals(value) != true)) {
                    this.numberOfSchemasField = value;
                    this.RaisePropertyChanged("numberOfSchemas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int numberOfSuspendedInstances {
            get {
                return this.numberOfSuspendedInstancesField;
            }
            set {
                if ((this.numberOfSuspendedInstancesField.Equals(value) != true)) {
                    this.numberOfSuspendedInstancesField = value;
                    this.RaisePropertyChanged("numberOfSuspendedInstances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string timeLastInstanceSuspended {
            get {
                return this.timeLastInstanceSuspendedField;
            }
            set {
                if ((object.ReferenceEquals(this.timeLastInstanceSuspendedField, value) != true)) {
                    this.timeLastInstanceSuspendedField = value;
                    this.RaisePropertyChanged("timeLastInstanceSuspended");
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
