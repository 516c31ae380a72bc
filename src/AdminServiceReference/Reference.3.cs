namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetItineraryExecutionTimesRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0" +
        "")]
    public class GetItineraryExecutionTimesRequest : BaseRequest {
        
        private string stimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string stime {
            get {
                return this.stimeField;
            }
            set {
                if ((object.ReferenceEquals(this.stimeField, value) != true)) {
                    this.stimeField = value;
                    this.RaisePropertyChanged("stime");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRunningItinerariesRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0" +
        "")]
    public class GetRunningItinerariesRequest : BaseRequest {
        
        private string stimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string stime {
            get {
                return this.stimeField;
            }
            set {
                if ((object.ReferenceEquals(this.stimeField, value) != true)) {
                    this.stimeField = value;
                    this.RaisePropertyChanged("stime");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRunningItineraryServicesRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0" +
        "")]
    public class GetRunningItineraryServicesRequest : BaseRequest {
        
        private string stimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string stime {
            get {
                return this.stimeField;
            }
            set {
                if ((object.ReferenceEquals(this.stimeField, value) != true)) {
                    this.stimeField = value;
                    this.RaisePropertyChanged("stime");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessedItinerariesRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0" +
        "")]
    public class GetProcessedItinerariesRequest : BaseRequest {
        
        private string stimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string stime {
            get {
                return this.stimeField;
            }
            set {
                if ((object.ReferenceEquals(this.stimeField, value) != true)) {
                    this.stimeField = value;
                    this.RaisePropertyChanged("stime");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestPolicyRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/rulesEngineService/1.0")]
    public class TestPolicyRequest : BaseRequest {
        
        private string envField;
        
        private string policynameField;
        
        private string majorField;
        
        private string minorField;
        
        private DbFactsList dbfactsField;
        
        private XmlFactsList xmlfactsField;
        
        private NetFactsList netfactsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string env {
            get {
                return this.envField;
            }
            set {
                if ((object.ReferenceEquals(this.envField, value) != true)) {
                    this.envField = value;
                    this.RaisePropertyChanged("env");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string policyname {
            get {
                return this.policynameField;
            }
            set {
                if ((object.ReferenceEquals(this.policynameField, value) != true)) {
                    this.policynameField = value;
                    this.RaisePropertyChanged("policyname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string major {
            get {
                return this.majorField;
            }
            set {
                if ((object.ReferenceEquals(this.majorField, value) != true)) {
                    this.majorField = value;
                    this.RaisePropertyChanged("major");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string minor {
            get {
                return this.minorField;
            }
            set {
                if ((object.ReferenceEquals(this.minorField, value) != true)) {
                    this.minorField = value;
                    this.RaisePropertyChanged("minor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public DbFactsList dbfacts {
            get {
                return this.dbfactsField;
            }
            set {
                if ((object.ReferenceEquals(this.dbfactsField, value) != true)) {
                    this.dbfactsField = value;
                    this.RaisePropertyChanged("dbfacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public XmlFactsList xmlfacts {
            get {
                return this.xmlfactsField;
            }
            set {
                if ((object.ReferenceEquals(this.xmlfactsField, value) != true)) {
                    this.xmlfactsField = value;
                    this.RaisePropertyChanged("xmlfacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public NetFactsList netfacts {
            get {
                return this.netfactsField;
            }
            set {
                if ((object.ReferenceEquals(this.netfactsField, value) != true)) {
                    this.netfactsField = value;
                    this.RaisePropertyChanged("netfacts");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRulesAuditDataRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/rulesEngineService/1.0")]
    public class GetRulesAuditDataRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter filterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int rowPerPageField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompositeFilter filter {
            get {
                return this.filterField;
            }
            set {
                if ((object.ReferenceEquals(this.filterField, value) != true)) {
                    this.filterField = value;
                    this.RaisePropertyChanged("filter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                if ((this.pageNumberField.Equals(value) != true)) {
                    this.pageNumberField = value;
                    this.RaisePropertyChanged("pageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rowPerPage {
            get {
                return this.rowPerPageField;
            }
            set {
                if ((this.rowPerPageField.Equals(value) != true)) {
                    this.rowPerPageField = value;
                    this.RaisePropertyChanged("rowPerPage");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateConfigurationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/troubleshooterService/1.0")]
    public class ValidateConfigurationRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConfigurationInformation configurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iisPasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string monitorPasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string analyticsPasswordField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ConfigurationInformation configuration {
            get {
                return this.configurationField;
            }
            set {
                if ((object.ReferenceEquals(this.configurationField, value) != true)) {
                    this.configurationField = value;
                    this.RaisePropertyChanged("configuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string iisPassword {
            get {
                return this.iisPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.iisPasswordField, value) != true)) {
                    this.iisPasswordField = value;
                    this.RaisePropertyChanged("iisPassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string monitorPassword {
            get {
                return this.monitorPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.monitorPasswordField, value) != true)) {
                    this.monitorPasswordField = value;
                    this.RaisePropertyChanged("monitorPassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string analyticsPassword {
            get {
                return this.analyticsPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.analyticsPasswordField, value) != true)) {
                    this.analyticsPasswordField = value;
                    this.RaisePropertyChanged("analyticsPassword");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnvironmentMgmtServiceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class EnvironmentMgmtServiceRequest : BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveQueryRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class SaveQueryRequest : BaseRequest {
        
        private SaveQuery queryField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSavedQueryListRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetSavedQueryListRequest : BaseRequest {
        
        private SaveQueryType queryTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SaveQueryType queryType {
            get {
                return this.queryTypeField;
            }
            set {
                if ((this.queryTypeField.Equals(value) != true)) {
                    this.queryTypeField = value;
                    this.RaisePropertyChanged("queryType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSavedQueryRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class GetSavedQueryRequest : BaseRequest {
        
        private string idField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteSavedQueryRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class DeleteSavedQueryRequest : BaseRequest {
        
        private string queryIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                if ((object.ReferenceEquals(this.queryIdField, value) != true)) {
                    this.queryIdField = value;
                    this.RaisePropertyChanged("queryId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportEnvironmentDataRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class ImportEnvironmentDataRequest : BaseRequest {
        
        private EnvironmentDataMapping environmentDataMappingField;
        
        private ExportData exportDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public EnvironmentDataMapping environmentDataMapping {
            get {
                return this.environmentDataMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.environmentDataMappingField, value) != true)) {
                    this.environmentDataMappingField = value;
                    this.RaisePropertyChanged("environmentDataMapping");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DashboardRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public class DashboardRequest : BaseRequest {
        
        private Dashboard dashboardField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkQueryServiceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class BizTalkQueryServiceRequest : BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteServiceInstanceQueryRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class ExecuteServiceInstanceQueryRequest : BaseRequest {
        
        private QueryRequest queryField;
        
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public QueryRequest query {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteServiceInstanceOperationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class ExecuteServiceInstanceOperationRequest : BaseRequest {
        
        private ServiceInstances serviceInstancesField;
        
        private ServiceInstanceOperation operationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public ServiceInstanceOperation operation {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteMessageInstanceQueryRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class ExecuteMessageInstanceQueryRequest : BaseRequest {
        
        private QueryRequest queryField;
        
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public QueryRequest query {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteTrackingServiceInstanceQueryRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class ExecuteTrackingServiceInstanceQueryRequest : BaseRequest {
        
        private TrackingQueryRequest queryField;
        
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public TrackingQueryRequest query {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteTrackingMessageEventQueryRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class ExecuteTrackingMessageEventQueryRequest : BaseRequest {
        
        private TrackingQueryRequest queryField;
        
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public TrackingQueryRequest query {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceInstanceAuditDataRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class GetServiceInstanceAuditDataRequest : BaseRequest {
        
        private CompositeFilter filterField;
        
        private int rowPerPageField;
        
        private int pageNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public CompositeFilter filter {
            get {
                return this.filterField;
            }
            set {
                if ((object.ReferenceEquals(this.filterField, value) != true)) {
                    this.filterField = value;
                    this.RaisePropertyChanged("filter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int rowPerPage {
            get {
                return this.rowPerPageField;
            }
            set {
                if ((this.rowPerPageField.Equals(value) != true)) {
                    this.rowPerPageField = value;
                    this.RaisePropertyChanged("rowPerPage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                if ((this.pageNumberField.Equals(value) != true)) {
                    this.pageNumberField = value;
                    this.RaisePropertyChanged("pageNumber");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadMessageInstanceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class DownloadMessageInstanceRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DownloadMessageInstances downloadMessageInstancesField;
        
        private DownloadType downLoadTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailAddressesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DownloadMessageInstances downloadMessageInstances {
            get {
                return this.downloadMessageInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.downloadMessageInstancesField, value) != true)) {
                    this.downloadMessageInstancesField = value;
                    this.RaisePropertyChanged("downloadMessageInstances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public DownloadType downLoadType {
            get {
                return this.downLoadTypeField;
            }
            set {
                if ((this.downLoadTypeField.Equals(value) != true)) {
                    this.downLoadTypeField = value;
                    this.RaisePropertyChanged("downLoadType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string emailAddresses {
            get {
                return this.emailAddressesField;
            }
            set {
                if ((object.ReferenceEquals(this.emailAddressesField, value) != true)) {
                    this.emailAddressesField = value;
                    this.RaisePropertyChanged("emailAddresses");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadServiceInstanceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class DownloadServiceInstanceRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DownloadServiceInstances downloadServiceInstancesField;
        
        private DownloadType downLoadTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailAddressesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DownloadServiceInstances downloadServiceInstances {
            get {
                return this.downloadServiceInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.downloadServiceInstancesField, value) != true)) {
                    this.downloadServiceInstancesField = value;
                    this.RaisePropertyChanged("downloadServiceInstances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public DownloadType downLoadType {
            get {
                return this.downLoadTypeField;
            }
            set {
                if ((this.downLoadTypeField.Equals(value) != true)) {
                    this.downLoadTypeField = value;
                    this.RaisePropertyChanged("downLoadType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string emailAddresses {
            get {
                return this.emailAddressesField;
            }
            set {
                if ((object.ReferenceEquals(this.emailAddressesField, value) != true)) {
                    this.emailAddressesField = value;
                    this.RaisePropertyChanged("emailAddresses");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetThrottlingErrorsRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    public class GetThrottlingErrorsRequest : BaseRequest {
        
        private string hostNameField;
        
        private string serverNameField;
        
        private System.DateTime fromField;
        
        private System.DateTime toField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                if ((object.ReferenceEquals(this.hostNameField, value) != true)) {
                    this.hostNameField = value;
                    this.RaisePropertyChanged("hostName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                if ((object.ReferenceEquals(this.serverNameField, value) != true)) {
                    this.serverNameField = value;
                    this.RaisePropertyChanged("serverName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime from {
            get {
                return this.fromField;
            }
            set {
                if ((this.fromField.Equals(value) != true)) {
                    this.fromField = value;
                    this.RaisePropertyChanged("from");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime to {
            get {
                return this.toField;
            }
            set {
                if ((this.toField.Equals(value) != true)) {
                    this.toField = value;
                    this.RaisePropertyChanged("to");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetThrottlingDetailRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    public class GetThrottlingDetailRequest : BaseRequest {
        
        private string throttlingIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string throttlingId {
            get {
                return this.throttlingIdField;
            }
            set {
                if ((object.ReferenceEquals(this.throttlingIdField, value) != true)) {
                    this.throttlingIdField = value;
                    this.RaisePropertyChanged("throttlingId");
                }
            }
        }
    }
}
