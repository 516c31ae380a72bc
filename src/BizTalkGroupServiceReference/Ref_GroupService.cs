#pragma warning disable 1591

namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApplicationTrackingListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetApplicationTrackingListResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ApplicationTrackingList applicationTrackingListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApplicationTrackingList applicationTrackingList {
            get {
                return this.applicationTrackingListField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationTrackingListField, value) != true)) {
                    this.applicationTrackingListField = value;
                    this.RaisePropertyChanged("applicationTrackingList");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRulesTrackingListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetRulesTrackingListResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RulesTrackingList rulesTrackingListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RulesTrackingList rulesTrackingList {
            get {
                return this.rulesTrackingListField;
            }
            set {
                if ((object.ReferenceEquals(this.rulesTrackingListField, value) != true)) {
                    this.rulesTrackingListField = value;
                    this.RaisePropertyChanged("rulesTrackingList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPipelinesTrackingListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetPipelinesTrackingListResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PipelinesTrackingList pieplinesTrackingListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PipelinesTrackingList pieplinesTrackingList {
            get {
                return this.pieplinesTrackingListField;
            }
            set {
                if ((object.ReferenceEquals(this.pieplinesTrackingListField, value) != true)) {
                    this.pieplinesTrackingListField = value;
                    this.RaisePropertyChanged("pieplinesTrackingList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSchemasTrackingListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetSchemasTrackingListResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SchemasTrackingList schemasTrackingListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SchemasTrackingList schemasTrackingList {
            get {
                return this.schemasTrackingListField;
            }
            set {
                if ((object.ReferenceEquals(this.schemasTrackingListField, value) != true)) {
                    this.schemasTrackingListField = value;
                    this.RaisePropertyChanged("schemasTrackingList");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllConfiguredEnvironmentsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class GetAllConfiguredEnvironmentsResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkEnvironmentSettings biztalkEnvironmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string renretroVersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkEnvironmentSettings biztalkEnvironments {
            get {
                return this.biztalkEnvironmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkEnvironmentsField, value) != true)) {
                    this.biztalkEnvironmentsField = value;
                    this.RaisePropertyChanged("biztalkEnvironments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string renretroVersion {
            get {
                return this.renretroVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.renretroVersionField, value) != true)) {
                    this.renretroVersionField = value;
                    this.RaisePropertyChanged("renretroVersion");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IsManagedServicesConnectedResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class IsManagedServicesConnectedResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string renretroVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deployedAppServerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string renretroVersion {
            get {
                return this.renretroVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.renretroVersionField, value) != true)) {
                    this.renretroVersionField = value;
                    this.RaisePropertyChanged("renretroVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string deployedAppServer {
            get {
                return this.deployedAppServerField;
            }
            set {
                if ((object.ReferenceEquals(this.deployedAppServerField, value) != true)) {
                    this.deployedAppServerField = value;
                    this.RaisePropertyChanged("deployedAppServer");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMonitoringPluginsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class GetMonitoringPluginsResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringList pluginNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList pluginName {
            get {
                return this.pluginNameField;
            }
            set {
                if ((object.ReferenceEquals(this.pluginNameField, value) != true)) {
                    this.pluginNameField = value;
                    this.RaisePropertyChanged("pluginName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDbCompatibilityInfoResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class GetDbCompatibilityInfoResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatabaseCompatibility dbCompatibilityField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DatabaseCompatibility dbCompatibility {
            get {
                return this.dbCompatibilityField;
            }
            set {
                if ((object.ReferenceEquals(this.dbCompatibilityField, value) != true)) {
                    this.dbCompatibilityField = value;
                    this.RaisePropertyChanged("dbCompatibility");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPurgingPolicyResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class GetPurgingPolicyResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PurgePolicies purgePoliciesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurgePolicies purgePolicies {
            get {
                return this.purgePoliciesField;
            }
            set {
                if ((object.ReferenceEquals(this.purgePoliciesField, value) != true)) {
                    this.purgePoliciesField = value;
                    this.RaisePropertyChanged("purgePolicies");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProfileResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class GetProfileResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Profile profileField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Profile profile {
            get {
                return this.profileField;
            }
            set {
                if ((object.ReferenceEquals(this.profileField, value) != true)) {
                    this.profileField = value;
                    this.RaisePropertyChanged("profile");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRenreTroInfoResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class GetRenreTroInfoResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RenreTroInfo renreTroInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RenreTroInfo renreTroInfo {
            get {
                return this.renreTroInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.renreTroInfoField, value) != true)) {
                    this.renreTroInfoField = value;
                    this.RaisePropertyChanged("renreTroInfo");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class GetUserListResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Users usersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Users users {
            get {
                return this.usersField;
            }
            set {
                if ((object.ReferenceEquals(this.usersField, value) != true)) {
                    this.usersField = value;
                    this.RaisePropertyChanged("users");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDefaultUserAccessPolicyResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class GetDefaultUserAccessPolicyResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserAccessPolicy userAccessPolicyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UserAccessPolicy userAccessPolicy {
            get {
                return this.userAccessPolicyField;
            }
            set {
                if ((object.ReferenceEquals(this.userAccessPolicyField, value) != true)) {
                    this.userAccessPolicyField = value;
                    this.RaisePropertyChanged("userAccessPolicy");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IsSuperUserResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class IsSuperUserResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSuperUserField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSuperUser {
            get {
                return this.isSuperUserField;
            }
            set {
                if ((this.isSuperUserField.Equals(value) != true)) {
                    this.isSuperUserField = value;
                    this.RaisePropertyChanged("isSuperUser");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCurrentUserResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class GetCurrentUserResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string domainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string currentUserField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                if ((object.ReferenceEquals(this.domainField, value) != true)) {
                    this.domainField = value;
                    this.RaisePropertyChanged("domain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string currentUser {
            get {
                return this.currentUserField;
            }
            set {
                if ((object.ReferenceEquals(this.currentUserField, value) != true)) {
                    this.currentUserField = value;
                    this.RaisePropertyChanged("currentUser");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSystemProfileResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class GetSystemProfileResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SystemProfile systemProfileField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SystemProfile systemProfile {
            get {
                return this.systemProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.systemProfileField, value) != true)) {
                    this.systemProfileField = value;
                    this.RaisePropertyChanged("systemProfile");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserProfileResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class GetUserProfileResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserProfile userProfileField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UserProfile userProfile {
            get {
                return this.userProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.userProfileField, value) != true)) {
                    this.userProfileField = value;
                    this.RaisePropertyChanged("userProfile");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateUserProfileResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class UpdateUserProfileResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserProfile userProfileField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UserProfile userProfile {
            get {
                return this.userProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.userProfileField, value) != true)) {
                    this.userProfileField = value;
                    this.RaisePropertyChanged("userProfile");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainSystemProfileResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class MaintainSystemProfileResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SystemProfile systemProfileField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SystemProfile systemProfile {
            get {
                return this.systemProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.systemProfileField, value) != true)) {
                    this.systemProfileField = value;
                    this.RaisePropertyChanged("systemProfile");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetStoredUserAccessPoliciesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class GetStoredUserAccessPoliciesResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StoredUserAccessPolicyList profilesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StoredUserAccessPolicyList profiles {
            get {
                return this.profilesField;
            }
            set {
                if ((object.ReferenceEquals(this.profilesField, value) != true)) {
                    this.profilesField = value;
                    this.RaisePropertyChanged("profiles");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMBVScheduleResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class GetMBVScheduleResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mbvToolDirecoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MBVSchedule scheduleField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string mbvToolDirecory {
            get {
                return this.mbvToolDirecoryField;
            }
            set {
                if ((object.ReferenceEquals(this.mbvToolDirecoryField, value) != true)) {
                    this.mbvToolDirecoryField = value;
                    this.RaisePropertyChanged("mbvToolDirecory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MBVSchedule schedule {
            get {
                return this.scheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleField, value) != true)) {
                    this.scheduleField = value;
                    this.RaisePropertyChanged("schedule");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMonitoringServicesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class GetMonitoringServicesResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MonitoringServices monitoringServicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MonitoringServiceHealth monitoringServiceHealthField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MonitoringServices monitoringServices {
            get {
                return this.monitoringServicesField;
            }
            set {
                if ((object.ReferenceEquals(this.monitoringServicesField, value) != true)) {
                    this.monitoringServicesField = value;
                    this.RaisePropertyChanged("monitoringServices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public MonitoringServiceHealth monitoringServiceHealth {
            get {
                return this.monitoringServiceHealthField;
            }
            set {
                if ((object.ReferenceEquals(this.monitoringServiceHealthField, value) != true)) {
                    this.monitoringServiceHealthField = value;
                    this.RaisePropertyChanged("monitoringServiceHealth");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageMonitoringServicesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public class ManageMonitoringServicesResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MonitoringServices monitoringServicesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MonitoringServices monitoringServices {
            get {
                return this.monitoringServicesField;
            }
            set {
                if ((object.ReferenceEquals(this.monitoringServicesField, value) != true)) {
                    this.monitoringServicesField = value;
                    this.RaisePropertyChanged("monitoringServices");
                }
            }
        }
    }
}

#pragma warning restore 1591
