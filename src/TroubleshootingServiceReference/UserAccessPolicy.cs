namespace Zalvofen.RenreTro.CreateAlarms.TroubleshootingServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessPolicy", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0")]
    public class UserAccessPolicy : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.TroubleshootingServiceReference.UserAccessPolicyProfileType profileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private uapApplicationList applicationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maxMatchesListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canViewSupportLinkField;
        
        private bool canOperateHostInstancesField;
        
        private bool canOperateApplicationsField;
        
        private bool canOperateServiceInstancesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAddCustomDashboardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAddCustomDashboardWidgetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessApiDocumentationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessMonitoringSectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessMonitoringDashboardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canCreateMapMonitoringAlarmsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canImportExportAlarmsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canSetAutoCorrectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessDataMonitoringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessDataMonitoringDashboardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canViewAlertHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canUseNotificationChannelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canSetOperationAutomationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessAzureMonitoringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessOperationSectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canSearchArtifactsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessAuditDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessUserAccessPolocyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canViewMessageDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessBackupDRVisualizerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessMBVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessSqlInstanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessHostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessHostInstancesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessMessageBoxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessAdaptersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessBizTalkServersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessSQLServersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessTrackingManagerField;
        
        private bool canAccessTopologyField;
        
        private bool canAccessPlatformSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canManageTrackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canManageBizTalkNTServicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canManageSQLNTServicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canManageSQLJobsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessGlobalQueryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canViewTrackingDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessAEVField;
        
        private bool canAccessCusomSQLQueryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.TroubleshootingServiceReference.CustomSQLAdvancedUserAccessPolicy customSQLAdvancedUserAccessPolicyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessKnowledgebaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canEditKnowledgebaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessBAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessESBPortalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canResubmitESBMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessRuleEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessRulesEditorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canCreateEditRulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canPublishDeployRulesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canViewEDIDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canManageEDIPartiesAgreementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private uapPartiesList partiesListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canViewLiveFeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessAzureOperationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessAnalyticSectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessAnalyticMessageFlowField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessThrottlingAnalyserField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessAnalyticNewRelicField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalvofen.RenreTro.CreateAlarms.TroubleshootingServiceReference.UserAccessPolicyProfileType profile {
            get {
                return this.profileField;
            }
            set {
                if ((this.profileField.Equals(value) != true)) {
                    this.profileField = value;
                    this.RaisePropertyChanged("profile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public uapApplicationList applicationList {
            get {
                return this.applicationListField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationListField, value) != true)) {
                    this.applicationListField = value;
                    this.RaisePropertyChanged("applicationList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string maxMatchesList {
            get {
                return this.maxMatchesListField;
            }
            set {
                if ((object.ReferenceEquals(this.maxMatchesListField, value) != true)) {
                    this.maxMatchesListField = value;
                    this.RaisePropertyChanged("maxMatchesList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool canViewSupportLink {
            get {
                return this.canViewSupportLinkField;
            }
            set {
                if ((this.canViewSupportLinkField.Equals(value) != true)) {
                    this.canViewSupportLinkField = value;
                    this.RaisePropertyChanged("canViewSupportLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool canOperateHostInstances {
            get {
                return this.canOperateHostInstancesField;
            }
            set {
                if ((this.canOperateHostInstancesField.Equals(value) != true)) {
                    this.canOperateHostInstancesField = value;
                    this.RaisePropertyChanged("canOperateHostInstances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool canOperateApplications {
            get {
                return this.canOperateApplicationsField;
            }
            set {
                if ((this.canOperateApplicationsField.Equals(value) != true)) {
                    this.canOperateApplicationsField = value;
                    this.RaisePropertyChanged("canOperateApplications");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool canOperateServiceInstances {
            get {
                return this.canOperateServiceInstancesField;
            }
            set {
                if ((this.canOperateServiceInstancesField.Equals(value) != true)) {
                    this.canOperateServiceInstancesField = value;
                    this.RaisePropertyChanged("canOperateServiceInstances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool canAddCustomDashboard {
            get {
                return this.canAddCustomDashboardField;
            }
            set {
                if ((this.canAddCustomDashboardField.Equals(value) != true)) {
                    this.canAddCustomDashboardField = value;
                    this.RaisePropertyChanged("canAddCustomDashboard");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public bool canAddCustomDashboardWidget
        {
            get
            {
                return this.canAddCustomDashboardWidgetField;
            }
            set
            {
                if ((this.canAddCustomDashboardWidgetField.Equals(value) != true))
                {
                    this.canAddCustomDashboardWidgetField = value;
                    this.RaisePropertyChanged("canAddCustomDashboardWidget");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool canAccessApiDocumentation {
            get {
                return this.canAccessApiDocumentationField;
            }
            set {
                if ((this.canAccessApiDocumentationField.Equals(value) != true)) {
                    this.canAccessApiDocumentationField = value;
                    this.RaisePropertyChanged("canAccessApiDocumentation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool canAccessMonitoringSection {
            get {
                return this.canAccessMonitoringSectionField;
            }
            set {
                if ((this.canAccessMonitoringSectionField.Equals(value) != true)) {
                    this.canAccessMonitoringSectionField = value;
                    this.RaisePropertyChanged("canAccessMonitoringSection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool canAccessMonitoringDashboard {
            get {
                return this.canAccessMonitoringDashboardField;
            }
            set {
                if ((this.canAccessMonitoringDashboardField.Equals(value) != true)) {
                    this.canAccessMonitoringDashboardField = value;
                    this.RaisePropertyChanged("canAccessMonitoringDashboard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool canCreateMapMonitoringAlarms {
            get {
                return this.canCreateMapMonitoringAlarmsField;
            }
            set {
                if ((this.canCreateMapMonitoringAlarmsField.Equals(value) != true)) {
                    this.canCreateMapMonitoringAlarmsField = value;
                    this.RaisePropertyChanged("canCreateMapMonitoringAlarms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool canImportExportAlarms {
            get {
                return this.canImportExportAlarmsField;
            }
            set {
                if ((this.canImportExportAlarmsField.Equals(value) != true)) {
                    this.canImportExportAlarmsField = value;
                    this.RaisePropertyChanged("canImportExportAlarms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool canSetAutoCorrection {
            get {
                return this.canSetAutoCorrectionField;
            }
            set {
                if ((this.canSetAutoCorrectionField.Equals(value) != true)) {
                    this.canSetAutoCorrectionField = value;
                    this.RaisePropertyChanged("canSetAutoCorrection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool canAccessDataMonitoring {
            get {
                return this.canAccessDataMonitoringField;
            }
            set {
                if ((this.canAccessDataMonitoringField.Equals(value) != true)) {
                    this.canAccessDataMonitoringField = value;
                    this.RaisePropertyChanged("canAccessDataMonitoring");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool canAccessDataMonitoringDashboard {
            get {
                return this.canAccessDataMonitoringDashboardField;
            }
            set {
                if ((this.canAccessDataMonitoringDashboardField.Equals(value) != true)) {
                    this.canAccessDataMonitoringDashboardField = value;
                    this.RaisePropertyChanged("canAccessDataMonitoringDashboard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool canViewAlertHistory {
            get {
                return this.canViewAlertHistoryField;
            }
            set {
                if ((this.canViewAlertHistoryField.Equals(value) != true)) {
                    this.canViewAlertHistoryField = value;
                    this.RaisePropertyChanged("canViewAlertHistory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool canUseNotificationChannels {
            get {
                return this.canUseNotificationChannelsField;
            }
            set {
                if ((this.canUseNotificationChannelsField.Equals(value) != true)) {
                    this.canUseNotificationChannelsField = value;
                    this.RaisePropertyChanged("canUseNotificationChannels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool canSetOperationAutomation {
            get {
                return this.canSetOperationAutomationField;
            }
            set {
                if ((this.canSetOperationAutomationField.Equals(value) != true)) {
                    this.canSetOperationAutomationField = value;
                    this.RaisePropertyChanged("canSetOperationAutomation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool canAccessAzureMonitoring {
            get {
                return this.canAccessAzureMonitoringField;
            }
            set {
                if ((this.canAccessAzureMonitoringField.Equals(value) != true)) {
                    this.canAccessAzureMonitoringField = value;
                    this.RaisePropertyChanged("canAccessAzureMonitoring");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool canAccessOperationSection {
            get {
                return this.canAccessOperationSectionField;
            }
            set {
                if ((this.canAccessOperationSectionField.Equals(value) != true)) {
                    this.canAccessOperationSectionField = value;
                    this.RaisePropertyChanged("canAccessOperationSection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool canSearchArtifacts {
            get {
                return this.canSearchArtifactsField;
            }
            set {
                if ((this.canSearchArtifactsField.Equals(value) != true)) {
                    this.canSearchArtifactsField = value;
                    this.RaisePropertyChanged("canSearchArtifacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool canAccessAuditData {
            get {
                return this.canAccessAuditDataField;
            }
            set {
                if ((this.canAccessAuditDataField.Equals(value) != true)) {
                    this.canAccessAuditDataField = value;
                    this.RaisePropertyChanged("canAccessAuditData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool canAccessUserAccessPolocy {
            get {
                return this.canAccessUserAccessPolocyField;
            }
            set {
                if ((this.canAccessUserAccessPolocyField.Equals(value) != true)) {
                    this.canAccessUserAccessPolocyField = value;
                    this.RaisePropertyChanged("canAccessUserAccessPolocy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool canViewMessageDetails {
            get {
                return this.canViewMessageDetailsField;
            }
            set {
                if ((this.canViewMessageDetailsField.Equals(value) != true)) {
                    this.canViewMessageDetailsField = value;
                    this.RaisePropertyChanged("canViewMessageDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public bool canAccessBackupDRVisualizer {
            get {
                return this.canAccessBackupDRVisualizerField;
            }
            set {
                if ((this.canAccessBackupDRVisualizerField.Equals(value) != true)) {
                    this.canAccessBackupDRVisualizerField = value;
                    this.RaisePropertyChanged("canAccessBackupDRVisualizer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool canAccessMBV {
            get {
                return this.canAccessMBVField;
            }
            set {
                if ((this.canAccessMBVField.Equals(value) != true)) {
                    this.canAccessMBVField = value;
                    this.RaisePropertyChanged("canAccessMBV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool canAccessSqlInstance {
            get {
                return this.canAccessSqlInstanceField;
            }
            set {
                if ((this.canAccessSqlInstanceField.Equals(value) != true)) {
                    this.canAccessSqlInstanceField = value;
                    this.RaisePropertyChanged("canAccessSqlInstance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool canAccessHosts {
            get {
                return this.canAccessHostsField;
            }
            set {
                if ((this.canAccessHostsField.Equals(value) != true)) {
                    this.canAccessHostsField = value;
                    this.RaisePropertyChanged("canAccessHosts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public bool canAccessHostInstances {
            get {
                return this.canAccessHostInstancesField;
            }
            set {
                if ((this.canAccessHostInstancesField.Equals(value) != true)) {
                    this.canAccessHostInstancesField = value;
                    this.RaisePropertyChanged("canAccessHostInstances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool canAccessMessageBox {
            get {
                return this.canAccessMessageBoxField;
            }
            set {
                if ((this.canAccessMessageBoxField.Equals(value) != true)) {
                    this.canAccessMessageBoxField = value;
                    this.RaisePropertyChanged("canAccessMessageBox");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public bool canAccessAdapters {
            get {
                return this.canAccessAdaptersField;
            }
            set {
                if ((this.canAccessAdaptersField.Equals(value) != true)) {
                    this.canAccessAdaptersField = value;
                    this.RaisePropertyChanged("canAccessAdapters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public bool canAccessBizTalkServers {
            get {
                return this.canAccessBizTalkServersField;
            }
            set {
                if ((this.canAccessBizTalkServersField.Equals(value) != true)) {
                    this.canAccessBizTalkServersField = value;
                    this.RaisePropertyChanged("canAccessBizTalkServers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public bool canAccessSQLServers {
            get {
                return this.canAccessSQLServersField;
            }
            set {
                if ((this.canAccessSQLServersField.Equals(value) != true)) {
                    this.canAccessSQLServersField = value;
                    this.RaisePropertyChanged("canAccessSQLServers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public bool canAccessTrackingManager {
            get {
                return this.canAccessTrackingManagerField;
            }
            set {
                if ((this.canAccessTrackingManagerField.Equals(value) != true)) {
                    this.canAccessTrackingManagerField = value;
                    this.RaisePropertyChanged("canAccessTrackingManager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public bool canAccessTopology {
            get {
                return this.canAccessTopologyField;
            }
            set {
                if ((this.canAccessTopologyField.Equals(value) != true)) {
                    this.canAccessTopologyField = value;
                    this.RaisePropertyChanged("canAccessTopology");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public bool canAccessPlatformSettings {
            get {
                return this.canAccessPlatformSettingsField;
            }
            set {
                if ((this.canAccessPlatformSettingsField.Equals(value) != true)) {
                    this.canAccessPlatformSettingsField = value;
                    this.RaisePropertyChanged("canAccessPlatformSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public bool canManageTracking {
            get {
                return this.canManageTrackingField;
            }
            set {
                if ((this.canManageTrackingField.Equals(value) != true)) {
                    this.canManageTrackingField = value;
                    this.RaisePropertyChanged("canManageTracking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public bool canManageBizTalkNTServices {
            get {
                return this.canManageBizTalkNTServicesField;
            }
            set {
                if ((this.canManageBizTalkNTServicesField.Equals(value) != true)) {
                    this.canManageBizTalkNTServicesField = value;
                    this.RaisePropertyChanged("canManageBizTalkNTServices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public bool canManageSQLNTServices {
            get {
                return this.canManageSQLNTServicesField;
            }
            set {
                if ((this.canManageSQLNTServicesField.Equals(value) != true)) {
                    this.canManageSQLNTServicesField = value;
                    this.RaisePropertyChanged("canManageSQLNTServices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public bool canManageSQLJobs {
            get {
                return this.canManageSQLJobsField;
            }
            set {
                if ((this.canManageSQLJobsField.Equals(value) != true)) {
                    this.canManageSQLJobsField = value;
                    this.RaisePropertyChanged("canManageSQLJobs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public bool canAccessGlobalQuery {
            get {
                return this.canAccessGlobalQueryField;
            }
            set {
                if ((this.canAccessGlobalQueryField.Equals(value) != true)) {
                    this.canAccessGlobalQueryField = value;
                    this.RaisePropertyChanged("canAccessGlobalQuery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public bool canViewTrackingData {
            get {
                return this.canViewTrackingDataField;
            }
            set {
                if ((this.canViewTrackingDataField.Equals(value) != true)) {
                    this.canViewTrackingDataField = value;
                    this.RaisePropertyChanged("canViewTrackingData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public bool canAccessAEV {
            get {
                return this.canAccessAEVField;
            }
            set {
                if ((this.canAccessAEVField.Equals(value) != true)) {
                    this.canAccessAEVField = value;
                    this.RaisePropertyChanged("canAccessAEV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=45)]
        public bool canAccessCusomSQLQuery {
            get {
                return this.canAccessCusomSQLQueryField;
            }
            set {
                if ((this.canAccessCusomSQLQueryField.Equals(value) != true)) {
                    this.canAccessCusomSQLQueryField = value;
                    this.RaisePropertyChanged("canAccessCusomSQLQuery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public Zalvofen.RenreTro.CreateAlarms.TroubleshootingServiceReference.CustomSQLAdvancedUserAccessPolicy customSQLAdvancedUserAccessPolicy {
            get {
                return this.customSQLAdvancedUserAccessPolicyField;
            }
            set {
                if ((object.ReferenceEquals(this.customSQLAdvancedUserAccessPolicyField, value) != true)) {
                    this.customSQLAdvancedUserAccessPolicyField = value;
                    this.RaisePropertyChanged("customSQLAdvancedUserAccessPolicy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public bool canAccessKnowledgebase {
            get {
                return this.canAccessKnowledgebaseField;
            }
            set {
                if ((this.canAccessKnowledgebaseField.Equals(value) != true)) {
                    this.canAccessKnowledgebaseField = value;
                    this.RaisePropertyChanged("canAccessKnowledgebase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public bool canEditKnowledgebase {
            get {
                return this.canEditKnowledgebaseField;
            }
            set {
                if ((this.canEditKnowledgebaseField.Equals(value) != true)) {
                    this.canEditKnowledgebaseField = value;
                    this.RaisePropertyChanged("canEditKnowledgebase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public bool canAccessBAM {
            get {
                return this.canAccessBAMField;
            }
            set {
                if ((this.canAccessBAMField.Equals(value) != true)) {
                    this.canAccessBAMField = value;
                    this.RaisePropertyChanged("canAccessBAM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public bool canAccessESBPortal {
            get {
                return this.canAccessESBPortalField;
            }
            set {
                if ((this.canAccessESBPortalField.Equals(value) != true)) {
                    this.canAccessESBPortalField = value;
                    this.RaisePropertyChanged("canAccessESBPortal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public bool canResubmitESBMessage {
            get {
                return this.canResubmitESBMessageField;
            }
            set {
                if ((this.canResubmitESBMessageField.Equals(value) != true)) {
                    this.canResubmitESBMessageField = value;
                    this.RaisePropertyChanged("canResubmitESBMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public bool canAccessRuleEngine {
            get {
                return this.canAccessRuleEngineField;
            }
            set {
                if ((this.canAccessRuleEngineField.Equals(value) != true)) {
                    this.canAccessRuleEngineField = value;
                    this.RaisePropertyChanged("canAccessRuleEngine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public bool canAccessRulesEditor {
            get {
                return this.canAccessRulesEditorField;
            }
            set {
                if ((this.canAccessRulesEditorField.Equals(value) != true)) {
                    this.canAccessRulesEditorField = value;
                    this.RaisePropertyChanged("canAccessRulesEditor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public bool canCreateEditRules {
            get {
                return this.canCreateEditRulesField;
            }
            set {
                if ((this.canCreateEditRulesField.Equals(value) != true)) {
                    this.canCreateEditRulesField = value;
                    this.RaisePropertyChanged("canCreateEditRules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public bool canPublishDeployRules {
            get {
                return this.canPublishDeployRulesField;
            }
            set {
                if ((this.canPublishDeployRulesField.Equals(value) != true)) {
                    this.canPublishDeployRulesField = value;
                    this.RaisePropertyChanged("canPublishDeployRules");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public bool canViewEDIData {
            get {
                return this.canViewEDIDataField;
            }
            set {
                if ((this.canViewEDIDataField.Equals(value) != true)) {
                    this.canViewEDIDataField = value;
                    this.RaisePropertyChanged("canViewEDIData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public bool canManageEDIPartiesAgreements {
            get {
                return this.canManageEDIPartiesAgreementsField;
            }
            set {
                if ((this.canManageEDIPartiesAgreementsField.Equals(value) != true)) {
                    this.canManageEDIPartiesAgreementsField = value;
                    this.RaisePropertyChanged("canManageEDIPartiesAgreements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public uapPartiesList partiesList {
            get {
                return this.partiesListField;
            }
            set {
                if ((object.ReferenceEquals(this.partiesListField, value) != true)) {
                    this.partiesListField = value;
                    this.RaisePropertyChanged("partiesList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public bool canViewLiveFeed {
            get {
                return this.canViewLiveFeedField;
            }
            set {
                if ((this.canViewLiveFeedField.Equals(value) != true)) {
                    this.canViewLiveFeedField = value;
                    this.RaisePropertyChanged("canViewLiveFeed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public bool canAccessAzureOperations {
            get {
                return this.canAccessAzureOperationsField;
            }
            set {
                if ((this.canAccessAzureOperationsField.Equals(value) != true)) {
                    this.canAccessAzureOperationsField = value;
                    this.RaisePropertyChanged("canAccessAzureOperations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public bool canAccessAnalyticSection {
            get {
                return this.canAccessAnalyticSectionField;
            }
            set {
                if ((this.canAccessAnalyticSectionField.Equals(value) != true)) {
                    this.canAccessAnalyticSectionField = value;
                    this.RaisePropertyChanged("canAccessAnalyticSection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public bool canAccessAnalyticMessageFlow {
            get {
                return this.canAccessAnalyticMessageFlowField;
            }
            set {
                if ((this.canAccessAnalyticMessageFlowField.Equals(value) != true)) {
                    this.canAccessAnalyticMessageFlowField = value;
                    this.RaisePropertyChanged("canAccessAnalyticMessageFlow");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 63)]
        public bool canAccessThrottlingAnalyser
        {
            get
            {
                return this.canAccessThrottlingAnalyserField;
            }
            set
            {
                if ((this.canAccessThrottlingAnalyserField.Equals(value) != true))
                {
                    this.canAccessThrottlingAnalyserField = value;
                    this.RaisePropertyChanged("canAccessThrottlingAnalyser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 64)]
        public bool canAccessAnalyticNewRelic
        {
            get
            {
                return this.canAccessAnalyticNewRelicField;
            }
            set
            {
                if ((this.canAccessAnalyticNewRelicField.Equals(value) != true))
                {
                    this.canAccessAnalyticNewRelicField = value;
                    this.RaisePropertyChanged("canAccessAnalyticNewRelic");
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
}
