namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSavedQueryResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetSavedQueryResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SaveQuery queryField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SaveQuery query {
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteSavedQueryResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class DeleteSavedQueryResponse : BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportEnvironmentDataResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class ExportEnvironmentDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExportData exportDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exportDataUrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ExportData exportData {
            get {
                return this.exportDataField;
            }
            set {
                if ((object.ReferenceEquals(this.exportDataField, value) != true)) {
                    this.exportDataField = value;
                    this.RaisePropertyChanged("exportData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string exportDataUrl {
            get {
                return this.exportDataUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.exportDataUrlField, value) != true)) {
                    this.exportDataUrlField = value;
                    this.RaisePropertyChanged("exportDataUrl");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportEnvironmentDataResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class ImportEnvironmentDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ImportDataResult resultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ImportDataResult result {
            get {
                return this.resultField;
            }
            set {
                if ((object.ReferenceEquals(this.resultField, value) != true)) {
                    this.resultField = value;
                    this.RaisePropertyChanged("result");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEnvironmentMetaDataForImportResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetEnvironmentMetaDataForImportResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnvironmentMetaData environmentMetaDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EnvironmentMetaData environmentMetaData {
            get {
                return this.environmentMetaDataField;
            }
            set {
                if ((object.ReferenceEquals(this.environmentMetaDataField, value) != true)) {
                    this.environmentMetaDataField = value;
                    this.RaisePropertyChanged("environmentMetaData");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDashboardsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetDashboardsResponse : BaseResponse {
        
        private string environmentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dashboards dashboardsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string environmentId {
            get {
                return this.environmentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.environmentIdField, value) != true)) {
                    this.environmentIdField = value;
                    this.RaisePropertyChanged("environmentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Dashboards dashboards {
            get {
                return this.dashboardsField;
            }
            set {
                if ((object.ReferenceEquals(this.dashboardsField, value) != true)) {
                    this.dashboardsField = value;
                    this.RaisePropertyChanged("dashboards");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDashboardResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetDashboardResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dashboard dashboardField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dashboard dashboard {
            get {
                return this.dashboardField;
            }
            set {
                if ((object.ReferenceEquals(this.dashboardField, value) != true)) {
                    this.dashboardField = value;
                    this.RaisePropertyChanged("dashboard");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateDashboardResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class UpdateDashboardResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dashboard dashboardField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dashboard dashboard {
            get {
                return this.dashboardField;
            }
            set {
                if ((object.ReferenceEquals(this.dashboardField, value) != true)) {
                    this.dashboardField = value;
                    this.RaisePropertyChanged("dashboard");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateDashboardResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class CreateDashboardResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Dashboard dashboardField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Dashboard dashboard {
            get {
                return this.dashboardField;
            }
            set {
                if ((object.ReferenceEquals(this.dashboardField, value) != true)) {
                    this.dashboardField = value;
                    this.RaisePropertyChanged("dashboard");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteDashboardResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class DeleteDashboardResponse : BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseArticleResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetKnowledgebaseArticleResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KnowledgebaseArticle articleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NameValueList tagValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public KnowledgebaseArticle article {
            get {
                return this.articleField;
            }
            set {
                if ((object.ReferenceEquals(this.articleField, value) != true)) {
                    this.articleField = value;
                    this.RaisePropertyChanged("article");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NameValueList tagValues {
            get {
                return this.tagValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.tagValuesField, value) != true)) {
                    this.tagValuesField = value;
                    this.RaisePropertyChanged("tagValues");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseSourceIdsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetKnowledgebaseSourceIdsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KnowledgebaseSourceIds knowledgebaseSourceIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public KnowledgebaseSourceIds knowledgebaseSourceIds {
            get {
                return this.knowledgebaseSourceIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.knowledgebaseSourceIdsField, value) != true)) {
                    this.knowledgebaseSourceIdsField = value;
                    this.RaisePropertyChanged("knowledgebaseSourceIds");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseListForESBFaultResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetKnowledgebaseListForESBFaultResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KBESBPortalTagTypeCollection esbFaultKBsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public KBESBPortalTagTypeCollection esbFaultKBs {
            get {
                return this.esbFaultKBsField;
            }
            set {
                if ((object.ReferenceEquals(this.esbFaultKBsField, value) != true)) {
                    this.esbFaultKBsField = value;
                    this.RaisePropertyChanged("esbFaultKBs");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseListForServiceInstanceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetKnowledgebaseListForServiceInstanceResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KBServiceInstanceTagTypeCollection serviceInstanceKBsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public KBServiceInstanceTagTypeCollection serviceInstanceKBs {
            get {
                return this.serviceInstanceKBsField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceInstanceKBsField, value) != true)) {
                    this.serviceInstanceKBsField = value;
                    this.RaisePropertyChanged("serviceInstanceKBs");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseListForEventLogResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetKnowledgebaseListForEventLogResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KBEventLogTagTypeCollection eventLogKBsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public KBEventLogTagTypeCollection eventLogKBs {
            get {
                return this.eventLogKBsField;
            }
            set {
                if ((object.ReferenceEquals(this.eventLogKBsField, value) != true)) {
                    this.eventLogKBsField = value;
                    this.RaisePropertyChanged("eventLogKBs");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseListForThrottlingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetKnowledgebaseListForThrottlingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KBThrottlingTagTypeCollection throttlingKBsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public KBThrottlingTagTypeCollection throttlingKBs {
            get {
                return this.throttlingKBsField;
            }
            set {
                if ((object.ReferenceEquals(this.throttlingKBsField, value) != true)) {
                    this.throttlingKBsField = value;
                    this.RaisePropertyChanged("throttlingKBs");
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
}
