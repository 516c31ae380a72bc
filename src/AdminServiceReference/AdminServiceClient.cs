namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {
        
        public AdminServiceClient() {
        }
        
        public AdminServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdminServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdminServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdminServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public MaintainServiceBusRegistrationRequest MaintainServiceBusRegistrationRequestSample() {
            return base.Channel.MaintainServiceBusRegistrationRequestSample();
        }
        
        public System.Threading.Tasks.Task<MaintainServiceBusRegistrationRequest> MaintainServiceBusRegistrationRequestSampleAsync() {
            return base.Channel.MaintainServiceBusRegistrationRequestSampleAsync();
        }
        
        public GenerateLicenseRequestRequest GenerateLicenseRequestSample() {
            return base.Channel.GenerateLicenseRequestSample();
        }
        
        public System.Threading.Tasks.Task<GenerateLicenseRequestRequest> GenerateLicenseRequestSampleAsync() {
            return base.Channel.GenerateLicenseRequestSampleAsync();
        }
        
        public AddKnowledgebaseArticleRequest AddKnowledgebaseArticleRequestSample() {
            return base.Channel.AddKnowledgebaseArticleRequestSample();
        }
        
        public System.Threading.Tasks.Task<AddKnowledgebaseArticleRequest> AddKnowledgebaseArticleRequestSampleAsync() {
            return base.Channel.AddKnowledgebaseArticleRequestSampleAsync();
        }
        
        public EditKnowledgebaseArticleRequest EditKnowledgebaseArticleRequestSample() {
            return base.Channel.EditKnowledgebaseArticleRequestSample();
        }
        
        public System.Threading.Tasks.Task<EditKnowledgebaseArticleRequest> EditKnowledgebaseArticleRequestSampleAsync() {
            return base.Channel.EditKnowledgebaseArticleRequestSampleAsync();
        }
        
        public DeleteKnowledgebaseArticlesBulkRequest DeleteKnowledgebaseArticlesBulkRequestSample() {
            return base.Channel.DeleteKnowledgebaseArticlesBulkRequestSample();
        }
        
        public System.Threading.Tasks.Task<DeleteKnowledgebaseArticlesBulkRequest> DeleteKnowledgebaseArticlesBulkRequestSampleAsync() {
            return base.Channel.DeleteKnowledgebaseArticlesBulkRequestSampleAsync();
        }
        
        public MaintainSystemProfileRequest MaintainSystemProfileRequestSample(string environmentId) {
            return base.Channel.MaintainSystemProfileRequestSample(environmentId);
        }
        
        public System.Threading.Tasks.Task<MaintainSystemProfileRequest> MaintainSystemProfileRequestSampleAsync(string environmentId) {
            return base.Channel.MaintainSystemProfileRequestSampleAsync(environmentId);
        }
        
        public UserProfile UserProfileSample() {
            return base.Channel.UserProfileSample();
        }
        
        public System.Threading.Tasks.Task<UserProfile> UserProfileSampleAsync() {
            return base.Channel.UserProfileSampleAsync();
        }
        
        public NameValueList NameValueListSample() {
            return base.Channel.NameValueListSample();
        }
        
        public System.Threading.Tasks.Task<NameValueList> NameValueListSampleAsync() {
            return base.Channel.NameValueListSampleAsync();
        }
        
        public LicenseActivationRequest LicenseActivationRequestSample(string environmentId) {
            return base.Channel.LicenseActivationRequestSample(environmentId);
        }
        
        public System.Threading.Tasks.Task<LicenseActivationRequest> LicenseActivationRequestSampleAsync(string environmentId) {
            return base.Channel.LicenseActivationRequestSampleAsync(environmentId);
        }
        
        public AdminServiceResponse MaintainEmailTemplate(MaintainEmailTemplateRequest request) {
            return base.Channel.MaintainEmailTemplate(request);
        }
        
        public System.Threading.Tasks.Task<AdminServiceResponse> MaintainEmailTemplateAsync(MaintainEmailTemplateRequest request) {
            return base.Channel.MaintainEmailTemplateAsync(request);
        }
        
        public GetEmailTemplatesResponse GetEmailTemplates() {
            return base.Channel.GetEmailTemplates();
        }
        
        public System.Threading.Tasks.Task<GetEmailTemplatesResponse> GetEmailTemplatesAsync() {
            return base.Channel.GetEmailTemplatesAsync();
        }
        
        public GetDefaultEmailTemplateResponse GetDefaultEmailTemplate() {
            return base.Channel.GetDefaultEmailTemplate();
        }
        
        public System.Threading.Tasks.Task<GetDefaultEmailTemplateResponse> GetDefaultEmailTemplateAsync() {
            return base.Channel.GetDefaultEmailTemplateAsync();
        }
        
        public GetEmailTemplateResponse GetEmailTemplate(string templateId) {
            return base.Channel.GetEmailTemplate(templateId);
        }
        
        public System.Threading.Tasks.Task<GetEmailTemplateResponse> GetEmailTemplateAsync(string templateId) {
            return base.Channel.GetEmailTemplateAsync(templateId);
        }
        
        public AdminServiceResponse DeleteEmailTemplate(DeleteEmailTemplateRequest request) {
            return base.Channel.DeleteEmailTemplate(request);
        }
        
        public System.Threading.Tasks.Task<AdminServiceResponse> DeleteEmailTemplateAsync(DeleteEmailTemplateRequest request) {
            return base.Channel.DeleteEmailTemplateAsync(request);
        }
        
        public ValidateXSLTTemplateResponse ValidateXSLTTemplate(ValidateXSLTTemplateRequest request) {
            return base.Channel.ValidateXSLTTemplate(request);
        }
        
        public System.Threading.Tasks.Task<ValidateXSLTTemplateResponse> ValidateXSLTTemplateAsync(ValidateXSLTTemplateRequest request) {
            return base.Channel.ValidateXSLTTemplateAsync(request);
        }
        
        public GetAllConfiguredEnvironmentsResponse GetAllConfiguredEnvironments() {
            return base.Channel.GetAllConfiguredEnvironments();
        }
        
        public System.Threading.Tasks.Task<GetAllConfiguredEnvironmentsResponse> GetAllConfiguredEnvironmentsAsync() {
            return base.Channel.GetAllConfiguredEnvironmentsAsync();
        }
        
        public AdminServiceResponse AddEnvironment(AdminServiceRequest request) {
            return base.Channel.AddEnvironment(request);
        }
        
        public System.Threading.Tasks.Task<AdminServiceResponse> AddEnvironmentAsync(AdminServiceRequest request) {
            return base.Channel.AddEnvironmentAsync(request);
        }
        
        public AdminServiceResponse UpdateEnvironment(AdminServiceRequest request) {
            return base.Channel.UpdateEnvironment(request);
        }
        
        public System.Threading.Tasks.Task<AdminServiceResponse> UpdateEnvironmentAsync(AdminServiceRequest request) {
            return base.Channel.UpdateEnvironmentAsync(request);
        }
        
        public AdminServiceResponse DeleteEnvironment(AdminServiceRequest request) {
            return base.Channel.DeleteEnvironment(request);
        }
        
        public System.Threading.Tasks.Task<AdminServiceResponse> DeleteEnvironmentAsync(AdminServiceRequest request) {
            return base.Channel.DeleteEnvironmentAsync(request);
        }
        
        public AdminServiceResponse DisableEnvironment(string environmentId) {
            return base.Channel.DisableEnvironment(environmentId);
        }
        
        public System.Threading.Tasks.Task<AdminServiceResponse> DisableEnvironmentAsync(string environmentId) {
            return base.Channel.DisableEnvironmentAsync(environmentId);
        }
        
        public AdminServiceResponse TestEnvironmentConnection(AdminServiceRequest request) {
            return base.Channel.TestEnvironmentConnection(request);
        }
        
        public System.Threading.Tasks.Task<AdminServiceResponse> TestEnvironmentConnectionAsync(AdminServiceRequest request) {
            return base.Channel.TestEnvironmentConnectionAsync(request);
        }
        
        public GetMonitoringPluginsResponse GetMonitoringPlugins() {
            return base.Channel.GetMonitoringPlugins();
        }
        
        public System.Threading.Tasks.Task<GetMonitoringPluginsResponse> GetMonitoringPluginsAsync() {
            return base.Channel.GetMonitoringPluginsAsync();
        }
        
        public AdminServiceResponse SetPurgingPolicy(PurgePolicies purgePolicies) {
            return base.Channel.SetPurgingPolicy(purgePolicies);
        }
        
        public System.Threading.Tasks.Task<AdminServiceResponse> SetPurgingPolicyAsync(PurgePolicies purgePolicies) {
            return base.Channel.SetPurgingPolicyAsync(purgePolicies);
        }
        
        public GetPurgingPolicyResponse GetPurgingPolicy() {
            return base.Channel.GetPurgingPolicy();
        }
        
        public System.Threading.Tasks.Task<GetPurgingPolicyResponse> GetPurgingPolicyAsync() {
            return base.Channel.GetPurgingPolicyAsync();
        }
        
        public GetRenreTroInfoResponse GetRenreTroInfo() {
            return base.Channel.GetRenreTroInfo();
        }
        
        public System.Threading.Tasks.Task<GetRenreTroInfoResponse> GetRenreTroInfoAsync() {
            return base.Channel.GetRenreTroInfoAsync();
        }
        
        public GetRenreTroToDoListResponse GetRenreTroToDoList(string environmentId) {
            return base.Channel.GetRenreTroToDoList(environmentId);
        }
        
        public System.Threading.Tasks.Task<GetRenreTroToDoListResponse> GetRenreTroToDoListAsync(string environmentId) {
            return base.Channel.GetRenreTroToDoListAsync(environmentId);
        }
        
        public GenerateLicenseRequestResponse GenerateLicenseRequest(GenerateLicenseRequestRequest request) {
            return base.Channel.GenerateLicenseRequest(request);
        }
        
        public System.Threading.Tasks.Task<GenerateLicenseRequestResponse> GenerateLicenseRequestAsync(GenerateLicenseRequestRequest request) {
            return base.Channel.GenerateLicenseRequestAsync(request);
        }
        
        public GetDbCompatibilityInfoResponse GetDbCompatibilityInfo() {
            return base.Channel.GetDbCompatibilityInfo();
        }
        
        public System.Threading.Tasks.Task<GetDbCompatibilityInfoResponse> GetDbCompatibilityInfoAsync() {
            return base.Channel.GetDbCompatibilityInfoAsync();
        }
        
        public GetTimeZonesAndDateTimeFormatsResponse GetTimeZonesAndDateTimeFormats() {
            return base.Channel.GetTimeZonesAndDateTimeFormats();
        }
        
        public System.Threading.Tasks.Task<GetTimeZonesAndDateTimeFormatsResponse> GetTimeZonesAndDateTimeFormatsAsync() {
            return base.Channel.GetTimeZonesAndDateTimeFormatsAsync();
        }
        
        public GetConfiguredSystemRegionalSettingResponse GetConfiguredSystemRegionalSetting() {
            return base.Channel.GetConfiguredSystemRegionalSetting();
        }
        
        public System.Threading.Tasks.Task<GetConfiguredSystemRegionalSettingResponse> GetConfiguredSystemRegionalSettingAsync() {
            return base.Channel.GetConfiguredSystemRegionalSettingAsync();
        }
        
        public GetSystemGlobalPropertiesResponse GetSystemGlobalProperties() {
            return base.Channel.GetSystemGlobalProperties();
        }
        
        public System.Threading.Tasks.Task<GetSystemGlobalPropertiesResponse> GetSystemGlobalPropertiesAsync() {
            return base.Channel.GetSystemGlobalPropertiesAsync();
        }
        
        public ManageGlobalPropertiesResponse ManageGlobalProperties(NameValueList nameValueList) {
            return base.Channel.ManageGlobalProperties(nameValueList);
        }
        
        public System.Threading.Tasks.Task<ManageGlobalPropertiesResponse> ManageGlobalPropertiesAsync(NameValueList nameValueList) {
            return base.Channel.ManageGlobalPropertiesAsync(nameValueList);
        }
        
        public InitialOnboardingResponse InitialOnboarding(InitialOnboardingRequest request) {
            return base.Channel.InitialOnboarding(request);
        }
        
        public System.Threading.Tasks.Task<InitialOnboardingResponse> InitialOnboardingAsync(InitialOnboardingRequest request) {
            return base.Channel.InitialOnboardingAsync(request);
        }
        
        public GetApiAuthDocumentationResponse GetApiAuthDocumentation() {
            return base.Channel.GetApiAuthDocumentation();
        }
        
        public System.Threading.Tasks.Task<GetApiAuthDocumentationResponse> GetApiAuthDocumentationAsync() {
            return base.Channel.GetApiAuthDocumentationAsync();
        }
        
        public AdminServiceResponse ClearCache() {
            return base.Channel.ClearCache();
        }
        
        public System.Threading.Tasks.Task<AdminServiceResponse> ClearCacheAsync() {
            return base.Channel.ClearCacheAsync();
        }
        
        public BizTalkLicenseCalculationResponse CalculateBizTalkLicense(string environmentId) {
            return base.Channel.CalculateBizTalkLicense(environmentId);
        }
        
        public System.Threading.Tasks.Task<BizTalkLicenseCalculationResponse> CalculateBizTalkLicenseAsync(string environmentId) {
            return base.Channel.CalculateBizTalkLicenseAsync(environmentId);
        }
        
        public AdminServiceResponse UpdateEsbExceptionDbConfig(UpdateEsbExceptionDbConfigRequest request) {
            return base.Channel.UpdateEsbExceptionDbConfig(request);
        }
        
        public System.Threading.Tasks.Task<AdminServiceResponse> UpdateEsbExceptionDbConfigAsync(UpdateEsbExceptionDbConfigRequest request) {
            return base.Channel.UpdateEsbExceptionDbConfigAsync(request);
        }
        
        public GetEsbExceptionDbConfigResponse GetEsbExceptionDbConfig(string environmentId) {
            return base.Channel.GetEsbExceptionDbConfig(environmentId);
        }
        
        public System.Threading.Tasks.Task<GetEsbExceptionDbConfigResponse> GetEsbExceptionDbConfigAsync(string environmentId) {
            return base.Channel.GetEsbExceptionDbConfigAsync(environmentId);
        }
        
        public ValidateEsbPortalSettingResponse ValidateEsbPortalSetting(ValidateEsbPortalSettingRequest request) {
            return base.Channel.ValidateEsbPortalSetting(request);
        }
        
        public System.Threading.Tasks.Task<ValidateEsbPortalSettingResponse> ValidateEsbPortalSettingAsync(ValidateEsbPortalSettingRequest request) {
            return base.Channel.ValidateEsbPortalSettingAsync(request);
        }
        
        public GetProfileResponse GetProfile(string environmentId) {
            return base.Channel.GetProfile(environmentId);
        }
        
        public System.Threading.Tasks.Task<GetProfileResponse> GetProfileAsync(string environmentId) {
            return base.Channel.GetProfileAsync(environmentId);
        }
        
        public GetUserProfileResponse GetUserProfile() {
            return base.Channel.GetUserProfile();
        }
        
        public System.Threading.Tasks.Task<GetUserProfileResponse> GetUserProfileAsync() {
            return base.Channel.GetUserProfileAsync();
        }
        
        public UpdateUserProfileResponse UpdateUserProfile(UserProfile userProfile) {
            return base.Channel.UpdateUserProfile(userProfile);
        }
        
        public System.Threading.Tasks.Task<UpdateUserProfileResponse> UpdateUserProfileAsync(UserProfile userProfile) {
            return base.Channel.UpdateUserProfileAsync(userProfile);
        }
        
        public GetSystemProfileResponse GetSystemProfile(string environmentId) {
            return base.Channel.GetSystemProfile(environmentId);
        }
        
        public System.Threading.Tasks.Task<GetSystemProfileResponse> GetSystemProfileAsync(string environmentId) {
            return base.Channel.GetSystemProfileAsync(environmentId);
        }
        
        public MaintainSystemProfileResponse MaintainSystemProfile(MaintainSystemProfileRequest request) {
            return base.Channel.MaintainSystemProfile(request);
        }
        
        public System.Threading.Tasks.Task<MaintainSystemProfileResponse> MaintainSystemProfileAsync(MaintainSystemProfileRequest request) {
            return base.Channel.MaintainSystemProfileAsync(request);
        }
        
        public GetUserListResponse GetUserList(string environmentId) {
            return base.Channel.GetUserList(environmentId);
        }
        
        public System.Threading.Tasks.Task<GetUserListResponse> GetUserListAsync(string environmentId) {
            return base.Channel.GetUserListAsync(environmentId);
        }
        
        public GetUserListResponse GetSuperUserList() {
            return base.Channel.GetSuperUserList();
        }
        
        public System.Threading.Tasks.Task<GetUserListResponse> GetSuperUserListAsync() {
            return base.Channel.GetSuperUserListAsync();
        }
        
        public IsSuperUserResponse IsSuperUser() {
            return base.Channel.IsSuperUser();
        }
        
        public System.Threading.Tasks.Task<IsSuperUserResponse> IsSuperUserAsync() {
            return base.Channel.IsSuperUserAsync();
        }
        
        public GetCurrentUserResponse GetCurrentUser() {
            return base.Channel.GetCurrentUser();
        }
        
        public System.Threading.Tasks.Task<GetCurrentUserResponse> GetCurrentUserAsync() {
            return base.Channel.GetCurrentUserAsync();
        }
        
        public GetDefaultUserAccessPolicyResponse GetDefaultUserAccessPolicy() {
            return base.Channel.GetDefaultUserAccessPolicy();
        }
        
        public System.Threading.Tasks.Task<GetDefaultUserAccessPolicyResponse> GetDefaultUserAccessPolicyAsync() {
            return base.Channel.GetDefaultUserAccessPolicyAsync();
        }
        
        public AdminServiceResponse MaintainUserAccessPolicy(MaintainUserAccessPolicyRequest request) {
            return base.Channel.MaintainUserAccessPolicy(request);
        }
        
        public System.Threading.Tasks.Task<AdminServiceResponse> MaintainUserAccessPolicyAsync(MaintainUserAccessPolicyRequest request) {
            return base.Channel.MaintainUserAccessPolicyAsync(request);
        }
        
        public AdminServiceResponse MaintainAdminUser(MaintainAdminUserRequest request) {
            return base.Channel.MaintainAdminUser(request);
        }
        
        public System.Threading.Tasks.Task<AdminServiceResponse> MaintainAdminUserAsync(MaintainAdminUserRequest request) {
            return base.Channel.MaintainAdminUserAsync(request);
        }
        
        public AdminServiceResponse UpdateDefaultUserAccessPolicy(UserAccessPolicy userAccessPolicy) {
            return base.Channel.UpdateDefaultUserAccessPolicy(userAccessPolicy);
        }
        
        public System.Threading.Tasks.Task<AdminServiceResponse> UpdateDefaultUserAccessPolicyAsync(UserAccessPolicy userAccessPolicy) {
            return base.Channel.UpdateDefaultUserAccessPolicyAsync(userAccessPolicy);
        }
        
        public GetStoredUserAccessPoliciesResponse GetStoredUserAccessPolicies() {
            return base.Channel.GetStoredUserAccessPolicies();
        }
        
        public System.Threading.Tasks.Task<GetStoredUserAccessPoliciesResponse> GetStoredUserAccessPoliciesAsync() {
            return base.Channel.GetStoredUserAccessPoliciesAsync();
        }
        
        public GetMBVScheduleResponse GetMBVSchedule(string environmentId) {
            return base.Channel.GetMBVSchedule(environmentId);
        }
        
        public System.Threading.Tasks.Task<GetMBVScheduleResponse> GetMBVScheduleAsync(string environmentId) {
            return base.Channel.GetMBVScheduleAsync(environmentId);
        }
        
        public AdminServiceResponse UpdateMBVSchedule(UpdateMBVScheduleRequest request) {
            return base.Channel.UpdateMBVSchedule(request);
        }
        
        public System.Threading.Tasks.Task<AdminServiceResponse> UpdateMBVScheduleAsync(UpdateMBVScheduleRequest request) {
            return base.Channel.UpdateMBVScheduleAsync(request);
        }
        
        public GetMonitoringServicesResponse GetMonitoringServices() {
            return base.Channel.GetMonitoringServices();
        }
        
        public System.Threading.Tasks.Task<GetMonitoringServicesResponse> GetMonitoringServicesAsync() {
            return base.Channel.GetMonitoringServicesAsync();
        }
        
        public ManageMonitoringServicesResponse ManageMonitoringServices(ManageMonitoringServicesRequest request) {
            return base.Channel.ManageMonitoringServices(request);
        }
        
        public System.Threading.Tasks.Task<ManageMonitoringServicesResponse> ManageMonitoringServicesAsync(ManageMonitoringServicesRequest request) {
            return base.Channel.ManageMonitoringServicesAsync(request);
        }
        
        public GetMonitoringServersHAResponse GetMonitoringServers() {
            return base.Channel.GetMonitoringServers();
        }
        
        public System.Threading.Tasks.Task<GetMonitoringServersHAResponse> GetMonitoringServersAsync() {
            return base.Channel.GetMonitoringServersAsync();
        }
        
        public BringMonitoringServerActiveResponse BringMonitoringServerActive(MonitoringServer monitoringServer) {
            return base.Channel.BringMonitoringServerActive(monitoringServer);
        }
        
        public System.Threading.Tasks.Task<BringMonitoringServerActiveResponse> BringMonitoringServerActiveAsync(MonitoringServer monitoringServer) {
            return base.Channel.BringMonitoringServerActiveAsync(monitoringServer);
        }
        
        public AdminServiceResponse MaintainServiceBusRegistration(MaintainServiceBusRegistrationRequest request) {
            return base.Channel.MaintainServiceBusRegistration(request);
        }
        
        public System.Threading.Tasks.Task<AdminServiceResponse> MaintainServiceBusRegistrationAsync(MaintainServiceBusRegistrationRequest request) {
            return base.Channel.MaintainServiceBusRegistrationAsync(request);
        }
        
        public GetServiceBusRegistrationResponse GetServiceBusRegistration() {
            return base.Channel.GetServiceBusRegistration();
        }
        
        public System.Threading.Tasks.Task<GetServiceBusRegistrationResponse> GetServiceBusRegistrationAsync() {
            return base.Channel.GetServiceBusRegistrationAsync();
        }
        
        public GetServiceBusListenersResponse GetServiceBusListeners() {
            return base.Channel.GetServiceBusListeners();
        }
        
        public System.Threading.Tasks.Task<GetServiceBusListenersResponse> GetServiceBusListenersAsync() {
            return base.Channel.GetServiceBusListenersAsync();
        }
        
        public IsManagedServicesConnectedResponse IsManagedServicesConnected() {
            return base.Channel.IsManagedServicesConnected();
        }
        
        public System.Threading.Tasks.Task<IsManagedServicesConnectedResponse> IsManagedServicesConnectedAsync() {
            return base.Channel.IsManagedServicesConnectedAsync();
        }
        
        public GetLicenseActivationsResponse GetLicenseActivations() {
            return base.Channel.GetLicenseActivations();
        }
        
        public System.Threading.Tasks.Task<GetLicenseActivationsResponse> GetLicenseActivationsAsync() {
            return base.Channel.GetLicenseActivationsAsync();
        }
        
        public LicenseActivationResponse LicenseActivation(LicenseActivationRequest request) {
            return base.Channel.LicenseActivation(request);
        }
        
        public System.Threading.Tasks.Task<LicenseActivationResponse> LicenseActivationAsync(LicenseActivationRequest request) {
            return base.Channel.LicenseActivationAsync(request);
        }
        
        public LicenseDeactivationResponse LicenseDeactivation(LicenseDeactivationRequest request) {
            return base.Channel.LicenseDeactivation(request);
        }
        
        public System.Threading.Tasks.Task<LicenseDeactivationResponse> LicenseDeactivationAsync(LicenseDeactivationRequest request) {
            return base.Channel.LicenseDeactivationAsync(request);
        }
        
        public RemoveLicenseActivationResponse RemoveLicenseActivation(RemoveLicenseActivationRequest request) {
            return base.Channel.RemoveLicenseActivation(request);
        }
        
        public System.Threading.Tasks.Task<RemoveLicenseActivationResponse> RemoveLicenseActivationAsync(RemoveLicenseActivationRequest request) {
            return base.Channel.RemoveLicenseActivationAsync(request);
        }
        
        public SubmitManualLicenseActivationResponse SubmitManualLicenseActivation(SubmitManualLicenseActivationRequest request) {
            return base.Channel.SubmitManualLicenseActivation(request);
        }
        
        public System.Threading.Tasks.Task<SubmitManualLicenseActivationResponse> SubmitManualLicenseActivationAsync(SubmitManualLicenseActivationRequest request) {
            return base.Channel.SubmitManualLicenseActivationAsync(request);
        }
        
        public GetExternalIntegrationWidgetListResponse GetExternalIntegrationWidgetList() {
            return base.Channel.GetExternalIntegrationWidgetList();
        }
        
        public System.Threading.Tasks.Task<GetExternalIntegrationWidgetListResponse> GetExternalIntegrationWidgetListAsync() {
            return base.Channel.GetExternalIntegrationWidgetListAsync();
        }
        
        public GetExternalIntegrationWidgetResponse GetExternalIntegrationWidget(string widgetId) {
            return base.Channel.GetExternalIntegrationWidget(widgetId);
        }
        
        public System.Threading.Tasks.Task<GetExternalIntegrationWidgetResponse> GetExternalIntegrationWidgetAsync(string widgetId) {
            return base.Channel.GetExternalIntegrationWidgetAsync(widgetId);
        }
        
        public GetExternalIntegrationWidgetScriptResponse GetExternalIntegrationWidgetScript(string widgetId) {
            return base.Channel.GetExternalIntegrationWidgetScript(widgetId);
        }
        
        public System.Threading.Tasks.Task<GetExternalIntegrationWidgetScriptResponse> GetExternalIntegrationWidgetScriptAsync(string widgetId) {
            return base.Channel.GetExternalIntegrationWidgetScriptAsync(widgetId);
        }
        
        public CreateExternalIntegrationWidgetResponse CreateExternalIntegrationWidget(SaveExternalWidgetRequest request) {
            return base.Channel.CreateExternalIntegrationWidget(request);
        }
        
        public System.Threading.Tasks.Task<CreateExternalIntegrationWidgetResponse> CreateExternalIntegrationWidgetAsync(SaveExternalWidgetRequest request) {
            return base.Channel.CreateExternalIntegrationWidgetAsync(request);
        }
        
        public UpdateExternalIntegrationWidgetResponse UpdateExternalIntegrationWidget(SaveExternalWidgetRequest request) {
            return base.Channel.UpdateExternalIntegrationWidget(request);
        }
        
        public System.Threading.Tasks.Task<UpdateExternalIntegrationWidgetResponse> UpdateExternalIntegrationWidgetAsync(SaveExternalWidgetRequest request) {
            return base.Channel.UpdateExternalIntegrationWidgetAsync(request);
        }
        
        public DeleteExternalIntegrationWidgetResponse DeleteExternalIntegrationWidget(ExternalIntegrationWidget widget) {
            return base.Channel.DeleteExternalIntegrationWidget(widget);
        }
        
        public System.Threading.Tasks.Task<DeleteExternalIntegrationWidgetResponse> DeleteExternalIntegrationWidgetAsync(ExternalIntegrationWidget widget) {
            return base.Channel.DeleteExternalIntegrationWidgetAsync(widget);
        }
        
        public GetExternalIntegrationPlaceHolderListResponse GetExternalIntegrationPlaceHolderList() {
            return base.Channel.GetExternalIntegrationPlaceHolderList();
        }
        
        public System.Threading.Tasks.Task<GetExternalIntegrationPlaceHolderListResponse> GetExternalIntegrationPlaceHolderListAsync() {
            return base.Channel.GetExternalIntegrationPlaceHolderListAsync();
        }
        
        public GetRequiredExternalIntegrationPlaceHolderListResponse GetRequiredExternalIntegrationPlaceHolderList(string[] keys) {
            return base.Channel.GetRequiredExternalIntegrationPlaceHolderList(keys);
        }
        
        public System.Threading.Tasks.Task<GetRequiredExternalIntegrationPlaceHolderListResponse> GetRequiredExternalIntegrationPlaceHolderListAsync(string[] keys) {
            return base.Channel.GetRequiredExternalIntegrationPlaceHolderListAsync(keys);
        }
        
        public CreateExternalIntegrationPlaceHolderResponse CreateExternalIntegrationPlaceHolder(ExternalIntegrationPlaceHolder placeholder) {
            return base.Channel.CreateExternalIntegrationPlaceHolder(placeholder);
        }
        
        public System.Threading.Tasks.Task<CreateExternalIntegrationPlaceHolderResponse> CreateExternalIntegrationPlaceHolderAsync(ExternalIntegrationPlaceHolder placeholder) {
            return base.Channel.CreateExternalIntegrationPlaceHolderAsync(placeholder);
        }
        
        public UpdateExternalIntegrationPlaceHolderResponse UpdateExternalIntegrationPlaceHolder(ExternalIntegrationPlaceHolder placeholder) {
            return base.Channel.UpdateExternalIntegrationPlaceHolder(placeholder);
        }
        
        public System.Threading.Tasks.Task<UpdateExternalIntegrationPlaceHolderResponse> UpdateExternalIntegrationPlaceHolderAsync(ExternalIntegrationPlaceHolder placeholder) {
            return base.Channel.UpdateExternalIntegrationPlaceHolderAsync(placeholder);
        }
        
        public DeleteExternalIntegrationPlaceHolderResponse DeleteExternalIntegrationPlaceHolder(ExternalIntegrationPlaceHolder placeholder) {
            return base.Channel.DeleteExternalIntegrationPlaceHolder(placeholder);
        }
        
        public System.Threading.Tasks.Task<DeleteExternalIntegrationPlaceHolderResponse> DeleteExternalIntegrationPlaceHolderAsync(ExternalIntegrationPlaceHolder placeholder) {
            return base.Channel.DeleteExternalIntegrationPlaceHolderAsync(placeholder);
        }
        
        public AzureSubscriptionResponse CreateAzureSubscription(AzureSubscription subscription) {
            return base.Channel.CreateAzureSubscription(subscription);
        }
        
        public System.Threading.Tasks.Task<AzureSubscriptionResponse> CreateAzureSubscriptionAsync(AzureSubscription subscription) {
            return base.Channel.CreateAzureSubscriptionAsync(subscription);
        }
        
        public AzureSubscriptionResponse UpdateAzureSubscription(AzureSubscription subscription) {
            return base.Channel.UpdateAzureSubscription(subscription);
        }
        
        public System.Threading.Tasks.Task<AzureSubscriptionResponse> UpdateAzureSubscriptionAsync(AzureSubscription subscription) {
            return base.Channel.UpdateAzureSubscriptionAsync(subscription);
        }
        
        public AzureSubscriptionResponse DeleteAzureSubscription(AzureSubscription subscription) {
            return base.Channel.DeleteAzureSubscription(subscription);
        }
        
        public System.Threading.Tasks.Task<AzureSubscriptionResponse> DeleteAzureSubscriptionAsync(AzureSubscription subscription) {
            return base.Channel.DeleteAzureSubscriptionAsync(subscription);
        }
        
        public GetAzureSubscriptionResponse GetAzureSubscriptionList() {
            return base.Channel.GetAzureSubscriptionList();
        }
        
        public System.Threading.Tasks.Task<GetAzureSubscriptionResponse> GetAzureSubscriptionListAsync() {
            return base.Channel.GetAzureSubscriptionListAsync();
        }
        
        public GetAzureSubscriptionResponse GetAzureSubscriptionsEnabledForMonitoring() {
            return base.Channel.GetAzureSubscriptionsEnabledForMonitoring();
        }
        
        public System.Threading.Tasks.Task<GetAzureSubscriptionResponse> GetAzureSubscriptionsEnabledForMonitoringAsync() {
            return base.Channel.GetAzureSubscriptionsEnabledForMonitoringAsync();
        }
        
        public ValidateAzureSubscriptionResponse ValidateAzureSubscription(AzureSubscription subscription) {
            return base.Channel.ValidateAzureSubscription(subscription);
        }
        
        public System.Threading.Tasks.Task<ValidateAzureSubscriptionResponse> ValidateAzureSubscriptionAsync(AzureSubscription subscription) {
            return base.Channel.ValidateAzureSubscriptionAsync(subscription);
        }
        
        public AdminServiceRequest AddEnvironmentRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName) {
            return base.Channel.AddEnvironmentRequestSample(environmentId, name, mgmtDbName, mgmtDbSqlInstanceName);
        }
        
        public System.Threading.Tasks.Task<AdminServiceRequest> AddEnvironmentRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName) {
            return base.Channel.AddEnvironmentRequestSampleAsync(environmentId, name, mgmtDbName, mgmtDbSqlInstanceName);
        }
        
        public AdminServiceRequest TestEnvironmentConnectionRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName) {
            return base.Channel.TestEnvironmentConnectionRequestSample(environmentId, name, mgmtDbName, mgmtDbSqlInstanceName);
        }
        
        public System.Threading.Tasks.Task<AdminServiceRequest> TestEnvironmentConnectionRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName) {
            return base.Channel.TestEnvironmentConnectionRequestSampleAsync(environmentId, name, mgmtDbName, mgmtDbSqlInstanceName);
        }
        
        public AdminServiceRequest UpdateEnvironmentRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName) {
            return base.Channel.UpdateEnvironmentRequestSample(environmentId, name, mgmtDbName, mgmtDbSqlInstanceName);
        }
        
        public System.Threading.Tasks.Task<AdminServiceRequest> UpdateEnvironmentRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName) {
            return base.Channel.UpdateEnvironmentRequestSampleAsync(environmentId, name, mgmtDbName, mgmtDbSqlInstanceName);
        }
        
        public AdminServiceRequest DeleteEnvironmentRequestSample(string environmentId) {
            return base.Channel.DeleteEnvironmentRequestSample(environmentId);
        }
        
        public System.Threading.Tasks.Task<AdminServiceRequest> DeleteEnvironmentRequestSampleAsync(string environmentId) {
            return base.Channel.DeleteEnvironmentRequestSampleAsync(environmentId);
        }
        
        public PurgePolicies SetPurgingPolicyRequestSample() {
            return base.Channel.SetPurgingPolicyRequestSample();
        }
        
        public System.Threading.Tasks.Task<PurgePolicies> SetPurgingPolicyRequestSampleAsync() {
            return base.Channel.SetPurgingPolicyRequestSampleAsync();
        }
        
        public MaintainUserAccessPolicyRequest MaintainUserAccessPolicyRequestSample(string environmentId) {
            return base.Channel.MaintainUserAccessPolicyRequestSample(environmentId);
        }
        
        public System.Threading.Tasks.Task<MaintainUserAccessPolicyRequest> MaintainUserAccessPolicyRequestSampleAsync(string environmentId) {
            return base.Channel.MaintainUserAccessPolicyRequestSampleAsync(environmentId);
        }
        
        public MaintainAdminUserRequest MaintainAdminUserRequestSample() {
            return base.Channel.MaintainAdminUserRequestSample();
        }
        
        public System.Threading.Tasks.Task<MaintainAdminUserRequest> MaintainAdminUserRequestSampleAsync() {
            return base.Channel.MaintainAdminUserRequestSampleAsync();
        }
        
        public UserAccessPolicy UpdateDefaultUserAccessPolicyRequestSample() {
            return base.Channel.UpdateDefaultUserAccessPolicyRequestSample();
        }
        
        public System.Threading.Tasks.Task<UserAccessPolicy> UpdateDefaultUserAccessPolicyRequestSampleAsync() {
            return base.Channel.UpdateDefaultUserAccessPolicyRequestSampleAsync();
        }
        
        public UpdateKnowledgebaseArticleRequest UpdateCentralKnowledgebaseArticleRequestSample() {
            return base.Channel.UpdateCentralKnowledgebaseArticleRequestSample();
        }
        
        public System.Threading.Tasks.Task<UpdateKnowledgebaseArticleRequest> UpdateCentralKnowledgebaseArticleRequestSampleAsync() {
            return base.Channel.UpdateCentralKnowledgebaseArticleRequestSampleAsync();
        }
        
        public UpdateMBVScheduleRequest UpdateMBVScheduleRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName) {
            return base.Channel.UpdateMBVScheduleRequestSample(environmentId, name, mgmtDbName, mgmtDbSqlInstanceName);
        }
        
        public System.Threading.Tasks.Task<UpdateMBVScheduleRequest> UpdateMBVScheduleRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName) {
            return base.Channel.UpdateMBVScheduleRequestSampleAsync(environmentId, name, mgmtDbName, mgmtDbSqlInstanceName);
        }
        
        public ManageMonitoringServicesRequest ManageMonitoringServicesRequestSample() {
            return base.Channel.ManageMonitoringServicesRequestSample();
        }
        
        public System.Threading.Tasks.Task<ManageMonitoringServicesRequest> ManageMonitoringServicesRequestSampleAsync() {
            return base.Channel.ManageMonitoringServicesRequestSampleAsync();
        }
        
        public MonitoringServer BringMonitoringServerActiveRequestSample() {
            return base.Channel.BringMonitoringServerActiveRequestSample();
        }
        
        public System.Threading.Tasks.Task<MonitoringServer> BringMonitoringServerActiveRequestSampleAsync() {
            return base.Channel.BringMonitoringServerActiveRequestSampleAsync();
        }
        
        public UpdateEsbExceptionDbConfigRequest UpdateEsbExceptionDbConfigRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName) {
            return base.Channel.UpdateEsbExceptionDbConfigRequestSample(environmentId, name, mgmtDbName, mgmtDbSqlInstanceName);
        }
        
        public System.Threading.Tasks.Task<UpdateEsbExceptionDbConfigRequest> UpdateEsbExceptionDbConfigRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName) {
            return base.Channel.UpdateEsbExceptionDbConfigRequestSampleAsync(environmentId, name, mgmtDbName, mgmtDbSqlInstanceName);
        }
        
        public SaveQueryRequest SaveQueryRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName) {
            return base.Channel.SaveQueryRequestSample(environmentId, name, mgmtDbName, mgmtDbSqlInstanceName);
        }
        
        public System.Threading.Tasks.Task<SaveQueryRequest> SaveQueryRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName) {
            return base.Channel.SaveQueryRequestSampleAsync(environmentId, name, mgmtDbName, mgmtDbSqlInstanceName);
        }
        
        public DeleteSavedQueryRequest DeleteSavedQueryRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName, string queryId) {
            return base.Channel.DeleteSavedQueryRequestSample(environmentId, name, mgmtDbName, mgmtDbSqlInstanceName, queryId);
        }
        
        public System.Threading.Tasks.Task<DeleteSavedQueryRequest> DeleteSavedQueryRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName, string queryId) {
            return base.Channel.DeleteSavedQueryRequestSampleAsync(environmentId, name, mgmtDbName, mgmtDbSqlInstanceName, queryId);
        }
    }
}
