namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfiguredAlarmsForMonitorResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class GetConfiguredAlarmsForMonitorResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private ConfiguredAlarms configuredAlarmsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ConfiguredAlarms configuredAlarms {
            get {
                return this.configuredAlarmsField;
            }
            set {
                if ((object.ReferenceEquals(this.configuredAlarmsField, value) != true)) {
                    this.configuredAlarmsField = value;
                    this.RaisePropertyChanged("configuredAlarms");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmailFormatResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class GetEmailFormatResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private EmailFormat emailFormatField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmailFormat emailFormat {
            get {
                return this.emailFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.emailFormatField, value) != true)) {
                    this.emailFormatField = value;
                    this.RaisePropertyChanged("emailFormat");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMBVThresholdResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class GetMBVThresholdResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private MBVThreshold thresholdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MBVThreshold threshold {
            get {
                return this.thresholdField;
            }
            set {
                if ((object.ReferenceEquals(this.thresholdField, value) != true)) {
                    this.thresholdField = value;
                    this.RaisePropertyChanged("threshold");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryByEmailResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class GetAlertHistoryByEmailResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private AlertHistoryByEmailCollection emailHistoryCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AlertHistoryByEmailCollection emailHistoryCollection {
            get {
                return this.emailHistoryCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.emailHistoryCollectionField, value) != true)) {
                    this.emailHistoryCollectionField = value;
                    this.RaisePropertyChanged("emailHistoryCollection");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryBySMSResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class GetAlertHistoryBySMSResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private AlertHistoryBySMSCollection smsHistoryCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AlertHistoryBySMSCollection smsHistoryCollection {
            get {
                return this.smsHistoryCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.smsHistoryCollectionField, value) != true)) {
                    this.smsHistoryCollectionField = value;
                    this.RaisePropertyChanged("smsHistoryCollection");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryByNCResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class GetAlertHistoryByNCResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private AlertHistoryByNCCollection ncHistoryCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AlertHistoryByNCCollection ncHistoryCollection {
            get {
                return this.ncHistoryCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.ncHistoryCollectionField, value) != true)) {
                    this.ncHistoryCollectionField = value;
                    this.RaisePropertyChanged("ncHistoryCollection");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertMonitorConfigResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class GetAlertMonitorConfigResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private string serializedMonitorConfigField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MonitorStatus monitorStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string serializedMonitorConfig {
            get {
                return this.serializedMonitorConfigField;
            }
            set {
                if ((object.ReferenceEquals(this.serializedMonitorConfigField, value) != true)) {
                    this.serializedMonitorConfigField = value;
                    this.RaisePropertyChanged("serializedMonitorConfig");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public MonitorStatus monitorStatus {
            get {
                return this.monitorStatusField;
            }
            set {
                if ((this.monitorStatusField.Equals(value) != true)) {
                    this.monitorStatusField = value;
                    this.RaisePropertyChanged("monitorStatus");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLatestMonitoringDataResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class GetLatestMonitoringDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private MonitoringDataList monitoringDataListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MonitoringServiceHealth monitoringServiceHealthField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MonitoringDataList monitoringDataList {
            get {
                return this.monitoringDataListField;
            }
            set {
                if ((object.ReferenceEquals(this.monitoringDataListField, value) != true)) {
                    this.monitoringDataListField = value;
                    this.RaisePropertyChanged("monitoringDataList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MonitoringServiceHealth monitoringServiceHealth {
            get {
                return this.monitoringServiceHealthField;
            }
            set {
                if ((object.ReferenceEquals(this.monitoringServiceHealthField, value) != true)) {
                    this.monitoringServiceHealthField = value;
                    this.RaisePropertyChanged("monitoringServiceHealth");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllErrorsAndWarningsForAlarmsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class GetAllErrorsAndWarningsForAlarmsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private AlarmIssues alarmIssuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AlarmIssues alarmIssues {
            get {
                return this.alarmIssuesField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmIssuesField, value) != true)) {
                    this.alarmIssuesField = value;
                    this.RaisePropertyChanged("alarmIssues");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageAlertMonitorConfigResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class ManageAlertMonitorConfigResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private string serializedMonitorConfigField;
        
        [System.Runtime.Serialization.OptionalField()]
        private MonitorStatus monitorStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ManageOperation operationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string serializedMonitorConfig {
            get {
                return this.serializedMonitorConfigField;
            }
            set {
                if ((object.ReferenceEquals(this.serializedMonitorConfigField, value) != true)) {
                    this.serializedMonitorConfigField = value;
                    this.RaisePropertyChanged("serializedMonitorConfig");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public MonitorStatus monitorStatus {
            get {
                return this.monitorStatusField;
            }
            set {
                if ((this.monitorStatusField.Equals(value) != true)) {
                    this.monitorStatusField = value;
                    this.RaisePropertyChanged("monitorStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public ManageOperation operation {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHPOMSettingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class GetHPOMSettingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private HPOMSetting hpomSettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HPOMSetting hpomSetting {
            get {
                return this.hpomSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.hpomSettingField, value) != true)) {
                    this.hpomSettingField = value;
                    this.RaisePropertyChanged("hpomSetting");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerifyHPOMSettingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class VerifyHPOMSettingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private string hostNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string incidentIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private HPOMSetting hpomSettingField;
        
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
        public string incidentID {
            get {
                return this.incidentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.incidentIDField, value) != true)) {
                    this.incidentIDField = value;
                    this.RaisePropertyChanged("incidentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public HPOMSetting hpomSetting {
            get {
                return this.hpomSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.hpomSettingField, value) != true)) {
                    this.hpomSettingField = value;
                    this.RaisePropertyChanged("hpomSetting");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateHPOMSettingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class UpdateHPOMSettingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private HPOMSetting hpomSettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HPOMSetting hpomSetting {
            get {
                return this.hpomSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.hpomSettingField, value) != true)) {
                    this.hpomSettingField = value;
                    this.RaisePropertyChanged("hpomSetting");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfiguredSQLServerNamesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class GetConfiguredSQLServerNamesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private StringList serverNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList serverNames {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfiguredSQLServerNamesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class UpdateConfiguredSQLServerNamesResponse : BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNotificationChannelsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class GetNotificationChannelsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private NotificationChannelList channelsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NotificationChannelList channels {
            get {
                return this.channelsField;
            }
            set {
                if ((object.ReferenceEquals(this.channelsField, value) != true)) {
                    this.channelsField = value;
                    this.RaisePropertyChanged("channels");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateNotificationChannelResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public class ValidateNotificationChannelResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private NotificationChannel notificationChannelField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NotificationChannel notificationChannel {
            get {
                return this.notificationChannelField;
            }
            set {
                if ((object.ReferenceEquals(this.notificationChannelField, value) != true)) {
                    this.notificationChannelField = value;
                    this.RaisePropertyChanged("notificationChannel");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServerPerformanceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/graphData/1.0")]
    public class GetServerPerformanceResponse : BaseResponse {
        
        private DataPoints dataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public DataPoints data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkGroupServiceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class BizTalkGroupServiceResponse : BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkGroupGeneralResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkGroupGeneralResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkGroupGeneral bizTalkGroupGeneralField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkGroupGeneral bizTalkGroupGeneral {
            get {
                return this.bizTalkGroupGeneralField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkGroupGeneralField, value) != true)) {
                    this.bizTalkGroupGeneralField = value;
                    this.RaisePropertyChanged("bizTalkGroupGeneral");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkGroupStatisticsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkGroupStatisticsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkGroupStatistics bizTalkGroupStatisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkGroupStatistics bizTalkGroupStatistics {
            get {
                return this.bizTalkGroupStatisticsField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkGroupStatisticsField, value) != true)) {
                    this.bizTalkGroupStatisticsField = value;
                    this.RaisePropertyChanged("bizTalkGroupStatistics");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkGroupDatabasesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkGroupDatabasesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkGroupDatabases databasesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkGroupDatabases databases {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTopologyResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetTopologyResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private Topology topologyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Topology topology {
            get {
                return this.topologyField;
            }
            set {
                if ((object.ReferenceEquals(this.topologyField, value) != true)) {
                    this.topologyField = value;
                    this.RaisePropertyChanged("topology");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserNTGroupsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetUserNTGroupsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private UserNTGroups groupsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UserNTGroups groups {
            get {
                return this.groupsField;
            }
            set {
                if ((object.ReferenceEquals(this.groupsField, value) != true)) {
                    this.groupsField = value;
                    this.RaisePropertyChanged("groups");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkServerResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetBizTalkServerResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BizTalkServer biztalkServerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkServer biztalkServer {
            get {
                return this.biztalkServerField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkServerField, value) != true)) {
                    this.biztalkServerField = value;
                    this.RaisePropertyChanged("biztalkServer");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSuspendedInstancesCountResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public class GetSuspendedInstancesCountResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private int suspendedInstanceCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int suspendedInstanceCount {
            get {
                return this.suspendedInstanceCountField;
            }
            set {
                if ((this.suspendedInstanceCountField.Equals(value) != true)) {
                    this.suspendedInstanceCountField = value;
                    this.RaisePropertyChanged("suspendedInstanceCount");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSqlServerPhysicalNamesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPhysicalSqlServersResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPhysicalSqlServerResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSqlServerInstancesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSqlServerInstanceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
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
}
