namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference
{
    using System.Runtime.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AdvancedSettingsInfo", Namespace = "http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class AdvancedSettingsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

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

        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string enableISAllUsage
        {
            get
            {
                return this.enableISAllUsageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.enableISAllUsageField, value) != true))
                {
                    this.enableISAllUsageField = value;
                    this.RaisePropertyChanged("enableISAllUsage");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public ValidationSettingsInfoList validationSettingsData
        {
            get
            {
                return this.validationSettingsDataField;
            }
            set
            {
                if ((object.ReferenceEquals(this.validationSettingsDataField, value) != true))
                {
                    this.validationSettingsDataField = value;
                    this.RaisePropertyChanged("validationSettingsData");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string reptitionCharacter
        {
            get
            {
                return this.reptitionCharacterField;
            }
            set
            {
                if ((object.ReferenceEquals(this.reptitionCharacterField, value) != true))
                {
                    this.reptitionCharacterField = value;
                    this.RaisePropertyChanged("reptitionCharacter");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public bool interchangeResetLimit
        {
            get
            {
                return this.interchangeResetLimitField;
            }
            set
            {
                if ((this.interchangeResetLimitField.Equals(value) != true))
                {
                    this.interchangeResetLimitField = value;
                    this.RaisePropertyChanged("interchangeResetLimit");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public bool transactionsetResetLimit
        {
            get
            {
                return this.transactionsetResetLimitField;
            }
            set
            {
                if ((this.transactionsetResetLimitField.Equals(value) != true))
                {
                    this.transactionsetResetLimitField = value;
                    this.RaisePropertyChanged("transactionsetResetLimit");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public bool groupControlResetLimit
        {
            get
            {
                return this.groupControlResetLimitField;
            }
            set
            {
                if ((this.groupControlResetLimitField.Equals(value) != true))
                {
                    this.groupControlResetLimitField = value;
                    this.RaisePropertyChanged("groupControlResetLimit");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public bool applyNewId
        {
            get
            {
                return this.applyNewIdField;
            }
            set
            {
                if ((this.applyNewIdField.Equals(value) != true))
                {
                    this.applyNewIdField = value;
                    this.RaisePropertyChanged("applyNewId");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
        public string controlVersionNumber
        {
            get
            {
                return this.controlVersionNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.controlVersionNumberField, value) != true))
                {
                    this.controlVersionNumberField = value;
                    this.RaisePropertyChanged("controlVersionNumber");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 8)]
        public string usageIndicator
        {
            get
            {
                return this.usageIndicatorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.usageIndicatorField, value) != true))
                {
                    this.usageIndicatorField = value;
                    this.RaisePropertyChanged("usageIndicator");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 9)]
        public UsageIndicatorSettingsInfoList usageIndicatorSettingsData
        {
            get
            {
                return this.usageIndicatorSettingsDataField;
            }
            set
            {
                if ((object.ReferenceEquals(this.usageIndicatorSettingsDataField, value) != true))
                {
                    this.usageIndicatorSettingsDataField = value;
                    this.RaisePropertyChanged("usageIndicatorSettingsData");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 10)]
        public EDIFACTEnvelopeSettingsInfo ediFACTEnvelopeSettingsData
        {
            get
            {
                return this.ediFACTEnvelopeSettingsDataField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ediFACTEnvelopeSettingsDataField, value) != true))
                {
                    this.ediFACTEnvelopeSettingsDataField = value;
                    this.RaisePropertyChanged("ediFACTEnvelopeSettingsData");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 11)]
        public string characterSetUsed
        {
            get
            {
                return this.characterSetUsedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.characterSetUsedField, value) != true))
                {
                    this.characterSetUsedField = value;
                    this.RaisePropertyChanged("characterSetUsed");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 12)]
        public CharacterSetSeparatorsInfo characterSetSeparatorsData
        {
            get
            {
                return this.characterSetSeparatorsDataField;
            }
            set
            {
                if ((object.ReferenceEquals(this.characterSetSeparatorsDataField, value) != true))
                {
                    this.characterSetSeparatorsDataField = value;
                    this.RaisePropertyChanged("characterSetSeparatorsData");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 13)]
        public string interchangePrefix
        {
            get
            {
                return this.interchangePrefixField;
            }
            set
            {
                if ((object.ReferenceEquals(this.interchangePrefixField, value) != true))
                {
                    this.interchangePrefixField = value;
                    this.RaisePropertyChanged("interchangePrefix");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 14)]
        public string interchangeControlNumber
        {
            get
            {
                return this.interchangeControlNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.interchangeControlNumberField, value) != true))
                {
                    this.interchangeControlNumberField = value;
                    this.RaisePropertyChanged("interchangeControlNumber");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 15)]
        public string interchangeSuffix
        {
            get
            {
                return this.interchangeSuffixField;
            }
            set
            {
                if ((object.ReferenceEquals(this.interchangeSuffixField, value) != true))
                {
                    this.interchangeSuffixField = value;
                    this.RaisePropertyChanged("interchangeSuffix");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 16)]
        public string groupControlNumberPrefix
        {
            get
            {
                return this.groupControlNumberPrefixField;
            }
            set
            {
                if ((object.ReferenceEquals(this.groupControlNumberPrefixField, value) != true))
                {
                    this.groupControlNumberPrefixField = value;
                    this.RaisePropertyChanged("groupControlNumberPrefix");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 17)]
        public string groupControlNumber
        {
            get
            {
                return this.groupControlNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.groupControlNumberField, value) != true))
                {
                    this.groupControlNumberField = value;
                    this.RaisePropertyChanged("groupControlNumber");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 18)]
        public string groupControlNumberSuffix
        {
            get
            {
                return this.groupControlNumberSuffixField;
            }
            set
            {
                if ((object.ReferenceEquals(this.groupControlNumberSuffixField, value) != true))
                {
                    this.groupControlNumberSuffixField = value;
                    this.RaisePropertyChanged("groupControlNumberSuffix");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 19)]
        public string transactionSetControlNumber
        {
            get
            {
                return this.transactionSetControlNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.transactionSetControlNumberField, value) != true))
                {
                    this.transactionSetControlNumberField = value;
                    this.RaisePropertyChanged("transactionSetControlNumber");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 20)]
        public string transactionSetPrefix
        {
            get
            {
                return this.transactionSetPrefixField;
            }
            set
            {
                if ((object.ReferenceEquals(this.transactionSetPrefixField, value) != true))
                {
                    this.transactionSetPrefixField = value;
                    this.RaisePropertyChanged("transactionSetPrefix");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 21)]
        public string transactionSetSuffix
        {
            get
            {
                return this.transactionSetSuffixField;
            }
            set
            {
                if ((object.ReferenceEquals(this.transactionSetSuffixField, value) != true))
                {
                    this.transactionSetSuffixField = value;
                    this.RaisePropertyChanged("transactionSetSuffix");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public bool controlNoInterchangeDuplicates
        {
            get
            {
                return this.controlNoInterchangeDuplicatesField;
            }
            set
            {
                if ((this.controlNoInterchangeDuplicatesField.Equals(value) != true))
                {
                    this.controlNoInterchangeDuplicatesField = value;
                    this.RaisePropertyChanged("controlNoInterchangeDuplicates");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 23)]
        public string controlCheckDuplicateDays
        {
            get
            {
                return this.controlCheckDuplicateDaysField;
            }
            set
            {
                if ((object.ReferenceEquals(this.controlCheckDuplicateDaysField, value) != true))
                {
                    this.controlCheckDuplicateDaysField = value;
                    this.RaisePropertyChanged("controlCheckDuplicateDays");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public bool disallowGroupControlNumberDuplicates
        {
            get
            {
                return this.disallowGroupControlNumberDuplicatesField;
            }
            set
            {
                if ((this.disallowGroupControlNumberDuplicatesField.Equals(value) != true))
                {
                    this.disallowGroupControlNumberDuplicatesField = value;
                    this.RaisePropertyChanged("disallowGroupControlNumberDuplicates");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public bool disallowTransactionsetNumberDuplicates
        {
            get
            {
                return this.disallowTransactionsetNumberDuplicatesField;
            }
            set
            {
                if ((this.disallowTransactionsetNumberDuplicatesField.Equals(value) != true))
                {
                    this.disallowTransactionsetNumberDuplicatesField = value;
                    this.RaisePropertyChanged("disallowTransactionsetNumberDuplicates");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public bool internalSettingsDecimalFormat
        {
            get
            {
                return this.internalSettingsDecimalFormatField;
            }
            set
            {
                if ((this.internalSettingsDecimalFormatField.Equals(value) != true))
                {
                    this.internalSettingsDecimalFormatField = value;
                    this.RaisePropertyChanged("internalSettingsDecimalFormat");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public bool internalSettingsXMLTrailingSeparators
        {
            get
            {
                return this.internalSettingsXMLTrailingSeparatorsField;
            }
            set
            {
                if ((this.internalSettingsXMLTrailingSeparatorsField.Equals(value) != true))
                {
                    this.internalSettingsXMLTrailingSeparatorsField = value;
                    this.RaisePropertyChanged("internalSettingsXMLTrailingSeparators");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 28)]
        public string internalInboundBatch
        {
            get
            {
                return this.internalInboundBatchField;
            }
            set
            {
                if ((object.ReferenceEquals(this.internalInboundBatchField, value) != true))
                {
                    this.internalInboundBatchField = value;
                    this.RaisePropertyChanged("internalInboundBatch");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 29)]
        public EnvelopeSettingsInfoList agreementResolvers
        {
            get
            {
                return this.agreementResolversField;
            }
            set
            {
                if ((object.ReferenceEquals(this.agreementResolversField, value) != true))
                {
                    this.agreementResolversField = value;
                    this.RaisePropertyChanged("agreementResolvers");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 30)]
        public string senderQualifier
        {
            get
            {
                return this.senderQualifierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.senderQualifierField, value) != true))
                {
                    this.senderQualifierField = value;
                    this.RaisePropertyChanged("senderQualifier");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 31)]
        public string senderQualifierValue
        {
            get
            {
                return this.senderQualifierValueField;
            }
            set
            {
                if ((object.ReferenceEquals(this.senderQualifierValueField, value) != true))
                {
                    this.senderQualifierValueField = value;
                    this.RaisePropertyChanged("senderQualifierValue");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 32)]
        public string recipientQualifier
        {
            get
            {
                return this.recipientQualifierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.recipientQualifierField, value) != true))
                {
                    this.recipientQualifierField = value;
                    this.RaisePropertyChanged("recipientQualifier");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 33)]
        public string recipientQualifierValue
        {
            get
            {
                return this.recipientQualifierValueField;
            }
            set
            {
                if ((object.ReferenceEquals(this.recipientQualifierValueField, value) != true))
                {
                    this.recipientQualifierValueField = value;
                    this.RaisePropertyChanged("recipientQualifierValue");
                }
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
