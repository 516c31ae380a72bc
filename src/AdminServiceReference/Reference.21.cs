namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseError", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/basedatatypes/1.0")]
    public partial class BaseError : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stackTraceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorCodeField;
        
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
        public string stackTrace {
            get {
                return this.stackTraceField;
            }
            set {
                if ((object.ReferenceEquals(this.stackTraceField, value) != true)) {
                    this.stackTraceField = value;
                    this.RaisePropertyChanged("stackTrace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.errorCodeField, value) != true)) {
                    this.errorCodeField = value;
                    this.RaisePropertyChanged("errorCode");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseWarning", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/basedatatypes/1.0")]
    public partial class BaseWarning : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string warningCodeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.warningCodeField, value) != true)) {
                    this.warningCodeField = value;
                    this.RaisePropertyChanged("warningCode");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIQueryDefinition", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public partial class EDIQueryDefinition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string queryAliasField;
        
        private EDIQueryType queryTypeField;
        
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
        public string queryAlias {
            get {
                return this.queryAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.queryAliasField, value) != true)) {
                    this.queryAliasField = value;
                    this.RaisePropertyChanged("queryAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EDIQueryType queryType {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIInterchangeStatusType", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public partial class EDIInterchangeStatusType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ControlIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIInterchangeStatusDirection DirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EdiEncodingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long InterchangeStatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long GroupCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PortIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionSetCorrelationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityIDField;
        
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
        public string ControlID {
            get {
                return this.ControlIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ControlIDField, value) != true)) {
                    this.ControlIDField = value;
                    this.RaisePropertyChanged("ControlID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReceiverPartyName {
            get {
                return this.ReceiverPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverPartyNameField, value) != true)) {
                    this.ReceiverPartyNameField = value;
                    this.RaisePropertyChanged("ReceiverPartyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SenderPartyName {
            get {
                return this.SenderPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderPartyNameField, value) != true)) {
                    this.SenderPartyNameField = value;
                    this.RaisePropertyChanged("SenderPartyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public EDIInterchangeStatusDirection Direction {
            get {
                return this.DirectionField;
            }
            set {
                if ((this.DirectionField.Equals(value) != true)) {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string InterchangeDateTime {
            get {
                return this.InterchangeDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.InterchangeDateTimeField, value) != true)) {
                    this.InterchangeDateTimeField = value;
                    this.RaisePropertyChanged("InterchangeDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long EdiEncodingType {
            get {
                return this.EdiEncodingTypeField;
            }
            set {
                if ((this.EdiEncodingTypeField.Equals(value) != true)) {
                    this.EdiEncodingTypeField = value;
                    this.RaisePropertyChanged("EdiEncodingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public long InterchangeStatusCode {
            get {
                return this.InterchangeStatusCodeField;
            }
            set {
                if ((this.InterchangeStatusCodeField.Equals(value) != true)) {
                    this.InterchangeStatusCodeField = value;
                    this.RaisePropertyChanged("InterchangeStatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long GroupCount {
            get {
                return this.GroupCountField;
            }
            set {
                if ((this.GroupCountField.Equals(value) != true)) {
                    this.GroupCountField = value;
                    this.RaisePropertyChanged("GroupCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string PortID {
            get {
                return this.PortIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PortIDField, value) != true)) {
                    this.PortIDField = value;
                    this.RaisePropertyChanged("PortID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string AgreementName {
            get {
                return this.AgreementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AgreementNameField, value) != true)) {
                    this.AgreementNameField = value;
                    this.RaisePropertyChanged("AgreementName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string TransactionSetCorrelationId {
            get {
                return this.TransactionSetCorrelationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionSetCorrelationIdField, value) != true)) {
                    this.TransactionSetCorrelationIdField = value;
                    this.RaisePropertyChanged("TransactionSetCorrelationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ReceiverPartyAlias {
            get {
                return this.ReceiverPartyAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverPartyAliasField, value) != true)) {
                    this.ReceiverPartyAliasField = value;
                    this.RaisePropertyChanged("ReceiverPartyAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string SenderPartyAlias {
            get {
                return this.SenderPartyAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderPartyAliasField, value) != true)) {
                    this.SenderPartyAliasField = value;
                    this.RaisePropertyChanged("SenderPartyAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ActivityID {
            get {
                return this.ActivityIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityIDField, value) != true)) {
                    this.ActivityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIBatchStatusType", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public partial class EDIBatchStatusType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BatchStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BatchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinationPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BatchOccurrenceCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EdiEncodingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BatchTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BatchTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BatchElementCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RejectedBatchElementCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LastBatchActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterchangeControlNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivationTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BatchSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyNameField;
        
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
        public long BatchStatus {
            get {
                return this.BatchStatusField;
            }
            set {
                if ((this.BatchStatusField.Equals(value) != true)) {
                    this.BatchStatusField = value;
                    this.RaisePropertyChanged("BatchStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string BatchName {
            get {
                return this.BatchNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchNameField, value) != true)) {
                    this.BatchNameField = value;
                    this.RaisePropertyChanged("BatchName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DestinationPartyName {
            get {
                return this.DestinationPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationPartyNameField, value) != true)) {
                    this.DestinationPartyNameField = value;
                    this.RaisePropertyChanged("DestinationPartyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long BatchOccurrenceCount {
            get {
                return this.BatchOccurrenceCountField;
            }
            set {
                if ((this.BatchOccurrenceCountField.Equals(value) != true)) {
                    this.BatchOccurrenceCountField = value;
                    this.RaisePropertyChanged("BatchOccurrenceCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long EdiEncodingType {
            get {
                return this.EdiEncodingTypeField;
            }
            set {
                if ((this.EdiEncodingTypeField.Equals(value) != true)) {
                    this.EdiEncodingTypeField = value;
                    this.RaisePropertyChanged("EdiEncodingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long BatchType {
            get {
                return this.BatchTypeField;
            }
            set {
                if ((this.BatchTypeField.Equals(value) != true)) {
                    this.BatchTypeField = value;
                    this.RaisePropertyChanged("BatchType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string BatchTarget {
            get {
                return this.BatchTargetField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchTargetField, value) != true)) {
                    this.BatchTargetField = value;
                    this.RaisePropertyChanged("BatchTarget");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long BatchElementCount {
            get {
                return this.BatchElementCountField;
            }
            set {
                if ((this.BatchElementCountField.Equals(value) != true)) {
                    this.BatchElementCountField = value;
                    this.RaisePropertyChanged("BatchElementCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long RejectedBatchElementCount {
            get {
                return this.RejectedBatchElementCountField;
            }
            set {
                if ((this.RejectedBatchElementCountField.Equals(value) != true)) {
                    this.RejectedBatchElementCountField = value;
                    this.RaisePropertyChanged("RejectedBatchElementCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long LastBatchAction {
            get {
                return this.LastBatchActionField;
            }
            set {
                if ((this.LastBatchActionField.Equals(value) != true)) {
                    this.LastBatchActionField = value;
                    this.RaisePropertyChanged("LastBatchAction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string InterchangeControlNo {
            get {
                return this.InterchangeControlNoField;
            }
            set {
                if ((object.ReferenceEquals(this.InterchangeControlNoField, value) != true)) {
                    this.InterchangeControlNoField = value;
                    this.RaisePropertyChanged("InterchangeControlNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ActivationTime {
            get {
                return this.ActivationTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivationTimeField, value) != true)) {
                    this.ActivationTimeField = value;
                    this.RaisePropertyChanged("ActivationTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string InterchangeDateTime {
            get {
                return this.InterchangeDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.InterchangeDateTimeField, value) != true)) {
                    this.InterchangeDateTimeField = value;
                    this.RaisePropertyChanged("InterchangeDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public long BatchSize {
            get {
                return this.BatchSizeField;
            }
            set {
                if ((this.BatchSizeField.Equals(value) != true)) {
                    this.BatchSizeField = value;
                    this.RaisePropertyChanged("BatchSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string AgreementName {
            get {
                return this.AgreementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AgreementNameField, value) != true)) {
                    this.AgreementNameField = value;
                    this.RaisePropertyChanged("AgreementName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string SenderPartyName {
            get {
                return this.SenderPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderPartyNameField, value) != true)) {
                    this.SenderPartyNameField = value;
                    this.RaisePropertyChanged("SenderPartyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ReceiverPartyName {
            get {
                return this.ReceiverPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverPartyNameField, value) != true)) {
                    this.ReceiverPartyNameField = value;
                    this.RaisePropertyChanged("ReceiverPartyName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIInterchangeAggregateDetail", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public partial class EDIInterchangeAggregateDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long InterchangeCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MinInterchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaxInterchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EdiMessageTypeField;
        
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
        public long InterchangeCount {
            get {
                return this.InterchangeCountField;
            }
            set {
                if ((this.InterchangeCountField.Equals(value) != true)) {
                    this.InterchangeCountField = value;
                    this.RaisePropertyChanged("InterchangeCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReceiverPartyAlias {
            get {
                return this.ReceiverPartyAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverPartyAliasField, value) != true)) {
                    this.ReceiverPartyAliasField = value;
                    this.RaisePropertyChanged("ReceiverPartyAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SenderPartyAlias {
            get {
                return this.SenderPartyAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderPartyAliasField, value) != true)) {
                    this.SenderPartyAliasField = value;
                    this.RaisePropertyChanged("SenderPartyAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AgreementName {
            get {
                return this.AgreementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AgreementNameField, value) != true)) {
                    this.AgreementNameField = value;
                    this.RaisePropertyChanged("AgreementName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long Direction {
            get {
                return this.DirectionField;
            }
            set {
                if ((this.DirectionField.Equals(value) != true)) {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MinInterchangeDateTime {
            get {
                return this.MinInterchangeDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.MinInterchangeDateTimeField, value) != true)) {
                    this.MinInterchangeDateTimeField = value;
                    this.RaisePropertyChanged("MinInterchangeDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MaxInterchangeDateTime {
            get {
                return this.MaxInterchangeDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.MaxInterchangeDateTimeField, value) != true)) {
                    this.MaxInterchangeDateTimeField = value;
                    this.RaisePropertyChanged("MaxInterchangeDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long EdiMessageType {
            get {
                return this.EdiMessageTypeField;
            }
            set {
                if ((this.EdiMessageTypeField.Equals(value) != true)) {
                    this.EdiMessageTypeField = value;
                    this.RaisePropertyChanged("EdiMessageType");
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
