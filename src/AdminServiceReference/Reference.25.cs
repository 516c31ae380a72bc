namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberOfTransactionsByTransactionTypeId", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class NumberOfTransactionsByTransactionTypeId : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string partnerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string transactionTypeIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int transactionsReceivedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int transactionsSentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int totalCountField;
        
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
        public string partnerId {
            get {
                return this.partnerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.partnerIdField, value) != true)) {
                    this.partnerIdField = value;
                    this.RaisePropertyChanged("partnerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string transactionTypeId {
            get {
                return this.transactionTypeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionTypeIdField, value) != true)) {
                    this.transactionTypeIdField = value;
                    this.RaisePropertyChanged("transactionTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int transactionsReceived {
            get {
                return this.transactionsReceivedField;
            }
            set {
                if ((this.transactionsReceivedField.Equals(value) != true)) {
                    this.transactionsReceivedField = value;
                    this.RaisePropertyChanged("transactionsReceived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int transactionsSent {
            get {
                return this.transactionsSentField;
            }
            set {
                if ((this.transactionsSentField.Equals(value) != true)) {
                    this.transactionsSentField = value;
                    this.RaisePropertyChanged("transactionsSent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                if ((this.totalCountField.Equals(value) != true)) {
                    this.totalCountField = value;
                    this.RaisePropertyChanged("totalCount");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberOfTransactionsByAckStatus", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class NumberOfTransactionsByAckStatus : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string partnerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ackStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int transactionsReceivedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int transactionsSentField;
        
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
        public string partnerId {
            get {
                return this.partnerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.partnerIdField, value) != true)) {
                    this.partnerIdField = value;
                    this.RaisePropertyChanged("partnerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ackStatus {
            get {
                return this.ackStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ackStatusField, value) != true)) {
                    this.ackStatusField = value;
                    this.RaisePropertyChanged("ackStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int transactionsReceived {
            get {
                return this.transactionsReceivedField;
            }
            set {
                if ((this.transactionsReceivedField.Equals(value) != true)) {
                    this.transactionsReceivedField = value;
                    this.RaisePropertyChanged("transactionsReceived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int transactionsSent {
            get {
                return this.transactionsSentField;
            }
            set {
                if ((this.transactionsSentField.Equals(value) != true)) {
                    this.transactionsSentField = value;
                    this.RaisePropertyChanged("transactionsSent");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberOfAS2MessagesByPartner", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class NumberOfAS2MessagesByPartner : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string partnerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int messagesReceivedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int messagesSentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int totalCountField;
        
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
        public string partnerName {
            get {
                return this.partnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.partnerNameField, value) != true)) {
                    this.partnerNameField = value;
                    this.RaisePropertyChanged("partnerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int messagesReceived {
            get {
                return this.messagesReceivedField;
            }
            set {
                if ((this.messagesReceivedField.Equals(value) != true)) {
                    this.messagesReceivedField = value;
                    this.RaisePropertyChanged("messagesReceived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int messagesSent {
            get {
                return this.messagesSentField;
            }
            set {
                if ((this.messagesSentField.Equals(value) != true)) {
                    this.messagesSentField = value;
                    this.RaisePropertyChanged("messagesSent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                if ((this.totalCountField.Equals(value) != true)) {
                    this.totalCountField = value;
                    this.RaisePropertyChanged("totalCount");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberOfMessagesByMDNStatus", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class NumberOfMessagesByMDNStatus : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string mdnStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int messagesReceivedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int messagesSentField;
        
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
        public string mdnStatus {
            get {
                return this.mdnStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.mdnStatusField, value) != true)) {
                    this.mdnStatusField = value;
                    this.RaisePropertyChanged("mdnStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messagesReceived {
            get {
                return this.messagesReceivedField;
            }
            set {
                if ((this.messagesReceivedField.Equals(value) != true)) {
                    this.messagesReceivedField = value;
                    this.RaisePropertyChanged("messagesReceived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int messagesSent {
            get {
                return this.messagesSentField;
            }
            set {
                if ((this.messagesSentField.Equals(value) != true)) {
                    this.messagesSentField = value;
                    this.RaisePropertyChanged("messagesSent");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AS2messagesByPartnerAndMDNStatus", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class AS2messagesByPartnerAndMDNStatus : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string partnerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string mdnStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int messagesReceivedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int messagesSentField;
        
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
        public string partnerName {
            get {
                return this.partnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.partnerNameField, value) != true)) {
                    this.partnerNameField = value;
                    this.RaisePropertyChanged("partnerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string mdnStatus {
            get {
                return this.mdnStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.mdnStatusField, value) != true)) {
                    this.mdnStatusField = value;
                    this.RaisePropertyChanged("mdnStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int messagesReceived {
            get {
                return this.messagesReceivedField;
            }
            set {
                if ((this.messagesReceivedField.Equals(value) != true)) {
                    this.messagesReceivedField = value;
                    this.RaisePropertyChanged("messagesReceived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int messagesSent {
            get {
                return this.messagesSentField;
            }
            set {
                if ((this.messagesSentField.Equals(value) != true)) {
                    this.messagesSentField = value;
                    this.RaisePropertyChanged("messagesSent");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBFault", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/esbManagement/1.0")]
    public class ESBFault : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ArticleIds articleIdsField;
        
        private string faultIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string nativeMessageIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string activityIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string applicationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string errorTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string failureCategoryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string faultCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string faultDescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private long faultSeverityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string scopeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string serviceInstanceIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string serviceNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string faultGeneratorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string machineNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ESBFaultException esbFaultExceptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool insertMessagesFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string exceptionMessageField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string datetimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string insertedDateField;
        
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
        public ArticleIds articleIds {
            get {
                return this.articleIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.articleIdsField, value) != true)) {
                    this.articleIdsField = value;
                    this.RaisePropertyChanged("articleIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string faultId {
            get {
                return this.faultIdField;
            }
            set {
                if ((object.ReferenceEquals(this.faultIdField, value) != true)) {
                    this.faultIdField = value;
                    this.RaisePropertyChanged("faultId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string nativeMessageId {
            get {
                return this.nativeMessageIdField;
            }
            set {
                if ((object.ReferenceEquals(this.nativeMessageIdField, value) != true)) {
                    this.nativeMessageIdField = value;
                    this.RaisePropertyChanged("nativeMessageId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string activityId {
            get {
                return this.activityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.activityIdField, value) != true)) {
                    this.activityIdField = value;
                    this.RaisePropertyChanged("activityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string application {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string errorType {
            get {
                return this.errorTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.errorTypeField, value) != true)) {
                    this.errorTypeField = value;
                    this.RaisePropertyChanged("errorType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string failureCategory {
            get {
                return this.failureCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.failureCategoryField, value) != true)) {
                    this.failureCategoryField = value;
                    this.RaisePropertyChanged("failureCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string faultCode {
            get {
                return this.faultCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.faultCodeField, value) != true)) {
                    this.faultCodeField = value;
                    this.RaisePropertyChanged("faultCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string faultDescription {
            get {
                return this.faultDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.faultDescriptionField, value) != true)) {
                    this.faultDescriptionField = value;
                    this.RaisePropertyChanged("faultDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long faultSeverity {
            get {
                return this.faultSeverityField;
            }
            set {
                if ((this.faultSeverityField.Equals(value) != true)) {
                    this.faultSeverityField = value;
                    this.RaisePropertyChanged("faultSeverity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                if ((object.ReferenceEquals(this.scopeField, value) != true)) {
                    this.scopeField = value;
                    this.RaisePropertyChanged("scope");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string serviceInstanceId {
            get {
                return this.serviceInstanceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceInstanceIdField, value) != true)) {
                    this.serviceInstanceIdField = value;
                    this.RaisePropertyChanged("serviceInstanceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceNameField, value) != true)) {
                    this.serviceNameField = value;
                    this.RaisePropertyChanged("serviceName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string faultGenerator {
            get {
                return this.faultGeneratorField;
            }
            set {
                if ((object.ReferenceEquals(this.faultGeneratorField, value) != true)) {
                    this.faultGeneratorField = value;
                    this.RaisePropertyChanged("faultGenerator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string machineName {
            get {
                return this.machineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.machineNameField, value) != true)) {
                    this.machineNameField = value;
                    this.RaisePropertyChanged("machineName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public ESBFaultException esbFaultException {
            get {
                return this.esbFaultExceptionField;
            }
            set {
                if ((object.ReferenceEquals(this.esbFaultExceptionField, value) != true)) {
                    this.esbFaultExceptionField = value;
                    this.RaisePropertyChanged("esbFaultException");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool insertMessagesFlag {
            get {
                return this.insertMessagesFlagField;
            }
            set {
                if ((this.insertMessagesFlagField.Equals(value) != true)) {
                    this.insertMessagesFlagField = value;
                    this.RaisePropertyChanged("insertMessagesFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string exceptionMessage {
            get {
                return this.exceptionMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionMessageField, value) != true)) {
                    this.exceptionMessageField = value;
                    this.RaisePropertyChanged("exceptionMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string datetime {
            get {
                return this.datetimeField;
            }
            set {
                if ((object.ReferenceEquals(this.datetimeField, value) != true)) {
                    this.datetimeField = value;
                    this.RaisePropertyChanged("datetime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string insertedDate {
            get {
                return this.insertedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.insertedDateField, value) != true)) {
                    this.insertedDateField = value;
                    this.RaisePropertyChanged("insertedDate");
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
