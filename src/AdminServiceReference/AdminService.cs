namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainServiceBusRegistrationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class MaintainServiceBusRegistrationRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string serviceBusEncryptedKeyField;
        
        private bool isEnabledField;
        
        private ServiceBusRegistrationOperation operationField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string serviceBusEncryptedKey {
            get {
                return this.serviceBusEncryptedKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceBusEncryptedKeyField, value) != true)) {
                    this.serviceBusEncryptedKeyField = value;
                    this.RaisePropertyChanged("serviceBusEncryptedKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                if ((this.isEnabledField.Equals(value) != true)) {
                    this.isEnabledField = value;
                    this.RaisePropertyChanged("isEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public ServiceBusRegistrationOperation operation {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/basedatatypes/1.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInterchangeStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBatchStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInterchangeAggregateDetailsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTransactionSetAggregateDetailsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAS2StatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetTransactionSetDetailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetEDIReportingConfigurationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetFunctionalAckStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetNRRConfigurationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetHostPartnersRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddHostPartnersRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteHostPartnersRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetNumberOfInterchangesByPartnerIdRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetNumberOfInterchangesByPartnerNameRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetNumberOfInterchangesByAgreementRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetNumberOfInterchangesByEdiEncodingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetNumberOfTransactionsByPartnerIdRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetNumberOfTransactionsByTransactionTypeIdRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetNumberOfTransactionsByAckStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetNumberOfAS2MessagesByPartnerRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetNumberOfMessagesByMDNStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAS2messagesByPartnerAndMDNStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ESBManagementServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetESBFaultsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResubmitSingleMessageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResubmitMultipleMessagesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetESBAuditDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DownloadESBMessagesInFaultRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetFaultCountByAppRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetFaultCountByErrorTypeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetFaultCountByAppErrorRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetFaultCountByServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetFaultCountOverTimeByAppRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetFaultCountOverTimeByServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetFaultCountOverTimeByAppServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetResubmissionOverTimeByServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetResubmissionOverTimeByApplicationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetItineraryExecutionTimesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetRunningItinerariesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetRunningItineraryServicesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetProcessedItinerariesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestPolicyRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetRulesAuditDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidateConfigurationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EnvironmentMgmtServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetSavedQueryListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetSavedQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteSavedQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImportEnvironmentDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DashboardRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BizTalkQueryServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteServiceInstanceQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteServiceInstanceOperationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteMessageInstanceQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteTrackingServiceInstanceQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteTrackingMessageEventQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetServiceInstanceAuditDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DownloadMessageInstanceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DownloadServiceInstanceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetThrottlingErrorsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetThrottlingDetailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BizTalkApplicationServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangeSendPortStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangeOrchestrationStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangeReceiveLocationStatusRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchArtifactsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetOrchestrationTrackingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetOrchestrationsTrackingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetReceivePortTrackingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetReceivePortsTrackingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetReceivePortTrackingForApplicationsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetSendPortTrackingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetSendPortsTrackingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetSendPortTrackingForApplicationsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetPipelineTrackingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetPipelinesTrackingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetPipelineTrackingForApplicationsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetApplicationTrackingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetApplicationsTrackingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetGlobalTrackingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetSchemaTrackingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetSchemasTrackingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetSchemaTrackingForApplicationsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetRulesTrackingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetOrchestrationTrackingForApplicationsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdvancedEventViewerServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetEventLogDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SchedulerServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetProcessMonitorScheduleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManageProcessMonitorScheduleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteMultipleProcessMonitorSchedulesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetDataMonitorScheduleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManageDataMonitorScheduleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteMultipleDataMonitorSchedulesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlertServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateSMTPSettingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateGatewaySettingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateUserAlarmRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateUserAlarmRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteUserAlarmRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReseteUserAlarmRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetUserAlarmMappingsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetAlertMaintenanceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateApplicationsAlarmMappingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetApplicationsAlarmMappingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteUserAlarmApplicationNamesMappingsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoveAllApplicationsAlarmMappingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetConfiguredAlarmsForMonitorRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateMBVThresholdRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteMBVThresholdRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAlertHistoryByEmailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAlertHistoryBySMSRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAlertHistoryByNCRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManageAlertMonitorConfigRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManageAlertMonitorConfigRestRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAlertMonitorConfigRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetLatestMonitoringDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAllErrorsAndWarningsForAlarmsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateHPOMSettingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateConfiguredSQLServerNamesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoveOrphanedApplicationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BizTalkGroupServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetSuspendedInstancesCountRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteBizTalkHostOperationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteBizTalkHostInstanceOperationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteBizTalkHostInstanceOperationBulkRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetHostInstanceAuditDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetServerAuditDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetApplicationAuditDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAuditArtifactsCountRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetGovernanceAuditActivityHistoryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteCustomSQLQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManageCustomSQLQueryRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateBackupJobConfigurationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateConfiguredStandbySQLInstanceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetNTServicesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManageNTServicesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManageSqlJobsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActivityMonitoringRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EnablePulseMonitoringRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemovePulseMonitoringRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetPulseMonDataForApplicationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteActivitySearchRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CheckActivityInstanceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetReferenceDocumentsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetRelatedActivityInstancesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetActivityInstancesForRelatedActivityRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdminServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetPurgingPolicyRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MaintainUserAccessPolicyRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MaintainSystemProfileRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateMBVScheduleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateEsbExceptionDbConfigRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidateEsbPortalSettingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenseActivationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenseDeactivationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoveLicenseActivationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubmitManualLicenseActivationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InitialOnboardingRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AzureSubscriptionRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValidateAzureSubscriptionRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AzureLogicAppsOperationsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenerateLicenseRequestRequest))]
    public class BaseRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private BaseRequestContext contextField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BaseRequestContext context {
            get {
                return this.contextField;
            }
            set {
                if ((object.ReferenceEquals(this.contextField, value) != true)) {
                    this.contextField = value;
                    this.RaisePropertyChanged("context");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestContext", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/basedatatypes/1.0")]
    public class BaseRequestContext : BaseContext {
        
        private BizTalkEnvironmentSetting environmentSettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BizTalkEnvironmentSetting environmentSettings {
            get {
                return this.environmentSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.environmentSettingsField, value) != true)) {
                    this.environmentSettingsField = value;
                    this.RaisePropertyChanged("environmentSettings");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterchangeStatusRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetInterchangeStatusRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter compositeFilterField;
        
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompositeFilter compositeFilter {
            get {
                return this.compositeFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.compositeFilterField, value) != true)) {
                    this.compositeFilterField = value;
                    this.RaisePropertyChanged("compositeFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBatchStatusRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetBatchStatusRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter compositeFilterField;
        
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompositeFilter compositeFilter {
            get {
                return this.compositeFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.compositeFilterField, value) != true)) {
                    this.compositeFilterField = value;
                    this.RaisePropertyChanged("compositeFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterchangeAggregateDetailsRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetInterchangeAggregateDetailsRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter compositeFilterField;
        
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompositeFilter compositeFilter {
            get {
                return this.compositeFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.compositeFilterField, value) != true)) {
                    this.compositeFilterField = value;
                    this.RaisePropertyChanged("compositeFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetAggregateDetailsRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetTransactionSetAggregateDetailsRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter compositeFilterField;
        
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompositeFilter compositeFilter {
            get {
                return this.compositeFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.compositeFilterField, value) != true)) {
                    this.compositeFilterField = value;
                    this.RaisePropertyChanged("compositeFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAS2StatusRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetAS2StatusRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter compositeFilterField;
        
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompositeFilter compositeFilter {
            get {
                return this.compositeFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.compositeFilterField, value) != true)) {
                    this.compositeFilterField = value;
                    this.RaisePropertyChanged("compositeFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetDetailRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetTransactionSetDetailRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter compositeFilterField;
        
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompositeFilter compositeFilter {
            get {
                return this.compositeFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.compositeFilterField, value) != true)) {
                    this.compositeFilterField = value;
                    this.RaisePropertyChanged("compositeFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SetEDIReportingConfigurationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class SetEDIReportingConfigurationRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIReportingConfigurationList ediReportingConfigurationListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIReportingConfigurationList ediReportingConfigurationList {
            get {
                return this.ediReportingConfigurationListField;
            }
            set {
                if ((object.ReferenceEquals(this.ediReportingConfigurationListField, value) != true)) {
                    this.ediReportingConfigurationListField = value;
                    this.RaisePropertyChanged("ediReportingConfigurationList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFunctionalAckStatusRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetFunctionalAckStatusRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CompositeFilter compositeFilterField;
        
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompositeFilter compositeFilter {
            get {
                return this.compositeFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.compositeFilterField, value) != true)) {
                    this.compositeFilterField = value;
                    this.RaisePropertyChanged("compositeFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
}
