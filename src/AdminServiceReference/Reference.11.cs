namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailFormat", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/alert/1.0")]
    public class EmailFormat : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string fromDisplayNameField;
        
        private string fromEmailAddressField;
        
        private string subjectPrefixField;
        
        private string logoTextField;
        
        private string footerLine1Field;
        
        private string footerLine2Field;
        
        private string logoBackgroundColorField;
        
        private string logoFontColorField;
        
        private string bodyBackgroundColorField;
        
        private string bodyFontColorField;
        
        private string overallBodyBGField;
        
        private string tableHeaderBGField;
        
        private string tableHeaderFontColorField;
        
        private string sectionHeaderFontColorField;
        
        private string footerBackgroundColorField;
        
        private string footerFontColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string colorThemeField;
        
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
        public string fromDisplayName {
            get {
                return this.fromDisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fromDisplayNameField, value) != true)) {
                    this.fromDisplayNameField = value;
                    this.RaisePropertyChanged("fromDisplayName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string fromEmailAddress {
            get {
                return this.fromEmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.fromEmailAddressField, value) != true)) {
                    this.fromEmailAddressField = value;
                    this.RaisePropertyChanged("fromEmailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string subjectPrefix {
            get {
                return this.subjectPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.subjectPrefixField, value) != true)) {
                    this.subjectPrefixField = value;
                    this.RaisePropertyChanged("subjectPrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string logoText {
            get {
                return this.logoTextField;
            }
            set {
                if ((object.ReferenceEquals(this.logoTextField, value) != true)) {
                    this.logoTextField = value;
                    this.RaisePropertyChanged("logoText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string footerLine1 {
            get {
                return this.footerLine1Field;
            }
            set {
                if ((object.ReferenceEquals(this.footerLine1Field, value) != true)) {
                    this.footerLine1Field = value;
                    this.RaisePropertyChanged("footerLine1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string footerLine2 {
            get {
                return this.footerLine2Field;
            }
            set {
                if ((object.ReferenceEquals(this.footerLine2Field, value) != true)) {
                    this.footerLine2Field = value;
                    this.RaisePropertyChanged("footerLine2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string logoBackgroundColor {
            get {
                return this.logoBackgroundColorField;
            }
            set {
                if ((object.ReferenceEquals(this.logoBackgroundColorField, value) != true)) {
                    this.logoBackgroundColorField = value;
                    this.RaisePropertyChanged("logoBackgroundColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public string logoFontColor {
            get {
                return this.logoFontColorField;
            }
            set {
                if ((object.ReferenceEquals(this.logoFontColorField, value) != true)) {
                    this.logoFontColorField = value;
                    this.RaisePropertyChanged("logoFontColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string bodyBackgroundColor {
            get {
                return this.bodyBackgroundColorField;
            }
            set {
                if ((object.ReferenceEquals(this.bodyBackgroundColorField, value) != true)) {
                    this.bodyBackgroundColorField = value;
                    this.RaisePropertyChanged("bodyBackgroundColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        public string bodyFontColor {
            get {
                return this.bodyFontColorField;
            }
            set {
                if ((object.ReferenceEquals(this.bodyFontColorField, value) != true)) {
                    this.bodyFontColorField = value;
                    this.RaisePropertyChanged("bodyFontColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
        public string overallBodyBG {
            get {
                return this.overallBodyBGField;
            }
            set {
                if ((object.ReferenceEquals(this.overallBodyBGField, value) != true)) {
                    this.overallBodyBGField = value;
                    this.RaisePropertyChanged("overallBodyBG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=11)]
        public string tableHeaderBG {
            get {
                return this.tableHeaderBGField;
            }
            set {
                if ((object.ReferenceEquals(this.tableHeaderBGField, value) != true)) {
                    this.tableHeaderBGField = value;
                    this.RaisePropertyChanged("tableHeaderBG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=12)]
        public string tableHeaderFontColor {
            get {
                return this.tableHeaderFontColorField;
            }
            set {
                if ((object.ReferenceEquals(this.tableHeaderFontColorField, value) != true)) {
                    this.tableHeaderFontColorField = value;
                    this.RaisePropertyChanged("tableHeaderFontColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=13)]
        public string sectionHeaderFontColor {
            get {
                return this.sectionHeaderFontColorField;
            }
            set {
                if ((object.ReferenceEquals(this.sectionHeaderFontColorField, value) != true)) {
                    this.sectionHeaderFontColorField = value;
                    this.RaisePropertyChanged("sectionHeaderFontColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=14)]
        public string footerBackgroundColor {
            get {
                return this.footerBackgroundColorField;
            }
            set {
                if ((object.ReferenceEquals(this.footerBackgroundColorField, value) != true)) {
                    this.footerBackgroundColorField = value;
                    this.RaisePropertyChanged("footerBackgroundColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=15)]
        public string footerFontColor {
            get {
                return this.footerFontColorField;
            }
            set {
                if ((object.ReferenceEquals(this.footerFontColorField, value) != true)) {
                    this.footerFontColorField = value;
                    this.RaisePropertyChanged("footerFontColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string colorTheme {
            get {
                return this.colorThemeField;
            }
            set {
                if ((object.ReferenceEquals(this.colorThemeField, value) != true)) {
                    this.colorThemeField = value;
                    this.RaisePropertyChanged("colorTheme");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEdiQueryDefinitionListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetEdiQueryDefinitionListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIQueryDefinitionList ediQueryDefinitionListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIQueryDefinitionList ediQueryDefinitionList {
            get {
                return this.ediQueryDefinitionListField;
            }
            set {
                if ((object.ReferenceEquals(this.ediQueryDefinitionListField, value) != true)) {
                    this.ediQueryDefinitionListField = value;
                    this.RaisePropertyChanged("ediQueryDefinitionList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterchangeStatusResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetInterchangeStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIInterchangeStatusList interchangeStatusListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIInterchangeStatusList interchangeStatusList {
            get {
                return this.interchangeStatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeStatusListField, value) != true)) {
                    this.interchangeStatusListField = value;
                    this.RaisePropertyChanged("interchangeStatusList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBatchStatusResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetBatchStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIBatchStatusList batchStatusListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIBatchStatusList batchStatusList {
            get {
                return this.batchStatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.batchStatusListField, value) != true)) {
                    this.batchStatusListField = value;
                    this.RaisePropertyChanged("batchStatusList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterchangeAggregateDetailsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetInterchangeAggregateDetailsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIInterchangeAggregateDetailList interchangeAggregateDetailListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIInterchangeAggregateDetailList interchangeAggregateDetailList {
            get {
                return this.interchangeAggregateDetailListField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeAggregateDetailListField, value) != true)) {
                    this.interchangeAggregateDetailListField = value;
                    this.RaisePropertyChanged("interchangeAggregateDetailList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetAggregateDetailsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetTransactionSetAggregateDetailsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDITransactionSetAggregateDetailList transactionSetAggregateDetailListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDITransactionSetAggregateDetailList transactionSetAggregateDetailList {
            get {
                return this.transactionSetAggregateDetailListField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetAggregateDetailListField, value) != true)) {
                    this.transactionSetAggregateDetailListField = value;
                    this.RaisePropertyChanged("transactionSetAggregateDetailList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAS2StatusResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetAS2StatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIAS2StatusList as2StatusListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIAS2StatusList as2StatusList {
            get {
                return this.as2StatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.as2StatusListField, value) != true)) {
                    this.as2StatusListField = value;
                    this.RaisePropertyChanged("as2StatusList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetDetailResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetTransactionSetDetailResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDITransactionSetDetailList transactionSetDetailListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDITransactionSetDetailList transactionSetDetailList {
            get {
                return this.transactionSetDetailListField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetDetailListField, value) != true)) {
                    this.transactionSetDetailListField = value;
                    this.RaisePropertyChanged("transactionSetDetailList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterchangeFunctionalAckResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetInterchangeFunctionalAckResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIInterchangeFunctionalAckList interchangeFunctionalAckListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIInterchangeFunctionalAckList interchangeFunctionalAckList {
            get {
                return this.interchangeFunctionalAckListField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeFunctionalAckListField, value) != true)) {
                    this.interchangeFunctionalAckListField = value;
                    this.RaisePropertyChanged("interchangeFunctionalAckList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterchangeAckResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetInterchangeAckResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIInterchangeAckStatusDetail interchangeAckStatusDetailField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIInterchangeAckStatusDetail interchangeAckStatusDetail {
            get {
                return this.interchangeAckStatusDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeAckStatusDetailField, value) != true)) {
                    this.interchangeAckStatusDetailField = value;
                    this.RaisePropertyChanged("interchangeAckStatusDetail");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPartyInformationListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetPartyInformationListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PartyInformationList partyInformationListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PartyInformationList partyInformationList {
            get {
                return this.partyInformationListField;
            }
            set {
                if ((object.ReferenceEquals(this.partyInformationListField, value) != true)) {
                    this.partyInformationListField = value;
                    this.RaisePropertyChanged("partyInformationList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgreementInformationListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetAgreementInformationListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AgreementInformationList agreementInformationListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AgreementInformationList agreementInformationList {
            get {
                return this.agreementInformationListField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementInformationListField, value) != true)) {
                    this.agreementInformationListField = value;
                    this.RaisePropertyChanged("agreementInformationList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProfileInformationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetProfileInformationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProfileInformation profileInformationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProfileInformation profileInformation {
            get {
                return this.profileInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.profileInformationField, value) != true)) {
                    this.profileInformationField = value;
                    this.RaisePropertyChanged("profileInformation");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgreementInformationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetAgreementInformationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AgreementInformation agreementInformationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AgreementInformation agreementInformation {
            get {
                return this.agreementInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementInformationField, value) != true)) {
                    this.agreementInformationField = value;
                    this.RaisePropertyChanged("agreementInformation");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPartyInformationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetPartyInformationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PartyInformation partyInformationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PartyInformation partyInformation {
            get {
                return this.partyInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.partyInformationField, value) != true)) {
                    this.partyInformationField = value;
                    this.RaisePropertyChanged("partyInformation");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEdiConfiguredCheckResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetEdiConfiguredCheckResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isEDIConfiguredField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEDIConfigured {
            get {
                return this.isEDIConfiguredField;
            }
            set {
                if ((this.isEDIConfiguredField.Equals(value) != true)) {
                    this.isEDIConfiguredField = value;
                    this.RaisePropertyChanged("isEDIConfigured");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEDIFACTFallbackSettingsInfo", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetEDIFACTFallbackSettingsInfo : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIFACTFallbackSettingsInfo edifactFallbackSettingsInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIFACTFallbackSettingsInfo edifactFallbackSettingsInfo {
            get {
                return this.edifactFallbackSettingsInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.edifactFallbackSettingsInfoField, value) != true)) {
                    this.edifactFallbackSettingsInfoField = value;
                    this.RaisePropertyChanged("edifactFallbackSettingsInfo");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetX12FallbackSettingsInfo", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetX12FallbackSettingsInfo : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private X12FallbackSettingsInfo x12FallbackSettingsInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public X12FallbackSettingsInfo x12FallbackSettingsInfo {
            get {
                return this.x12FallbackSettingsInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.x12FallbackSettingsInfoField, value) != true)) {
                    this.x12FallbackSettingsInfoField = value;
                    this.RaisePropertyChanged("x12FallbackSettingsInfo");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetMessageContextResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetTransactionSetMessageContextResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDITransactionSetContentDetails transactionSetContentDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDITransactionSetContentDetails transactionSetContentDetails {
            get {
                return this.transactionSetContentDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetContentDetailsField, value) != true)) {
                    this.transactionSetContentDetailsField = value;
                    this.RaisePropertyChanged("transactionSetContentDetails");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetMessagePartResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetTransactionSetMessagePartResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessagePart messagePartField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEDIDetailsCountResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetEDIDetailsCountResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIDetailsCount ediDetailsCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIDetailsCount ediDetailsCount {
            get {
                return this.ediDetailsCountField;
            }
            set {
                if ((object.ReferenceEquals(this.ediDetailsCountField, value) != true)) {
                    this.ediDetailsCountField = value;
                    this.RaisePropertyChanged("ediDetailsCount");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEDIReportingConfigurationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetEDIReportingConfigurationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIReportingConfigurationList ediReportingConfigurationListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIReportingConfigurationList ediReportingConfigurationList {
            get {
                return this.ediReportingConfigurationListField;
            }
            set {
                if ((object.ReferenceEquals(this.ediReportingConfigurationListField, value) != true)) {
                    this.ediReportingConfigurationListField = value;
                    this.RaisePropertyChanged("ediReportingConfigurationList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetEDIReportingConfigurationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class SetEDIReportingConfigurationResponse : BaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFunctionalAckStatusResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetFunctionalAckStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIFunctionalAckStatusDetailsList interChangeFunctionalAckStatusListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EDIFunctionalAckStatusDetailsList interChangeFunctionalAckStatusList {
            get {
                return this.interChangeFunctionalAckStatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.interChangeFunctionalAckStatusListField, value) != true)) {
                    this.interChangeFunctionalAckStatusListField = value;
                    this.RaisePropertyChanged("interChangeFunctionalAckStatusList");
                }
            }
        }
    }
}
