namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLiveBackupHealthDetailsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetLiveBackupHealthDetailsResponse : BaseResponse {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetStandByBackupHealthDetailsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetStandByBackupHealthDetailsResponse : BaseResponse {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBackupJobConfigurationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetBackupJobConfigurationResponse : BaseResponse {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateBackupJobConfigurationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class UpdateBackupJobConfigurationResponse : BaseResponse {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfiguredStandbySQLInstanceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetConfiguredStandbySQLInstanceResponse : BaseResponse {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSendPortsStatisticsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetSendPortsStatisticsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SendPortsStatistics statisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SendPortsStatistics statistics {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReceiveLocationsStatisticsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetReceiveLocationsStatisticsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReceiveLocationsStatistics statisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceiveLocationsStatistics statistics {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrchestrationsStatisticsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetOrchestrationsStatisticsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrchestrationsStatistics statisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OrchestrationsStatistics statistics {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationsStatisticsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkApplicationsStatisticsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkApplicationsStatistics statisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkApplicationsStatistics statistics {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkHostsStatisticsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkHostsStatisticsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkHostsStatistics statisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkHostsStatistics statistics {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDocSpecPropertyNamesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetDocSpecPropertyNamesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringList propertiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList properties {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNTServicesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetNTServicesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NTServices ntServicesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NTServices ntServices {
            get {
                return this.ntServicesField;
            }
            set {
                if ((object.ReferenceEquals(this.ntServicesField, value) != true)) {
                    this.ntServicesField = value;
                    this.RaisePropertyChanged("ntServices");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageNTServicesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class ManageNTServicesResponse : BaseResponse {
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageSqlJobsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class ManageSqlJobsResponse : BaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnablePulseMonitoringResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class EnablePulseMonitoringResponse : BaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemovePulseMonitoringResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class RemovePulseMonitoringResponse : BaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPulseMonDataForApplicationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class GetPulseMonDataForApplicationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkApplication applicationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkApplication application {
            get {
                return this.applicationField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationField, value) != true)) {
                    this.applicationField = value;
                    this.RaisePropertyChanged("application");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemovePulseMonitoringForEnvironmentResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class RemovePulseMonitoringForEnvironmentResponse : BaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAuthorizedAccountsForViewResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class GetAuthorizedAccountsForViewResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BamViewAccounts bamViewAccountsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BamViewAccounts bamViewAccounts {
            get {
                return this.bamViewAccountsField;
            }
            set {
                if ((object.ReferenceEquals(this.bamViewAccountsField, value) != true)) {
                    this.bamViewAccountsField = value;
                    this.RaisePropertyChanged("bamViewAccounts");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBAMDatabasesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class GetBAMDatabasesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatabaseCollection databasesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DatabaseCollection databases {
            get {
                return this.databasesField;
            }
            set {
                if ((object.ReferenceEquals(this.databasesField, value) != true)) {
                    this.databasesField = value;
                    this.RaisePropertyChanged("databases");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetViewsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class GetViewsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BamViewNames bamViewNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BamViewNames bamViewNames {
            get {
                return this.bamViewNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.bamViewNamesField, value) != true)) {
                    this.bamViewNamesField = value;
                    this.RaisePropertyChanged("bamViewNames");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActivityNamesForViewResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class GetActivityNamesForViewResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BamActivityNames activityNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BamActivityNames activityNames {
            get {
                return this.activityNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.activityNamesField, value) != true)) {
                    this.activityNamesField = value;
                    this.RaisePropertyChanged("activityNames");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActivityInfoResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class GetActivityInfoResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActivityColumnInfoCollection activityColumnInfoCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ActivityColumnInfoCollection activityColumnInfoCollection {
            get {
                return this.activityColumnInfoCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.activityColumnInfoCollectionField, value) != true)) {
                    this.activityColumnInfoCollectionField = value;
                    this.RaisePropertyChanged("activityColumnInfoCollection");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActivityTimeWindowsForViewResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class GetActivityTimeWindowsForViewResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BamActivityTimeWindows activityTimeWindowsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BamActivityTimeWindows activityTimeWindows {
            get {
                return this.activityTimeWindowsField;
            }
            set {
                if ((object.ReferenceEquals(this.activityTimeWindowsField, value) != true)) {
                    this.activityTimeWindowsField = value;
                    this.RaisePropertyChanged("activityTimeWindows");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckActivityInstanceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class CheckActivityInstanceResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int relatedDocumentsCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int relatedActivitiesCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int relatedDocumentsCount {
            get {
                return this.relatedDocumentsCountField;
            }
            set {
                if ((this.relatedDocumentsCountField.Equals(value) != true)) {
                    this.relatedDocumentsCountField = value;
                    this.RaisePropertyChanged("relatedDocumentsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int relatedActivitiesCount {
            get {
                return this.relatedActivitiesCountField;
            }
            set {
                if ((this.relatedActivitiesCountField.Equals(value) != true)) {
                    this.relatedActivitiesCountField = value;
                    this.RaisePropertyChanged("relatedActivitiesCount");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReferenceDocumentsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class GetReferenceDocumentsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BamRelatedDocuments relatedDocumentsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BamRelatedDocuments relatedDocuments {
            get {
                return this.relatedDocumentsField;
            }
            set {
                if ((object.ReferenceEquals(this.relatedDocumentsField, value) != true)) {
                    this.relatedDocumentsField = value;
                    this.RaisePropertyChanged("relatedDocuments");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRelatedActivityInstancesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class GetRelatedActivityInstancesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BamRelatedActivites relatedActivitiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BamRelatedActivites relatedActivities {
            get {
                return this.relatedActivitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.relatedActivitiesField, value) != true)) {
                    this.relatedActivitiesField = value;
                    this.RaisePropertyChanged("relatedActivities");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActivityInstancesForRelatedActivityResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class GetActivityInstancesForRelatedActivityResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BamRelatedActivityInstances relatedActivityInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BamRelatedActivityInstances relatedActivityInstances {
            get {
                return this.relatedActivityInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.relatedActivityInstancesField, value) != true)) {
                    this.relatedActivityInstancesField = value;
                    this.RaisePropertyChanged("relatedActivityInstances");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllConfiguredEnvironmentsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class GetAllConfiguredEnvironmentsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkEnvironmentSettings biztalkEnvironmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string renretroVersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkEnvironmentSettings biztalkEnvironments {
            get {
                return this.biztalkEnvironmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkEnvironmentsField, value) != true)) {
                    this.biztalkEnvironmentsField = value;
                    this.RaisePropertyChanged("biztalkEnvironments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string renretroVersion {
            get {
                return this.renretroVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.renretroVersionField, value) != true)) {
                    this.renretroVersionField = value;
                    this.RaisePropertyChanged("renretroVersion");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IsManagedServicesConnectedResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class IsManagedServicesConnectedResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string renretroVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deployedAppServerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string renretroVersion {
            get {
                return this.renretroVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.renretroVersionField, value) != true)) {
                    this.renretroVersionField = value;
                    this.RaisePropertyChanged("renretroVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string deployedAppServer {
            get {
                return this.deployedAppServerField;
            }
            set {
                if ((object.ReferenceEquals(this.deployedAppServerField, value) != true)) {
                    this.deployedAppServerField = value;
                    this.RaisePropertyChanged("deployedAppServer");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMonitoringPluginsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class GetMonitoringPluginsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringList pluginNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList pluginName {
            get {
                return this.pluginNameField;
            }
            set {
                if ((object.ReferenceEquals(this.pluginNameField, value) != true)) {
                    this.pluginNameField = value;
                    this.RaisePropertyChanged("pluginName");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDbCompatibilityInfoResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class GetDbCompatibilityInfoResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatabaseCompatibility dbCompatibilityField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DatabaseCompatibility dbCompatibility {
            get {
                return this.dbCompatibilityField;
            }
            set {
                if ((object.ReferenceEquals(this.dbCompatibilityField, value) != true)) {
                    this.dbCompatibilityField = value;
                    this.RaisePropertyChanged("dbCompatibility");
                }
            }
        }
    }
}
