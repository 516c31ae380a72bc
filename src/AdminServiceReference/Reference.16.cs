namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdvancedEventViewerServiceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/advancedEventViewer/1.0")]
    [System.SerializableAttribute()]
    public class AdvancedEventViewerServiceResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEventLogFilterColumnValuesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/advancedEventViewer/1.0")]
    [System.SerializableAttribute()]
    public class GetEventLogFilterColumnValuesResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EventLogFilterColumnValues eventLogFilterColumnValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EventLogFilterColumnValues eventLogFilterColumnValues {
            get {
                return this.eventLogFilterColumnValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.eventLogFilterColumnValuesField, value) != true)) {
                    this.eventLogFilterColumnValuesField = value;
                    this.RaisePropertyChanged("eventLogFilterColumnValues");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEventLogDataResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/advancedEventViewer/1.0")]
    [System.SerializableAttribute()]
    public class GetEventLogDataResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EventLogDataCollection eventLogDataCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EventLogDataCollection eventLogDataCollection {
            get {
                return this.eventLogDataCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.eventLogDataCollectionField, value) != true)) {
                    this.eventLogDataCollectionField = value;
                    this.RaisePropertyChanged("eventLogDataCollection");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEventLogDataMessageResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/advancedEventViewer/1.0")]
    [System.SerializableAttribute()]
    public class GetEventLogDataMessageResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                if ((object.ReferenceEquals(this.messageField, value) != true)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("message");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveFilterResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/advancedEventViewer/1.0")]
    [System.SerializableAttribute()]
    public class SaveFilterResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool resultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool result {
            get {
                return this.resultField;
            }
            set {
                if ((this.resultField.Equals(value) != true)) {
                    this.resultField = value;
                    this.RaisePropertyChanged("result");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSavedFiltersResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/advancedEventViewer/1.0")]
    [System.SerializableAttribute()]
    public class GetSavedFiltersResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PersistFilterCollection persistFilterCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PersistFilterCollection persistFilterCollection {
            get {
                return this.persistFilterCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.persistFilterCollectionField, value) != true)) {
                    this.persistFilterCollectionField = value;
                    this.RaisePropertyChanged("persistFilterCollection");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrieveFilterResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/advancedEventViewer/1.0")]
    [System.SerializableAttribute()]
    public class RetrieveFilterResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.CompositeFilter compositeFilterField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.CompositeFilter compositeFilter {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnableAdvancedEventViewerResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/advancedEventViewer/1.0")]
    [System.SerializableAttribute()]
    public class EnableAdvancedEventViewerResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DisableAdvancedEventViewerResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/advancedEventViewer/1.0")]
    [System.SerializableAttribute()]
    public class DisableAdvancedEventViewerResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IsAdvancedEventViewerEnabledResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/advancedEventViewer/1.0")]
    [System.SerializableAttribute()]
    public class IsAdvancedEventViewerEnabledResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                if ((this.IsEnabledField.Equals(value) != true)) {
                    this.IsEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEventLogMonitoringFilterResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/advancedEventViewer/1.0")]
    [System.SerializableAttribute()]
    public class GetEventLogMonitoringFilterResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EventLogMonitoringFilter eventLogMonitoringFilterField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EventLogMonitoringFilter eventLogMonitoringFilter {
            get {
                return this.eventLogMonitoringFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.eventLogMonitoringFilterField, value) != true)) {
                    this.eventLogMonitoringFilterField = value;
                    this.RaisePropertyChanged("eventLogMonitoringFilter");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchedulerServiceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class SchedulerServiceResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMonitorScheduleResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class GetProcessMonitorScheduleResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ProcessMonitorSchedule processMonitorScheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ProcessMonitorSchedule processMonitorSchedule {
            get {
                return this.processMonitorScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.processMonitorScheduleField, value) != true)) {
                    this.processMonitorScheduleField = value;
                    this.RaisePropertyChanged("processMonitorSchedule");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMonitorScheduleListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class GetProcessMonitorScheduleListResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ScheduleBasicInfoList scheduleBasicInfoListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ScheduleBasicInfoList scheduleBasicInfoList {
            get {
                return this.scheduleBasicInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleBasicInfoListField, value) != true)) {
                    this.scheduleBasicInfoListField = value;
                    this.RaisePropertyChanged("scheduleBasicInfoList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageProcessMonitorScheduleResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class ManageProcessMonitorScheduleResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ProcessMonitorSchedule processMonitorScheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ProcessMonitorSchedule processMonitorSchedule {
            get {
                return this.processMonitorScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.processMonitorScheduleField, value) != true)) {
                    this.processMonitorScheduleField = value;
                    this.RaisePropertyChanged("processMonitorSchedule");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMonitorStatusResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class GetProcessMonitorStatusResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ProcessMonitorStatuses statusesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ProcessMonitorStatuses statuses {
            get {
                return this.statusesField;
            }
            set {
                if ((object.ReferenceEquals(this.statusesField, value) != true)) {
                    this.statusesField = value;
                    this.RaisePropertyChanged("statuses");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMonitorStatusByDayResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class GetProcessMonitorStatusByDayResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ProcessMonitorStatusesByDay statusesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ProcessMonitorStatusesByDay statuses {
            get {
                return this.statusesField;
            }
            set {
                if ((object.ReferenceEquals(this.statusesField, value) != true)) {
                    this.statusesField = value;
                    this.RaisePropertyChanged("statuses");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMonitorExecutionResultResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class GetProcessMonitorExecutionResultResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ProcessMonitorResults resultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ProcessMonitorResults results {
            get {
                return this.resultsField;
            }
            set {
                if ((object.ReferenceEquals(this.resultsField, value) != true)) {
                    this.resultsField = value;
                    this.RaisePropertyChanged("results");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitorScheduleResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class GetDataMonitorScheduleResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorSchedule dataMonitorScheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorSchedule dataMonitorSchedule {
            get {
                return this.dataMonitorScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.dataMonitorScheduleField, value) != true)) {
                    this.dataMonitorScheduleField = value;
                    this.RaisePropertyChanged("dataMonitorSchedule");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitorScheduleListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class GetDataMonitorScheduleListResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ScheduleBasicInfoList scheduleBasicInfoListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ScheduleBasicInfoList scheduleBasicInfoList {
            get {
                return this.scheduleBasicInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleBasicInfoListField, value) != true)) {
                    this.scheduleBasicInfoListField = value;
                    this.RaisePropertyChanged("scheduleBasicInfoList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageDataMonitorScheduleResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class ManageDataMonitorScheduleResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorSchedule dataMonitorScheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorSchedule dataMonitorSchedule {
            get {
                return this.dataMonitorScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.dataMonitorScheduleField, value) != true)) {
                    this.dataMonitorScheduleField = value;
                    this.RaisePropertyChanged("dataMonitorSchedule");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitorStatusResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class GetDataMonitorStatusResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorStatuses statusesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorStatuses statuses {
            get {
                return this.statusesField;
            }
            set {
                if ((object.ReferenceEquals(this.statusesField, value) != true)) {
                    this.statusesField = value;
                    this.RaisePropertyChanged("statuses");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitorStatusByDayResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class GetDataMonitorStatusByDayResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorStatusesByDay statusesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorStatusesByDay statuses {
            get {
                return this.statusesField;
            }
            set {
                if ((object.ReferenceEquals(this.statusesField, value) != true)) {
                    this.statusesField = value;
                    this.RaisePropertyChanged("statuses");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitorExecutionResultResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class GetDataMonitorExecutionResultResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorResults resultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorResults results {
            get {
                return this.resultsField;
            }
            set {
                if ((object.ReferenceEquals(this.resultsField, value) != true)) {
                    this.resultsField = value;
                    this.RaisePropertyChanged("results");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadArchiveFileResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class DownloadArchiveFileResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string downloadLinkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDataMonitoringStatisticsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public class GetDataMonitoringStatisticsResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitoringStatistics statisticsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitoringStatistics statistics {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertServiceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class AlertServiceResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSMTPSettingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetSMTPSettingResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SMTPSetting smtpSettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SMTPSetting smtpSetting {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGatewaySettingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetGatewaySettingResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GatewaySetting gatewaySettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GatewaySetting gatewaySetting {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetUserAlarmsResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserAlarms userAlarmsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserAlarms userAlarms {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetUserAlarmResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserAlarm userAlarmField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserAlarm userAlarm {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserAlarmMappingsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetUserAlarmMappingsResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AlarmMappings alarmMappingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AlarmMappings alarmMappings {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetAlertMaintenanceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class SetAlertMaintenanceResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AlertMaintenance alertMaintenanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AlertMaintenance alertMaintenance {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertMaintenanceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/alert/1.0")]
    [System.SerializableAttribute()]
    public class GetAlertMaintenanceResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AlertMaintenance alertMaintenanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertMaintenanceExistsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AlertMaintenance alertMaintenance {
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
}
