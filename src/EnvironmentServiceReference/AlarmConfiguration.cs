namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmConfiguration", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public class AlarmConfiguration : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.UserAlarm alarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.AlarmMappings mappingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.ProcessMonitorScheduleList processMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.DataMonitorScheduleList mbqDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.DataMonitorScheduleList tdqDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.DataMonitorScheduleList bamDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.DataMonitorScheduleList esbDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.DataMonitorScheduleList ediDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.DataMonitorScheduleList logicAppsDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.OverwriteOption overwriteExistingAlarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string duplicateAlarmNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.UserAlarm alarm {
            get {
                return this.alarmField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmField, value) != true)) {
                    this.alarmField = value;
                    this.RaisePropertyChanged("alarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.AlarmMappings mappings {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.ProcessMonitorScheduleList processMonitors {
            get {
                return this.processMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.processMonitorsField, value) != true)) {
                    this.processMonitorsField = value;
                    this.RaisePropertyChanged("processMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.DataMonitorScheduleList mbqDataMonitors {
            get {
                return this.mbqDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.mbqDataMonitorsField, value) != true)) {
                    this.mbqDataMonitorsField = value;
                    this.RaisePropertyChanged("mbqDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.DataMonitorScheduleList tdqDataMonitors {
            get {
                return this.tdqDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.tdqDataMonitorsField, value) != true)) {
                    this.tdqDataMonitorsField = value;
                    this.RaisePropertyChanged("tdqDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.DataMonitorScheduleList bamDataMonitors {
            get {
                return this.bamDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.bamDataMonitorsField, value) != true)) {
                    this.bamDataMonitorsField = value;
                    this.RaisePropertyChanged("bamDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.DataMonitorScheduleList esbDataMonitors {
            get {
                return this.esbDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.esbDataMonitorsField, value) != true)) {
                    this.esbDataMonitorsField = value;
                    this.RaisePropertyChanged("esbDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.DataMonitorScheduleList ediDataMonitors {
            get {
                return this.ediDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.ediDataMonitorsField, value) != true)) {
                    this.ediDataMonitorsField = value;
                    this.RaisePropertyChanged("ediDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.DataMonitorScheduleList logicAppsDataMonitors {
            get {
                return this.logicAppsDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.logicAppsDataMonitorsField, value) != true)) {
                    this.logicAppsDataMonitorsField = value;
                    this.RaisePropertyChanged("logicAppsDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.OverwriteOption overwriteExistingAlarm {
            get {
                return this.overwriteExistingAlarmField;
            }
            set {
                if ((this.overwriteExistingAlarmField.Equals(value) != true)) {
                    this.overwriteExistingAlarmField = value;
                    this.RaisePropertyChanged("overwriteExistingAlarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string duplicateAlarmName {
            get {
                return this.duplicateAlarmNameField;
            }
            set {
                if ((object.ReferenceEquals(this.duplicateAlarmNameField, value) != true)) {
                    this.duplicateAlarmNameField = value;
                    this.RaisePropertyChanged("duplicateAlarmName");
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
