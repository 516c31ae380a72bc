namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetNRRConfigurationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class SetNRRConfigurationRequest : AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdminServiceReference.NRRConfigurationList nRRConfigurationListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdminServiceReference.NRRConfigurationList nRRConfigurationList {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHostPartnersRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetHostPartnersRequest : AdminServiceReference.BaseRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddHostPartnersRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class AddHostPartnersRequest : AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdminServiceReference.HostPartnersList hostPartnersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdminServiceReference.HostPartnersList hostPartners {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteHostPartnersRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class DeleteHostPartnersRequest : AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdminServiceReference.HostPartnersList hostPartnersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdminServiceReference.HostPartnersList hostPartners {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfInterchangesByPartnerIdRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetNumberOfInterchangesByPartnerIdRequest : AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdminServiceReference.DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdminServiceReference.DateTimeRange dateTimeRange {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfInterchangesByPartnerNameRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetNumberOfInterchangesByPartnerNameRequest : AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdminServiceReference.DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdminServiceReference.DateTimeRange dateTimeRange {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfInterchangesByAgreementRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetNumberOfInterchangesByAgreementRequest : AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdminServiceReference.DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdminServiceReference.DateTimeRange dateTimeRange {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfInterchangesByEdiEncodingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetNumberOfInterchangesByEdiEncodingRequest : AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdminServiceReference.DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdminServiceReference.DateTimeRange dateTimeRange {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfTransactionsByPartnerIdRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetNumberOfTransactionsByPartnerIdRequest : AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdminServiceReference.DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdminServiceReference.DateTimeRange dateTimeRange {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfTransactionsByTransactionTypeIdRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetNumberOfTransactionsByTransactionTypeIdRequest : AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdminServiceReference.DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdminServiceReference.DateTimeRange dateTimeRange {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfTransactionsByAckStatusRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetNumberOfTransactionsByAckStatusRequest : AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdminServiceReference.DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdminServiceReference.DateTimeRange dateTimeRange {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfAS2MessagesByPartnerRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetNumberOfAS2MessagesByPartnerRequest : AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdminServiceReference.DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdminServiceReference.DateTimeRange dateTimeRange {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNumberOfMessagesByMDNStatusRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetNumberOfMessagesByMDNStatusRequest : AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdminServiceReference.DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdminServiceReference.DateTimeRange dateTimeRange {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAS2messagesByPartnerAndMDNStatusRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0")]
    public class GetAS2messagesByPartnerAndMDNStatusRequest : AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdminServiceReference.DateTimeRange dateTimeRangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdminServiceReference.DateTimeRange dateTimeRange {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountByAppRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetFaultCountByAppRequest : AdminServiceReference.BaseRequest {
        
        private string stimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string stime {
            get {
                return this.stimeField;
            }
            set {
                if ((object.ReferenceEquals(this.stimeField, value) != true)) {
                    this.stimeField = value;
                    this.RaisePropertyChanged("stime");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountByErrorTypeRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetFaultCountByErrorTypeRequest : AdminServiceReference.BaseRequest {
        
        private string stimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string stime {
            get {
                return this.stimeField;
            }
            set {
                if ((object.ReferenceEquals(this.stimeField, value) != true)) {
                    this.stimeField = value;
                    this.RaisePropertyChanged("stime");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountByAppErrorRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetFaultCountByAppErrorRequest : AdminServiceReference.BaseRequest {
        
        private string stimeField;
        
        private string applicationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string stime {
            get {
                return this.stimeField;
            }
            set {
                if ((object.ReferenceEquals(this.stimeField, value) != true)) {
                    this.stimeField = value;
                    this.RaisePropertyChanged("stime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string application {
            get {
                return this.applicationField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationField, value) != true)) {
                    this.applicationField = value;
                    this.RaisePropertyChanged("application");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountByServiceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetFaultCountByServiceRequest : AdminServiceReference.BaseRequest {
        
        private string stimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string stime {
            get {
                return this.stimeField;
            }
            set {
                if ((object.ReferenceEquals(this.stimeField, value) != true)) {
                    this.stimeField = value;
                    this.RaisePropertyChanged("stime");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountOverTimeByAppRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetFaultCountOverTimeByAppRequest : AdminServiceReference.BaseRequest {
        
        private string stimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string stime {
            get {
                return this.stimeField;
            }
            set {
                if ((object.ReferenceEquals(this.stimeField, value) != true)) {
                    this.stimeField = value;
                    this.RaisePropertyChanged("stime");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountOverTimeByServiceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetFaultCountOverTimeByServiceRequest : AdminServiceReference.BaseRequest {
        
        private string stimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string stime {
            get {
                return this.stimeField;
            }
            set {
                if ((object.ReferenceEquals(this.stimeField, value) != true)) {
                    this.stimeField = value;
                    this.RaisePropertyChanged("stime");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountOverTimeByAppServiceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetFaultCountOverTimeByAppServiceRequest : AdminServiceReference.BaseRequest {
        
        private string stimeField;
        
        private string applicationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string stime {
            get {
                return this.stimeField;
            }
            set {
                if ((object.ReferenceEquals(this.stimeField, value) != true)) {
                    this.stimeField = value;
                    this.RaisePropertyChanged("stime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string application {
            get {
                return this.applicationField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationField, value) != true)) {
                    this.applicationField = value;
                    this.RaisePropertyChanged("application");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetResubmissionOverTimeByServiceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetResubmissionOverTimeByServiceRequest : AdminServiceReference.BaseRequest {
        
        private string stimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string stime {
            get {
                return this.stimeField;
            }
            set {
                if ((object.ReferenceEquals(this.stimeField, value) != true)) {
                    this.stimeField = value;
                    this.RaisePropertyChanged("stime");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetResubmissionOverTimeByApplicationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetResubmissionOverTimeByApplicationRequest : AdminServiceReference.BaseRequest {
        
        private string stimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string stime {
            get {
                return this.stimeField;
            }
            set {
                if ((object.ReferenceEquals(this.stimeField, value) != true)) {
                    this.stimeField = value;
                    this.RaisePropertyChanged("stime");
                }
            }
        }
    }
}
