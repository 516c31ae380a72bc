namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBManagementServiceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class ESBManagementServiceRequest : BaseRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBFaultsRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetESBFaultsRequest : BaseRequest {
        
        private CompositeFilter filterField;
        
        private int maxMatchesField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public CompositeFilter filter {
            get {
                return this.filterField;
            }
            set {
                if ((object.ReferenceEquals(this.filterField, value) != true)) {
                    this.filterField = value;
                    this.RaisePropertyChanged("filter");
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResubmitSingleMessageRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class ResubmitSingleMessageRequest : BaseRequest {
        
        private string messageIdField;
        
        private string messageField;
        
        private ESBContentOrigin contentOriginField;
        
        private string contentTypeField;
        
        private ESBResubmitType resubmitTypeField;
        
        private string resubmitUrlField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string messageId {
            get {
                return this.messageIdField;
            }
            set {
                if ((object.ReferenceEquals(this.messageIdField, value) != true)) {
                    this.messageIdField = value;
                    this.RaisePropertyChanged("messageId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                if ((object.ReferenceEquals(this.messageField, value) != true)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public ESBContentOrigin contentOrigin {
            get {
                return this.contentOriginField;
            }
            set {
                if ((this.contentOriginField.Equals(value) != true)) {
                    this.contentOriginField = value;
                    this.RaisePropertyChanged("contentOrigin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string contentType {
            get {
                return this.contentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.contentTypeField, value) != true)) {
                    this.contentTypeField = value;
                    this.RaisePropertyChanged("contentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public ESBResubmitType resubmitType {
            get {
                return this.resubmitTypeField;
            }
            set {
                if ((this.resubmitTypeField.Equals(value) != true)) {
                    this.resubmitTypeField = value;
                    this.RaisePropertyChanged("resubmitType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string resubmitUrl {
            get {
                return this.resubmitUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.resubmitUrlField, value) != true)) {
                    this.resubmitUrlField = value;
                    this.RaisePropertyChanged("resubmitUrl");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResubmitMultipleMessagesRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class ResubmitMultipleMessagesRequest : BaseRequest {
        
        private StringList messageIdsField;
        
        private ESBResubmitType resubmitTypeField;
        
        private string resubmitUrlField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StringList messageIds {
            get {
                return this.messageIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.messageIdsField, value) != true)) {
                    this.messageIdsField = value;
                    this.RaisePropertyChanged("messageIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ESBResubmitType resubmitType {
            get {
                return this.resubmitTypeField;
            }
            set {
                if ((this.resubmitTypeField.Equals(value) != true)) {
                    this.resubmitTypeField = value;
                    this.RaisePropertyChanged("resubmitType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string resubmitUrl {
            get {
                return this.resubmitUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.resubmitUrlField, value) != true)) {
                    this.resubmitUrlField = value;
                    this.RaisePropertyChanged("resubmitUrl");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetESBAuditDataRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetESBAuditDataRequest : BaseRequest {
        
        private CompositeFilter filterField;
        
        private int rowPerPageField;
        
        private int pageNumberField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public CompositeFilter filter {
            get {
                return this.filterField;
            }
            set {
                if ((object.ReferenceEquals(this.filterField, value) != true)) {
                    this.filterField = value;
                    this.RaisePropertyChanged("filter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int rowPerPage {
            get {
                return this.rowPerPageField;
            }
            set {
                if ((this.rowPerPageField.Equals(value) != true)) {
                    this.rowPerPageField = value;
                    this.RaisePropertyChanged("rowPerPage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                if ((this.pageNumberField.Equals(value) != true)) {
                    this.pageNumberField = value;
                    this.RaisePropertyChanged("pageNumber");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadESBMessagesInFaultRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class DownloadESBMessagesInFaultRequest : BaseRequest {
        
        private bool sendEmailField;
        
        private StringList emailAddressesField;
        
        private StringList faultIdsField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool sendEmail {
            get {
                return this.sendEmailField;
            }
            set {
                if ((this.sendEmailField.Equals(value) != true)) {
                    this.sendEmailField = value;
                    this.RaisePropertyChanged("sendEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public StringList emailAddresses {
            get {
                return this.emailAddressesField;
            }
            set {
                if ((object.ReferenceEquals(this.emailAddressesField, value) != true)) {
                    this.emailAddressesField = value;
                    this.RaisePropertyChanged("emailAddresses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public StringList faultIds {
            get {
                return this.faultIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.faultIdsField, value) != true)) {
                    this.faultIdsField = value;
                    this.RaisePropertyChanged("faultIds");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountByAppRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetFaultCountByAppRequest : BaseRequest {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountByErrorTypeRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetFaultCountByErrorTypeRequest : BaseRequest {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountByAppErrorRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetFaultCountByAppErrorRequest : BaseRequest {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountByServiceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetFaultCountByServiceRequest : BaseRequest {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountOverTimeByAppRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetFaultCountOverTimeByAppRequest : BaseRequest {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountOverTimeByServiceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetFaultCountOverTimeByServiceRequest : BaseRequest {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFaultCountOverTimeByAppServiceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetFaultCountOverTimeByAppServiceRequest : BaseRequest {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetResubmissionOverTimeByServiceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetResubmissionOverTimeByServiceRequest : BaseRequest {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetResubmissionOverTimeByApplicationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetResubmissionOverTimeByApplicationRequest : BaseRequest {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetItineraryExecutionTimesRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetItineraryExecutionTimesRequest : BaseRequest {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRunningItinerariesRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetRunningItinerariesRequest : BaseRequest {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRunningItineraryServicesRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetRunningItineraryServicesRequest : BaseRequest {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessedItinerariesRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0")]
    public class GetProcessedItinerariesRequest : BaseRequest {
        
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
