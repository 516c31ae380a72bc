namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CharacterSetSeparatorsInfo", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class CharacterSetSeparatorsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string schemaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string inputTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string componentElementSeparatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string dataElementSeparatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string decimalNotationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string releaseIndicatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string replacementCharField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string segmentTerminatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string segmentTerminatorSuffixField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool replaceSeparatorsInPayloadField;
        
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
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaField, value) != true)) {
                    this.schemaField = value;
                    this.RaisePropertyChanged("schema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string inputType {
            get {
                return this.inputTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.inputTypeField, value) != true)) {
                    this.inputTypeField = value;
                    this.RaisePropertyChanged("inputType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string componentElementSeparator {
            get {
                return this.componentElementSeparatorField;
            }
            set {
                if ((object.ReferenceEquals(this.componentElementSeparatorField, value) != true)) {
                    this.componentElementSeparatorField = value;
                    this.RaisePropertyChanged("componentElementSeparator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string dataElementSeparator {
            get {
                return this.dataElementSeparatorField;
            }
            set {
                if ((object.ReferenceEquals(this.dataElementSeparatorField, value) != true)) {
                    this.dataElementSeparatorField = value;
                    this.RaisePropertyChanged("dataElementSeparator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string decimalNotation {
            get {
                return this.decimalNotationField;
            }
            set {
                if ((object.ReferenceEquals(this.decimalNotationField, value) != true)) {
                    this.decimalNotationField = value;
                    this.RaisePropertyChanged("decimalNotation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string releaseIndicator {
            get {
                return this.releaseIndicatorField;
            }
            set {
                if ((object.ReferenceEquals(this.releaseIndicatorField, value) != true)) {
                    this.releaseIndicatorField = value;
                    this.RaisePropertyChanged("releaseIndicator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string replacementChar {
            get {
                return this.replacementCharField;
            }
            set {
                if ((object.ReferenceEquals(this.replacementCharField, value) != true)) {
                    this.replacementCharField = value;
                    this.RaisePropertyChanged("replacementChar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string segmentTerminator {
            get {
                return this.segmentTerminatorField;
            }
            set {
                if ((object.ReferenceEquals(this.segmentTerminatorField, value) != true)) {
                    this.segmentTerminatorField = value;
                    this.RaisePropertyChanged("segmentTerminator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string segmentTerminatorSuffix {
            get {
                return this.segmentTerminatorSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.segmentTerminatorSuffixField, value) != true)) {
                    this.segmentTerminatorSuffixField = value;
                    this.RaisePropertyChanged("segmentTerminatorSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool replaceSeparatorsInPayload {
            get {
                return this.replaceSeparatorsInPayloadField;
            }
            set {
                if ((this.replaceSeparatorsInPayloadField.Equals(value) != true)) {
                    this.replaceSeparatorsInPayloadField = value;
                    this.RaisePropertyChanged("replaceSeparatorsInPayload");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ValidationSettingsInfoList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="validationSetting")]
    public class ValidationSettingsInfoList : System.Collections.Generic.List<ValidationSettingsInfo> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="UsageIndicatorSettingsInfoList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="usageIndicator")]
    public class UsageIndicatorSettingsInfoList : System.Collections.Generic.List<UsageIndicatorSettingsInfo> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EnvelopeSettingsInfoList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="envelopeSettingsInfo")]
    public class EnvelopeSettingsInfoList : System.Collections.Generic.List<EnvelopeSettingsInfo> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationSettingsInfo", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class ValidationSettingsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string messageTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool ediValidationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool extendedValidationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string allowLeadingTrailingZerosField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string trailingSeparatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool isDefaultField;
        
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
        public string messageType {
            get {
                return this.messageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.messageTypeField, value) != true)) {
                    this.messageTypeField = value;
                    this.RaisePropertyChanged("messageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ediValidation {
            get {
                return this.ediValidationField;
            }
            set {
                if ((this.ediValidationField.Equals(value) != true)) {
                    this.ediValidationField = value;
                    this.RaisePropertyChanged("ediValidation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool extendedValidation {
            get {
                return this.extendedValidationField;
            }
            set {
                if ((this.extendedValidationField.Equals(value) != true)) {
                    this.extendedValidationField = value;
                    this.RaisePropertyChanged("extendedValidation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string allowLeadingTrailingZeros {
            get {
                return this.allowLeadingTrailingZerosField;
            }
            set {
                if ((object.ReferenceEquals(this.allowLeadingTrailingZerosField, value) != true)) {
                    this.allowLeadingTrailingZerosField = value;
                    this.RaisePropertyChanged("allowLeadingTrailingZeros");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string trailingSeparator {
            get {
                return this.trailingSeparatorField;
            }
            set {
                if ((object.ReferenceEquals(this.trailingSeparatorField, value) != true)) {
                    this.trailingSeparatorField = value;
                    this.RaisePropertyChanged("trailingSeparator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                if ((this.isDefaultField.Equals(value) != true)) {
                    this.isDefaultField = value;
                    this.RaisePropertyChanged("isDefault");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UsageIndicatorSettingsInfo", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class UsageIndicatorSettingsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string schemaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GS1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GS2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GS3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GS4Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GS5Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GS6Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GS7Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GS8Field;
        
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
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaField, value) != true)) {
                    this.schemaField = value;
                    this.RaisePropertyChanged("schema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string GS1 {
            get {
                return this.GS1Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS1Field, value) != true)) {
                    this.GS1Field = value;
                    this.RaisePropertyChanged("GS1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string GS2 {
            get {
                return this.GS2Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS2Field, value) != true)) {
                    this.GS2Field = value;
                    this.RaisePropertyChanged("GS2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string GS3 {
            get {
                return this.GS3Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS3Field, value) != true)) {
                    this.GS3Field = value;
                    this.RaisePropertyChanged("GS3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string GS4 {
            get {
                return this.GS4Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS4Field, value) != true)) {
                    this.GS4Field = value;
                    this.RaisePropertyChanged("GS4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string GS5 {
            get {
                return this.GS5Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS5Field, value) != true)) {
                    this.GS5Field = value;
                    this.RaisePropertyChanged("GS5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string GS6 {
            get {
                return this.GS6Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS6Field, value) != true)) {
                    this.GS6Field = value;
                    this.RaisePropertyChanged("GS6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string GS7 {
            get {
                return this.GS7Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS7Field, value) != true)) {
                    this.GS7Field = value;
                    this.RaisePropertyChanged("GS7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string GS8 {
            get {
                return this.GS8Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS8Field, value) != true)) {
                    this.GS8Field = value;
                    this.RaisePropertyChanged("GS8");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EDIFACTEnvelopeInfoList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="edifactEnvelope")]
    public class EDIFACTEnvelopeInfoList : System.Collections.Generic.List<EDIFACTEnvelopeInfo> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIFACTEnvelopeInfo", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class EDIFACTEnvelopeInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string schemaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UNG1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UNG21Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UNG22Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UNG31Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UNG32Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UNG6Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UNG71Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UNG72Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UNG73Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UNG8Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool isDefaultField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UNH21Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UNH22Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UNH23Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UNH24Field;
        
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
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaField, value) != true)) {
                    this.schemaField = value;
                    this.RaisePropertyChanged("schema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UNG1 {
            get {
                return this.UNG1Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG1Field, value) != true)) {
                    this.UNG1Field = value;
                    this.RaisePropertyChanged("UNG1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UNG21 {
            get {
                return this.UNG21Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG21Field, value) != true)) {
                    this.UNG21Field = value;
                    this.RaisePropertyChanged("UNG21");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string UNG22 {
            get {
                return this.UNG22Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG22Field, value) != true)) {
                    this.UNG22Field = value;
                    this.RaisePropertyChanged("UNG22");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string UNG31 {
            get {
                return this.UNG31Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG31Field, value) != true)) {
                    this.UNG31Field = value;
                    this.RaisePropertyChanged("UNG31");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string UNG32 {
            get {
                return this.UNG32Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG32Field, value) != true)) {
                    this.UNG32Field = value;
                    this.RaisePropertyChanged("UNG32");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string UNG6 {
            get {
                return this.UNG6Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG6Field, value) != true)) {
                    this.UNG6Field = value;
                    this.RaisePropertyChanged("UNG6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string UNG71 {
            get {
                return this.UNG71Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG71Field, value) != true)) {
                    this.UNG71Field = value;
                    this.RaisePropertyChanged("UNG71");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string UNG72 {
            get {
                return this.UNG72Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG72Field, value) != true)) {
                    this.UNG72Field = value;
                    this.RaisePropertyChanged("UNG72");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string UNG73 {
            get {
                return this.UNG73Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG73Field, value) != true)) {
                    this.UNG73Field = value;
                    this.RaisePropertyChanged("UNG73");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string UNG8 {
            get {
                return this.UNG8Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNG8Field, value) != true)) {
                    this.UNG8Field = value;
                    this.RaisePropertyChanged("UNG8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                if ((this.isDefaultField.Equals(value) != true)) {
                    this.isDefaultField = value;
                    this.RaisePropertyChanged("isDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string UNH21 {
            get {
                return this.UNH21Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNH21Field, value) != true)) {
                    this.UNH21Field = value;
                    this.RaisePropertyChanged("UNH21");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string UNH22 {
            get {
                return this.UNH22Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNH22Field, value) != true)) {
                    this.UNH22Field = value;
                    this.RaisePropertyChanged("UNH22");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string UNH23 {
            get {
                return this.UNH23Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNH23Field, value) != true)) {
                    this.UNH23Field = value;
                    this.RaisePropertyChanged("UNH23");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string UNH24 {
            get {
                return this.UNH24Field;
            }
            set {
                if ((object.ReferenceEquals(this.UNH24Field, value) != true)) {
                    this.UNH24Field = value;
                    this.RaisePropertyChanged("UNH24");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EnvelopeSettingsInfo", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class EnvelopeSettingsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool isDefaultField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string transactionTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string releaseVersionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string schemaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GS1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GS2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GS3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GS4Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GS5Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GS6Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GS7Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GS8Field;
        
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
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                if ((this.isDefaultField.Equals(value) != true)) {
                    this.isDefaultField = value;
                    this.RaisePropertyChanged("isDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string transactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionTypeField, value) != true)) {
                    this.transactionTypeField = value;
                    this.RaisePropertyChanged("transactionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string releaseVersion {
            get {
                return this.releaseVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.releaseVersionField, value) != true)) {
                    this.releaseVersionField = value;
                    this.RaisePropertyChanged("releaseVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaField, value) != true)) {
                    this.schemaField = value;
                    this.RaisePropertyChanged("schema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string GS1 {
            get {
                return this.GS1Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS1Field, value) != true)) {
                    this.GS1Field = value;
                    this.RaisePropertyChanged("GS1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string GS2 {
            get {
                return this.GS2Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS2Field, value) != true)) {
                    this.GS2Field = value;
                    this.RaisePropertyChanged("GS2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string GS3 {
            get {
                return this.GS3Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS3Field, value) != true)) {
                    this.GS3Field = value;
                    this.RaisePropertyChanged("GS3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string GS4 {
            get {
                return this.GS4Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS4Field, value) != true)) {
                    this.GS4Field = value;
                    this.RaisePropertyChanged("GS4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string GS5 {
            get {
                return this.GS5Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS5Field, value) != true)) {
                    this.GS5Field = value;
                    this.RaisePropertyChanged("GS5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string GS6 {
            get {
                return this.GS6Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS6Field, value) != true)) {
                    this.GS6Field = value;
                    this.RaisePropertyChanged("GS6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string GS7 {
            get {
                return this.GS7Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS7Field, value) != true)) {
                    this.GS7Field = value;
                    this.RaisePropertyChanged("GS7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string GS8 {
            get {
                return this.GS8Field;
            }
            set {
                if ((object.ReferenceEquals(this.GS8Field, value) != true)) {
                    this.GS8Field = value;
                    this.RaisePropertyChanged("GS8");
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
