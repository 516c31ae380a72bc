namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSqlJobsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetSqlJobsResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SqlJobs sqlJobsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SqlJobs sqlJobs {
            get {
                return this.sqlJobsField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlJobsField, value) != true)) {
                    this.sqlJobsField = value;
                    this.RaisePropertyChanged("sqlJobs");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkHostsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkHostsResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkHosts biztalkHostsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkHosts biztalkHosts {
            get {
                return this.biztalkHostsField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkHostsField, value) != true)) {
                    this.biztalkHostsField = value;
                    this.RaisePropertyChanged("biztalkHosts");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkHostResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkHostResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkHost biztalkHostField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkHost biztalkHost {
            get {
                return this.biztalkHostField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkHostField, value) != true)) {
                    this.biztalkHostField = value;
                    this.RaisePropertyChanged("biztalkHost");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostOperationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class ExecuteBizTalkHostOperationResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringList hostNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkHostOperation bizTalkHostOperationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList hostNames {
            get {
                return this.hostNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.hostNamesField, value) != true)) {
                    this.hostNamesField = value;
                    this.RaisePropertyChanged("hostNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public BizTalkHostOperation bizTalkHostOperation {
            get {
                return this.bizTalkHostOperationField;
            }
            set {
                if ((this.bizTalkHostOperationField.Equals(value) != true)) {
                    this.bizTalkHostOperationField = value;
                    this.RaisePropertyChanged("bizTalkHostOperation");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkHostInstancesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkHostInstancesResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkHostInstances biztalkHostInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkHostInstances biztalkHostInstances {
            get {
                return this.biztalkHostInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkHostInstancesField, value) != true)) {
                    this.biztalkHostInstancesField = value;
                    this.RaisePropertyChanged("biztalkHostInstances");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostInstanceOperationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class ExecuteBizTalkHostInstanceOperationResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serverNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkHostInstanceOperation bizTalkHostInstanceOperationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public BizTalkHostInstanceOperation bizTalkHostInstanceOperation {
            get {
                return this.bizTalkHostInstanceOperationField;
            }
            set {
                if ((this.bizTalkHostInstanceOperationField.Equals(value) != true)) {
                    this.bizTalkHostInstanceOperationField = value;
                    this.RaisePropertyChanged("bizTalkHostInstanceOperation");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostInstanceOperationBulkResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class ExecuteBizTalkHostInstanceOperationBulkResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkHostInstances hostInstancesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkHostInstanceOperation bizTalkHostInstanceOperationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkHostInstances hostInstances {
            get {
                return this.hostInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.hostInstancesField, value) != true)) {
                    this.hostInstancesField = value;
                    this.RaisePropertyChanged("hostInstances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public BizTalkHostInstanceOperation bizTalkHostInstanceOperation {
            get {
                return this.bizTalkHostInstanceOperationField;
            }
            set {
                if ((this.bizTalkHostInstanceOperationField.Equals(value) != true)) {
                    this.bizTalkHostInstanceOperationField = value;
                    this.RaisePropertyChanged("bizTalkHostInstanceOperation");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationNamesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkApplicationNamesResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringList biztalkApplicationNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList biztalkApplicationNames {
            get {
                return this.biztalkApplicationNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkApplicationNamesField, value) != true)) {
                    this.biztalkApplicationNamesField = value;
                    this.RaisePropertyChanged("biztalkApplicationNames");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationsListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkApplicationsListResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkApplicationCollection biztalkApplicationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkApplicationCollection biztalkApplications {
            get {
                return this.biztalkApplicationsField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkApplicationsField, value) != true)) {
                    this.biztalkApplicationsField = value;
                    this.RaisePropertyChanged("biztalkApplications");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessageBoxDatabasesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetMessageBoxDatabasesResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageBoxDatabases messageBoxesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MessageBoxDatabases messageBoxes {
            get {
                return this.messageBoxesField;
            }
            set {
                if ((object.ReferenceEquals(this.messageBoxesField, value) != true)) {
                    this.messageBoxesField = value;
                    this.RaisePropertyChanged("messageBoxes");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPlatformSettingsStatisticsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetPlatformSettingsStatisticsResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PlatformSettingsStatistics platformStatisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PlatformSettingsStatistics platformStatistics {
            get {
                return this.platformStatisticsField;
            }
            set {
                if ((object.ReferenceEquals(this.platformStatisticsField, value) != true)) {
                    this.platformStatisticsField = value;
                    this.RaisePropertyChanged("platformStatistics");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkAdapterSettingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkAdapterSettingResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkAdapterSetting bizTalkAdapterSettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkAdapterSetting bizTalkAdapterSetting {
            get {
                return this.bizTalkAdapterSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkAdapterSettingField, value) != true)) {
                    this.bizTalkAdapterSettingField = value;
                    this.RaisePropertyChanged("bizTalkAdapterSetting");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkAdapterSettingsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkAdapterSettingsResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkAdapterSettings bizTalkAdapterSettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkAdapterSettings bizTalkAdapterSettings {
            get {
                return this.bizTalkAdapterSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkAdapterSettingsField, value) != true)) {
                    this.bizTalkAdapterSettingsField = value;
                    this.RaisePropertyChanged("bizTalkAdapterSettings");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHostInstanceAuditDataResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetHostInstanceAuditDataResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HostInstanceAuditCollection hostInstanceAuditCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HostInstanceAuditCollection hostInstanceAuditCollection {
            get {
                return this.hostInstanceAuditCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.hostInstanceAuditCollectionField, value) != true)) {
                    this.hostInstanceAuditCollectionField = value;
                    this.RaisePropertyChanged("hostInstanceAuditCollection");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServerAuditDataResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetServerAuditDataResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServerAuditCollection serverAuditCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServerAuditCollection serverAuditCollection {
            get {
                return this.serverAuditCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.serverAuditCollectionField, value) != true)) {
                    this.serverAuditCollectionField = value;
                    this.RaisePropertyChanged("serverAuditCollection");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApplicationAuditDataResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetApplicationAuditDataResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ApplicationAuditCollection applicationAuditCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicationAuditCollection applicationAuditCollection {
            get {
                return this.applicationAuditCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationAuditCollectionField, value) != true)) {
                    this.applicationAuditCollectionField = value;
                    this.RaisePropertyChanged("applicationAuditCollection");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGovernanceAuditActivityHistoryResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetGovernanceAuditActivityHistoryResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GovernanceAuditActivityCollection governanceAuditActivityCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GovernanceAuditActivityCollection governanceAuditActivityCollection {
            get {
                return this.governanceAuditActivityCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.governanceAuditActivityCollectionField, value) != true)) {
                    this.governanceAuditActivityCollectionField = value;
                    this.RaisePropertyChanged("governanceAuditActivityCollection");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAuditArtifactsCountResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetAuditArtifactsCountResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long countField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long count {
            get {
                return this.countField;
            }
            set {
                if ((this.countField.Equals(value) != true)) {
                    this.countField = value;
                    this.RaisePropertyChanged("count");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMBVReportResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetMBVReportResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MBVReport mbvReportField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MBVReport mbvReport {
            get {
                return this.mbvReportField;
            }
            set {
                if ((object.ReferenceEquals(this.mbvReportField, value) != true)) {
                    this.mbvReportField = value;
                    this.RaisePropertyChanged("mbvReport");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMBVLastReportResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetMBVLastReportResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MBVReport mbvReportField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MBVReport mbvReport {
            get {
                return this.mbvReportField;
            }
            set {
                if ((object.ReferenceEquals(this.mbvReportField, value) != true)) {
                    this.mbvReportField = value;
                    this.RaisePropertyChanged("mbvReport");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMBVReportListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetMBVReportListResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MBVReportLists mbvReportListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MBVReportLists mbvReportList {
            get {
                return this.mbvReportListField;
            }
            set {
                if ((object.ReferenceEquals(this.mbvReportListField, value) != true)) {
                    this.mbvReportListField = value;
                    this.RaisePropertyChanged("mbvReportList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCustomSQLQueryNamesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetCustomSQLQueryNamesResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomSQLQueryLists queryListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomSQLQueryLists queryList {
            get {
                return this.queryListField;
            }
            set {
                if ((object.ReferenceEquals(this.queryListField, value) != true)) {
                    this.queryListField = value;
                    this.RaisePropertyChanged("queryList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteCustomSQLQueryResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class ExecuteCustomSQLQueryResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string queryResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string downloadLinkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string queryResult {
            get {
                return this.queryResultField;
            }
            set {
                if ((object.ReferenceEquals(this.queryResultField, value) != true)) {
                    this.queryResultField = value;
                    this.RaisePropertyChanged("queryResult");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageCustomSQLQueryResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class ManageCustomSQLQueryResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        private CustomSQLOperation operationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CustomSQLOperation operation {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLiveBackupHealthDetailsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetLiveBackupHealthDetailsResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BackupLiveHealthDetail backupHealthDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BackupLiveHealthDetail backupHealthDetails {
            get {
                return this.backupHealthDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.backupHealthDetailsField, value) != true)) {
                    this.backupHealthDetailsField = value;
                    this.RaisePropertyChanged("backupHealthDetails");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetStandByBackupHealthDetailsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetStandByBackupHealthDetailsResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        private ChoiceYesNoUnknown isStandbyEnvironmentConfiguredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BackupStandbyHealthDetail restoreHealthDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ChoiceYesNoUnknown isStandbyEnvironmentConfigured {
            get {
                return this.isStandbyEnvironmentConfiguredField;
            }
            set {
                if ((this.isStandbyEnvironmentConfiguredField.Equals(value) != true)) {
                    this.isStandbyEnvironmentConfiguredField = value;
                    this.RaisePropertyChanged("isStandbyEnvironmentConfigured");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BackupStandbyHealthDetail restoreHealthDetails {
            get {
                return this.restoreHealthDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.restoreHealthDetailsField, value) != true)) {
                    this.restoreHealthDetailsField = value;
                    this.RaisePropertyChanged("restoreHealthDetails");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBackupJobConfigurationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBackupJobConfigurationResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BackupJobConfiguration backupJobConfigurationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BackupJobConfiguration backupJobConfiguration {
            get {
                return this.backupJobConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.backupJobConfigurationField, value) != true)) {
                    this.backupJobConfigurationField = value;
                    this.RaisePropertyChanged("backupJobConfiguration");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateBackupJobConfigurationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class UpdateBackupJobConfigurationResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BackupJobConfiguration backupJobConfigurationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BackupJobConfiguration backupJobConfiguration {
            get {
                return this.backupJobConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.backupJobConfigurationField, value) != true)) {
                    this.backupJobConfigurationField = value;
                    this.RaisePropertyChanged("backupJobConfiguration");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfiguredStandbySQLInstanceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetConfiguredStandbySQLInstanceResponse : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sqlInstanceNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string sqlInstanceName {
            get {
                return this.sqlInstanceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlInstanceNameField, value) != true)) {
                    this.sqlInstanceNameField = value;
                    this.RaisePropertyChanged("sqlInstanceName");
                }
            }
        }
    }
}
