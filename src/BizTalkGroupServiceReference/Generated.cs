namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrackingDatabaseSizeResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    public class GetTrackingDatabaseSizeResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DtaDbInfo dtaDbInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DtaDbInfo dtaDbInfo {
            get {
                return this.dtaDbInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.dtaDbInfoField, value) != true)) {
                    this.dtaDbInfoField = value;
                    this.RaisePropertyChanged("dtaDbInfo");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteServiceInstanceQueryResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class ExecuteServiceInstanceQueryResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string groupResultByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInstances serviceInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string groupResultBy {
            get {
                return this.groupResultByField;
            }
            set {
                if ((object.ReferenceEquals(this.groupResultByField, value) != true)) {
                    this.groupResultByField = value;
                    this.RaisePropertyChanged("groupResultBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceInstances serviceInstances {
            get {
                return this.serviceInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceInstancesField, value) != true)) {
                    this.serviceInstancesField = value;
                    this.RaisePropertyChanged("serviceInstances");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceInstanceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class GetServiceInstanceResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInstance serviceInstanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceInstance serviceInstance {
            get {
                return this.serviceInstanceField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceInstanceField, value) != true)) {
                    this.serviceInstanceField = value;
                    this.RaisePropertyChanged("serviceInstance");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetQueryDefinitionListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class GetQueryDefinitionListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private QueryDefinitionList queryDefinitionListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public QueryDefinitionList queryDefinitionList {
            get {
                return this.queryDefinitionListField;
            }
            set {
                if ((object.ReferenceEquals(this.queryDefinitionListField, value) != true)) {
                    this.queryDefinitionListField = value;
                    this.RaisePropertyChanged("queryDefinitionList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPropertyListForQueryResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class GetPropertyListForQueryResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PropertyInfoList propertyInfoListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PropertyInfoList propertyInfoList {
            get {
                return this.propertyInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.propertyInfoListField, value) != true)) {
                    this.propertyInfoListField = value;
                    this.RaisePropertyChanged("propertyInfoList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetValueListForPropertyResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class GetValueListForPropertyResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string propertyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ValueList valueListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.propertyNameField, value) != true)) {
                    this.propertyNameField = value;
                    this.RaisePropertyChanged("propertyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ValueList valueList {
            get {
                return this.valueListField;
            }
            set {
                if ((object.ReferenceEquals(this.valueListField, value) != true)) {
                    this.valueListField = value;
                    this.RaisePropertyChanged("valueList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteServiceInstanceOperationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class ExecuteServiceInstanceOperationResponse : BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteTrackingServiceInstanceQueryResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class ExecuteTrackingServiceInstanceQueryResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrackingServiceInstances trackingServiceInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TrackingServiceInstances trackingServiceInstances {
            get {
                return this.trackingServiceInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingServiceInstancesField, value) != true)) {
                    this.trackingServiceInstancesField = value;
                    this.RaisePropertyChanged("trackingServiceInstances");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteTrackingMessageEventQueryResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class ExecuteTrackingMessageEventQueryResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrackingMessageEvents trackingMessageEventsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string trackingMessageEventsAsXElementField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TrackingMessageEvents trackingMessageEvents {
            get {
                return this.trackingMessageEventsField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingMessageEventsField, value) != true)) {
                    this.trackingMessageEventsField = value;
                    this.RaisePropertyChanged("trackingMessageEvents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string trackingMessageEventsAsXElement {
            get {
                return this.trackingMessageEventsAsXElementField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingMessageEventsAsXElementField, value) != true)) {
                    this.trackingMessageEventsAsXElementField = value;
                    this.RaisePropertyChanged("trackingMessageEventsAsXElement");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrackingQueryDefinitionListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class GetTrackingQueryDefinitionListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrackingQueryDefinitionList trackingQueryDefinitionListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TrackingQueryDefinitionList trackingQueryDefinitionList {
            get {
                return this.trackingQueryDefinitionListField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingQueryDefinitionListField, value) != true)) {
                    this.trackingQueryDefinitionListField = value;
                    this.RaisePropertyChanged("trackingQueryDefinitionList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessageFlowResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class GetMessageFlowResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageFlow messageFlowField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MessageFlow messageFlow {
            get {
                return this.messageFlowField;
            }
            set {
                if ((object.ReferenceEquals(this.messageFlowField, value) != true)) {
                    this.messageFlowField = value;
                    this.RaisePropertyChanged("messageFlow");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceInstanceActivityIdsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class GetServiceInstanceActivityIdsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceInstanceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageFlowActivityIds activityIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string serviceInstanceId {
            get {
                return this.serviceInstanceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceInstanceIdField, value) != true)) {
                    this.serviceInstanceIdField = value;
                    this.RaisePropertyChanged("serviceInstanceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public MessageFlowActivityIds activityIds {
            get {
                return this.activityIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.activityIdsField, value) != true)) {
                    this.activityIdsField = value;
                    this.RaisePropertyChanged("activityIds");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSchemaPromotedPropertyListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class GetSchemaPromotedPropertyListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PropertyInfoList propertyInfoListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PropertyInfoList propertyInfoList {
            get {
                return this.propertyInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.propertyInfoListField, value) != true)) {
                    this.propertyInfoListField = value;
                    this.RaisePropertyChanged("propertyInfoList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceInstanceAuditDataResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class GetServiceInstanceAuditDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInstanceAuditCollection serviceInstanceAuditCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceInstanceAuditCollection serviceInstanceAuditCollection {
            get {
                return this.serviceInstanceAuditCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceInstanceAuditCollectionField, value) != true)) {
                    this.serviceInstanceAuditCollectionField = value;
                    this.RaisePropertyChanged("serviceInstanceAuditCollection");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessageInstancesForServiceInstanceIDResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class GetMessageInstancesForServiceInstanceIDResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageInstances messageInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MessageInstances messageInstances {
            get {
                return this.messageInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.messageInstancesField, value) != true)) {
                    this.messageInstancesField = value;
                    this.RaisePropertyChanged("messageInstances");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteMessageInstanceQueryResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class ExecuteMessageInstanceQueryResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageInstances messageInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MessageInstances messageInstances {
            get {
                return this.messageInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.messageInstancesField, value) != true)) {
                    this.messageInstancesField = value;
                    this.RaisePropertyChanged("messageInstances");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetContextPropertiesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class GetContextPropertiesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessagePartNames partNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageContextProperties contextPropertiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MessagePartNames partNames {
            get {
                return this.partNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.partNamesField, value) != true)) {
                    this.partNamesField = value;
                    this.RaisePropertyChanged("partNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public MessageContextProperties contextProperties {
            get {
                return this.contextPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.contextPropertiesField, value) != true)) {
                    this.contextPropertiesField = value;
                    this.RaisePropertyChanged("contextProperties");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessagePartResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class GetMessagePartResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessagePart partField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MessagePart part {
            get {
                return this.partField;
            }
            set {
                if ((object.ReferenceEquals(this.partField, value) != true)) {
                    this.partField = value;
                    this.RaisePropertyChanged("part");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSearchArtifactQueryDefinitionListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class GetSearchArtifactQueryDefinitionListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SearchArtifactQueryDefinitionList searchArtifactQueryDefinitionListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SearchArtifactQueryDefinitionList searchArtifactQueryDefinitionList {
            get {
                return this.searchArtifactQueryDefinitionListField;
            }
            set {
                if ((object.ReferenceEquals(this.searchArtifactQueryDefinitionListField, value) != true)) {
                    this.searchArtifactQueryDefinitionListField = value;
                    this.RaisePropertyChanged("searchArtifactQueryDefinitionList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadMessageInstanceMessagesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class DownloadMessageInstanceMessagesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string downloadLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DownloadMessageInstances summaryMessageInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string downloadLink {
            get {
                return this.downloadLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.downloadLinkField, value) != true)) {
                    this.downloadLinkField = value;
                    this.RaisePropertyChanged("downloadLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DownloadMessageInstances summaryMessageInstances {
            get {
                return this.summaryMessageInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.summaryMessageInstancesField, value) != true)) {
                    this.summaryMessageInstancesField = value;
                    this.RaisePropertyChanged("summaryMessageInstances");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadServiceInstanceMessagesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class DownloadServiceInstanceMessagesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string downloadLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DownloadServiceInstances summaryServiceInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string downloadLink {
            get {
                return this.downloadLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.downloadLinkField, value) != true)) {
                    this.downloadLinkField = value;
                    this.RaisePropertyChanged("downloadLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DownloadServiceInstances summaryServiceInstances {
            get {
                return this.summaryServiceInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.summaryServiceInstancesField, value) != true)) {
                    this.summaryServiceInstancesField = value;
                    this.RaisePropertyChanged("summaryServiceInstances");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadTrackedMessageInstanceMessagesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class DownloadTrackedMessageInstanceMessagesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string downloadLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DownloadMessageInstances summaryMessageInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string downloadLink {
            get {
                return this.downloadLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.downloadLinkField, value) != true)) {
                    this.downloadLinkField = value;
                    this.RaisePropertyChanged("downloadLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DownloadMessageInstances summaryMessageInstances {
            get {
                return this.summaryMessageInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.summaryMessageInstancesField, value) != true)) {
                    this.summaryMessageInstancesField = value;
                    this.RaisePropertyChanged("summaryMessageInstances");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBManagementServiceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class ESBManagementServiceResponse : BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBFaultsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetESBFaultsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBFaults faultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string downloadLinkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ESBFaults faults {
            get {
                return this.faultsField;
            }
            set {
                if ((object.ReferenceEquals(this.faultsField, value) != true)) {
                    this.faultsField = value;
                    this.RaisePropertyChanged("faults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string downloadLink {
            get {
                return this.downloadLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.downloadLinkField, value) != true)) {
                    this.downloadLinkField = value;
                    this.RaisePropertyChanged("downloadLink");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBFaultExceptionResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetESBFaultExceptionResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBFaultException esbFaultExceptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ESBFaultException esbFaultException {
            get {
                return this.esbFaultExceptionField;
            }
            set {
                if ((object.ReferenceEquals(this.esbFaultExceptionField, value) != true)) {
                    this.esbFaultExceptionField = value;
                    this.RaisePropertyChanged("esbFaultException");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBFaultFilterColumnValuesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetESBFaultFilterColumnValuesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBFaultFilterColumnValues esbFaultFilterColumnValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ESBFaultFilterColumnValues esbFaultFilterColumnValues {
            get {
                return this.esbFaultFilterColumnValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.esbFaultFilterColumnValuesField, value) != true)) {
                    this.esbFaultFilterColumnValuesField = value;
                    this.RaisePropertyChanged("esbFaultFilterColumnValues");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBFaultMessageInstancesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetESBFaultMessageInstancesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBFaultMessageInstances messageInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ESBFaultMessageInstances messageInstances {
            get {
                return this.messageInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.messageInstancesField, value) != true)) {
                    this.messageInstancesField = value;
                    this.RaisePropertyChanged("messageInstances");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBFaultMessageContextPropertiesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetESBFaultMessageContextPropertiesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBFaultMessageContextProperties contextPropertiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ESBFaultMessageContextProperties contextProperties {
            get {
                return this.contextPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.contextPropertiesField, value) != true)) {
                    this.contextPropertiesField = value;
                    this.RaisePropertyChanged("contextProperties");
                }
            }
        }
    }
}
