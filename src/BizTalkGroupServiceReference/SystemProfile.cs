namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemProfile", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0")]
    public class SystemProfile : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessAEVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessBAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessMBVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canViewEDIDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessMonitoringDashboardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessESBPortalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessThrottlingAnalyserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessBackupDRVisualizerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessRuleEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maxMatchesListField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool canAccessThrottlingAnalyser {
            get {
                return this.canAccessThrottlingAnalyserField;
            }
            set {
                if ((this.canAccessThrottlingAnalyserField.Equals(value) != true)) {
                    this.canAccessThrottlingAnalyserField = value;
                    this.RaisePropertyChanged("canAccessThrottlingAnalyser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
