namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEdiConfiguredCheckResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetEdiConfiguredCheckResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEDIFACTFallbackSettingsInfo", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetEDIFACTFallbackSettingsInfo : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetX12FallbackSettingsInfo", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetX12FallbackSettingsInfo : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetMessageContextResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetTransactionSetMessageContextResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetMessagePartResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetTransactionSetMessagePartResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEDIDetailsCountResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetEDIDetailsCountResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEDIReportingConfigurationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetEDIReportingConfigurationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetEDIReportingConfigurationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class SetEDIReportingConfigurationResponse : BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFunctionalAckStatusResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetFunctionalAckStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllPartnerIdentifiersResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetAllPartnerIdentifiersResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private PartnerIdentifierDetailsList partnerIdentificationDetailsListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PartnerIdentifierDetailsList partnerIdentificationDetailsList {
            get {
                return this.partnerIdentificationDetailsListField;
            }
            set {
                if ((object.ReferenceEquals(this.partnerIdentificationDetailsListField, value) != true)) {
                    this.partnerIdentificationDetailsListField = value;
                    this.RaisePropertyChanged("partnerIdentificationDetailsList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNRRConfigurationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetNRRConfigurationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private NRRConfigurationList nRRConfigurationListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NRRConfigurationList nRRConfigurationList {
            get {
                return this.nRRConfigurationListField;
            }
            set {
                if ((object.ReferenceEquals(this.nRRConfigurationListField, value) != true)) {
                    this.nRRConfigurationListField = value;
                    this.RaisePropertyChanged("nRRConfigurationList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetNRRConfigurationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class SetNRRConfigurationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private NRRConfigurationList nRRConfigurationListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NRRConfigurationList nRRConfigurationList {
            get {
                return this.nRRConfigurationListField;
            }
            set {
                if ((object.ReferenceEquals(this.nRRConfigurationListField, value) != true)) {
                    this.nRRConfigurationListField = value;
                    this.RaisePropertyChanged("nRRConfigurationList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHostPartnersResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetHostPartnersResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private HostPartnersList hostPartnersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HostPartnersList hostPartners {
            get {
                return this.hostPartnersField;
            }
            set {
                if ((object.ReferenceEquals(this.hostPartnersField, value) != true)) {
                    this.hostPartnersField = value;
                    this.RaisePropertyChanged("hostPartners");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddHostPartnersResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class AddHostPartnersResponse : BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteHostPartnersResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class DeleteHostPartnersResponse : BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfInterchangesByPartnerIdResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetNumberOfInterchangesByPartnerIdResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private NumberOfInterchangesByPartnerIdList numberOfInterchangesByPartnerIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NumberOfInterchangesByPartnerIdList numberOfInterchangesByPartnerId {
            get {
                return this.numberOfInterchangesByPartnerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.numberOfInterchangesByPartnerIdField, value) != true)) {
                    this.numberOfInterchangesByPartnerIdField = value;
                    this.RaisePropertyChanged("numberOfInterchangesByPartnerId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfInterchangesByPartnerNameResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetNumberOfInterchangesByPartnerNameResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private NumberOfInterchangesByPartnerNameList numberOfInterchangesByPartnerNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NumberOfInterchangesByPartnerNameList numberOfInterchangesByPartnerName {
            get {
                return this.numberOfInterchangesByPartnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.numberOfInterchangesByPartnerNameField, value) != true)) {
                    this.numberOfInterchangesByPartnerNameField = value;
                    this.RaisePropertyChanged("numberOfInterchangesByPartnerName");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfInterchangesByAgreementResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetNumberOfInterchangesByAgreementResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private NumberOfInterchangesByAgreementList numberOfInterchangesByAgreementField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NumberOfInterchangesByAgreementList numberOfInterchangesByAgreement {
            get {
                return this.numberOfInterchangesByAgreementField;
            }
            set {
                if ((object.ReferenceEquals(this.numberOfInterchangesByAgreementField, value) != true)) {
                    this.numberOfInterchangesByAgreementField = value;
                    this.RaisePropertyChanged("numberOfInterchangesByAgreement");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfInterchangesByEdiEncodingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetNumberOfInterchangesByEdiEncodingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private NumberOfInterchangesByEdiEncodingList numberOfInterchangesByEdiEncodingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NumberOfInterchangesByEdiEncodingList numberOfInterchangesByEdiEncoding {
            get {
                return this.numberOfInterchangesByEdiEncodingField;
            }
            set {
                if ((object.ReferenceEquals(this.numberOfInterchangesByEdiEncodingField, value) != true)) {
                    this.numberOfInterchangesByEdiEncodingField = value;
                    this.RaisePropertyChanged("numberOfInterchangesByEdiEncoding");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfTransactionsByPartnerIdResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetNumberOfTransactionsByPartnerIdResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private NumberOfTransactionsByPartnerIdList numberOfTransactionsByPartnerIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NumberOfTransactionsByPartnerIdList numberOfTransactionsByPartnerId {
            get {
                return this.numberOfTransactionsByPartnerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.numberOfTransactionsByPartnerIdField, value) != true)) {
                    this.numberOfTransactionsByPartnerIdField = value;
                    this.RaisePropertyChanged("numberOfTransactionsByPartnerId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfTransactionsByTransactionTypeIdResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetNumberOfTransactionsByTransactionTypeIdResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private NumberOfTransactionsByTransactionTypeIdList numberOfTransactionsByTransactionTypeIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NumberOfTransactionsByTransactionTypeIdList numberOfTransactionsByTransactionTypeId {
            get {
                return this.numberOfTransactionsByTransactionTypeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.numberOfTransactionsByTransactionTypeIdField, value) != true)) {
                    this.numberOfTransactionsByTransactionTypeIdField = value;
                    this.RaisePropertyChanged("numberOfTransactionsByTransactionTypeId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfTransactionsByAckStatusResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetNumberOfTransactionsByAckStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private NumberOfTransactionsByAckStatusList numberOfTransactionsByAckStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NumberOfTransactionsByAckStatusList numberOfTransactionsByAckStatus {
            get {
                return this.numberOfTransactionsByAckStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.numberOfTransactionsByAckStatusField, value) != true)) {
                    this.numberOfTransactionsByAckStatusField = value;
                    this.RaisePropertyChanged("numberOfTransactionsByAckStatus");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfAS2MessagesByPartnerResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetNumberOfAS2MessagesByPartnerResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private NumberOfAS2MessagesByPartnerList numberOfAS2MessagesByPartnerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NumberOfAS2MessagesByPartnerList numberOfAS2MessagesByPartner {
            get {
                return this.numberOfAS2MessagesByPartnerField;
            }
            set {
                if ((object.ReferenceEquals(this.numberOfAS2MessagesByPartnerField, value) != true)) {
                    this.numberOfAS2MessagesByPartnerField = value;
                    this.RaisePropertyChanged("numberOfAS2MessagesByPartner");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfMessagesByMDNStatusResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetNumberOfMessagesByMDNStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private NumberOfMessagesByMDNStatusList numberOfMessagesByMDNStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NumberOfMessagesByMDNStatusList numberOfMessagesByMDNStatus {
            get {
                return this.numberOfMessagesByMDNStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.numberOfMessagesByMDNStatusField, value) != true)) {
                    this.numberOfMessagesByMDNStatusField = value;
                    this.RaisePropertyChanged("numberOfMessagesByMDNStatus");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAS2messagesByPartnerAndMDNStatusResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetAS2messagesByPartnerAndMDNStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private AS2messagesByPartnerAndMDNStatusList as2MessagesByPartnerAndMDNStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AS2messagesByPartnerAndMDNStatusList as2MessagesByPartnerAndMDNStatus {
            get {
                return this.as2MessagesByPartnerAndMDNStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.as2MessagesByPartnerAndMDNStatusField, value) != true)) {
                    this.as2MessagesByPartnerAndMDNStatusField = value;
                    this.RaisePropertyChanged("as2MessagesByPartnerAndMDNStatus");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllPoliciesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetAllPoliciesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BREPolicyList policiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BREPolicyList policies {
            get {
                return this.policiesField;
            }
            set {
                if ((object.ReferenceEquals(this.policiesField, value) != true)) {
                    this.policiesField = value;
                    this.RaisePropertyChanged("policies");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllVocabulariesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetAllVocabulariesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BREVocabularyList vocabulariesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BREVocabularyList vocabularies {
            get {
                return this.vocabulariesField;
            }
            set {
                if ((object.ReferenceEquals(this.vocabulariesField, value) != true)) {
                    this.vocabulariesField = value;
                    this.RaisePropertyChanged("vocabularies");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPolicyBRLXmlResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetPolicyBRLXmlResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private string policyBRLXmlField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string policyBRLXml {
            get {
                return this.policyBRLXmlField;
            }
            set {
                if ((object.ReferenceEquals(this.policyBRLXmlField, value) != true)) {
                    this.policyBRLXmlField = value;
                    this.RaisePropertyChanged("policyBRLXml");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetVocabularyDataAsCsvListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetVocabularyDataAsCsvListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private StringList vocabularyDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList vocabularyData {
            get {
                return this.vocabularyDataField;
            }
            set {
                if ((object.ReferenceEquals(this.vocabularyDataField, value) != true)) {
                    this.vocabularyDataField = value;
                    this.RaisePropertyChanged("vocabularyData");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadBREDataResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    public partial class DownloadBREDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private string downloadUrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string downloadUrl {
            get {
                return this.downloadUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.downloadUrlField, value) != true)) {
                    this.downloadUrlField = value;
                    this.RaisePropertyChanged("downloadUrl");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPolicesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    public partial class GetPolicesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private BREPolicyNameList policiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BREPolicyNameList policies {
            get {
                return this.policiesField;
            }
            set {
                if ((object.ReferenceEquals(this.policiesField, value) != true)) {
                    this.policiesField = value;
                    this.RaisePropertyChanged("policies");
                }
            }
        }
    }
}
