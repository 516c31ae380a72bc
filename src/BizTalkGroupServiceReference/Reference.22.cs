namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionSetDetailRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetTransactionSetDetailRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private CompositeFilter compositeFilterField;
        
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompositeFilter compositeFilter {
            get {
                return this.compositeFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.compositeFilterField, value) != true)) {
                    this.compositeFilterField = value;
                    this.RaisePropertyChanged("compositeFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int maxMatches {
            get {
                return this.maxMatchesField;
            }
            set {
                if ((this.maxMatchesField.Equals(value) != true)) {
                    this.maxMatchesField = value;
                    this.RaisePropertyChanged("maxMatches");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetEDIReportingConfigurationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class SetEDIReportingConfigurationRequest : BaseRequest {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFunctionalAckStatusRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetFunctionalAckStatusRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private CompositeFilter compositeFilterField;
        
        private int maxMatchesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompositeFilter compositeFilter {
            get {
                return this.compositeFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.compositeFilterField, value) != true)) {
                    this.compositeFilterField = value;
                    this.RaisePropertyChanged("compositeFilter");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int maxMatches {
            get {
                return this.maxMatchesField;
            }
            set {
                if ((this.maxMatchesField.Equals(value) != true)) {
                    this.maxMatchesField = value;
                    this.RaisePropertyChanged("maxMatches");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetNRRConfigurationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class SetNRRConfigurationRequest : BaseRequest {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHostPartnersRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetHostPartnersRequest : BaseRequest {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddHostPartnersRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class AddHostPartnersRequest : BaseRequest {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteHostPartnersRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class DeleteHostPartnersRequest : BaseRequest {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfInterchangesByPartnerIdRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetNumberOfInterchangesByPartnerIdRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DateTimeRange dateTimeRange {
            get {
                return this.dateTimeRangeField;
            }
            set {
                if ((object.ReferenceEquals(this.dateTimeRangeField, value) != true)) {
                    this.dateTimeRangeField = value;
                    this.RaisePropertyChanged("dateTimeRange");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfInterchangesByPartnerNameRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetNumberOfInterchangesByPartnerNameRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DateTimeRange dateTimeRange {
            get {
                return this.dateTimeRangeField;
            }
            set {
                if ((object.ReferenceEquals(this.dateTimeRangeField, value) != true)) {
                    this.dateTimeRangeField = value;
                    this.RaisePropertyChanged("dateTimeRange");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfInterchangesByAgreementRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetNumberOfInterchangesByAgreementRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DateTimeRange dateTimeRange {
            get {
                return this.dateTimeRangeField;
            }
            set {
                if ((object.ReferenceEquals(this.dateTimeRangeField, value) != true)) {
                    this.dateTimeRangeField = value;
                    this.RaisePropertyChanged("dateTimeRange");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfInterchangesByEdiEncodingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetNumberOfInterchangesByEdiEncodingRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DateTimeRange dateTimeRange {
            get {
                return this.dateTimeRangeField;
            }
            set {
                if ((object.ReferenceEquals(this.dateTimeRangeField, value) != true)) {
                    this.dateTimeRangeField = value;
                    this.RaisePropertyChanged("dateTimeRange");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfTransactionsByPartnerIdRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetNumberOfTransactionsByPartnerIdRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DateTimeRange dateTimeRange {
            get {
                return this.dateTimeRangeField;
            }
            set {
                if ((object.ReferenceEquals(this.dateTimeRangeField, value) != true)) {
                    this.dateTimeRangeField = value;
                    this.RaisePropertyChanged("dateTimeRange");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfTransactionsByTransactionTypeIdRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetNumberOfTransactionsByTransactionTypeIdRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DateTimeRange dateTimeRange {
            get {
                return this.dateTimeRangeField;
            }
            set {
                if ((object.ReferenceEquals(this.dateTimeRangeField, value) != true)) {
                    this.dateTimeRangeField = value;
                    this.RaisePropertyChanged("dateTimeRange");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfTransactionsByAckStatusRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetNumberOfTransactionsByAckStatusRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DateTimeRange dateTimeRange {
            get {
                return this.dateTimeRangeField;
            }
            set {
                if ((object.ReferenceEquals(this.dateTimeRangeField, value) != true)) {
                    this.dateTimeRangeField = value;
                    this.RaisePropertyChanged("dateTimeRange");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfAS2MessagesByPartnerRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetNumberOfAS2MessagesByPartnerRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DateTimeRange dateTimeRange {
            get {
                return this.dateTimeRangeField;
            }
            set {
                if ((object.ReferenceEquals(this.dateTimeRangeField, value) != true)) {
                    this.dateTimeRangeField = value;
                    this.RaisePropertyChanged("dateTimeRange");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfMessagesByMDNStatusRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetNumberOfMessagesByMDNStatusRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DateTimeRange dateTimeRange {
            get {
                return this.dateTimeRangeField;
            }
            set {
                if ((object.ReferenceEquals(this.dateTimeRangeField, value) != true)) {
                    this.dateTimeRangeField = value;
                    this.RaisePropertyChanged("dateTimeRange");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAS2messagesByPartnerAndMDNStatusRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    [System.SerializableAttribute()]
    public class GetAS2messagesByPartnerAndMDNStatusRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DateTimeRange dateTimeRange {
            get {
                return this.dateTimeRangeField;
            }
            set {
                if ((object.ReferenceEquals(this.dateTimeRangeField, value) != true)) {
                    this.dateTimeRangeField = value;
                    this.RaisePropertyChanged("dateTimeRange");
                }
            }
        }
    }
}
