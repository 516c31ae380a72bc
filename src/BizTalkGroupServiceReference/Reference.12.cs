namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIInterchangeAggregateDetail", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public class EDIInterchangeAggregateDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long interchangeCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string receiverPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string senderPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long directionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string minInterchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maxInterchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ediMessageTypeField;
        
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
                return this.interchangeCountField;
            }
            set {
                if ((this.interchangeCountField.Equals(value) != true)) {
                    this.interchangeCountField = value;
                    this.RaisePropertyChanged("InterchangeCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReceiverPartyAlias {
            get {
                return this.receiverPartyAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.receiverPartyAliasField, value) != true)) {
                    this.receiverPartyAliasField = value;
                    this.RaisePropertyChanged("ReceiverPartyAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SenderPartyAlias {
            get {
                return this.senderPartyAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.senderPartyAliasField, value) != true)) {
                    this.senderPartyAliasField = value;
                    this.RaisePropertyChanged("SenderPartyAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AgreementName {
            get {
                return this.agreementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementNameField, value) != true)) {
                    this.agreementNameField = value;
                    this.RaisePropertyChanged("AgreementName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long Direction {
            get {
                return this.directionField;
            }
            set {
                if ((this.directionField.Equals(value) != true)) {
                    this.directionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MinInterchangeDateTime {
            get {
                return this.minInterchangeDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.minInterchangeDateTimeField, value) != true)) {
                    this.minInterchangeDateTimeField = value;
                    this.RaisePropertyChanged("MinInterchangeDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MaxInterchangeDateTime {
            get {
                return this.maxInterchangeDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.maxInterchangeDateTimeField, value) != true)) {
                    this.maxInterchangeDateTimeField = value;
                    this.RaisePropertyChanged("MaxInterchangeDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long EdiMessageType {
            get {
                return this.ediMessageTypeField;
            }
            set {
                if ((this.ediMessageTypeField.Equals(value) != true)) {
                    this.ediMessageTypeField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EDITransactionSetAggregateDetailList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="detail")]
    [System.SerializableAttribute()]
    public class EDITransactionSetAggregateDetailList : System.Collections.Generic.List<EDITransactionSetAggregateDetail> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDITransactionSetAggregateDetail", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public class EDITransactionSetAggregateDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transactionSetIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long transactionSetCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string receiverPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string senderPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long directionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string minInterchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maxInterchangeDateTimeField;
        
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
        public string TransactionSetId {
            get {
                return this.transactionSetIdField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetIdField, value) != true)) {
                    this.transactionSetIdField = value;
                    this.RaisePropertyChanged("TransactionSetId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long TransactionSetCount {
            get {
                return this.transactionSetCountField;
            }
            set {
                if ((this.transactionSetCountField.Equals(value) != true)) {
                    this.transactionSetCountField = value;
                    this.RaisePropertyChanged("TransactionSetCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ReceiverPartyAlias {
            get {
                return this.receiverPartyAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.receiverPartyAliasField, value) != true)) {
                    this.receiverPartyAliasField = value;
                    this.RaisePropertyChanged("ReceiverPartyAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SenderPartyAlias {
            get {
                return this.senderPartyAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.senderPartyAliasField, value) != true)) {
                    this.senderPartyAliasField = value;
                    this.RaisePropertyChanged("SenderPartyAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string AgreementName {
            get {
                return this.agreementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementNameField, value) != true)) {
                    this.agreementNameField = value;
                    this.RaisePropertyChanged("AgreementName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long Direction {
            get {
                return this.directionField;
            }
            set {
                if ((this.directionField.Equals(value) != true)) {
                    this.directionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MinInterchangeDateTime {
            get {
                return this.minInterchangeDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.minInterchangeDateTimeField, value) != true)) {
                    this.minInterchangeDateTimeField = value;
                    this.RaisePropertyChanged("MinInterchangeDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string MaxInterchangeDateTime {
            get {
                return this.maxInterchangeDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.maxInterchangeDateTimeField, value) != true)) {
                    this.maxInterchangeDateTimeField = value;
                    this.RaisePropertyChanged("MaxInterchangeDateTime");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EDIAS2StatusList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="as2Status")]
    [System.SerializableAttribute()]
    public class EDIAS2StatusList : System.Collections.Generic.List<EDIAS2StatusType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIAS2StatusType", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public class EDIAS2StatusType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string receiverPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string senderPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string receiverPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string senderPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aS2FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aS2ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aS2MessageIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aS2MessageDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string receivedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long aS2PartyRoleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mDNStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long isAS2MessageDuplicateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long daysToCheckForDuplicateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int encryptionStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int signatureStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string interchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string reliableMessagingEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ediInterchangeControlNumberField;
        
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
        public string ReceiverPartyAlias {
            get {
                return this.receiverPartyAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.receiverPartyAliasField, value) != true)) {
                    this.receiverPartyAliasField = value;
                    this.RaisePropertyChanged("ReceiverPartyAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SenderPartyAlias {
            get {
                return this.senderPartyAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.senderPartyAliasField, value) != true)) {
                    this.senderPartyAliasField = value;
                    this.RaisePropertyChanged("SenderPartyAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ReceiverPartyName {
            get {
                return this.receiverPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.receiverPartyNameField, value) != true)) {
                    this.receiverPartyNameField = value;
                    this.RaisePropertyChanged("ReceiverPartyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SenderPartyName {
            get {
                return this.senderPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.senderPartyNameField, value) != true)) {
                    this.senderPartyNameField = value;
                    this.RaisePropertyChanged("SenderPartyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string AS2From {
            get {
                return this.aS2FromField;
            }
            set {
                if ((object.ReferenceEquals(this.aS2FromField, value) != true)) {
                    this.aS2FromField = value;
                    this.RaisePropertyChanged("AS2From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string AS2To {
            get {
                return this.aS2ToField;
            }
            set {
                if ((object.ReferenceEquals(this.aS2ToField, value) != true)) {
                    this.aS2ToField = value;
                    this.RaisePropertyChanged("AS2To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string AS2MessageID {
            get {
                return this.aS2MessageIDField;
            }
            set {
                if ((object.ReferenceEquals(this.aS2MessageIDField, value) != true)) {
                    this.aS2MessageIDField = value;
                    this.RaisePropertyChanged("AS2MessageID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string AS2MessageDateTime {
            get {
                return this.aS2MessageDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.aS2MessageDateTimeField, value) != true)) {
                    this.aS2MessageDateTimeField = value;
                    this.RaisePropertyChanged("AS2MessageDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ReceivedDateTime {
            get {
                return this.receivedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.receivedDateTimeField, value) != true)) {
                    this.receivedDateTimeField = value;
                    this.RaisePropertyChanged("ReceivedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long AS2PartyRole {
            get {
                return this.aS2PartyRoleField;
            }
            set {
                if ((this.aS2PartyRoleField.Equals(value) != true)) {
                    this.aS2PartyRoleField = value;
                    this.RaisePropertyChanged("AS2PartyRole");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string MDNStatus {
            get {
                return this.mDNStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.mDNStatusField, value) != true)) {
                    this.mDNStatusField = value;
                    this.RaisePropertyChanged("MDNStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public long IsAS2MessageDuplicate {
            get {
                return this.isAS2MessageDuplicateField;
            }
            set {
                if ((this.isAS2MessageDuplicateField.Equals(value) != true)) {
                    this.isAS2MessageDuplicateField = value;
                    this.RaisePropertyChanged("IsAS2MessageDuplicate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public long DaysToCheckForDuplicate {
            get {
                return this.daysToCheckForDuplicateField;
            }
            set {
                if ((this.daysToCheckForDuplicateField.Equals(value) != true)) {
                    this.daysToCheckForDuplicateField = value;
                    this.RaisePropertyChanged("DaysToCheckForDuplicate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fileNameField, value) != true)) {
                    this.fileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string AgreementName {
            get {
                return this.agreementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementNameField, value) != true)) {
                    this.agreementNameField = value;
                    this.RaisePropertyChanged("AgreementName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int EncryptionStatus {
            get {
                return this.encryptionStatusField;
            }
            set {
                if ((this.encryptionStatusField.Equals(value) != true)) {
                    this.encryptionStatusField = value;
                    this.RaisePropertyChanged("EncryptionStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int SignatureStatus {
            get {
                return this.signatureStatusField;
            }
            set {
                if ((this.signatureStatusField.Equals(value) != true)) {
                    this.signatureStatusField = value;
                    this.RaisePropertyChanged("SignatureStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string InterchangeDateTime {
            get {
                return this.interchangeDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeDateTimeField, value) != true)) {
                    this.interchangeDateTimeField = value;
                    this.RaisePropertyChanged("InterchangeDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string ReliableMessagingEnabled {
            get {
                return this.reliableMessagingEnabledField;
            }
            set {
                if ((object.ReferenceEquals(this.reliableMessagingEnabledField, value) != true)) {
                    this.reliableMessagingEnabledField = value;
                    this.RaisePropertyChanged("ReliableMessagingEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string EdiInterchangeControlNumber {
            get {
                return this.ediInterchangeControlNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ediInterchangeControlNumberField, value) != true)) {
                    this.ediInterchangeControlNumberField = value;
                    this.RaisePropertyChanged("EdiInterchangeControlNumber");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EDITransactionSetDetailList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="status")]
    [System.SerializableAttribute()]
    public class EDITransactionSetDetailList : System.Collections.Generic.List<EDITransactionSetDetail> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDITransactionSetDetail", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public class EDITransactionSetDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transactionSetIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string documentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string senderPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string receiverPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string applicationSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string applicationReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int directionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string interchangeControlNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string groupControlNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transactionSetControlNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string interchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string groupDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string processingDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageContentKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transactionSetStatusField;
        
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
        public string TransactionSetId {
            get {
                return this.transactionSetIdField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetIdField, value) != true)) {
                    this.transactionSetIdField = value;
                    this.RaisePropertyChanged("TransactionSetId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.documentTypeField, value) != true)) {
                    this.documentTypeField = value;
                    this.RaisePropertyChanged("DocumentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string SenderPartyAlias {
            get {
                return this.senderPartyAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.senderPartyAliasField, value) != true)) {
                    this.senderPartyAliasField = value;
                    this.RaisePropertyChanged("SenderPartyAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ReceiverPartyAlias {
            get {
                return this.receiverPartyAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.receiverPartyAliasField, value) != true)) {
                    this.receiverPartyAliasField = value;
                    this.RaisePropertyChanged("ReceiverPartyAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ApplicationSender {
            get {
                return this.applicationSenderField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationSenderField, value) != true)) {
                    this.applicationSenderField = value;
                    this.RaisePropertyChanged("ApplicationSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ApplicationReceiver {
            get {
                return this.applicationReceiverField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationReceiverField, value) != true)) {
                    this.applicationReceiverField = value;
                    this.RaisePropertyChanged("ApplicationReceiver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Direction {
            get {
                return this.directionField;
            }
            set {
                if ((this.directionField.Equals(value) != true)) {
                    this.directionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string InterchangeControlNo {
            get {
                return this.interchangeControlNoField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeControlNoField, value) != true)) {
                    this.interchangeControlNoField = value;
                    this.RaisePropertyChanged("InterchangeControlNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string GroupControlNo {
            get {
                return this.groupControlNoField;
            }
            set {
                if ((object.ReferenceEquals(this.groupControlNoField, value) != true)) {
                    this.groupControlNoField = value;
                    this.RaisePropertyChanged("GroupControlNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string TransactionSetControlNo {
            get {
                return this.transactionSetControlNoField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetControlNoField, value) != true)) {
                    this.transactionSetControlNoField = value;
                    this.RaisePropertyChanged("TransactionSetControlNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string InterchangeDateTime {
            get {
                return this.interchangeDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeDateTimeField, value) != true)) {
                    this.interchangeDateTimeField = value;
                    this.RaisePropertyChanged("InterchangeDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string GroupDateTime {
            get {
                return this.groupDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.groupDateTimeField, value) != true)) {
                    this.groupDateTimeField = value;
                    this.RaisePropertyChanged("GroupDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ProcessingDateTime {
            get {
                return this.processingDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.processingDateTimeField, value) != true)) {
                    this.processingDateTimeField = value;
                    this.RaisePropertyChanged("ProcessingDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string AgreementName {
            get {
                return this.agreementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementNameField, value) != true)) {
                    this.agreementNameField = value;
                    this.RaisePropertyChanged("AgreementName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string MessageContentKey {
            get {
                return this.messageContentKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.messageContentKeyField, value) != true)) {
                    this.messageContentKeyField = value;
                    this.RaisePropertyChanged("MessageContentKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string TransactionSetStatus {
            get {
                return this.transactionSetStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetStatusField, value) != true)) {
                    this.transactionSetStatusField = value;
                    this.RaisePropertyChanged("TransactionSetStatus");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EDIInterchangeFunctionalAckList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="detail")]
    [System.SerializableAttribute()]
    public class EDIInterchangeFunctionalAckList : System.Collections.Generic.List<EDIInterchangeFunctionalAckDetail> {
    }
}
