namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdvancedSettingsInfo", Namespace="http://www.vendor.example/renretro/schemas/entity/ediManagement/1.0")]
    public partial class AdvancedSettingsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string enableISAllUsageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ValidationSettingsInfoList validationSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string reptitionCharacterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool interchangeResetLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool transactionsetResetLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool groupControlResetLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool applyNewIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string controlVersionNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usageIndicatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UsageIndicatorSettingsInfoList usageIndicatorSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIFACTEnvelopeSettingsInfo ediFACTEnvelopeSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string characterSetUsedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CharacterSetSeparatorsInfo characterSetSeparatorsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string interchangePrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string interchangeControlNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string interchangeSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string groupControlNumberPrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string groupControlNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string groupControlNumberSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transactionSetControlNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transactionSetPrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transactionSetSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool controlNoInterchangeDuplicatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string controlCheckDuplicateDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool disallowGroupControlNumberDuplicatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool disallowTransactionsetNumberDuplicatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool internalSettingsDecimalFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool internalSettingsXMLTrailingSeparatorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string internalInboundBatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnvelopeSettingsInfoList agreementResolversField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string senderQualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string senderQualifierValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string recipientQualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string recipientQualifierValueField;
        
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
        public string enableISAllUsage {
            get {
                return this.enableISAllUsageField;
            }
            set {
                if ((object.ReferenceEquals(this.enableISAllUsageField, value) != true)) {
                    this.enableISAllUsageField = value;
                    this.RaisePropertyChanged("enableISAllUsage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ValidationSettingsInfoList validationSettingsData {
            get {
                return this.validationSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.validationSettingsDataField, value) != true)) {
                    this.validationSettingsDataField = value;
                    this.RaisePropertyChanged("validationSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string reptitionCharacter {
            get {
                return this.reptitionCharacterField;
            }
            set {
                if ((object.ReferenceEquals(this.reptitionCharacterField, value) != true)) {
                    this.reptitionCharacterField = value;
                    this.RaisePropertyChanged("reptitionCharacter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool interchangeResetLimit {
            get {
                return this.interchangeResetLimitField;
            }
            set {
                if ((this.interchangeResetLimitField.Equals(value) != true)) {
                    this.interchangeResetLimitField = value;
                    this.RaisePropertyChanged("interchangeResetLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool transactionsetResetLimit {
            get {
                return this.transactionsetResetLimitField;
            }
            set {
                if ((this.transactionsetResetLimitField.Equals(value) != true)) {
                    this.transactionsetResetLimitField = value;
                    this.RaisePropertyChanged("transactionsetResetLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool groupControlResetLimit {
            get {
                return this.groupControlResetLimitField;
            }
            set {
                if ((this.groupControlResetLimitField.Equals(value) != true)) {
                    this.groupControlResetLimitField = value;
                    this.RaisePropertyChanged("groupControlResetLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool applyNewId {
            get {
                return this.applyNewIdField;
            }
            set {
                if ((this.applyNewIdField.Equals(value) != true)) {
                    this.applyNewIdField = value;
                    this.RaisePropertyChanged("applyNewId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string controlVersionNumber {
            get {
                return this.controlVersionNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.controlVersionNumberField, value) != true)) {
                    this.controlVersionNumberField = value;
                    this.RaisePropertyChanged("controlVersionNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string usageIndicator {
            get {
                return this.usageIndicatorField;
            }
            set {
                if ((object.ReferenceEquals(this.usageIndicatorField, value) != true)) {
                    this.usageIndicatorField = value;
                    this.RaisePropertyChanged("usageIndicator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public UsageIndicatorSettingsInfoList usageIndicatorSettingsData {
            get {
                return this.usageIndicatorSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.usageIndicatorSettingsDataField, value) != true)) {
                    this.usageIndicatorSettingsDataField = value;
                    this.RaisePropertyChanged("usageIndicatorSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public EDIFACTEnvelopeSettingsInfo ediFACTEnvelopeSettingsData {
            get {
                return this.ediFACTEnvelopeSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ediFACTEnvelopeSettingsDataField, value) != true)) {
                    this.ediFACTEnvelopeSettingsDataField = value;
                    this.RaisePropertyChanged("ediFACTEnvelopeSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string characterSetUsed {
            get {
                return this.characterSetUsedField;
            }
            set {
                if ((object.ReferenceEquals(this.characterSetUsedField, value) != true)) {
                    this.characterSetUsedField = value;
                    this.RaisePropertyChanged("characterSetUsed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public CharacterSetSeparatorsInfo characterSetSeparatorsData {
            get {
                return this.characterSetSeparatorsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.characterSetSeparatorsDataField, value) != true)) {
                    this.characterSetSeparatorsDataField = value;
                    this.RaisePropertyChanged("characterSetSeparatorsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string interchangePrefix {
            get {
                return this.interchangePrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangePrefixField, value) != true)) {
                    this.interchangePrefixField = value;
                    this.RaisePropertyChanged("interchangePrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string interchangeControlNumber {
            get {
                return this.interchangeControlNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeControlNumberField, value) != true)) {
                    this.interchangeControlNumberField = value;
                    this.RaisePropertyChanged("interchangeControlNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string interchangeSuffix {
            get {
                return this.interchangeSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeSuffixField, value) != true)) {
                    this.interchangeSuffixField = value;
                    this.RaisePropertyChanged("interchangeSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string groupControlNumberPrefix {
            get {
                return this.groupControlNumberPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.groupControlNumberPrefixField, value) != true)) {
                    this.groupControlNumberPrefixField = value;
                    this.RaisePropertyChanged("groupControlNumberPrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string groupControlNumber {
            get {
                return this.groupControlNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.groupControlNumberField, value) != true)) {
                    this.groupControlNumberField = value;
                    this.RaisePropertyChanged("groupControlNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string groupControlNumberSuffix {
            get {
                return this.groupControlNumberSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.groupControlNumberSuffixField, value) != true)) {
                    this.groupControlNumberSuffixField = value;
                    this.RaisePropertyChanged("groupControlNumberSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string transactionSetControlNumber {
            get {
                return this.transactionSetControlNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetControlNumberField, value) != true)) {
                    this.transactionSetControlNumberField = value;
                    this.RaisePropertyChanged("transactionSetControlNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string transactionSetPrefix {
            get {
                return this.transactionSetPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetPrefixField, value) != true)) {
                    this.transactionSetPrefixField = value;
                    this.RaisePropertyChanged("transactionSetPrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string transactionSetSuffix {
            get {
                return this.transactionSetSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetSuffixField, value) != true)) {
                    this.transactionSetSuffixField = value;
                    this.RaisePropertyChanged("transactionSetSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool controlNoInterchangeDuplicates {
            get {
                return this.controlNoInterchangeDuplicatesField;
            }
            set {
                if ((this.controlNoInterchangeDuplicatesField.Equals(value) != true)) {
                    this.controlNoInterchangeDuplicatesField = value;
                    this.RaisePropertyChanged("controlNoInterchangeDuplicates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string controlCheckDuplicateDays {
            get {
                return this.controlCheckDuplicateDaysField;
            }
            set {
                if ((object.ReferenceEquals(this.controlCheckDuplicateDaysField, value) != true)) {
                    this.controlCheckDuplicateDaysField = value;
                    this.RaisePropertyChanged("controlCheckDuplicateDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool disallowGroupControlNumberDuplicates {
            get {
                return this.disallowGroupControlNumberDuplicatesField;
            }
            set {
                if ((this.disallowGroupControlNumberDuplicatesField.Equals(value) != true)) {
                    this.disallowGroupControlNumberDuplicatesField = value;
                    this.RaisePropertyChanged("disallowGroupControlNumberDuplicates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool disallowTransactionsetNumberDuplicates {
            get {
                return this.disallowTransactionsetNumberDuplicatesField;
            }
            set {
                if ((this.disallowTransactionsetNumberDuplicatesField.Equals(value) != true)) {
                    this.disallowTransactionsetNumberDuplicatesField = value;
                    this.RaisePropertyChanged("disallowTransactionsetNumberDuplicates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public bool internalSettingsDecimalFormat {
            get {
                return this.internalSettingsDecimalFormatField;
            }
            set {
                if ((this.internalSettingsDecimalFormatField.Equals(value) != true)) {
                    this.internalSettingsDecimalFormatField = value;
                    this.RaisePropertyChanged("internalSettingsDecimalFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool internalSettingsXMLTrailingSeparators {
            get {
                return this.internalSettingsXMLTrailingSeparatorsField;
            }
            set {
                if ((this.internalSettingsXMLTrailingSeparatorsField.Equals(value) != true)) {
                    this.internalSettingsXMLTrailingSeparatorsField = value;
                    this.RaisePropertyChanged("internalSettingsXMLTrailingSeparators");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string internalInboundBatch {
            get {
                return this.internalInboundBatchField;
            }
            set {
                if ((object.ReferenceEquals(this.internalInboundBatchField, value) != true)) {
                    this.internalInboundBatchField = value;
                    this.RaisePropertyChanged("internalInboundBatch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public EnvelopeSettingsInfoList agreementResolvers {
            get {
                return this.agreementResolversField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementResolversField, value) != true)) {
                    this.agreementResolversField = value;
                    this.RaisePropertyChanged("agreementResolvers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string senderQualifier {
            get {
                return this.senderQualifierField;
            }
            set {
                if ((object.ReferenceEquals(this.senderQualifierField, value) != true)) {
                    this.senderQualifierField = value;
                    this.RaisePropertyChanged("senderQualifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string senderQualifierValue {
            get {
                return this.senderQualifierValueField;
            }
            set {
                if ((object.ReferenceEquals(this.senderQualifierValueField, value) != true)) {
                    this.senderQualifierValueField = value;
                    this.RaisePropertyChanged("senderQualifierValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string recipientQualifier {
            get {
                return this.recipientQualifierField;
            }
            set {
                if ((object.ReferenceEquals(this.recipientQualifierField, value) != true)) {
                    this.recipientQualifierField = value;
                    this.RaisePropertyChanged("recipientQualifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string recipientQualifierValue {
            get {
                return this.recipientQualifierValueField;
            }
            set {
                if ((object.ReferenceEquals(this.recipientQualifierValueField, value) != true)) {
                    this.recipientQualifierValueField = value;
                    this.RaisePropertyChanged("recipientQualifierValue");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionSetListSettings", Namespace="http://www.vendor.example/renretro/schemas/entity/ediManagement/1.0")]
    public partial class TransactionSetListSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string supportExcludeTransactionSetsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransactionSetList TransactionSetListField;
        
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
        public string supportExcludeTransactionSets {
            get {
                return this.supportExcludeTransactionSetsField;
            }
            set {
                if ((object.ReferenceEquals(this.supportExcludeTransactionSetsField, value) != true)) {
                    this.supportExcludeTransactionSetsField = value;
                    this.RaisePropertyChanged("supportExcludeTransactionSets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public TransactionSetList TransactionSetList {
            get {
                return this.TransactionSetListField;
            }
            set {
                if ((object.ReferenceEquals(this.TransactionSetListField, value) != true)) {
                    this.TransactionSetListField = value;
                    this.RaisePropertyChanged("TransactionSetList");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="InterchangeLocalHostSettings", Namespace="http://www.vendor.example/renretro/schemas/entity/ediManagement/1.0")]
    public partial class InterchangeLocalHostSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ackControlNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isResetLowerLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isRouteAcktoSendPipelineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isMaskSecurityAuthorizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string internalInboundBatchField;
        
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
        public string ackControlNumber {
            get {
                return this.ackControlNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ackControlNumberField, value) != true)) {
                    this.ackControlNumberField = value;
                    this.RaisePropertyChanged("ackControlNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isResetLowerLimit {
            get {
                return this.isResetLowerLimitField;
            }
            set {
                if ((this.isResetLowerLimitField.Equals(value) != true)) {
                    this.isResetLowerLimitField = value;
                    this.RaisePropertyChanged("isResetLowerLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRouteAcktoSendPipeline {
            get {
                return this.isRouteAcktoSendPipelineField;
            }
            set {
                if ((this.isRouteAcktoSendPipelineField.Equals(value) != true)) {
                    this.isRouteAcktoSendPipelineField = value;
                    this.RaisePropertyChanged("isRouteAcktoSendPipeline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isMaskSecurityAuthorization {
            get {
                return this.isMaskSecurityAuthorizationField;
            }
            set {
                if ((this.isMaskSecurityAuthorizationField.Equals(value) != true)) {
                    this.isMaskSecurityAuthorizationField = value;
                    this.RaisePropertyChanged("isMaskSecurityAuthorization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string internalInboundBatch {
            get {
                return this.internalInboundBatchField;
            }
            set {
                if ((object.ReferenceEquals(this.internalInboundBatchField, value) != true)) {
                    this.internalInboundBatchField = value;
                    this.RaisePropertyChanged("internalInboundBatch");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EDIFACTSchemaSettingsInfoList", Namespace="http://www.vendor.example/renretro/schemas/entity/ediManagement/1.0", ItemName="edifactSchemaSetting")]
    public partial class EDIFACTSchemaSettingsInfoList : System.Collections.Generic.List<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.EDIFACTSchemaSettingsInfo> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BatchConfigurationInfoList", Namespace="http://www.vendor.example/renretro/schemas/entity/ediManagement/1.0", ItemName="batchConfiguration")]
    public partial class BatchConfigurationInfoList : System.Collections.Generic.List<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BatchConfigurationInfo> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIFACTEnvelopeSettingsInfo", Namespace="http://www.vendor.example/renretro/schemas/entity/ediManagement/1.0")]
    public partial class EDIFACTEnvelopeSettingsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string processingPriorityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string communcationAgreementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool testIndicatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool serviceStringAdviceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool functionGroupHeaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIFACTEnvelopeInfoList ediFACTEnvelopeListDataField;
        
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
        public string processingPriorityCode {
            get {
                return this.processingPriorityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.processingPriorityCodeField, value) != true)) {
                    this.processingPriorityCodeField = value;
                    this.RaisePropertyChanged("processingPriorityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string communcationAgreement {
            get {
                return this.communcationAgreementField;
            }
            set {
                if ((object.ReferenceEquals(this.communcationAgreementField, value) != true)) {
                    this.communcationAgreementField = value;
                    this.RaisePropertyChanged("communcationAgreement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool testIndicator {
            get {
                return this.testIndicatorField;
            }
            set {
                if ((this.testIndicatorField.Equals(value) != true)) {
                    this.testIndicatorField = value;
                    this.RaisePropertyChanged("testIndicator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool serviceStringAdvice {
            get {
                return this.serviceStringAdviceField;
            }
            set {
                if ((this.serviceStringAdviceField.Equals(value) != true)) {
                    this.serviceStringAdviceField = value;
                    this.RaisePropertyChanged("serviceStringAdvice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool functionGroupHeader {
            get {
                return this.functionGroupHeaderField;
            }
            set {
                if ((this.functionGroupHeaderField.Equals(value) != true)) {
                    this.functionGroupHeaderField = value;
                    this.RaisePropertyChanged("functionGroupHeader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public EDIFACTEnvelopeInfoList ediFACTEnvelopeListData {
            get {
                return this.ediFACTEnvelopeListDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ediFACTEnvelopeListDataField, value) != true)) {
                    this.ediFACTEnvelopeListDataField = value;
                    this.RaisePropertyChanged("ediFACTEnvelopeListData");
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
