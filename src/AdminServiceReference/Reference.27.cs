namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitorStatusByDay", Namespace="http://schemas.vendor.example/renretro/schemas/entity/scheduler/1.0")]
    public partial class DataMonitorStatusByDay : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int scheduleIdField;

        private string scheduleNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alarmNameField;

        private int activityIdField;

        private string fromTimeField;

        private string ToTimeField;

        private DataMonitorQueryType queryTypeField;

        private DataMonitoringStatus monitorStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTaskActionTakenField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                if ((this.scheduleIdField.Equals(value) != true)) {
                    this.scheduleIdField = value;
                    this.RaisePropertyChanged("scheduleId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string scheduleName {
            get {
                return this.scheduleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleNameField, value) != true)) {
                    this.scheduleNameField = value;
                    this.RaisePropertyChanged("scheduleName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string alarmName {
            get {
                return this.alarmNameField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmNameField, value) != true)) {
                    this.alarmNameField = value;
                    this.RaisePropertyChanged("alarmName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int activityId {
            get {
                return this.activityIdField;
            }
            set {
                if ((this.activityIdField.Equals(value) != true)) {
                    this.activityIdField = value;
                    this.RaisePropertyChanged("activityId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.fromTimeField, value) != true)) {
                    this.fromTimeField = value;
                    this.RaisePropertyChanged("fromTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string ToTime {
            get {
                return this.ToTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ToTimeField, value) != true)) {
                    this.ToTimeField = value;
                    this.RaisePropertyChanged("ToTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public DataMonitorQueryType queryType {
            get {
                return this.queryTypeField;
            }
            set {
                if ((this.queryTypeField.Equals(value) != true)) {
                    this.queryTypeField = value;
                    this.RaisePropertyChanged("queryType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public DataMonitoringStatus monitorStatus {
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool isTaskActionTaken {
            get {
                return this.isTaskActionTakenField;
            }
            set {
                if ((this.isTaskActionTakenField.Equals(value) != true)) {
                    this.isTaskActionTakenField = value;
                    this.RaisePropertyChanged("isTaskActionTaken");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitorResult", Namespace="http://schemas.vendor.example/renretro/schemas/entity/scheduler/1.0")]
    public partial class DataMonitorResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int idField;

        private string environmentIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int scheduleIdField;

        private int scheduleActivityIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dataMonitorTaskIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string scheduleNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fromDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string toDateField;

        private int messageWarningCountField;

        private MinMessagesOperator messageWarningOperatorField;

        private int messageErrorCountField;

        private MinMessagesOperator messageErrorOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int actualCountField;

        private DataMonitorQueryType queryTypeField;

        private string querySubTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateRangeColumnNameField;

        private CompositeFilter compositeFilterField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataMonitoringStatus monitorStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string monitorResultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool sendDetailInNotificationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTaskActionTakenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataMonitorTaskResultActions taskResultActionsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string executionIdField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string environmentId {
            get {
                return this.environmentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.environmentIdField, value) != true)) {
                    this.environmentIdField = value;
                    this.RaisePropertyChanged("environmentId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                if ((this.scheduleIdField.Equals(value) != true)) {
                    this.scheduleIdField = value;
                    this.RaisePropertyChanged("scheduleId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int scheduleActivityId {
            get {
                return this.scheduleActivityIdField;
            }
            set {
                if ((this.scheduleActivityIdField.Equals(value) != true)) {
                    this.scheduleActivityIdField = value;
                    this.RaisePropertyChanged("scheduleActivityId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int dataMonitorTaskId {
            get {
                return this.dataMonitorTaskIdField;
            }
            set {
                if ((this.dataMonitorTaskIdField.Equals(value) != true)) {
                    this.dataMonitorTaskIdField = value;
                    this.RaisePropertyChanged("dataMonitorTaskId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string scheduleName {
            get {
                return this.scheduleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleNameField, value) != true)) {
                    this.scheduleNameField = value;
                    this.RaisePropertyChanged("scheduleName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string fromDate {
            get {
                return this.fromDateField;
            }
            set {
                if ((object.ReferenceEquals(this.fromDateField, value) != true)) {
                    this.fromDateField = value;
                    this.RaisePropertyChanged("fromDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string toDate {
            get {
                return this.toDateField;
            }
            set {
                if ((object.ReferenceEquals(this.toDateField, value) != true)) {
                    this.toDateField = value;
                    this.RaisePropertyChanged("toDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int messageWarningCount {
            get {
                return this.messageWarningCountField;
            }
            set {
                if ((this.messageWarningCountField.Equals(value) != true)) {
                    this.messageWarningCountField = value;
                    this.RaisePropertyChanged("messageWarningCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public MinMessagesOperator messageWarningOperator {
            get {
                return this.messageWarningOperatorField;
            }
            set {
                if ((this.messageWarningOperatorField.Equals(value) != true)) {
                    this.messageWarningOperatorField = value;
                    this.RaisePropertyChanged("messageWarningOperator");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int messageErrorCount {
            get {
                return this.messageErrorCountField;
            }
            set {
                if ((this.messageErrorCountField.Equals(value) != true)) {
                    this.messageErrorCountField = value;
                    this.RaisePropertyChanged("messageErrorCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public MinMessagesOperator messageErrorOperator {
            get {
                return this.messageErrorOperatorField;
            }
            set {
                if ((this.messageErrorOperatorField.Equals(value) != true)) {
                    this.messageErrorOperatorField = value;
                    this.RaisePropertyChanged("messageErrorOperator");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int actualCount {
            get {
                return this.actualCountField;
            }
            set {
                if ((this.actualCountField.Equals(value) != true)) {
                    this.actualCountField = value;
                    this.RaisePropertyChanged("actualCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public DataMonitorQueryType queryType {
            get {
                return this.queryTypeField;
            }
            set {
                if ((this.queryTypeField.Equals(value) != true)) {
                    this.queryTypeField = value;
                    this.RaisePropertyChanged("queryType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=14)]
        public string querySubType {
            get {
                return this.querySubTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.querySubTypeField, value) != true)) {
                    this.querySubTypeField = value;
                    this.RaisePropertyChanged("querySubType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string dateRangeColumnName {
            get {
                return this.dateRangeColumnNameField;
            }
            set {
                if ((object.ReferenceEquals(this.dateRangeColumnNameField, value) != true)) {
                    this.dateRangeColumnNameField = value;
                    this.RaisePropertyChanged("dateRangeColumnName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=16)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public DataMonitoringStatus monitorStatus {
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string monitorResult {
            get {
                return this.monitorResultField;
            }
            set {
                if ((object.ReferenceEquals(this.monitorResultField, value) != true)) {
                    this.monitorResultField = value;
                    this.RaisePropertyChanged("monitorResult");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string exception {
            get {
                return this.exceptionField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionField, value) != true)) {
                    this.exceptionField = value;
                    this.RaisePropertyChanged("exception");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool sendDetailInNotification {
            get {
                return this.sendDetailInNotificationField;
            }
            set {
                if ((this.sendDetailInNotificationField.Equals(value) != true)) {
                    this.sendDetailInNotificationField = value;
                    this.RaisePropertyChanged("sendDetailInNotification");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool isTaskActionTaken {
            get {
                return this.isTaskActionTakenField;
            }
            set {
                if ((this.isTaskActionTakenField.Equals(value) != true)) {
                    this.isTaskActionTakenField = value;
                    this.RaisePropertyChanged("isTaskActionTaken");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public DataMonitorTaskResultActions taskResultActions {
            get {
                return this.taskResultActionsField;
            }
            set {
                if ((object.ReferenceEquals(this.taskResultActionsField, value) != true)) {
                    this.taskResultActionsField = value;
                    this.RaisePropertyChanged("taskResultActions");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string executionId {
            get {
                return this.executionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.executionIdField, value) != true)) {
                    this.executionIdField = value;
                    this.RaisePropertyChanged("executionId");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitorTaskResultAction", Namespace="http://schemas.vendor.example/renretro/schemas/entity/scheduler/1.0")]
    public partial class DataMonitorTaskResultAction : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string taskActionIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int activityIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int dataMonitorTaskIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string instanceIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string instanceNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string instanceDetailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataMonitorActionWhen actionWhenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string actionCommandField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string actionCommandArgumentsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataMonitorActionOutcome actionOutcomeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateCreatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isArchivePresentField;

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
        public string taskActionId {
            get {
                return this.taskActionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.taskActionIdField, value) != true)) {
                    this.taskActionIdField = value;
                    this.RaisePropertyChanged("taskActionId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int activityId {
            get {
                return this.activityIdField;
            }
            set {
                if ((this.activityIdField.Equals(value) != true)) {
                    this.activityIdField = value;
                    this.RaisePropertyChanged("activityId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int dataMonitorTaskId {
            get {
                return this.dataMonitorTaskIdField;
            }
            set {
                if ((this.dataMonitorTaskIdField.Equals(value) != true)) {
                    this.dataMonitorTaskIdField = value;
                    this.RaisePropertyChanged("dataMonitorTaskId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.instanceIdField, value) != true)) {
                    this.instanceIdField = value;
                    this.RaisePropertyChanged("instanceId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.instanceNameField, value) != true)) {
                    this.instanceNameField = value;
                    this.RaisePropertyChanged("instanceName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string instanceDetail {
            get {
                return this.instanceDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.instanceDetailField, value) != true)) {
                    this.instanceDetailField = value;
                    this.RaisePropertyChanged("instanceDetail");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public DataMonitorActionWhen actionWhen {
            get {
                return this.actionWhenField;
            }
            set {
                if ((this.actionWhenField.Equals(value) != true)) {
                    this.actionWhenField = value;
                    this.RaisePropertyChanged("actionWhen");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string actionCommand {
            get {
                return this.actionCommandField;
            }
            set {
                if ((object.ReferenceEquals(this.actionCommandField, value) != true)) {
                    this.actionCommandField = value;
                    this.RaisePropertyChanged("actionCommand");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string actionCommandArguments {
            get {
                return this.actionCommandArgumentsField;
            }
            set {
                if ((object.ReferenceEquals(this.actionCommandArgumentsField, value) != true)) {
                    this.actionCommandArgumentsField = value;
                    this.RaisePropertyChanged("actionCommandArguments");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public DataMonitorActionOutcome actionOutcome {
            get {
                return this.actionOutcomeField;
            }
            set {
                if ((this.actionOutcomeField.Equals(value) != true)) {
                    this.actionOutcomeField = value;
                    this.RaisePropertyChanged("actionOutcome");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string exception {
            get {
                return this.exceptionField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionField, value) != true)) {
                    this.exceptionField = value;
                    this.RaisePropertyChanged("exception");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string dateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.dateCreatedField, value) != true)) {
                    this.dateCreatedField = value;
                    this.RaisePropertyChanged("dateCreated");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool isArchivePresent {
            get {
                return this.isArchivePresentField;
            }
            set {
                if ((this.isArchivePresentField.Equals(value) != true)) {
                    this.isArchivePresentField = value;
                    this.RaisePropertyChanged("isArchivePresent");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitoringStatistics", Namespace="http://schemas.vendor.example/renretro/schemas/entity/scheduler/1.0")]
    public partial class DataMonitoringStatistics : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long processCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long messageBoxDataCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long trackingDataCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long bamCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ediCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long esbCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long totalField;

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
        public long processCount {
            get {
                return this.processCountField;
            }
            set {
                if ((this.processCountField.Equals(value) != true)) {
                    this.processCountField = value;
                    this.RaisePropertyChanged("processCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long messageBoxDataCount {
            get {
                return this.messageBoxDataCountField;
            }
            set {
                if ((this.messageBoxDataCountField.Equals(value) != true)) {
                    this.messageBoxDataCountField = value;
                    this.RaisePropertyChanged("messageBoxDataCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long trackingDataCount {
            get {
                return this.trackingDataCountField;
            }
            set {
                if ((this.trackingDataCountField.Equals(value) != true)) {
                    this.trackingDataCountField = value;
                    this.RaisePropertyChanged("trackingDataCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long bamCount {
            get {
                return this.bamCountField;
            }
            set {
                if ((this.bamCountField.Equals(value) != true)) {
                    this.bamCountField = value;
                    this.RaisePropertyChanged("bamCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long ediCount {
            get {
                return this.ediCountField;
            }
            set {
                if ((this.ediCountField.Equals(value) != true)) {
                    this.ediCountField = value;
                    this.RaisePropertyChanged("ediCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long esbCount {
            get {
                return this.esbCountField;
            }
            set {
                if ((this.esbCountField.Equals(value) != true)) {
                    this.esbCountField = value;
                    this.RaisePropertyChanged("esbCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long total {
            get {
                return this.totalField;
            }
            set {
                if ((this.totalField.Equals(value) != true)) {
                    this.totalField = value;
                    this.RaisePropertyChanged("total");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfiguredAlarm", Namespace="http://schemas.vendor.example/renretro/schemas/entity/alert/1.0")]
    public partial class ConfiguredAlarm : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alarmIdField;

        private string alarmNameField;

        private string monitoredGroupNameField;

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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string alarmName {
            get {
                return this.alarmNameField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmNameField, value) != true)) {
                    this.alarmNameField = value;
                    this.RaisePropertyChanged("alarmName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string monitoredGroupName {
            get {
                return this.monitoredGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.monitoredGroupNameField, value) != true)) {
                    this.monitoredGroupNameField = value;
                    this.RaisePropertyChanged("monitoredGroupName");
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
