namespace Zalvofen.RenreTro.CreateAlarms.BizTalkApplicationServiceReference {
    
        [System.Runtime.Serialization.DataContractAttribute(Name="LicensePolicy", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public class LicensePolicy : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
        {

            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string tierDescriptionField;

            private long maxMonitoringArtifactsField;

            private bool canOperateHostInstancesField;

            private bool canOperateApplicationsField;

            private bool canOperateServiceInstancesField;

            private bool canAddCustomDashboardField;

            private bool canAddCustomDashboardWidgetField;

            private bool canAccessApiDocumentationField;

            private bool canAccessMonitoringSectionField;

            private bool canAccessMonitoringDashboardField;

            private bool canCreateMapMonitoringAlarmsField;

            private bool canImportExportAlarmsField;

            private bool canViewAlertHistoryField;

            private bool canAccessDataMonitoringField;

            private bool canAccessDataMonitoringDashboardField;

            private bool canSetAutoCorrectionField;

            private bool canUseNotificationChannelsField;

            private bool canSetOperationAutomationField;

            private bool canAccessMSMQMonitoringField;

            private bool canAccessAzureMonitoringField;

            private bool canAccessSFTPMonitoringField;

            private bool canAccessIBMMQMonitoringField;

            private bool canAccessFileMonitoringField;

            private bool canAccessFTPMonitoringField;

            private bool canAccessOperationSectionField;

            private bool canSearchArtifactsField;

            private bool canAccessAuditDataField;

            private bool canAccessUserAccessPolocyField;

            private bool canAccessBackupDRVisualizerField;

            private bool canAccessMBVField;

            private bool canAccessSqlInstanceField;

            private bool canAccessHostsField;

            private bool canAccessHostInstancesField;

            private bool canAccessMessageBoxField;

            private bool canAccessAdaptersField;

            private bool canAccessBizTalkServersField;

            private bool canAccessTrackingManagerField;

            private bool canAccessTopologyField;

            private bool canManageTrackingField;

            private bool canAccessGlobalQueryField;

            private bool canViewTrackingDataField;

            private bool canAccessAEVField;

            private bool canAccessCusomSQLQueryField;

            private bool canAccessKnowledgebaseField;

            private bool canAccessBAMField;

            private bool canAccessESBPortalField;

            private bool canAccessRuleEngineField;

            private bool canAccessRulesEditorField;

            private bool canViewEDIDataField;

            private bool canManageEDIPartiesAgreementsField;

            private bool canViewLiveFeedField;

            private bool canAccessAzureOperationsField;

            private bool canAccessAnalyticSectionField;

            private bool canAccessAnalyticMessageFlowField;

            private bool canAccessThrottlingAnalyserField;

            private bool canAccessAnalyticNewRelicField;

            [global::System.ComponentModel.BrowsableAttribute(false)]
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
            {
                get
                {
                    return this.extensionDataField;
                }
                set
                {
                    this.extensionDataField = value;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public string tierDescription
            {
                get
                {
                    return this.tierDescriptionField;
                }
                set
                {
                    if ((object.ReferenceEquals(this.tierDescriptionField, value) != true))
                    {
                        this.tierDescriptionField = value;
                        this.RaisePropertyChanged("tierDescription");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
            public long maxMonitoringArtifacts
            {
                get
                {
                    return this.maxMonitoringArtifactsField;
                }
                set
                {
                    if ((this.maxMonitoringArtifactsField.Equals(value) != true))
                    {
                        this.maxMonitoringArtifactsField = value;
                        this.RaisePropertyChanged("maxMonitoringArtifacts");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
            public bool canOperateHostInstances
            {
                get
                {
                    return this.canOperateHostInstancesField;
                }
                set
                {
                    if ((this.canOperateHostInstancesField.Equals(value) != true))
                    {
                        this.canOperateHostInstancesField = value;
                        this.RaisePropertyChanged("canOperateHostInstances");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
            public bool canOperateApplications
            {
                get
                {
                    return this.canOperateApplicationsField;
                }
                set
                {
                    if ((this.canOperateApplicationsField.Equals(value) != true))
                    {
                        this.canOperateApplicationsField = value;
                        this.RaisePropertyChanged("canOperateApplications");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
            public bool canOperateServiceInstances
            {
                get
                {
                    return this.canOperateServiceInstancesField;
                }
                set
                {
                    if ((this.canOperateServiceInstancesField.Equals(value) != true))
                    {
                        this.canOperateServiceInstancesField = value;
                        this.RaisePropertyChanged("canOperateServiceInstances");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
            public bool canAddCustomDashboard
            {
                get
                {
                    return this.canAddCustomDashboardField;
                }
                set
                {
                    if ((this.canAddCustomDashboardField.Equals(value) != true))
                    {
                        this.canAddCustomDashboardField = value;
                        this.RaisePropertyChanged("canAddCustomDashboard");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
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

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
            public bool canAccessApiDocumentation
            {
                get
                {
                    return this.canAccessApiDocumentationField;
                }
                set
                {
                    if ((this.canAccessApiDocumentationField.Equals(value) != true))
                    {
                        this.canAccessApiDocumentationField = value;
                        this.RaisePropertyChanged("canAccessApiDocumentation");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
            public bool canAccessMonitoringSection
            {
                get
                {
                    return this.canAccessMonitoringSectionField;
                }
                set
                {
                    if ((this.canAccessMonitoringSectionField.Equals(value) != true))
                    {
                        this.canAccessMonitoringSectionField = value;
                        this.RaisePropertyChanged("canAccessMonitoringSection");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
            public bool canAccessMonitoringDashboard
            {
                get
                {
                    return this.canAccessMonitoringDashboardField;
                }
                set
                {
                    if ((this.canAccessMonitoringDashboardField.Equals(value) != true))
                    {
                        this.canAccessMonitoringDashboardField = value;
                        this.RaisePropertyChanged("canAccessMonitoringDashboard");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
            public bool canCreateMapMonitoringAlarms
            {
                get
                {
                    return this.canCreateMapMonitoringAlarmsField;
                }
                set
                {
                    if ((this.canCreateMapMonitoringAlarmsField.Equals(value) != true))
                    {
                        this.canCreateMapMonitoringAlarmsField = value;
                        this.RaisePropertyChanged("canCreateMapMonitoringAlarms");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
            public bool canImportExportAlarms
            {
                get
                {
                    return this.canImportExportAlarmsField;
                }
                set
                {
                    if ((this.canImportExportAlarmsField.Equals(value) != true))
                    {
                        this.canImportExportAlarmsField = value;
                        this.RaisePropertyChanged("canImportExportAlarms");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
            public bool canViewAlertHistory
            {
                get
                {
                    return this.canViewAlertHistoryField;
                }
                set
                {
                    if ((this.canViewAlertHistoryField.Equals(value) != true))
                    {
                        this.canViewAlertHistoryField = value;
                        this.RaisePropertyChanged("canViewAlertHistory");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
            public bool canAccessDataMonitoring
            {
                get
                {
                    return this.canAccessDataMonitoringField;
                }
                set
                {
                    if ((this.canAccessDataMonitoringField.Equals(value) != true))
                    {
                        this.canAccessDataMonitoringField = value;
                        this.RaisePropertyChanged("canAccessDataMonitoring");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
            public bool canAccessDataMonitoringDashboard
            {
                get
                {
                    return this.canAccessDataMonitoringDashboardField;
                }
                set
                {
                    if ((this.canAccessDataMonitoringDashboardField.Equals(value) != true))
                    {
                        this.canAccessDataMonitoringDashboardField = value;
                        this.RaisePropertyChanged("canAccessDataMonitoringDashboard");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
            public bool canSetAutoCorrection
            {
                get
                {
                    return this.canSetAutoCorrectionField;
                }
                set
                {
                    if ((this.canSetAutoCorrectionField.Equals(value) != true))
                    {
                        this.canSetAutoCorrectionField = value;
                        this.RaisePropertyChanged("canSetAutoCorrection");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
            public bool canUseNotificationChannels
            {
                get
                {
                    return this.canUseNotificationChannelsField;
                }
                set
                {
                    if ((this.canUseNotificationChannelsField.Equals(value) != true))
                    {
                        this.canUseNotificationChannelsField = value;
                        this.RaisePropertyChanged("canUseNotificationChannels");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
            public bool canSetOperationAutomation
            {
                get
                {
                    return this.canSetOperationAutomationField;
                }
                set
                {
                    if ((this.canSetOperationAutomationField.Equals(value) != true))
                    {
                        this.canSetOperationAutomationField = value;
                        this.RaisePropertyChanged("canSetOperationAutomation");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
            public bool canAccessMSMQMonitoring
            {
                get
                {
                    return this.canAccessMSMQMonitoringField;
                }
                set
                {
                    if ((this.canAccessMSMQMonitoringField.Equals(value) != true))
                    {
                        this.canAccessMSMQMonitoringField = value;
                        this.RaisePropertyChanged("canAccessMSMQMonitoring");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
            public bool canAccessAzureMonitoring
            {
                get
                {
                    return this.canAccessAzureMonitoringField;
                }
                set
                {
                    if ((this.canAccessAzureMonitoringField.Equals(value) != true))
                    {
                        this.canAccessAzureMonitoringField = value;
                        this.RaisePropertyChanged("canAccessAzureMonitoring");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
            public bool canAccessSFTPMonitoring
            {
                get
                {
                    return this.canAccessSFTPMonitoringField;
                }
                set
                {
                    if ((this.canAccessSFTPMonitoringField.Equals(value) != true))
                    {
                        this.canAccessSFTPMonitoringField = value;
                        this.RaisePropertyChanged("canAccessSFTPMonitoring");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
            public bool canAccessIBMMQMonitoring
            {
                get
                {
                    return this.canAccessIBMMQMonitoringField;
                }
                set
                {
                    if ((this.canAccessIBMMQMonitoringField.Equals(value) != true))
                    {
                        this.canAccessIBMMQMonitoringField = value;
                        this.RaisePropertyChanged("canAccessIBMMQMonitoring");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
            public bool canAccessFileMonitoring
            {
                get
                {
                    return this.canAccessFileMonitoringField;
                }
                set
                {
                    if ((this.canAccessFileMonitoringField.Equals(value) != true))
                    {
                        this.canAccessFileMonitoringField = value;
                        this.RaisePropertyChanged("canAccessFileMonitoring");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
            public bool canAccessFTPMonitoring
            {
                get
                {
                    return this.canAccessFTPMonitoringField;
                }
                set
                {
                    if ((this.canAccessFTPMonitoringField.Equals(value) != true))
                    {
                        this.canAccessFTPMonitoringField = value;
                        this.RaisePropertyChanged("canAccessFTPMonitoring");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
            public bool canAccessOperationSection
            {
                get
                {
                    return this.canAccessOperationSectionField;
                }
                set
                {
                    if ((this.canAccessOperationSectionField.Equals(value) != true))
                    {
                        this.canAccessOperationSectionField = value;
                        this.RaisePropertyChanged("canAccessOperationSection");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
            public bool canSearchArtifacts
            {
                get
                {
                    return this.canSearchArtifactsField;
                }
                set
                {
                    if ((this.canSearchArtifactsField.Equals(value) != true))
                    {
                        this.canSearchArtifactsField = value;
                        this.RaisePropertyChanged("canSearchArtifacts");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
            public bool canAccessAuditData
            {
                get
                {
                    return this.canAccessAuditDataField;
                }
                set
                {
                    if ((this.canAccessAuditDataField.Equals(value) != true))
                    {
                        this.canAccessAuditDataField = value;
                        this.RaisePropertyChanged("canAccessAuditData");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
            public bool canAccessUserAccessPolocy
            {
                get
                {
                    return this.canAccessUserAccessPolocyField;
                }
                set
                {
                    if ((this.canAccessUserAccessPolocyField.Equals(value) != true))
                    {
                        this.canAccessUserAccessPolocyField = value;
                        this.RaisePropertyChanged("canAccessUserAccessPolocy");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
            public bool canAccessBackupDRVisualizer
            {
                get
                {
                    return this.canAccessBackupDRVisualizerField;
                }
                set
                {
                    if ((this.canAccessBackupDRVisualizerField.Equals(value) != true))
                    {
                        this.canAccessBackupDRVisualizerField = value;
                        this.RaisePropertyChanged("canAccessBackupDRVisualizer");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
            public bool canAccessMBV
            {
                get
                {
                    return this.canAccessMBVField;
                }
                set
                {
                    if ((this.canAccessMBVField.Equals(value) != true))
                    {
                        this.canAccessMBVField = value;
                        this.RaisePropertyChanged("canAccessMBV");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
            public bool canAccessSqlInstance
            {
                get
                {
                    return this.canAccessSqlInstanceField;
                }
                set
                {
                    if ((this.canAccessSqlInstanceField.Equals(value) != true))
                    {
                        this.canAccessSqlInstanceField = value;
                        this.RaisePropertyChanged("canAccessSqlInstance");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
            public bool canAccessHosts
            {
                get
                {
                    return this.canAccessHostsField;
                }
                set
                {
                    if ((this.canAccessHostsField.Equals(value) != true))
                    {
                        this.canAccessHostsField = value;
                        this.RaisePropertyChanged("canAccessHosts");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
            public bool canAccessHostInstances
            {
                get
                {
                    return this.canAccessHostInstancesField;
                }
                set
                {
                    if ((this.canAccessHostInstancesField.Equals(value) != true))
                    {
                        this.canAccessHostInstancesField = value;
                        this.RaisePropertyChanged("canAccessHostInstances");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
            public bool canAccessMessageBox
            {
                get
                {
                    return this.canAccessMessageBoxField;
                }
                set
                {
                    if ((this.canAccessMessageBoxField.Equals(value) != true))
                    {
                        this.canAccessMessageBoxField = value;
                        this.RaisePropertyChanged("canAccessMessageBox");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
            public bool canAccessAdapters
            {
                get
                {
                    return this.canAccessAdaptersField;
                }
                set
                {
                    if ((this.canAccessAdaptersField.Equals(value) != true))
                    {
                        this.canAccessAdaptersField = value;
                        this.RaisePropertyChanged("canAccessAdapters");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
            public bool canAccessBizTalkServers
            {
                get
                {
                    return this.canAccessBizTalkServersField;
                }
                set
                {
                    if ((this.canAccessBizTalkServersField.Equals(value) != true))
                    {
                        this.canAccessBizTalkServersField = value;
                        this.RaisePropertyChanged("canAccessBizTalkServers");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
            public bool canAccessTrackingManager
            {
                get
                {
                    return this.canAccessTrackingManagerField;
                }
                set
                {
                    if ((this.canAccessTrackingManagerField.Equals(value) != true))
                    {
                        this.canAccessTrackingManagerField = value;
                        this.RaisePropertyChanged("canAccessTrackingManager");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
            public bool canAccessTopology
            {
                get
                {
                    return this.canAccessTopologyField;
                }
                set
                {
                    if ((this.canAccessTopologyField.Equals(value) != true))
                    {
                        this.canAccessTopologyField = value;
                        this.RaisePropertyChanged("canAccessTopology");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
            public bool canManageTracking
            {
                get
                {
                    return this.canManageTrackingField;
                }
                set
                {
                    if ((this.canManageTrackingField.Equals(value) != true))
                    {
                        this.canManageTrackingField = value;
                        this.RaisePropertyChanged("canManageTracking");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
            public bool canAccessGlobalQuery
            {
                get
                {
                    return this.canAccessGlobalQueryField;
                }
                set
                {
                    if ((this.canAccessGlobalQueryField.Equals(value) != true))
                    {
                        this.canAccessGlobalQueryField = value;
                        this.RaisePropertyChanged("canAccessGlobalQuery");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
            public bool canViewTrackingData
            {
                get
                {
                    return this.canViewTrackingDataField;
                }
                set
                {
                    if ((this.canViewTrackingDataField.Equals(value) != true))
                    {
                        this.canViewTrackingDataField = value;
                        this.RaisePropertyChanged("canViewTrackingData");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=41)]
            public bool canAccessAEV
            {
                get
                {
                    return this.canAccessAEVField;
                }
                set
                {
                    if ((this.canAccessAEVField.Equals(value) != true))
                    {
                        this.canAccessAEVField = value;
                        this.RaisePropertyChanged("canAccessAEV");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
            public bool canAccessCusomSQLQuery
            {
                get
                {
                    return this.canAccessCusomSQLQueryField;
                }
                set
                {
                    if ((this.canAccessCusomSQLQueryField.Equals(value) != true))
                    {
                        this.canAccessCusomSQLQueryField = value;
                        this.RaisePropertyChanged("canAccessCusomSQLQuery");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
            public bool canAccessKnowledgebase
            {
                get
                {
                    return this.canAccessKnowledgebaseField;
                }
                set
                {
                    if ((this.canAccessKnowledgebaseField.Equals(value) != true))
                    {
                        this.canAccessKnowledgebaseField = value;
                        this.RaisePropertyChanged("canAccessKnowledgebase");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
            public bool canAccessBAM
            {
                get
                {
                    return this.canAccessBAMField;
                }
                set
                {
                    if ((this.canAccessBAMField.Equals(value) != true))
                    {
                        this.canAccessBAMField = value;
                        this.RaisePropertyChanged("canAccessBAM");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=45)]
            public bool canAccessESBPortal
            {
                get
                {
                    return this.canAccessESBPortalField;
                }
                set
                {
                    if ((this.canAccessESBPortalField.Equals(value) != true))
                    {
                        this.canAccessESBPortalField = value;
                        this.RaisePropertyChanged("canAccessESBPortal");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=46)]
            public bool canAccessRuleEngine
            {
                get
                {
                    return this.canAccessRuleEngineField;
                }
                set
                {
                    if ((this.canAccessRuleEngineField.Equals(value) != true))
                    {
                        this.canAccessRuleEngineField = value;
                        this.RaisePropertyChanged("canAccessRuleEngine");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=47)]
            public bool canAccessRulesEditor
            {
                get
                {
                    return this.canAccessRulesEditorField;
                }
                set
                {
                    if ((this.canAccessRulesEditorField.Equals(value) != true))
                    {
                        this.canAccessRulesEditorField = value;
                        this.RaisePropertyChanged("canAccessRulesEditor");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=48)]
            public bool canViewEDIData
            {
                get
                {
                    return this.canViewEDIDataField;
                }
                set
                {
                    if ((this.canViewEDIDataField.Equals(value) != true))
                    {
                        this.canViewEDIDataField = value;
                        this.RaisePropertyChanged("canViewEDIData");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=49)]
            public bool canManageEDIPartiesAgreements
            {
                get
                {
                    return this.canManageEDIPartiesAgreementsField;
                }
                set
                {
                    if ((this.canManageEDIPartiesAgreementsField.Equals(value) != true))
                    {
                        this.canManageEDIPartiesAgreementsField = value;
                        this.RaisePropertyChanged("canManageEDIPartiesAgreements");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=50)]
            public bool canViewLiveFeed
            {
                get
                {
                    return this.canViewLiveFeedField;
                }
                set
                {
                    if ((this.canViewLiveFeedField.Equals(value) != true))
                    {
                        this.canViewLiveFeedField = value;
                        this.RaisePropertyChanged("canViewLiveFeed");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=51)]
            public bool canAccessAzureOperations
            {
                get
                {
                    return this.canAccessAzureOperationsField;
                }
                set
                {
                    if ((this.canAccessAzureOperationsField.Equals(value) != true))
                    {
                        this.canAccessAzureOperationsField = value;
                        this.RaisePropertyChanged("canAccessAzureOperations");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=52)]
            public bool canAccessAnalyticSection
            {
                get
                {
                    return this.canAccessAnalyticSectionField;
                }
                set
                {
                    if ((this.canAccessAnalyticSectionField.Equals(value) != true))
                    {
                        this.canAccessAnalyticSectionField = value;
                        this.RaisePropertyChanged("canAccessAnalyticSection");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=53)]
            public bool canAccessAnalyticMessageFlow
            {
                get
                {
                    return this.canAccessAnalyticMessageFlowField;
                }
                set
                {
                    if ((this.canAccessAnalyticMessageFlowField.Equals(value) != true))
                    {
                        this.canAccessAnalyticMessageFlowField = value;
                        this.RaisePropertyChanged("canAccessAnalyticMessageFlow");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=54)]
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

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=55)]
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

            protected void RaisePropertyChanged(string propertyName)
            {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null))
                {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
}
