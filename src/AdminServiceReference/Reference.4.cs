namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkApplicationServiceRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class BizTalkApplicationServiceRequest : BaseRequest {
        
        private string applicationNameField;
        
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeSendPortStatusRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class ChangeSendPortStatusRequest : BaseRequest {
        
        private string applicationNameField;
        
        private SendPortCollection sendPortsField;
        
        private SendPortOperation operationField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public SendPortCollection sendPorts {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public SendPortOperation operation {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeOrchestrationStatusRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class ChangeOrchestrationStatusRequest : BaseRequest {
        
        private string applicationNameField;
        
        private OrchestrationCollection orchestrationsField;
        
        private OrchestrationOperation operationField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeReceiveLocationStatusRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class ChangeReceiveLocationStatusRequest : BaseRequest {
        
        private string applicationNameField;
        
        private ReceiveLocationCollection receiveLocationsField;
        
        private ReceiveLocationOperation operationField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchArtifactsRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SearchArtifactsRequest : BaseRequest {
        
        private SearchArtifactQueryRequest queryField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetOrchestrationTrackingRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetOrchestrationTrackingRequest : BaseRequest {
        
        private ArtifactTrackingList orchestrationNameListField;
        
        private string orchTrackingTypesField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetOrchestrationsTrackingRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetOrchestrationsTrackingRequest : BaseRequest {
        
        private string orchTrackingTypesField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetReceivePortTrackingRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetReceivePortTrackingRequest : BaseRequest {
        
        private ArtifactTrackingList receivePortNameListField;
        
        private string trackingTypesField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetReceivePortsTrackingRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetReceivePortsTrackingRequest : BaseRequest {
        
        private string trackingTypesField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetReceivePortTrackingForApplicationsRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetReceivePortTrackingForApplicationsRequest : BaseRequest {
        
        private ApplicationNameTrackingList applicationNameTrackingListField;
        
        private string trackingTypesField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSendPortTrackingRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetSendPortTrackingRequest : BaseRequest {
        
        private ArtifactTrackingList sendPortNameListField;
        
        private string trackingTypesField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSendPortsTrackingRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetSendPortsTrackingRequest : BaseRequest {
        
        private string trackingTypesField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSendPortTrackingForApplicationsRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetSendPortTrackingForApplicationsRequest : BaseRequest {
        
        private ApplicationNameTrackingList applicationNameTrackingListField;
        
        private string trackingTypesField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPipelineTrackingRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetPipelineTrackingRequest : BaseRequest {
        
        private ArtifactTrackingList pipelineNameListField;
        
        private string pipeTrackingTypesField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPipelinesTrackingRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetPipelinesTrackingRequest : BaseRequest {
        
        private string pipeTrackingTypesField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPipelineTrackingForApplicationsRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetPipelineTrackingForApplicationsRequest : BaseRequest {
        
        private ApplicationNameTrackingList applicationNameTrackingListField;
        
        private string trackingTypesField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetApplicationTrackingRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetApplicationTrackingRequest : BaseRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetApplicationsTrackingRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetApplicationsTrackingRequest : BaseRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetGlobalTrackingRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetGlobalTrackingRequest : BaseRequest {
        
        private int globalTrackingValueField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSchemaTrackingRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetSchemaTrackingRequest : BaseRequest {
        
        private SchemasTrackingList schemaNameListField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSchemasTrackingRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetSchemasTrackingRequest : BaseRequest {
        
        private bool schemaEnableField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSchemaTrackingForApplicationsRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetSchemaTrackingForApplicationsRequest : BaseRequest {
        
        private ApplicationNameTrackingList applicationNameTrackingListField;
        
        private bool schemaEnableField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetRulesTrackingRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetRulesTrackingRequest : BaseRequest {
        
        private RulesTrackingList rulesTrackingListField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetOrchestrationTrackingForApplicationsRequest", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class SetOrchestrationTrackingForApplicationsRequest : BaseRequest {
        
        private string orchTrackingTypesField;
        
        private ApplicationNameTrackingList applicationNameTrackingListField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdvancedEventViewerServiceRequest", Namespace="http://www.vendor.example/renretro/schemas/service/advancedEventViewer/1.0")]
    [System.SerializableAttribute()]
    public partial class AdvancedEventViewerServiceRequest : BaseRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEventLogDataRequest", Namespace="http://www.vendor.example/renretro/schemas/service/advancedEventViewer/1.0")]
    [System.SerializableAttribute()]
    public partial class GetEventLogDataRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter compositeFilterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompositeFilter compositeFilter {
            get {
                return this.compositeFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.compositeFilterField, value) != true)) {
                    this.compositeFilterField = value;
                    this.RaisePropertyChanged("compositeFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxMatches {
            get {
                return this.maxMatchesField;
            }
            set {
                if ((this.maxMatchesField.Equals(value) != true)) {
                    this.maxMatchesField = value;
                    this.RaisePropertyChanged("maxMatches");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchedulerServiceRequest", Namespace="http://www.vendor.example/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public partial class SchedulerServiceRequest : BaseRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMonitorScheduleRequest", Namespace="http://www.vendor.example/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetProcessMonitorScheduleRequest : BaseRequest {
        
        private int scheduleIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                if ((this.scheduleIdField.Equals(value) != true)) {
                    this.scheduleIdField = value;
                    this.RaisePropertyChanged("scheduleId");
                }
            }
        }
    }
}
