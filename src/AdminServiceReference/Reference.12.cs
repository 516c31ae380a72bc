namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllPartnerIdentifiersResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAllPartnerIdentifiersResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNRRConfigurationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetNRRConfigurationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetNRRConfigurationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SetNRRConfigurationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHostPartnersResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetHostPartnersResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddHostPartnersResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AddHostPartnersResponse : BaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteHostPartnersResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteHostPartnersResponse : BaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfInterchangesByPartnerIdResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetNumberOfInterchangesByPartnerIdResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfInterchangesByPartnerNameResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetNumberOfInterchangesByPartnerNameResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfInterchangesByAgreementResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetNumberOfInterchangesByAgreementResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfInterchangesByEdiEncodingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetNumberOfInterchangesByEdiEncodingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfTransactionsByPartnerIdResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetNumberOfTransactionsByPartnerIdResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfTransactionsByTransactionTypeIdResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetNumberOfTransactionsByTransactionTypeIdResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfTransactionsByAckStatusResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetNumberOfTransactionsByAckStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfAS2MessagesByPartnerResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetNumberOfAS2MessagesByPartnerResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfMessagesByMDNStatusResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetNumberOfMessagesByMDNStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAS2messagesByPartnerAndMDNStatusResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAS2messagesByPartnerAndMDNStatusResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBManagementServiceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ESBManagementServiceResponse : BaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBFaultsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetESBFaultsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBFaults faultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string downloadLinkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ESBFaults faults {
            get {
                return this.faultsField;
            }
            set {
                if ((object.ReferenceEquals(this.faultsField, value) != true)) {
                    this.faultsField = value;
                    this.RaisePropertyChanged("faults");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string downloadLink {
            get {
                return this.downloadLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.downloadLinkField, value) != true)) {
                    this.downloadLinkField = value;
                    this.RaisePropertyChanged("downloadLink");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBFaultExceptionResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetESBFaultExceptionResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBFaultException esbFaultExceptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBFaultFilterColumnValuesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetESBFaultFilterColumnValuesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBFaultFilterColumnValues esbFaultFilterColumnValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ESBFaultFilterColumnValues esbFaultFilterColumnValues {
            get {
                return this.esbFaultFilterColumnValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.esbFaultFilterColumnValuesField, value) != true)) {
                    this.esbFaultFilterColumnValuesField = value;
                    this.RaisePropertyChanged("esbFaultFilterColumnValues");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBFaultMessageInstancesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetESBFaultMessageInstancesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBFaultMessageInstances messageInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ESBFaultMessageInstances messageInstances {
            get {
                return this.messageInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.messageInstancesField, value) != true)) {
                    this.messageInstancesField = value;
                    this.RaisePropertyChanged("messageInstances");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBFaultMessageContextPropertiesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetESBFaultMessageContextPropertiesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBFaultMessageContextProperties contextPropertiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ESBFaultMessageContextProperties contextProperties {
            get {
                return this.contextPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.contextPropertiesField, value) != true)) {
                    this.contextPropertiesField = value;
                    this.RaisePropertyChanged("contextProperties");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBFaultMessageContentResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetESBFaultMessageContentResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBFaultMessagePart messagePartField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ESBFaultMessagePart messagePart {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ResubmitSingleMessageResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ResubmitSingleMessageResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResubmitStatus resubmitStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ResubmitStatus resubmitStatus {
            get {
                return this.resubmitStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.resubmitStatusField, value) != true)) {
                    this.resubmitStatusField = value;
                    this.RaisePropertyChanged("resubmitStatus");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResubmitMultipleMessagesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ResubmitMultipleMessagesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResubmitStatusList resubmitStatusListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ResubmitStatusList resubmitStatusList {
            get {
                return this.resubmitStatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.resubmitStatusListField, value) != true)) {
                    this.resubmitStatusListField = value;
                    this.RaisePropertyChanged("resubmitStatusList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBAuditDataResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetESBAuditDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBAuditLogList auditLogListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ESBAuditLogList auditLogList {
            get {
                return this.auditLogListField;
            }
            set {
                if ((object.ReferenceEquals(this.auditLogListField, value) != true)) {
                    this.auditLogListField = value;
                    this.RaisePropertyChanged("auditLogList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadESBMessagesInFaultResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DownloadESBMessagesInFaultResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string downloadLinkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string downloadLink {
            get {
                return this.downloadLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.downloadLinkField, value) != true)) {
                    this.downloadLinkField = value;
                    this.RaisePropertyChanged("downloadLink");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadESBMessageResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DownloadESBMessageResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string downloadLinkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string downloadLink {
            get {
                return this.downloadLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.downloadLinkField, value) != true)) {
                    this.downloadLinkField = value;
                    this.RaisePropertyChanged("downloadLink");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountByAppResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetFaultCountByAppResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FaultCountByApp dataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public FaultCountByApp data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountByErrorTypeResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetFaultCountByErrorTypeResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FaultCountByErrorType dataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public FaultCountByErrorType data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountOverTimeByAppResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetFaultCountOverTimeByAppResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FaultCountOverTimeByApp dataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public FaultCountOverTimeByApp data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
    }
}
