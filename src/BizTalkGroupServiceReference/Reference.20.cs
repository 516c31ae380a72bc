namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeOrchestrationStatusRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class ChangeOrchestrationStatusRequest : BaseRequest {
        
        private string applicationNameField;
        
        private OrchestrationCollection orchestrationsField;
        
        private OrchestrationOperation operationField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public OrchestrationCollection orchestrations {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public OrchestrationOperation operation {
            get {
                return this.operationField;
            }
            set {
                if ((this.operationField.Equals(value) != true)) {
                    this.operationField = value;
                    this.RaisePropertyChanged("operation");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeReceiveLocationStatusRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class ChangeReceiveLocationStatusRequest : BaseRequest {
        
        private string applicationNameField;
        
        private ReceiveLocationCollection receiveLocationsField;
        
        private ReceiveLocationOperation operationField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public ReceiveLocationOperation operation {
            get {
                return this.operationField;
            }
            set {
                if ((this.operationField.Equals(value) != true)) {
                    this.operationField = value;
                    this.RaisePropertyChanged("operation");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchArtifactsRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SearchArtifactsRequest : BaseRequest {
        
        private SearchArtifactQueryRequest queryField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SearchArtifactQueryRequest query {
            get {
                return this.queryField;
            }
            set {
                if ((object.ReferenceEquals(this.queryField, value) != true)) {
                    this.queryField = value;
                    this.RaisePropertyChanged("query");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetOrchestrationTrackingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetOrchestrationTrackingRequest : BaseRequest {
        
        private ArtifactTrackingList orchestrationNameListField;
        
        private string orchTrackingTypesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ArtifactTrackingList orchestrationNameList {
            get {
                return this.orchestrationNameListField;
            }
            set {
                if ((object.ReferenceEquals(this.orchestrationNameListField, value) != true)) {
                    this.orchestrationNameListField = value;
                    this.RaisePropertyChanged("orchestrationNameList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string orchTrackingTypes {
            get {
                return this.orchTrackingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.orchTrackingTypesField, value) != true)) {
                    this.orchTrackingTypesField = value;
                    this.RaisePropertyChanged("orchTrackingTypes");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetOrchestrationsTrackingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetOrchestrationsTrackingRequest : BaseRequest {
        
        private string orchTrackingTypesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string orchTrackingTypes {
            get {
                return this.orchTrackingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.orchTrackingTypesField, value) != true)) {
                    this.orchTrackingTypesField = value;
                    this.RaisePropertyChanged("orchTrackingTypes");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetReceivePortTrackingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetReceivePortTrackingRequest : BaseRequest {
        
        private ArtifactTrackingList receivePortNameListField;
        
        private string trackingTypesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ArtifactTrackingList receivePortNameList {
            get {
                return this.receivePortNameListField;
            }
            set {
                if ((object.ReferenceEquals(this.receivePortNameListField, value) != true)) {
                    this.receivePortNameListField = value;
                    this.RaisePropertyChanged("receivePortNameList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string trackingTypes {
            get {
                return this.trackingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingTypesField, value) != true)) {
                    this.trackingTypesField = value;
                    this.RaisePropertyChanged("trackingTypes");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetReceivePortsTrackingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetReceivePortsTrackingRequest : BaseRequest {
        
        private string trackingTypesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string trackingTypes {
            get {
                return this.trackingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingTypesField, value) != true)) {
                    this.trackingTypesField = value;
                    this.RaisePropertyChanged("trackingTypes");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetReceivePortTrackingForApplicationsRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetReceivePortTrackingForApplicationsRequest : BaseRequest {
        
        private ApplicationNameTrackingList applicationNameTrackingListField;
        
        private string trackingTypesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ApplicationNameTrackingList applicationNameTrackingList {
            get {
                return this.applicationNameTrackingListField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationNameTrackingListField, value) != true)) {
                    this.applicationNameTrackingListField = value;
                    this.RaisePropertyChanged("applicationNameTrackingList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string trackingTypes {
            get {
                return this.trackingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingTypesField, value) != true)) {
                    this.trackingTypesField = value;
                    this.RaisePropertyChanged("trackingTypes");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSendPortTrackingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetSendPortTrackingRequest : BaseRequest {
        
        private ArtifactTrackingList sendPortNameListField;
        
        private string trackingTypesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ArtifactTrackingList sendPortNameList {
            get {
                return this.sendPortNameListField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortNameListField, value) != true)) {
                    this.sendPortNameListField = value;
                    this.RaisePropertyChanged("sendPortNameList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string trackingTypes {
            get {
                return this.trackingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingTypesField, value) != true)) {
                    this.trackingTypesField = value;
                    this.RaisePropertyChanged("trackingTypes");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSendPortsTrackingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetSendPortsTrackingRequest : BaseRequest {
        
        private string trackingTypesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string trackingTypes {
            get {
                return this.trackingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingTypesField, value) != true)) {
                    this.trackingTypesField = value;
                    this.RaisePropertyChanged("trackingTypes");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSendPortTrackingForApplicationsRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetSendPortTrackingForApplicationsRequest : BaseRequest {
        
        private ApplicationNameTrackingList applicationNameTrackingListField;
        
        private string trackingTypesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ApplicationNameTrackingList applicationNameTrackingList {
            get {
                return this.applicationNameTrackingListField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationNameTrackingListField, value) != true)) {
                    this.applicationNameTrackingListField = value;
                    this.RaisePropertyChanged("applicationNameTrackingList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string trackingTypes {
            get {
                return this.trackingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingTypesField, value) != true)) {
                    this.trackingTypesField = value;
                    this.RaisePropertyChanged("trackingTypes");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPipelineTrackingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetPipelineTrackingRequest : BaseRequest {
        
        private ArtifactTrackingList pipelineNameListField;
        
        private string pipeTrackingTypesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ArtifactTrackingList pipelineNameList {
            get {
                return this.pipelineNameListField;
            }
            set {
                if ((object.ReferenceEquals(this.pipelineNameListField, value) != true)) {
                    this.pipelineNameListField = value;
                    this.RaisePropertyChanged("pipelineNameList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string pipeTrackingTypes {
            get {
                return this.pipeTrackingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.pipeTrackingTypesField, value) != true)) {
                    this.pipeTrackingTypesField = value;
                    this.RaisePropertyChanged("pipeTrackingTypes");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPipelinesTrackingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetPipelinesTrackingRequest : BaseRequest {
        
        private string pipeTrackingTypesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string pipeTrackingTypes {
            get {
                return this.pipeTrackingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.pipeTrackingTypesField, value) != true)) {
                    this.pipeTrackingTypesField = value;
                    this.RaisePropertyChanged("pipeTrackingTypes");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPipelineTrackingForApplicationsRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetPipelineTrackingForApplicationsRequest : BaseRequest {
        
        private ApplicationNameTrackingList applicationNameTrackingListField;
        
        private string trackingTypesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ApplicationNameTrackingList applicationNameTrackingList {
            get {
                return this.applicationNameTrackingListField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationNameTrackingListField, value) != true)) {
                    this.applicationNameTrackingListField = value;
                    this.RaisePropertyChanged("applicationNameTrackingList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string trackingTypes {
            get {
                return this.trackingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingTypesField, value) != true)) {
                    this.trackingTypesField = value;
                    this.RaisePropertyChanged("trackingTypes");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetApplicationTrackingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetApplicationTrackingRequest : BaseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetApplicationsTrackingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetApplicationsTrackingRequest : BaseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetGlobalTrackingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetGlobalTrackingRequest : BaseRequest {
        
        private int globalTrackingValueField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int globalTrackingValue {
            get {
                return this.globalTrackingValueField;
            }
            set {
                if ((this.globalTrackingValueField.Equals(value) != true)) {
                    this.globalTrackingValueField = value;
                    this.RaisePropertyChanged("globalTrackingValue");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSchemaTrackingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetSchemaTrackingRequest : BaseRequest {
        
        private SchemasTrackingList schemaNameListField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SchemasTrackingList schemaNameList {
            get {
                return this.schemaNameListField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaNameListField, value) != true)) {
                    this.schemaNameListField = value;
                    this.RaisePropertyChanged("schemaNameList");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSchemasTrackingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetSchemasTrackingRequest : BaseRequest {
        
        private bool schemaEnableField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool schemaEnable {
            get {
                return this.schemaEnableField;
            }
            set {
                if ((this.schemaEnableField.Equals(value) != true)) {
                    this.schemaEnableField = value;
                    this.RaisePropertyChanged("schemaEnable");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSchemaTrackingForApplicationsRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetSchemaTrackingForApplicationsRequest : BaseRequest {
        
        private ApplicationNameTrackingList applicationNameTrackingListField;
        
        private bool schemaEnableField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ApplicationNameTrackingList applicationNameTrackingList {
            get {
                return this.applicationNameTrackingListField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationNameTrackingListField, value) != true)) {
                    this.applicationNameTrackingListField = value;
                    this.RaisePropertyChanged("applicationNameTrackingList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool schemaEnable {
            get {
                return this.schemaEnableField;
            }
            set {
                if ((this.schemaEnableField.Equals(value) != true)) {
                    this.schemaEnableField = value;
                    this.RaisePropertyChanged("schemaEnable");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetRulesTrackingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetRulesTrackingRequest : BaseRequest {
        
        private RulesTrackingList rulesTrackingListField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public RulesTrackingList rulesTrackingList {
            get {
                return this.rulesTrackingListField;
            }
            set {
                if ((object.ReferenceEquals(this.rulesTrackingListField, value) != true)) {
                    this.rulesTrackingListField = value;
                    this.RaisePropertyChanged("rulesTrackingList");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetOrchestrationTrackingForApplicationsRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class SetOrchestrationTrackingForApplicationsRequest : BaseRequest {
        
        private string orchTrackingTypesField;
        
        private ApplicationNameTrackingList applicationNameTrackingListField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string orchTrackingTypes {
            get {
                return this.orchTrackingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.orchTrackingTypesField, value) != true)) {
                    this.orchTrackingTypesField = value;
                    this.RaisePropertyChanged("orchTrackingTypes");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public ApplicationNameTrackingList applicationNameTrackingList {
            get {
                return this.applicationNameTrackingListField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationNameTrackingListField, value) != true)) {
                    this.applicationNameTrackingListField = value;
                    this.RaisePropertyChanged("applicationNameTrackingList");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminServiceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class AdminServiceRequest : BaseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPurgingPolicyRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class SetPurgingPolicyRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private PurgePolicies purgePoliciesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurgePolicies purgePolicies {
            get {
                return this.purgePoliciesField;
            }
            set {
                if ((object.ReferenceEquals(this.purgePoliciesField, value) != true)) {
                    this.purgePoliciesField = value;
                    this.RaisePropertyChanged("purgePolicies");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainUserAccessPolicyRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class MaintainUserAccessPolicyRequest : BaseRequest {
        
        private string domainField;
        
        private string userNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string serviceBusIdentityField;
        
        private bool isRoleField;
        
        private UserAccessPolicyOperation operationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private UserAccessPolicy userAccessPolicyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                if ((object.ReferenceEquals(this.domainField, value) != true)) {
                    this.domainField = value;
                    this.RaisePropertyChanged("domain");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                if ((object.ReferenceEquals(this.userNameField, value) != true)) {
                    this.userNameField = value;
                    this.RaisePropertyChanged("userName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string serviceBusIdentity {
            get {
                return this.serviceBusIdentityField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceBusIdentityField, value) != true)) {
                    this.serviceBusIdentityField = value;
                    this.RaisePropertyChanged("serviceBusIdentity");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool isRole {
            get {
                return this.isRoleField;
            }
            set {
                if ((this.isRoleField.Equals(value) != true)) {
                    this.isRoleField = value;
                    this.RaisePropertyChanged("isRole");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public UserAccessPolicyOperation operation {
            get {
                return this.operationField;
            }
            set {
                if ((this.operationField.Equals(value) != true)) {
                    this.operationField = value;
                    this.RaisePropertyChanged("operation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public UserAccessPolicy userAccessPolicy {
            get {
                return this.userAccessPolicyField;
            }
            set {
                if ((object.ReferenceEquals(this.userAccessPolicyField, value) != true)) {
                    this.userAccessPolicyField = value;
                    this.RaisePropertyChanged("userAccessPolicy");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainSystemProfileRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class MaintainSystemProfileRequest : BaseRequest {
        
        private SystemProfileOperation operationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SystemProfile systemProfileField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SystemProfileOperation operation {
            get {
                return this.operationField;
            }
            set {
                if ((this.operationField.Equals(value) != true)) {
                    this.operationField = value;
                    this.RaisePropertyChanged("operation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SystemProfile systemProfile {
            get {
                return this.systemProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.systemProfileField, value) != true)) {
                    this.systemProfileField = value;
                    this.RaisePropertyChanged("systemProfile");
                }
            }
        }
    }
}
