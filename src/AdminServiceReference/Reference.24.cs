namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgreementInformation", Namespace="http://www.vendor.example/product/schemas/entity/ediManagement/1.0")]
    public partial class AgreementInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostPartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string guestPartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string guestProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string protocolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostQualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostQualifierValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string guestQualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string guestQualifierValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableNRRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIX12ProtocolSettings receiveProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIX12ProtocolSettings senderProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIFACTEDIProtocolSettings ediFACTReceiveProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIFACTEDIProtocolSettings ediFACTSenderProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIAS2ProtocolSettings as2ReceiveProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIAS2ProtocolSettings as2SendProtocolSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostProtocolSetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string guestProtocolSetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableAgreementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementEndOptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdditionalInfoList additionalInfoDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementText1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementText2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableLogErrorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableLogWarningsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableReportingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableStoreMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdditionalInfoList agreementResolversField;
        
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
        public string hostPartner {
            get {
                return this.hostPartnerField;
            }
            set {
                if ((object.ReferenceEquals(this.hostPartnerField, value) != true)) {
                    this.hostPartnerField = value;
                    this.RaisePropertyChanged("hostPartner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string hostProfile {
            get {
                return this.hostProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.hostProfileField, value) != true)) {
                    this.hostProfileField = value;
                    this.RaisePropertyChanged("hostProfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string guestPartner {
            get {
                return this.guestPartnerField;
            }
            set {
                if ((object.ReferenceEquals(this.guestPartnerField, value) != true)) {
                    this.guestPartnerField = value;
                    this.RaisePropertyChanged("guestPartner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string guestProfile {
            get {
                return this.guestProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.guestProfileField, value) != true)) {
                    this.guestProfileField = value;
                    this.RaisePropertyChanged("guestProfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string protocol {
            get {
                return this.protocolField;
            }
            set {
                if ((object.ReferenceEquals(this.protocolField, value) != true)) {
                    this.protocolField = value;
                    this.RaisePropertyChanged("protocol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string hostQualifier {
            get {
                return this.hostQualifierField;
            }
            set {
                if ((object.ReferenceEquals(this.hostQualifierField, value) != true)) {
                    this.hostQualifierField = value;
                    this.RaisePropertyChanged("hostQualifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string hostQualifierValue {
            get {
                return this.hostQualifierValueField;
            }
            set {
                if ((object.ReferenceEquals(this.hostQualifierValueField, value) != true)) {
                    this.hostQualifierValueField = value;
                    this.RaisePropertyChanged("hostQualifierValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string guestQualifier {
            get {
                return this.guestQualifierField;
            }
            set {
                if ((object.ReferenceEquals(this.guestQualifierField, value) != true)) {
                    this.guestQualifierField = value;
                    this.RaisePropertyChanged("guestQualifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string guestQualifierValue {
            get {
                return this.guestQualifierValueField;
            }
            set {
                if ((object.ReferenceEquals(this.guestQualifierValueField, value) != true)) {
                    this.guestQualifierValueField = value;
                    this.RaisePropertyChanged("guestQualifierValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool enableNRR {
            get {
                return this.enableNRRField;
            }
            set {
                if ((this.enableNRRField.Equals(value) != true)) {
                    this.enableNRRField = value;
                    this.RaisePropertyChanged("enableNRR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public EDIX12ProtocolSettings receiveProtocolSettings {
            get {
                return this.receiveProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.receiveProtocolSettingsField, value) != true)) {
                    this.receiveProtocolSettingsField = value;
                    this.RaisePropertyChanged("receiveProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public EDIX12ProtocolSettings senderProtocolSettings {
            get {
                return this.senderProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.senderProtocolSettingsField, value) != true)) {
                    this.senderProtocolSettingsField = value;
                    this.RaisePropertyChanged("senderProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public EDIFACTEDIProtocolSettings ediFACTReceiveProtocolSettings {
            get {
                return this.ediFACTReceiveProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.ediFACTReceiveProtocolSettingsField, value) != true)) {
                    this.ediFACTReceiveProtocolSettingsField = value;
                    this.RaisePropertyChanged("ediFACTReceiveProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public EDIFACTEDIProtocolSettings ediFACTSenderProtocolSettings {
            get {
                return this.ediFACTSenderProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.ediFACTSenderProtocolSettingsField, value) != true)) {
                    this.ediFACTSenderProtocolSettingsField = value;
                    this.RaisePropertyChanged("ediFACTSenderProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public EDIAS2ProtocolSettings as2ReceiveProtocolSettings {
            get {
                return this.as2ReceiveProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.as2ReceiveProtocolSettingsField, value) != true)) {
                    this.as2ReceiveProtocolSettingsField = value;
                    this.RaisePropertyChanged("as2ReceiveProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public EDIAS2ProtocolSettings as2SendProtocolSettings {
            get {
                return this.as2SendProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.as2SendProtocolSettingsField, value) != true)) {
                    this.as2SendProtocolSettingsField = value;
                    this.RaisePropertyChanged("as2SendProtocolSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string hostProtocolSet {
            get {
                return this.hostProtocolSetField;
            }
            set {
                if ((object.ReferenceEquals(this.hostProtocolSetField, value) != true)) {
                    this.hostProtocolSetField = value;
                    this.RaisePropertyChanged("hostProtocolSet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string guestProtocolSet {
            get {
                return this.guestProtocolSetField;
            }
            set {
                if ((object.ReferenceEquals(this.guestProtocolSetField, value) != true)) {
                    this.guestProtocolSetField = value;
                    this.RaisePropertyChanged("guestProtocolSet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool enableAgreement {
            get {
                return this.enableAgreementField;
            }
            set {
                if ((this.enableAgreementField.Equals(value) != true)) {
                    this.enableAgreementField = value;
                    this.RaisePropertyChanged("enableAgreement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string agreementEndOption {
            get {
                return this.agreementEndOptionField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementEndOptionField, value) != true)) {
                    this.agreementEndOptionField = value;
                    this.RaisePropertyChanged("agreementEndOption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string agreementStartDate {
            get {
                return this.agreementStartDateField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementStartDateField, value) != true)) {
                    this.agreementStartDateField = value;
                    this.RaisePropertyChanged("agreementStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string agreementEndDate {
            get {
                return this.agreementEndDateField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementEndDateField, value) != true)) {
                    this.agreementEndDateField = value;
                    this.RaisePropertyChanged("agreementEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public AdditionalInfoList additionalInfoData {
            get {
                return this.additionalInfoDataField;
            }
            set {
                if ((object.ReferenceEquals(this.additionalInfoDataField, value) != true)) {
                    this.additionalInfoDataField = value;
                    this.RaisePropertyChanged("additionalInfoData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string agreementText1 {
            get {
                return this.agreementText1Field;
            }
            set {
                if ((object.ReferenceEquals(this.agreementText1Field, value) != true)) {
                    this.agreementText1Field = value;
                    this.RaisePropertyChanged("agreementText1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string agreementText2 {
            get {
                return this.agreementText2Field;
            }
            set {
                if ((object.ReferenceEquals(this.agreementText2Field, value) != true)) {
                    this.agreementText2Field = value;
                    this.RaisePropertyChanged("agreementText2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool enableLogErrors {
            get {
                return this.enableLogErrorsField;
            }
            set {
                if ((this.enableLogErrorsField.Equals(value) != true)) {
                    this.enableLogErrorsField = value;
                    this.RaisePropertyChanged("enableLogErrors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool enableLogWarnings {
            get {
                return this.enableLogWarningsField;
            }
            set {
                if ((this.enableLogWarningsField.Equals(value) != true)) {
                    this.enableLogWarningsField = value;
                    this.RaisePropertyChanged("enableLogWarnings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool enableReporting {
            get {
                return this.enableReportingField;
            }
            set {
                if ((this.enableReportingField.Equals(value) != true)) {
                    this.enableReportingField = value;
                    this.RaisePropertyChanged("enableReporting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public bool enableStoreMessage {
            get {
                return this.enableStoreMessageField;
            }
            set {
                if ((this.enableStoreMessageField.Equals(value) != true)) {
                    this.enableStoreMessageField = value;
                    this.RaisePropertyChanged("enableStoreMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public AdditionalInfoList agreementResolvers {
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIFACTFallbackSettingsInfo", Namespace="http://www.vendor.example/product/schemas/entity/ediManagement/1.0")]
    public partial class EDIFACTFallbackSettingsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableFallbackSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableEDIReportingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableStoreTransactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableLogErrorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIFACTEDIProtocolSettings edifactProtocolSettingsField;
        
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
        public bool enableFallbackSettings {
            get {
                return this.enableFallbackSettingsField;
            }
            set {
                if ((this.enableFallbackSettingsField.Equals(value) != true)) {
                    this.enableFallbackSettingsField = value;
                    this.RaisePropertyChanged("enableFallbackSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool enableEDIReporting {
            get {
                return this.enableEDIReportingField;
            }
            set {
                if ((this.enableEDIReportingField.Equals(value) != true)) {
                    this.enableEDIReportingField = value;
                    this.RaisePropertyChanged("enableEDIReporting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool enableStoreTransaction {
            get {
                return this.enableStoreTransactionField;
            }
            set {
                if ((this.enableStoreTransactionField.Equals(value) != true)) {
                    this.enableStoreTransactionField = value;
                    this.RaisePropertyChanged("enableStoreTransaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool enableLogErrors {
            get {
                return this.enableLogErrorsField;
            }
            set {
                if ((this.enableLogErrorsField.Equals(value) != true)) {
                    this.enableLogErrorsField = value;
                    this.RaisePropertyChanged("enableLogErrors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public EDIFACTEDIProtocolSettings edifactProtocolSettings {
            get {
                return this.edifactProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.edifactProtocolSettingsField, value) != true)) {
                    this.edifactProtocolSettingsField = value;
                    this.RaisePropertyChanged("edifactProtocolSettings");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="X12FallbackSettingsInfo", Namespace="http://www.vendor.example/product/schemas/entity/ediManagement/1.0")]
    public partial class X12FallbackSettingsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableFallbackSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableEDIReportingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableStoreTransactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableLogErrorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIX12ProtocolSettings x12ProtocolSettingsField;
        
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
        public bool enableFallbackSettings {
            get {
                return this.enableFallbackSettingsField;
            }
            set {
                if ((this.enableFallbackSettingsField.Equals(value) != true)) {
                    this.enableFallbackSettingsField = value;
                    this.RaisePropertyChanged("enableFallbackSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool enableEDIReporting {
            get {
                return this.enableEDIReportingField;
            }
            set {
                if ((this.enableEDIReportingField.Equals(value) != true)) {
                    this.enableEDIReportingField = value;
                    this.RaisePropertyChanged("enableEDIReporting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool enableStoreTransaction {
            get {
                return this.enableStoreTransactionField;
            }
            set {
                if ((this.enableStoreTransactionField.Equals(value) != true)) {
                    this.enableStoreTransactionField = value;
                    this.RaisePropertyChanged("enableStoreTransaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool enableLogErrors {
            get {
                return this.enableLogErrorsField;
            }
            set {
                if ((this.enableLogErrorsField.Equals(value) != true)) {
                    this.enableLogErrorsField = value;
                    this.RaisePropertyChanged("enableLogErrors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public EDIX12ProtocolSettings x12ProtocolSettings {
            get {
                return this.x12ProtocolSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.x12ProtocolSettingsField, value) != true)) {
                    this.x12ProtocolSettingsField = value;
                    this.RaisePropertyChanged("x12ProtocolSettings");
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDITransactionSetContentDetails", Namespace="http://www.vendor.example/product/schemas/entity/ediManagement/1.0")]
    public partial class EDITransactionSetContentDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string messageIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string partCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bodyPartNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessagePart messagePartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageContextProperties messageContextPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessagePartNames messagePartNamesField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string messageID {
            get {
                return this.messageIDField;
            }
            set {
                if ((object.ReferenceEquals(this.messageIDField, value) != true)) {
                    this.messageIDField = value;
                    this.RaisePropertyChanged("messageID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string partCount {
            get {
                return this.partCountField;
            }
            set {
                if ((object.ReferenceEquals(this.partCountField, value) != true)) {
                    this.partCountField = value;
                    this.RaisePropertyChanged("partCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string bodyPartName {
            get {
                return this.bodyPartNameField;
            }
            set {
                if ((object.ReferenceEquals(this.bodyPartNameField, value) != true)) {
                    this.bodyPartNameField = value;
                    this.RaisePropertyChanged("bodyPartName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public MessagePart messagePart {
            get {
                return this.messagePartField;
            }
            set {
                if ((object.ReferenceEquals(this.messagePartField, value) != true)) {
                    this.messagePartField = value;
                    this.RaisePropertyChanged("messagePart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public MessageContextProperties messageContextProperties {
            get {
                return this.messageContextPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.messageContextPropertiesField, value) != true)) {
                    this.messageContextPropertiesField = value;
                    this.RaisePropertyChanged("messageContextProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public MessagePartNames messagePartNames {
            get {
                return this.messagePartNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.messagePartNamesField, value) != true)) {
                    this.messagePartNamesField = value;
                    this.RaisePropertyChanged("messagePartNames");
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

namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessagePart", Namespace="http://www.vendor.example/product/schemas/entity/querybasetypes/1.0")]
    public partial class MessagePart : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string nameField;
        
        private string partIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PartContentType partContentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isParsedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parseErrorField;
        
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string PartID {
            get {
                return this.partIDField;
            }
            set {
                if ((object.ReferenceEquals(this.partIDField, value) != true)) {
                    this.partIDField = value;
                    this.RaisePropertyChanged("PartID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                if ((object.ReferenceEquals(this.contentField, value) != true)) {
                    this.contentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public PartContentType PartContentType {
            get {
                return this.partContentTypeField;
            }
            set {
                if ((this.partContentTypeField.Equals(value) != true)) {
                    this.partContentTypeField = value;
                    this.RaisePropertyChanged("PartContentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool IsParsed {
            get {
                return this.isParsedField;
            }
            set {
                if ((this.isParsedField.Equals(value) != true)) {
                    this.isParsedField = value;
                    this.RaisePropertyChanged("IsParsed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ParseError {
            get {
                return this.parseErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.parseErrorField, value) != true)) {
                    this.parseErrorField = value;
                    this.RaisePropertyChanged("ParseError");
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="MessageContextProperties", Namespace="http://www.vendor.example/product/schemas/entity/querybasetypes/1.0", ItemName="contextProperty")]
    public partial class MessageContextProperties : global::System.Collections.Generic.List<MessageContextProperty> {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="MessagePartNames", Namespace="http://www.vendor.example/product/schemas/entity/querybasetypes/1.0", ItemName="name")]
    public partial class MessagePartNames : global::System.Collections.Generic.List<string> {
    }
}
