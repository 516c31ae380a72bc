namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSavedQueryListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetSavedQueryListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private SavedQueryListCollection queriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SavedQueryListCollection queries {
            get {
                return this.queriesField;
            }
            set {
                if ((object.ReferenceEquals(this.queriesField, value) != true)) {
                    this.queriesField = value;
                    this.RaisePropertyChanged("queries");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSavedQueryResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetSavedQueryResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportEnvironmentDataResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class ExportEnvironmentDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private ExportData exportDataField;
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportEnvironmentDataResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class ImportEnvironmentDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEnvironmentMetaDataForImportResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetEnvironmentMetaDataForImportResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDashboardsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetDashboardsResponse : BaseResponse {
        
        private string environmentIdField;
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDashboardResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetDashboardResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateDashboardResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class UpdateDashboardResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateDashboardResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class CreateDashboardResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseArticleResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetKnowledgebaseArticleResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private KnowledgebaseArticle articleField;
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseSourceIdsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetKnowledgebaseSourceIdsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseListForESBFaultResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetKnowledgebaseListForESBFaultResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseListForServiceInstanceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetKnowledgebaseListForServiceInstanceResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseListForEventLogResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetKnowledgebaseListForEventLogResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKnowledgebaseListForThrottlingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetKnowledgebaseListForThrottlingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
}
