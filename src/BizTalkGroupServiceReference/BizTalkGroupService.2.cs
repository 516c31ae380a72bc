namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMonitoringServersHAResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetMonitoringServersHAResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MonitoringServers monitoringServersField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MonitoringServers monitoringServers {
            get {
                return this.monitoringServersField;
            }
            set {
                if ((object.ReferenceEquals(this.monitoringServersField, value) != true)) {
                    this.monitoringServersField = value;
                    this.RaisePropertyChanged("monitoringServers");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BringMonitoringServerActiveResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BringMonitoringServerActiveResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MonitoringServer monitoringServerField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MonitoringServer monitoringServer {
            get {
                return this.monitoringServerField;
            }
            set {
                if ((object.ReferenceEquals(this.monitoringServerField, value) != true)) {
                    this.monitoringServerField = value;
                    this.RaisePropertyChanged("monitoringServer");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRenreTroToDoListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetRenreTroToDoListResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private RenreTroToDoList todoListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RenreTroToDoList todoList {
            get {
                return this.todoListField;
            }
            set {
                if ((object.ReferenceEquals(this.todoListField, value) != true)) {
                    this.todoListField = value;
                    this.RaisePropertyChanged("todoList");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEsbExceptionDbConfigResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetEsbExceptionDbConfigResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBPortalSetting esbPortalSettingField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ESBPortalSetting esbPortalSetting {
            get {
                return this.esbPortalSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.esbPortalSettingField, value) != true)) {
                    this.esbPortalSettingField = value;
                    this.RaisePropertyChanged("esbPortalSetting");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateEsbPortalSettingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ValidateEsbPortalSettingResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESBPortalSettingValidationResult resultField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ESBPortalSettingValidationResult result {
            get {
                return this.resultField;
            }
            set {
                if ((object.ReferenceEquals(this.resultField, value) != true)) {
                    this.resultField = value;
                    this.RaisePropertyChanged("result");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceBusRegistrationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetServiceBusRegistrationResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceBusRegistration registrationField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceBusRegistration registration {
            get {
                return this.registrationField;
            }
            set {
                if ((object.ReferenceEquals(this.registrationField, value) != true)) {
                    this.registrationField = value;
                    this.RaisePropertyChanged("registration");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceBusListenersResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetServiceBusListenersResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceBusListeners listenersField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceBusListeners listeners {
            get {
                return this.listenersField;
            }
            set {
                if ((object.ReferenceEquals(this.listenersField, value) != true)) {
                    this.listenersField = value;
                    this.RaisePropertyChanged("listeners");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceBusPortalPartnersResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetServiceBusPortalPartnersResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceBusPortalPartners partnersField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceBusPortalPartners partners {
            get {
                return this.partnersField;
            }
            set {
                if ((object.ReferenceEquals(this.partnersField, value) != true)) {
                    this.partnersField = value;
                    this.RaisePropertyChanged("partners");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IsServiceBusPortalUserAdminResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IsServiceBusPortalUserAdminResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAdminField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAdmin {
            get {
                return this.isAdminField;
            }
            set {
                if ((this.isAdminField.Equals(value) != true)) {
                    this.isAdminField = value;
                    this.RaisePropertyChanged("isAdmin");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPartnerNameForUserEmailResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetPartnerNameForUserEmailResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string partnerNameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string partnerName {
            get {
                return this.partnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.partnerNameField, value) != true)) {
                    this.partnerNameField = value;
                    this.RaisePropertyChanged("partnerName");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceBusPortalUsersResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetServiceBusPortalUsersResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceBusPortalUsers usersField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceBusPortalUsers users {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceBusPortalSitesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetServiceBusPortalSitesResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceBusPortalSites sitesField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceBusPortalSites sites {
            get {
                return this.sitesField;
            }
            set {
                if ((object.ReferenceEquals(this.sitesField, value) != true)) {
                    this.sitesField = value;
                    this.RaisePropertyChanged("sites");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceBusPortalPartnerResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetServiceBusPortalPartnerResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceBusPortalPartner partnerField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceBusPortalPartner partner {
            get {
                return this.partnerField;
            }
            set {
                if ((object.ReferenceEquals(this.partnerField, value) != true)) {
                    this.partnerField = value;
                    this.RaisePropertyChanged("partner");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceBusPortalUserResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetServiceBusPortalUserResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceBusPortalUser userField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceBusPortalUser user {
            get {
                return this.userField;
            }
            set {
                if ((object.ReferenceEquals(this.userField, value) != true)) {
                    this.userField = value;
                    this.RaisePropertyChanged("user");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceBusPortalSiteResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetServiceBusPortalSiteResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceBusPortalSite siteField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceBusPortalSite site {
            get {
                return this.siteField;
            }
            set {
                if ((object.ReferenceEquals(this.siteField, value) != true)) {
                    this.siteField = value;
                    this.RaisePropertyChanged("site");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageServiceBusPortalPartnerResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ManageServiceBusPortalPartnerResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceBusPortalPartner partnerField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceBusPortalPartner partner {
            get {
                return this.partnerField;
            }
            set {
                if ((object.ReferenceEquals(this.partnerField, value) != true)) {
                    this.partnerField = value;
                    this.RaisePropertyChanged("partner");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageServiceBusPortalUserResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ManageServiceBusPortalUserResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceBusPortalUser userField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceBusPortalUser user {
            get {
                return this.userField;
            }
            set {
                if ((object.ReferenceEquals(this.userField, value) != true)) {
                    this.userField = value;
                    this.RaisePropertyChanged("user");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageServiceBusPortalSiteResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ManageServiceBusPortalSiteResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceBusPortalSite siteField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceBusPortalSite site {
            get {
                return this.siteField;
            }
            set {
                if ((object.ReferenceEquals(this.siteField, value) != true)) {
                    this.siteField = value;
                    this.RaisePropertyChanged("site");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenerateLicenseRequestResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GenerateLicenseRequestResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string licenseRequestField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string licenseRequest {
            get {
                return this.licenseRequestField;
            }
            set {
                if ((object.ReferenceEquals(this.licenseRequestField, value) != true)) {
                    this.licenseRequestField = value;
                    this.RaisePropertyChanged("licenseRequest");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTimeZonesAndDateTimeFormatsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetTimeZonesAndDateTimeFormatsResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TimezoneInfoList timezonesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTimeFormatList dateTimeFormatsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TimezoneInfoList timezones {
            get {
                return this.timezonesField;
            }
            set {
                if ((object.ReferenceEquals(this.timezonesField, value) != true)) {
                    this.timezonesField = value;
                    this.RaisePropertyChanged("timezones");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public DateTimeFormatList dateTimeFormats {
            get {
                return this.dateTimeFormatsField;
            }
            set {
                if ((object.ReferenceEquals(this.dateTimeFormatsField, value) != true)) {
                    this.dateTimeFormatsField = value;
                    this.RaisePropertyChanged("dateTimeFormats");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfiguredSystemRegionalSettingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetConfiguredSystemRegionalSettingResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SystemRegionalSetting regionalSettingField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SystemRegionalSetting regionalSetting {
            get {
                return this.regionalSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.regionalSettingField, value) != true)) {
                    this.regionalSettingField = value;
                    this.RaisePropertyChanged("regionalSetting");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSystemGlobalPropertiesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetSystemGlobalPropertiesResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private NameValueList globalPropertiesField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NameValueList globalProperties {
            get {
                return this.globalPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.globalPropertiesField, value) != true)) {
                    this.globalPropertiesField = value;
                    this.RaisePropertyChanged("globalProperties");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageGlobalPropertiesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ManageGlobalPropertiesResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private NameValueList globalPropertiesField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NameValueList globalProperties {
            get {
                return this.globalPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.globalPropertiesField, value) != true)) {
                    this.globalPropertiesField = value;
                    this.RaisePropertyChanged("globalProperties");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLicenseActivationsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetLicenseActivationsResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isInternetAvailableField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenseActivationList licenseActivationsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInternetAvailable {
            get {
                return this.isInternetAvailableField;
            }
            set {
                if ((this.isInternetAvailableField.Equals(value) != true)) {
                    this.isInternetAvailableField = value;
                    this.RaisePropertyChanged("isInternetAvailable");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LicenseActivationList licenseActivations {
            get {
                return this.licenseActivationsField;
            }
            set {
                if ((object.ReferenceEquals(this.licenseActivationsField, value) != true)) {
                    this.licenseActivationsField = value;
                    this.RaisePropertyChanged("licenseActivations");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseActivationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LicenseActivationResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string manualActivationCodeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string manualActivationCode {
            get {
                return this.manualActivationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.manualActivationCodeField, value) != true)) {
                    this.manualActivationCodeField = value;
                    this.RaisePropertyChanged("manualActivationCode");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseDeactivationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LicenseDeactivationResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string manualDeactivationCodeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string manualDeactivationCode {
            get {
                return this.manualDeactivationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.manualDeactivationCodeField, value) != true)) {
                    this.manualDeactivationCodeField = value;
                    this.RaisePropertyChanged("manualDeactivationCode");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveLicenseActivationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RemoveLicenseActivationResponse : BaseResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubmitManualLicenseActivationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SubmitManualLicenseActivationResponse : BaseResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetExternalIntegrationWidgetListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetExternalIntegrationWidgetListResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExternalIntegrationWidgetList resultField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ExternalIntegrationWidgetList result {
            get {
                return this.resultField;
            }
            set {
                if ((object.ReferenceEquals(this.resultField, value) != true)) {
                    this.resultField = value;
                    this.RaisePropertyChanged("result");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetExternalIntegrationWidgetResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetExternalIntegrationWidgetResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExternalIntegrationWidget resultField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ExternalIntegrationWidget result {
            get {
                return this.resultField;
            }
            set {
                if ((object.ReferenceEquals(this.resultField, value) != true)) {
                    this.resultField = value;
                    this.RaisePropertyChanged("result");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetExternalIntegrationWidgetScriptResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetExternalIntegrationWidgetScriptResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string result {
            get {
                return this.resultField;
            }
            set {
                if ((object.ReferenceEquals(this.resultField, value) != true)) {
                    this.resultField = value;
                    this.RaisePropertyChanged("result");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateExternalIntegrationWidgetResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateExternalIntegrationWidgetResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExternalIntegrationWidget resultField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ExternalIntegrationWidget result {
            get {
                return this.resultField;
            }
            set {
                if ((object.ReferenceEquals(this.resultField, value) != true)) {
                    this.resultField = value;
                    this.RaisePropertyChanged("result");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateExternalIntegrationWidgetResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateExternalIntegrationWidgetResponse : BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExternalIntegrationWidget resultField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ExternalIntegrationWidget result {
            get {
                return this.resultField;
            }
            set {
                if ((object.ReferenceEquals(this.resultField, value) != true)) {
                    this.resultField = value;
                    this.RaisePropertyChanged("result");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteExternalIntegrationWidgetResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteExternalIntegrationWidgetResponse : BaseResponse {
    }
}
