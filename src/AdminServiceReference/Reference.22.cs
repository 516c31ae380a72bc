namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDITransactionSetAggregateDetail", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EDITransactionSetAggregateDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionSetIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TransactionSetCountField;
        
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
                return this.TransactionSetIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionSetIdField, value) != true)) {
                    this.TransactionSetIdField = value;
                    this.RaisePropertyChanged("TransactionSetId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long TransactionSetCount {
            get {
                return this.TransactionSetCountField;
            }
            set {
                if ((this.TransactionSetCountField.Equals(value) != true)) {
                    this.TransactionSetCountField = value;
                    this.RaisePropertyChanged("TransactionSetCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EDIAS2StatusList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="as2Status")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EDIAS2StatusList : System.Collections.Generic.List<EDIAS2StatusType> {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIAS2StatusType", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EDIAS2StatusType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AS2FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AS2ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AS2MessageIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AS2MessageDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceivedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AS2PartyRoleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MDNStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IsAS2MessageDuplicateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DaysToCheckForDuplicateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EncryptionStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SignatureStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReliableMessagingEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EdiInterchangeControlNumberField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string AS2From {
            get {
                return this.AS2FromField;
            }
            set {
                if ((object.ReferenceEquals(this.AS2FromField, value) != true)) {
                    this.AS2FromField = value;
                    this.RaisePropertyChanged("AS2From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string AS2To {
            get {
                return this.AS2ToField;
            }
            set {
                if ((object.ReferenceEquals(this.AS2ToField, value) != true)) {
                    this.AS2ToField = value;
                    this.RaisePropertyChanged("AS2To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string AS2MessageID {
            get {
                return this.AS2MessageIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AS2MessageIDField, value) != true)) {
                    this.AS2MessageIDField = value;
                    this.RaisePropertyChanged("AS2MessageID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string AS2MessageDateTime {
            get {
                return this.AS2MessageDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.AS2MessageDateTimeField, value) != true)) {
                    this.AS2MessageDateTimeField = value;
                    this.RaisePropertyChanged("AS2MessageDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ReceivedDateTime {
            get {
                return this.ReceivedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceivedDateTimeField, value) != true)) {
                    this.ReceivedDateTimeField = value;
                    this.RaisePropertyChanged("ReceivedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long AS2PartyRole {
            get {
                return this.AS2PartyRoleField;
            }
            set {
                if ((this.AS2PartyRoleField.Equals(value) != true)) {
                    this.AS2PartyRoleField = value;
                    this.RaisePropertyChanged("AS2PartyRole");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string MDNStatus {
            get {
                return this.MDNStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.MDNStatusField, value) != true)) {
                    this.MDNStatusField = value;
                    this.RaisePropertyChanged("MDNStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public long IsAS2MessageDuplicate {
            get {
                return this.IsAS2MessageDuplicateField;
            }
            set {
                if ((this.IsAS2MessageDuplicateField.Equals(value) != true)) {
                    this.IsAS2MessageDuplicateField = value;
                    this.RaisePropertyChanged("IsAS2MessageDuplicate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public long DaysToCheckForDuplicate {
            get {
                return this.DaysToCheckForDuplicateField;
            }
            set {
                if ((this.DaysToCheckForDuplicateField.Equals(value) != true)) {
                    this.DaysToCheckForDuplicateField = value;
                    this.RaisePropertyChanged("DaysToCheckForDuplicate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int EncryptionStatus {
            get {
                return this.EncryptionStatusField;
            }
            set {
                if ((this.EncryptionStatusField.Equals(value) != true)) {
                    this.EncryptionStatusField = value;
                    this.RaisePropertyChanged("EncryptionStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int SignatureStatus {
            get {
                return this.SignatureStatusField;
            }
            set {
                if ((this.SignatureStatusField.Equals(value) != true)) {
                    this.SignatureStatusField = value;
                    this.RaisePropertyChanged("SignatureStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string ReliableMessagingEnabled {
            get {
                return this.ReliableMessagingEnabledField;
            }
            set {
                if ((object.ReferenceEquals(this.ReliableMessagingEnabledField, value) != true)) {
                    this.ReliableMessagingEnabledField = value;
                    this.RaisePropertyChanged("ReliableMessagingEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string EdiInterchangeControlNumber {
            get {
                return this.EdiInterchangeControlNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.EdiInterchangeControlNumberField, value) != true)) {
                    this.EdiInterchangeControlNumberField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EDITransactionSetDetailList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="status")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EDITransactionSetDetailList : System.Collections.Generic.List<EDITransactionSetDetail> {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDITransactionSetDetail", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EDITransactionSetDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionSetIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicationSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApplicationReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterchangeControlNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupControlNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionSetControlNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterchangeDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessingDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageContentKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransactionSetStatusField;
        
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
                return this.TransactionSetIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionSetIdField, value) != true)) {
                    this.TransactionSetIdField = value;
                    this.RaisePropertyChanged("TransactionSetId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DocumentType {
            get {
                return this.DocumentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentTypeField, value) != true)) {
                    this.DocumentTypeField = value;
                    this.RaisePropertyChanged("DocumentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ApplicationSender {
            get {
                return this.ApplicationSenderField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationSenderField, value) != true)) {
                    this.ApplicationSenderField = value;
                    this.RaisePropertyChanged("ApplicationSender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ApplicationReceiver {
            get {
                return this.ApplicationReceiverField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationReceiverField, value) != true)) {
                    this.ApplicationReceiverField = value;
                    this.RaisePropertyChanged("ApplicationReceiver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Direction {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string GroupControlNo {
            get {
                return this.GroupControlNoField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupControlNoField, value) != true)) {
                    this.GroupControlNoField = value;
                    this.RaisePropertyChanged("GroupControlNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string TransactionSetControlNo {
            get {
                return this.TransactionSetControlNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionSetControlNoField, value) != true)) {
                    this.TransactionSetControlNoField = value;
                    this.RaisePropertyChanged("TransactionSetControlNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string GroupDateTime {
            get {
                return this.GroupDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupDateTimeField, value) != true)) {
                    this.GroupDateTimeField = value;
                    this.RaisePropertyChanged("GroupDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ProcessingDateTime {
            get {
                return this.ProcessingDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessingDateTimeField, value) != true)) {
                    this.ProcessingDateTimeField = value;
                    this.RaisePropertyChanged("ProcessingDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string MessageContentKey {
            get {
                return this.MessageContentKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageContentKeyField, value) != true)) {
                    this.MessageContentKeyField = value;
                    this.RaisePropertyChanged("MessageContentKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string TransactionSetStatus {
            get {
                return this.TransactionSetStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionSetStatusField, value) != true)) {
                    this.TransactionSetStatusField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EDIInterchangeFunctionalAckList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="detail")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EDIInterchangeFunctionalAckList : System.Collections.Generic.List<EDIInterchangeFunctionalAckDetail> {
    }
}
