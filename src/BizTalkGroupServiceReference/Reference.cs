namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPulseMonDataForApplicationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public partial class GetPulseMonDataForApplicationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAuthorizedAccountsForViewResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public partial class GetAuthorizedAccountsForViewResponse : BaseResponse {

        [System.Runtime.Serialization.OptionalField()]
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
    public partial class GetBAMDatabasesResponse : BaseResponse {

        [System.Runtime.Serialization.OptionalField()]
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
    public partial class GetViewsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    public partial class GetActivityNamesForViewResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    public partial class GetActivityInfoResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    public partial class GetActivityTimeWindowsForViewResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    public partial class CheckActivityInstanceResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private int relatedDocumentsCountField;
        
        [System.Runtime.Serialization.OptionalField()]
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
    public partial class GetReferenceDocumentsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    public partial class GetRelatedActivityInstancesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    public partial class GetActivityInstancesForRelatedActivityResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSMTPSettingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public partial class GetSMTPSettingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private SMTPSetting smtpSettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SMTPSetting smtpSetting {
            get {
                return this.smtpSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.smtpSettingField, value) != true)) {
                    this.smtpSettingField = value;
                    this.RaisePropertyChanged("smtpSetting");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGatewaySettingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public partial class GetGatewaySettingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private GatewaySetting gatewaySettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GatewaySetting gatewaySetting {
            get {
                return this.gatewaySettingField;
            }
            set {
                if ((object.ReferenceEquals(this.gatewaySettingField, value) != true)) {
                    this.gatewaySettingField = value;
                    this.RaisePropertyChanged("gatewaySetting");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public partial class GetUserAlarmsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private UserAlarms userAlarmsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UserAlarms userAlarms {
            get {
                return this.userAlarmsField;
            }
            set {
                if ((object.ReferenceEquals(this.userAlarmsField, value) != true)) {
                    this.userAlarmsField = value;
                    this.RaisePropertyChanged("userAlarms");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public partial class GetUserAlarmResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private UserAlarm userAlarmField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UserAlarm userAlarm {
            get {
                return this.userAlarmField;
            }
            set {
                if ((object.ReferenceEquals(this.userAlarmField, value) != true)) {
                    this.userAlarmField = value;
                    this.RaisePropertyChanged("userAlarm");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmMappingsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public partial class GetUserAlarmMappingsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private AlarmMappings alarmMappingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AlarmMappings alarmMappings {
            get {
                return this.alarmMappingsField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmMappingsField, value) != true)) {
                    this.alarmMappingsField = value;
                    this.RaisePropertyChanged("alarmMappings");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetAlertMaintenanceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public partial class SetAlertMaintenanceResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private AlertMaintenance alertMaintenanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AlertMaintenance alertMaintenance {
            get {
                return this.alertMaintenanceField;
            }
            set {
                if ((object.ReferenceEquals(this.alertMaintenanceField, value) != true)) {
                    this.alertMaintenanceField = value;
                    this.RaisePropertyChanged("alertMaintenance");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertMaintenanceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public partial class GetAlertMaintenanceResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private AlertMaintenance alertMaintenanceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool isAlertMaintenanceExistsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AlertMaintenance alertMaintenance {
            get {
                return this.alertMaintenanceField;
            }
            set {
                if ((object.ReferenceEquals(this.alertMaintenanceField, value) != true)) {
                    this.alertMaintenanceField = value;
                    this.RaisePropertyChanged("alertMaintenance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAlertMaintenanceExists {
            get {
                return this.isAlertMaintenanceExistsField;
            }
            set {
                if ((this.isAlertMaintenanceExistsField.Equals(value) != true)) {
                    this.isAlertMaintenanceExistsField = value;
                    this.RaisePropertyChanged("isAlertMaintenanceExists");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetWebEndPointCountResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public partial class GetWebEndPointCountResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApplicationsAlarmMappingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public partial class GetApplicationsAlarmMappingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private ApplicationNames applicationNamesField;
        
        [System.Runtime.Serialization.OptionalField()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApplicationNamesInEnvironmentResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public partial class GetApplicationNamesInEnvironmentResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmApplicationNamesMappingsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    public partial class GetUserAlarmApplicationNamesMappingsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
}
