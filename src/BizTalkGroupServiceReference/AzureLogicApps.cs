namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AzureLogicApps", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/admin/1.0")]
    public class AzureLogicApps : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string resourceIdField;
        
        private string nameField;
        
        private string accessEndpointField;
        
        private string changedTimeField;
        
        private LogicAppsStatus statusField;
        
        private bool isOrphanedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PropertiesList propertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LogicAppWorkflowRunActionCollection workflowRunCollectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LogicAppWorkflowTriggerCollection workflowTriggerCollectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LogicAppWorkflowVersionCollection workflowVersionCollectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LogicAppWorkflowTriggerHistoryCollection workflowTriggerHistoryCollectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LogicAppWorkflowRunActionCollection workflowRunActionCollectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AverageDataPoints logicAppsRunsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AverageDataPoints logicAppsHistoryField;
        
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
        public string resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.resourceIdField, value) != true)) {
                    this.resourceIdField = value;
                    this.RaisePropertyChanged("resourceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string accessEndpoint {
            get {
                return this.accessEndpointField;
            }
            set {
                if ((object.ReferenceEquals(this.accessEndpointField, value) != true)) {
                    this.accessEndpointField = value;
                    this.RaisePropertyChanged("accessEndpoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string changedTime {
            get {
                return this.changedTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.changedTimeField, value) != true)) {
                    this.changedTimeField = value;
                    this.RaisePropertyChanged("changedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public LogicAppsStatus status {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool isOrphaned {
            get {
                return this.isOrphanedField;
            }
            set {
                if ((this.isOrphanedField.Equals(value) != true)) {
                    this.isOrphanedField = value;
                    this.RaisePropertyChanged("isOrphaned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public PropertiesList properties {
            get {
                return this.propertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.propertiesField, value) != true)) {
                    this.propertiesField = value;
                    this.RaisePropertyChanged("properties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public LogicAppWorkflowRunActionCollection workflowRunCollection {
            get {
                return this.workflowRunCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.workflowRunCollectionField, value) != true)) {
                    this.workflowRunCollectionField = value;
                    this.RaisePropertyChanged("workflowRunCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public LogicAppWorkflowTriggerCollection workflowTriggerCollection {
            get {
                return this.workflowTriggerCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.workflowTriggerCollectionField, value) != true)) {
                    this.workflowTriggerCollectionField = value;
                    this.RaisePropertyChanged("workflowTriggerCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public LogicAppWorkflowVersionCollection workflowVersionCollection {
            get {
                return this.workflowVersionCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.workflowVersionCollectionField, value) != true)) {
                    this.workflowVersionCollectionField = value;
                    this.RaisePropertyChanged("workflowVersionCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public LogicAppWorkflowTriggerHistoryCollection workflowTriggerHistoryCollection {
            get {
                return this.workflowTriggerHistoryCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.workflowTriggerHistoryCollectionField, value) != true)) {
                    this.workflowTriggerHistoryCollectionField = value;
                    this.RaisePropertyChanged("workflowTriggerHistoryCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public LogicAppWorkflowRunActionCollection workflowRunActionCollection {
            get {
                return this.workflowRunActionCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.workflowRunActionCollectionField, value) != true)) {
                    this.workflowRunActionCollectionField = value;
                    this.RaisePropertyChanged("workflowRunActionCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public AverageDataPoints logicAppsRuns {
            get {
                return this.logicAppsRunsField;
            }
            set {
                if ((object.ReferenceEquals(this.logicAppsRunsField, value) != true)) {
                    this.logicAppsRunsField = value;
                    this.RaisePropertyChanged("logicAppsRuns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public AverageDataPoints logicAppsHistory {
            get {
                return this.logicAppsHistoryField;
            }
            set {
                if ((object.ReferenceEquals(this.logicAppsHistoryField, value) != true)) {
                    this.logicAppsHistoryField = value;
                    this.RaisePropertyChanged("logicAppsHistory");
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
