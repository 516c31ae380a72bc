namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSqlServerPhysicalNamesResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetSqlServerPhysicalNamesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private ServerNames serverNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServerNames serverNames {
            get {
                return this.serverNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.serverNamesField, value) != true)) {
                    this.serverNamesField = value;
                    this.RaisePropertyChanged("serverNames");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPhysicalSqlServersResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetPhysicalSqlServersResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PhysicalSqlServers physicalSqlServersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PhysicalSqlServers physicalSqlServers {
            get {
                return this.physicalSqlServersField;
            }
            set {
                if ((object.ReferenceEquals(this.physicalSqlServersField, value) != true)) {
                    this.physicalSqlServersField = value;
                    this.RaisePropertyChanged("physicalSqlServers");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPhysicalSqlServerResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetPhysicalSqlServerResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PhysicalSqlServer physicalSqlServerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PhysicalSqlServer physicalSqlServer {
            get {
                return this.physicalSqlServerField;
            }
            set {
                if ((object.ReferenceEquals(this.physicalSqlServerField, value) != true)) {
                    this.physicalSqlServerField = value;
                    this.RaisePropertyChanged("physicalSqlServer");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSqlServerInstancesResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetSqlServerInstancesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private SqlServerInstances sqlServerInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SqlServerInstances sqlServerInstances {
            get {
                return this.sqlServerInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlServerInstancesField, value) != true)) {
                    this.sqlServerInstancesField = value;
                    this.RaisePropertyChanged("sqlServerInstances");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSqlServerInstanceResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetSqlServerInstanceResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private SqlServerInstance sqlServerInstanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SqlServerInstance sqlServerInstance {
            get {
                return this.sqlServerInstanceField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlServerInstanceField, value) != true)) {
                    this.sqlServerInstanceField = value;
                    this.RaisePropertyChanged("sqlServerInstance");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSqlJobsResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetSqlJobsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkHostsResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkHostsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkHostResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkHostResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostOperationResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class ExecuteBizTalkHostOperationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private StringList hostNamesField;
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkHostInstancesResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkHostInstancesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostInstanceOperationResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class ExecuteBizTalkHostInstanceOperationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private string hostNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string serverNameField;
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostInstanceOperationBulkResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class ExecuteBizTalkHostInstanceOperationBulkResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkHostInstances hostInstancesField;
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationNamesResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkApplicationNamesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationsListResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkApplicationsListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessageBoxDatabasesResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetMessageBoxDatabasesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPlatformSettingsStatisticsResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetPlatformSettingsStatisticsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkAdapterSettingResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkAdapterSettingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkAdapterSettingsResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkAdapterSettingsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHostInstanceAuditDataResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetHostInstanceAuditDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServerAuditDataResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetServerAuditDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApplicationAuditDataResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetApplicationAuditDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGovernanceAuditActivityHistoryResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetGovernanceAuditActivityHistoryResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAuditArtifactsCountResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetAuditArtifactsCountResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMBVReportResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetMBVReportResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMBVLastReportResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetMBVLastReportResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMBVReportListResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetMBVReportListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCustomSQLQueryNamesResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetCustomSQLQueryNamesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteCustomSQLQueryResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class ExecuteCustomSQLQueryResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private string queryResultField;
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageCustomSQLQueryResponse", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class ManageCustomSQLQueryResponse : BaseResponse {
        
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
}
