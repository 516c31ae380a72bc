namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetWebEndPointCountResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetWebEndPointCountResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int webEndpointCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int webEndpointCount {
            get {
                return this.webEndpointCountField;
            }
            set {
                if ((this.webEndpointCountField.Equals(value) != true)) {
                    this.webEndpointCountField = value;
                    this.RaisePropertyChanged("webEndpointCount");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApplicationsAlarmMappingResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetApplicationsAlarmMappingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ApplicationNames applicationNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ApplicationThreshold thresholdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicationNames applicationNames {
            get {
                return this.applicationNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationNamesField, value) != true)) {
                    this.applicationNamesField = value;
                    this.RaisePropertyChanged("applicationNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicationThreshold threshold {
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApplicationNamesInEnvironmentResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetApplicationNamesInEnvironmentResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ApplicationNames applicationNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicationNames applicationNames {
            get {
                return this.applicationNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationNamesField, value) != true)) {
                    this.applicationNamesField = value;
                    this.RaisePropertyChanged("applicationNames");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmApplicationNamesMappingsResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetUserAlarmApplicationNamesMappingsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserAlarmApplicationNamesMappings mappingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UserAlarmApplicationNamesMappings mappings {
            get {
                return this.mappingsField;
            }
            set {
                if ((object.ReferenceEquals(this.mappingsField, value) != true)) {
                    this.mappingsField = value;
                    this.RaisePropertyChanged("mappings");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfiguredAlarmsForMonitorResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetConfiguredAlarmsForMonitorResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmailFormatResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetEmailFormatResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMBVThresholdResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetMBVThresholdResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryByEmailResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetAlertHistoryByEmailResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryBySMSResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetAlertHistoryBySMSResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertHistoryByNCResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetAlertHistoryByNCResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertMonitorConfigResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetAlertMonitorConfigResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serializedMonitorConfigField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLatestMonitoringDataResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetLatestMonitoringDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MonitoringDataList monitoringDataListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllErrorsAndWarningsForAlarmsResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetAllErrorsAndWarningsForAlarmsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageAlertMonitorConfigResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class ManageAlertMonitorConfigResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serializedMonitorConfigField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MonitorStatus monitorStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHPOMSettingResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetHPOMSettingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerifyHPOMSettingResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class VerifyHPOMSettingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string incidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateHPOMSettingResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class UpdateHPOMSettingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfiguredSQLServerNamesResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetConfiguredSQLServerNamesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfiguredSQLServerNamesResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class UpdateConfiguredSQLServerNamesResponse : BaseResponse {
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNotificationChannelsResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetNotificationChannelsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateNotificationChannelResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class ValidateNotificationChannelResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkGroupServiceResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class BizTalkGroupServiceResponse : BaseResponse {
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkGroupGeneralResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkGroupGeneralResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkGroupStatisticsResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkGroupStatisticsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkGroupDatabasesResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkGroupDatabasesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTopologyResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetTopologyResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserNTGroupsResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetUserNTGroupsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkServerListResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkServerListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkServers biztalkServersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkServers biztalkServers {
            get {
                return this.biztalkServersField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkServersField, value) != true)) {
                    this.biztalkServersField = value;
                    this.RaisePropertyChanged("biztalkServers");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkServerResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkServerResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSuspendedInstancesCountResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetSuspendedInstancesCountResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
}
