namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAlarm", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/alert/1.0")]
    public class UserAlarm : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alarmIdField;
        
        private string nameField;
        
        private string commaSeparatedEmailsField;
        
        private string commaSeparatedSMSNumbersField;
        
        private bool isTestModeField;
        
        private bool isAlertASAPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alertASAPWaitDurationInMinutesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alertASAPErrorDetectionCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isContinuousErrorRestrictedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int continuousErrorMaxCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertOnCorrectionField;
        
        private DaysOfWeek daysOfWeekField;
        
        private TimeOfDays timeOfDaysField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertHPOMEnabledField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertRestEndpointEnabledField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertEventVwrEnabledField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eventIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertDisabledField;
        
        private string createdByField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isThresholdRestrictedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime thresholdRestrictStartTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime thresholdRestrictEndTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DaysOfWeek thresholdDaysOfWeekField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertProcessMonitoringField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertProcessMonitoringOnSuccessField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertHealthMonitoringField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAlertHasMappingsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int errorsCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int warningsCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private NotificationChannelForAlarmList notificationChannelsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int emailTemplateIdField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string alarmId {
            get {
                return this.alarmIdField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmIdField, value) != true)) {
                    this.alarmIdField = value;
                    this.RaisePropertyChanged("alarmId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string commaSeparatedEmails {
            get {
                return this.commaSeparatedEmailsField;
            }
            set {
                if ((object.ReferenceEquals(this.commaSeparatedEmailsField, value) != true)) {
                    this.commaSeparatedEmailsField = value;
                    this.RaisePropertyChanged("commaSeparatedEmails");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string commaSeparatedSMSNumbers {
            get {
                return this.commaSeparatedSMSNumbersField;
            }
            set {
                if ((object.ReferenceEquals(this.commaSeparatedSMSNumbersField, value) != true)) {
                    this.commaSeparatedSMSNumbersField = value;
                    this.RaisePropertyChanged("commaSeparatedSMSNumbers");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool isTestMode {
            get {
                return this.isTestModeField;
            }
            set {
                if ((this.isTestModeField.Equals(value) != true)) {
                    this.isTestModeField = value;
                    this.RaisePropertyChanged("isTestMode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool isAlertASAP {
            get {
                return this.isAlertASAPField;
            }
            set {
                if ((this.isAlertASAPField.Equals(value) != true)) {
                    this.isAlertASAPField = value;
                    this.RaisePropertyChanged("isAlertASAP");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int alertASAPWaitDurationInMinutes {
            get {
                return this.alertASAPWaitDurationInMinutesField;
            }
            set {
                if ((this.alertASAPWaitDurationInMinutesField.Equals(value) != true)) {
                    this.alertASAPWaitDurationInMinutesField = value;
                    this.RaisePropertyChanged("alertASAPWaitDurationInMinutes");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int alertASAPErrorDetectionCount {
            get {
                return this.alertASAPErrorDetectionCountField;
            }
            set {
                if ((this.alertASAPErrorDetectionCountField.Equals(value) != true)) {
                    this.alertASAPErrorDetectionCountField = value;
                    this.RaisePropertyChanged("alertASAPErrorDetectionCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool isContinuousErrorRestricted {
            get {
                return this.isContinuousErrorRestrictedField;
            }
            set {
                if ((this.isContinuousErrorRestrictedField.Equals(value) != true)) {
                    this.isContinuousErrorRestrictedField = value;
                    this.RaisePropertyChanged("isContinuousErrorRestricted");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int continuousErrorMaxCount {
            get {
                return this.continuousErrorMaxCountField;
            }
            set {
                if ((this.continuousErrorMaxCountField.Equals(value) != true)) {
                    this.continuousErrorMaxCountField = value;
                    this.RaisePropertyChanged("continuousErrorMaxCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool isAlertOnCorrection {
            get {
                return this.isAlertOnCorrectionField;
            }
            set {
                if ((this.isAlertOnCorrectionField.Equals(value) != true)) {
                    this.isAlertOnCorrectionField = value;
                    this.RaisePropertyChanged("isAlertOnCorrection");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=11)]
        public DaysOfWeek daysOfWeek {
            get {
                return this.daysOfWeekField;
            }
            set {
                if ((object.ReferenceEquals(this.daysOfWeekField, value) != true)) {
                    this.daysOfWeekField = value;
                    this.RaisePropertyChanged("daysOfWeek");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=12)]
        public TimeOfDays timeOfDays {
            get {
                return this.timeOfDaysField;
            }
            set {
                if ((object.ReferenceEquals(this.timeOfDaysField, value) != true)) {
                    this.timeOfDaysField = value;
                    this.RaisePropertyChanged("timeOfDays");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool isAlertHPOMEnabled {
            get {
                return this.isAlertHPOMEnabledField;
            }
            set {
                if ((this.isAlertHPOMEnabledField.Equals(value) != true)) {
                    this.isAlertHPOMEnabledField = value;
                    this.RaisePropertyChanged("isAlertHPOMEnabled");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool isAlertRestEndpointEnabled {
            get {
                return this.isAlertRestEndpointEnabledField;
            }
            set {
                if ((this.isAlertRestEndpointEnabledField.Equals(value) != true)) {
                    this.isAlertRestEndpointEnabledField = value;
                    this.RaisePropertyChanged("isAlertRestEndpointEnabled");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool isAlertEventVwrEnabled {
            get {
                return this.isAlertEventVwrEnabledField;
            }
            set {
                if ((this.isAlertEventVwrEnabledField.Equals(value) != true)) {
                    this.isAlertEventVwrEnabledField = value;
                    this.RaisePropertyChanged("isAlertEventVwrEnabled");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string eventId {
            get {
                return this.eventIdField;
            }
            set {
                if ((object.ReferenceEquals(this.eventIdField, value) != true)) {
                    this.eventIdField = value;
                    this.RaisePropertyChanged("eventId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool isAlertDisabled {
            get {
                return this.isAlertDisabledField;
            }
            set {
                if ((this.isAlertDisabledField.Equals(value) != true)) {
                    this.isAlertDisabledField = value;
                    this.RaisePropertyChanged("isAlertDisabled");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=18)]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                if ((object.ReferenceEquals(this.createdByField, value) != true)) {
                    this.createdByField = value;
                    this.RaisePropertyChanged("createdBy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool isThresholdRestricted {
            get {
                return this.isThresholdRestrictedField;
            }
            set {
                if ((this.isThresholdRestrictedField.Equals(value) != true)) {
                    this.isThresholdRestrictedField = value;
                    this.RaisePropertyChanged("isThresholdRestricted");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.DateTime thresholdRestrictStartTime {
            get {
                return this.thresholdRestrictStartTimeField;
            }
            set {
                if ((this.thresholdRestrictStartTimeField.Equals(value) != true)) {
                    this.thresholdRestrictStartTimeField = value;
                    this.RaisePropertyChanged("thresholdRestrictStartTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime thresholdRestrictEndTime {
            get {
                return this.thresholdRestrictEndTimeField;
            }
            set {
                if ((this.thresholdRestrictEndTimeField.Equals(value) != true)) {
                    this.thresholdRestrictEndTimeField = value;
                    this.RaisePropertyChanged("thresholdRestrictEndTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public DaysOfWeek thresholdDaysOfWeek {
            get {
                return this.thresholdDaysOfWeekField;
            }
            set {
                if ((object.ReferenceEquals(this.thresholdDaysOfWeekField, value) != true)) {
                    this.thresholdDaysOfWeekField = value;
                    this.RaisePropertyChanged("thresholdDaysOfWeek");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool isAlertProcessMonitoring {
            get {
                return this.isAlertProcessMonitoringField;
            }
            set {
                if ((this.isAlertProcessMonitoringField.Equals(value) != true)) {
                    this.isAlertProcessMonitoringField = value;
                    this.RaisePropertyChanged("isAlertProcessMonitoring");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool isAlertProcessMonitoringOnSuccess {
            get {
                return this.isAlertProcessMonitoringOnSuccessField;
            }
            set {
                if ((this.isAlertProcessMonitoringOnSuccessField.Equals(value) != true)) {
                    this.isAlertProcessMonitoringOnSuccessField = value;
                    this.RaisePropertyChanged("isAlertProcessMonitoringOnSuccess");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public bool isAlertHealthMonitoring {
            get {
                return this.isAlertHealthMonitoringField;
            }
            set {
                if ((this.isAlertHealthMonitoringField.Equals(value) != true)) {
                    this.isAlertHealthMonitoringField = value;
                    this.RaisePropertyChanged("isAlertHealthMonitoring");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool isAlertHasMappings {
            get {
                return this.isAlertHasMappingsField;
            }
            set {
                if ((this.isAlertHasMappingsField.Equals(value) != true)) {
                    this.isAlertHasMappingsField = value;
                    this.RaisePropertyChanged("isAlertHasMappings");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int errorsCount {
            get {
                return this.errorsCountField;
            }
            set {
                if ((this.errorsCountField.Equals(value) != true)) {
                    this.errorsCountField = value;
                    this.RaisePropertyChanged("errorsCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int warningsCount {
            get {
                return this.warningsCountField;
            }
            set {
                if ((this.warningsCountField.Equals(value) != true)) {
                    this.warningsCountField = value;
                    this.RaisePropertyChanged("warningsCount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public NotificationChannelForAlarmList notificationChannels {
            get {
                return this.notificationChannelsField;
            }
            set {
                if ((object.ReferenceEquals(this.notificationChannelsField, value) != true)) {
                    this.notificationChannelsField = value;
                    this.RaisePropertyChanged("notificationChannels");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public int emailTemplateId {
            get {
                return this.emailTemplateIdField;
            }
            set {
                if ((this.emailTemplateIdField.Equals(value) != true)) {
                    this.emailTemplateIdField = value;
                    this.RaisePropertyChanged("emailTemplateId");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DaysOfWeek", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0")]
    public class DaysOfWeek : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool MonField;
        
        private bool TueField;
        
        private bool WedField;
        
        private bool ThuField;
        
        private bool FriField;
        
        private bool SatField;
        
        private bool SunField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Mon {
            get {
                return this.MonField;
            }
            set {
                if ((this.MonField.Equals(value) != true)) {
                    this.MonField = value;
                    this.RaisePropertyChanged("Mon");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Tue {
            get {
                return this.TueField;
            }
            set {
                if ((this.TueField.Equals(value) != true)) {
                    this.TueField = value;
                    this.RaisePropertyChanged("Tue");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Wed {
            get {
                return this.WedField;
            }
            set {
                if ((this.WedField.Equals(value) != true)) {
                    this.WedField = value;
                    this.RaisePropertyChanged("Wed");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool Thu {
            get {
                return this.ThuField;
            }
            set {
                if ((this.ThuField.Equals(value) != true)) {
                    this.ThuField = value;
                    this.RaisePropertyChanged("Thu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool Fri {
            get {
                return this.FriField;
            }
            set {
                if ((this.FriField.Equals(value) != true)) {
                    this.FriField = value;
                    this.RaisePropertyChanged("Fri");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool Sat {
            get {
                return this.SatField;
            }
            set {
                if ((this.SatField.Equals(value) != true)) {
                    this.SatField = value;
                    this.RaisePropertyChanged("Sat");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool Sun {
            get {
                return this.SunField;
            }
            set {
                if ((this.SunField.Equals(value) != true)) {
                    this.SunField = value;
                    this.RaisePropertyChanged("Sun");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeOfDays", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0")]
    public class TimeOfDays : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool ZeroField;
        
        private bool OneField;
        
        private bool TwoField;
        
        private bool ThreeField;
        
        private bool FourField;
        
        private bool FiveField;
        
        private bool SixField;
        
        private bool SevenField;
        
        private bool EightField;
        
        private bool NineField;
        
        private bool TenField;
        
        private bool ElevenField;
        
        private bool TwelveField;
        
        private bool ThirteenField;
        
        private bool FourteenField;
        
        private bool FifteenField;
        
        private bool SixteenField;
        
        private bool SeventeenField;
        
        private bool EighteenField;
        
        private bool NineteenField;
        
        private bool TwentyField;
        
        private bool TwentyOneField;
        
        private bool TwentyTwoField;
        
        private bool TwentyThreeField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Zero {
            get {
                return this.ZeroField;
            }
            set {
                if ((this.ZeroField.Equals(value) != true)) {
                    this.ZeroField = value;
                    this.RaisePropertyChanged("Zero");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool One {
            get {
                return this.OneField;
            }
            set {
                if ((this.OneField.Equals(value) != true)) {
                    this.OneField = value;
                    this.RaisePropertyChanged("One");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Two {
            get {
                return this.TwoField;
            }
            set {
                if ((this.TwoField.Equals(value) != true)) {
                    this.TwoField = value;
                    this.RaisePropertyChanged("Two");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool Three {
            get {
                return this.ThreeField;
            }
            set {
                if ((this.ThreeField.Equals(value) != true)) {
                    this.ThreeField = value;
                    this.RaisePropertyChanged("Three");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool Four {
            get {
                return this.FourField;
            }
            set {
                if ((this.FourField.Equals(value) != true)) {
                    this.FourField = value;
                    this.RaisePropertyChanged("Four");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool Five {
            get {
                return this.FiveField;
            }
            set {
                if ((this.FiveField.Equals(value) != true)) {
                    this.FiveField = value;
                    this.RaisePropertyChanged("Five");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool Six {
            get {
                return this.SixField;
            }
            set {
                if ((this.SixField.Equals(value) != true)) {
                    this.SixField = value;
                    this.RaisePropertyChanged("Six");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool Seven {
            get {
                return this.SevenField;
            }
            set {
                if ((this.SevenField.Equals(value) != true)) {
                    this.SevenField = value;
                    this.RaisePropertyChanged("Seven");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool Eight {
            get {
                return this.EightField;
            }
            set {
                if ((this.EightField.Equals(value) != true)) {
                    this.EightField = value;
                    this.RaisePropertyChanged("Eight");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool Nine {
            get {
                return this.NineField;
            }
            set {
                if ((this.NineField.Equals(value) != true)) {
                    this.NineField = value;
                    this.RaisePropertyChanged("Nine");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool Ten {
            get {
                return this.TenField;
            }
            set {
                if ((this.TenField.Equals(value) != true)) {
                    this.TenField = value;
                    this.RaisePropertyChanged("Ten");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool Eleven {
            get {
                return this.ElevenField;
            }
            set {
                if ((this.ElevenField.Equals(value) != true)) {
                    this.ElevenField = value;
                    this.RaisePropertyChanged("Eleven");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool Twelve {
            get {
                return this.TwelveField;
            }
            set {
                if ((this.TwelveField.Equals(value) != true)) {
                    this.TwelveField = value;
                    this.RaisePropertyChanged("Twelve");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool Thirteen {
            get {
                return this.ThirteenField;
            }
            set {
                if ((this.ThirteenField.Equals(value) != true)) {
                    this.ThirteenField = value;
                    this.RaisePropertyChanged("Thirteen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool Fourteen {
            get {
                return this.FourteenField;
            }
            set {
                if ((this.FourteenField.Equals(value) != true)) {
                    this.FourteenField = value;
                    this.RaisePropertyChanged("Fourteen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool Fifteen {
            get {
                return this.FifteenField;
            }
            set {
                if ((this.FifteenField.Equals(value) != true)) {
                    this.FifteenField = value;
                    this.RaisePropertyChanged("Fifteen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool Sixteen {
            get {
                return this.SixteenField;
            }
            set {
                if ((this.SixteenField.Equals(value) != true)) {
                    this.SixteenField = value;
                    this.RaisePropertyChanged("Sixteen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool Seventeen {
            get {
                return this.SeventeenField;
            }
            set {
                if ((this.SeventeenField.Equals(value) != true)) {
                    this.SeventeenField = value;
                    this.RaisePropertyChanged("Seventeen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public bool Eighteen {
            get {
                return this.EighteenField;
            }
            set {
                if ((this.EighteenField.Equals(value) != true)) {
                    this.EighteenField = value;
                    this.RaisePropertyChanged("Eighteen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public bool Nineteen {
            get {
                return this.NineteenField;
            }
            set {
                if ((this.NineteenField.Equals(value) != true)) {
                    this.NineteenField = value;
                    this.RaisePropertyChanged("Nineteen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool Twenty {
            get {
                return this.TwentyField;
            }
            set {
                if ((this.TwentyField.Equals(value) != true)) {
                    this.TwentyField = value;
                    this.RaisePropertyChanged("Twenty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public bool TwentyOne {
            get {
                return this.TwentyOneField;
            }
            set {
                if ((this.TwentyOneField.Equals(value) != true)) {
                    this.TwentyOneField = value;
                    this.RaisePropertyChanged("TwentyOne");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public bool TwentyTwo {
            get {
                return this.TwentyTwoField;
            }
            set {
                if ((this.TwentyTwoField.Equals(value) != true)) {
                    this.TwentyTwoField = value;
                    this.RaisePropertyChanged("TwentyTwo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public bool TwentyThree {
            get {
                return this.TwentyThreeField;
            }
            set {
                if ((this.TwentyThreeField.Equals(value) != true)) {
                    this.TwentyThreeField = value;
                    this.RaisePropertyChanged("TwentyThree");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="NotificationChannelForAlarmList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/alert/1.0", ItemName="notificationChannel")]
    public class NotificationChannelForAlarmList : System.Collections.Generic.List<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.NotificationChannelForAlarm> {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationChannelForAlarm", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/alert/1.0")]
    public class NotificationChannelForAlarm : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string channelIdField;
        
        private string serializedAlarmPropertyValueField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string logoUrlField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string channelId {
            get {
                return this.channelIdField;
            }
            set {
                if ((object.ReferenceEquals(this.channelIdField, value) != true)) {
                    this.channelIdField = value;
                    this.RaisePropertyChanged("channelId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string serializedAlarmPropertyValue {
            get {
                return this.serializedAlarmPropertyValueField;
            }
            set {
                if ((object.ReferenceEquals(this.serializedAlarmPropertyValueField, value) != true)) {
                    this.serializedAlarmPropertyValueField = value;
                    this.RaisePropertyChanged("serializedAlarmPropertyValue");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string logoUrl {
            get {
                return this.logoUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.logoUrlField, value) != true)) {
                    this.logoUrlField = value;
                    this.RaisePropertyChanged("logoUrl");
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
