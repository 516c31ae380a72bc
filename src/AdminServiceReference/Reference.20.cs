namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    [System.Runtime.Serialization.DataContractAttribute(Name="GenerateLicenseRequestResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GenerateLicenseRequestResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string licenseRequestField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTimeZonesAndDateTimeFormatsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetTimeZonesAndDateTimeFormatsResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.TimezoneInfoList timezonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DateTimeFormatList dateTimeFormatsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.TimezoneInfoList timezones {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DateTimeFormatList dateTimeFormats {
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfiguredSystemRegionalSettingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetConfiguredSystemRegionalSettingResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SystemRegionalSetting regionalSettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SystemRegionalSetting regionalSetting {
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSystemGlobalPropertiesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetSystemGlobalPropertiesResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NameValueList globalPropertiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NameValueList globalProperties {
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageGlobalPropertiesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ManageGlobalPropertiesResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NameValueList globalPropertiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NameValueList globalProperties {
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLicenseActivationsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetLicenseActivationsResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isInternetAvailableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseActivationList licenseActivationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseActivationList licenseActivations {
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseActivationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class LicenseActivationResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string manualActivationCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseDeactivationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class LicenseDeactivationResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string manualDeactivationCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetExternalIntegrationWidgetListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetExternalIntegrationWidgetListResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationWidgetList resultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationWidgetList result {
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetExternalIntegrationWidgetResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetExternalIntegrationWidgetResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationWidget resultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationWidget result {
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetExternalIntegrationWidgetScriptResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetExternalIntegrationWidgetScriptResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateExternalIntegrationWidgetResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CreateExternalIntegrationWidgetResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationWidget resultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationWidget result {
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateExternalIntegrationWidgetResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class UpdateExternalIntegrationWidgetResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationWidget resultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationWidget result {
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetExternalIntegrationPlaceHolderListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetExternalIntegrationPlaceHolderListResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationPlaceHolderList resultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationPlaceHolderList result {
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRequiredExternalIntegrationPlaceHolderListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetRequiredExternalIntegrationPlaceHolderListResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationPlaceHolderList resultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationPlaceHolderList result {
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateExternalIntegrationPlaceHolderResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CreateExternalIntegrationPlaceHolderResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationPlaceHolder resultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationPlaceHolder result {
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateExternalIntegrationPlaceHolderResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class UpdateExternalIntegrationPlaceHolderResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationPlaceHolder resultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationPlaceHolder result {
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetApiAuthDocumentationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetApiAuthDocumentationResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ApiAuthDocServiceList servicesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ApiAuthDocServiceList services {
            get {
                return this.servicesField;
            }
            set {
                if ((object.ReferenceEquals(this.servicesField, value) != true)) {
                    this.servicesField = value;
                    this.RaisePropertyChanged("services");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAzureSubscriptionResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetAzureSubscriptionResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscriptionList subscriptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscriptionList subscriptions {
            get {
                return this.subscriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.subscriptionsField, value) != true)) {
                    this.subscriptionsField = value;
                    this.RaisePropertyChanged("subscriptions");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateAzureSubscriptionResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ValidateAzureSubscriptionResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscriptionValidationStatus subscriptionValidationStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscriptionValidationStatus subscriptionValidationStatus {
            get {
                return this.subscriptionValidationStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.subscriptionValidationStatusField, value) != true)) {
                    this.subscriptionValidationStatusField = value;
                    this.RaisePropertyChanged("subscriptionValidationStatus");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAzureLogicAppsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetAzureLogicAppsResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureLogicAppList logicAppsListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureLogicAppList logicAppsList {
            get {
                return this.logicAppsListField;
            }
            set {
                if ((object.ReferenceEquals(this.logicAppsListField, value) != true)) {
                    this.logicAppsListField = value;
                    this.RaisePropertyChanged("logicAppsList");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmailTemplatesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetEmailTemplatesResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EmailTemplateList emailTemplateListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EmailTemplateList emailTemplateList {
            get {
                return this.emailTemplateListField;
            }
            set {
                if ((object.ReferenceEquals(this.emailTemplateListField, value) != true)) {
                    this.emailTemplateListField = value;
                    this.RaisePropertyChanged("emailTemplateList");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDefaultEmailTemplateResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetDefaultEmailTemplateResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EmailTemplate defaultEmailTemplateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EmailTemplate defaultEmailTemplate {
            get {
                return this.defaultEmailTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.defaultEmailTemplateField, value) != true)) {
                    this.defaultEmailTemplateField = value;
                    this.RaisePropertyChanged("defaultEmailTemplate");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmailTemplateResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetEmailTemplateResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EmailTemplate emailTemplateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EmailTemplate emailTemplate {
            get {
                return this.emailTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.emailTemplateField, value) != true)) {
                    this.emailTemplateField = value;
                    this.RaisePropertyChanged("emailTemplate");
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateXSLTTemplateResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ValidateXSLTTemplateResponse : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string outputHTMLField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string outputHTML {
            get {
                return this.outputHTMLField;
            }
            set {
                if ((object.ReferenceEquals(this.outputHTMLField, value) != true)) {
                    this.outputHTMLField = value;
                    this.RaisePropertyChanged("outputHTML");
                }
            }
        }
    }
}
