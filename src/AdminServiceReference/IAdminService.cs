namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference
{
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvofen.co.uk/renretro/services/1.0", ConfigurationName="AdminServiceReference.IAdminService")]
    public interface IAdminService
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainServiceBusRegistra" +
            "tionRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainServiceBusRegistra" +
            "tionRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainServiceBusRegistrationRequest MaintainServiceBusRegistrationRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainServiceBusRegistra" +
            "tionRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainServiceBusRegistra" +
            "tionRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainServiceBusRegistrationRequest> MaintainServiceBusRegistrationRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GenerateLicenseRequestS" +
            "ample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GenerateLicenseRequestS" +
            "ampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GenerateLicenseRequestRequest GenerateLicenseRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GenerateLicenseRequestS" +
            "ample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GenerateLicenseRequestS" +
            "ampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GenerateLicenseRequestRequest> GenerateLicenseRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/AddKnowledgebaseArticle" +
            "RequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/AddKnowledgebaseArticle" +
            "RequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AddKnowledgebaseArticleRequest AddKnowledgebaseArticleRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/AddKnowledgebaseArticle" +
            "RequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/AddKnowledgebaseArticle" +
            "RequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AddKnowledgebaseArticleRequest> AddKnowledgebaseArticleRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/EditKnowledgebaseArticl" +
            "eRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/EditKnowledgebaseArticl" +
            "eRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EditKnowledgebaseArticleRequest EditKnowledgebaseArticleRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/EditKnowledgebaseArticl" +
            "eRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/EditKnowledgebaseArticl" +
            "eRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EditKnowledgebaseArticleRequest> EditKnowledgebaseArticleRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteKnowledgebaseArtic" +
            "lesBulkRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteKnowledgebaseArtic" +
            "lesBulkRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DeleteKnowledgebaseArticlesBulkRequest DeleteKnowledgebaseArticlesBulkRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteKnowledgebaseArtic" +
            "lesBulkRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteKnowledgebaseArtic" +
            "lesBulkRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DeleteKnowledgebaseArticlesBulkRequest> DeleteKnowledgebaseArticlesBulkRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainSystemProfileRe" +
            "questSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainSystemProfileRe" +
            "questSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainSystemProfileRequest MaintainSystemProfileRequestSample(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainSystemProfileRe" +
            "questSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainSystemProfileRe" +
            "questSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainSystemProfileRequest> MaintainSystemProfileRequestSampleAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UserProfileSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UserProfileSampleResponse" +
            "")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserProfile UserProfileSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UserProfileSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UserProfileSampleResponse" +
            "")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserProfile> UserProfileSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/NameValueListSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/NameValueListSampleRespons" +
            "e")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NameValueList NameValueListSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/NameValueListSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/NameValueListSampleRespons" +
            "e")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NameValueList> NameValueListSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/LicenseActivationReques" +
            "tSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/LicenseActivationReques" +
            "tSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseActivationRequest LicenseActivationRequestSample(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/LicenseActivationReques" +
            "tSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/LicenseActivationReques" +
            "tSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseActivationRequest> LicenseActivationRequestSampleAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainEmailTemplate" +
            "", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainEmailTemplate" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse MaintainEmailTemplate(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainEmailTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainEmailTemplate" +
            "", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainEmailTemplate" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse> MaintainEmailTemplateAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainEmailTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetEmailTemplates", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetEmailTemplates" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetEmailTemplatesResponse GetEmailTemplates();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetEmailTemplates", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetEmailTemplates" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetEmailTemplatesResponse> GetEmailTemplatesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetDefaultEmailTemplate" +
            "", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetDefaultEmailTemplate" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetDefaultEmailTemplateResponse GetDefaultEmailTemplate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetDefaultEmailTemplate" +
            "", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetDefaultEmailTemplate" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetDefaultEmailTemplateResponse> GetDefaultEmailTemplateAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetEmailTemplate", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetEmailTemplate" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetEmailTemplateResponse GetEmailTemplate(string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetEmailTemplate", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetEmailTemplate" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetEmailTemplateResponse> GetEmailTemplateAsync(string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteEmailTemplate", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteEmailTemplate" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse DeleteEmailTemplate(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DeleteEmailTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteEmailTemplate", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteEmailTemplate" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse> DeleteEmailTemplateAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DeleteEmailTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ValidateXSLTTemplate", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ValidateXSLTTemplate" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ValidateXSLTTemplateResponse ValidateXSLTTemplate(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ValidateXSLTTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ValidateXSLTTemplate", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ValidateXSLTTemplate" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ValidateXSLTTemplateResponse> ValidateXSLTTemplateAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ValidateXSLTTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetAllConfiguredEnvironm" +
            "ents", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetAllConfiguredEnvironm" +
            "entsResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetAllConfiguredEnvironmentsResponse GetAllConfiguredEnvironments();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetAllConfiguredEnvironm" +
            "ents", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetAllConfiguredEnvironm" +
            "entsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetAllConfiguredEnvironmentsResponse> GetAllConfiguredEnvironmentsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/AddEnvironment", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/AddEnvironment" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse AddEnvironment(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/AddEnvironment", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/AddEnvironment" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse> AddEnvironmentAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateEnvironment", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateEnvironment" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse UpdateEnvironment(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateEnvironment", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateEnvironment" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse> UpdateEnvironmentAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteEnvironment", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteEnvironment" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse DeleteEnvironment(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteEnvironment", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteEnvironment" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse> DeleteEnvironmentAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DisableEnvironment", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DisableEnvironment" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse DisableEnvironment(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DisableEnvironment", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DisableEnvironment" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse> DisableEnvironmentAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/TestEnvironmentConnect" +
            "ion", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/TestEnvironmentConnect" +
            "ionResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse TestEnvironmentConnection(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/TestEnvironmentConnect" +
            "ion", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/TestEnvironmentConnect" +
            "ionResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse> TestEnvironmentConnectionAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetMonitoringPlugins", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetMonitoringPlugins" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetMonitoringPluginsResponse GetMonitoringPlugins();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetMonitoringPlugins", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetMonitoringPlugins" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetMonitoringPluginsResponse> GetMonitoringPluginsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/SetPurgingPolicy", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/SetPurgingPolicy" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse SetPurgingPolicy(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PurgePolicies purgePolicies);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/SetPurgingPolicy", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/SetPurgingPolicy" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse> SetPurgingPolicyAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PurgePolicies purgePolicies);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetPurgingPolicy", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetPurgingPolicy" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetPurgingPolicyResponse GetPurgingPolicy();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetPurgingPolicy", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetPurgingPolicy" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetPurgingPolicyResponse> GetPurgingPolicyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetRenreTroInfo", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetRenreTroInfo" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetRenreTroInfoResponse GetRenreTroInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetRenreTroInfo", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetRenreTroInfo" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetRenreTroInfoResponse> GetRenreTroInfoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetRenreTroToDoList" +
            "", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetRenreTroToDoList" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetRenreTroToDoListResponse GetRenreTroToDoList(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetRenreTroToDoList" +
            "", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetRenreTroToDoList" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetRenreTroToDoListResponse> GetRenreTroToDoListAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GenerateLicenseReques" +
            "t", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GenerateLicenseReques" +
            "tResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GenerateLicenseRequestResponse GenerateLicenseRequest(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GenerateLicenseRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GenerateLicenseReques" +
            "t", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GenerateLicenseReques" +
            "tResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GenerateLicenseRequestResponse> GenerateLicenseRequestAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GenerateLicenseRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetDbCompatibilityInfo" +
            "", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetDbCompatibilityInfo" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetDbCompatibilityInfoResponse GetDbCompatibilityInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetDbCompatibilityInfo" +
            "", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetDbCompatibilityInfo" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetDbCompatibilityInfoResponse> GetDbCompatibilityInfoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetTimeZonesAndDateTimeF" +
            "ormats", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetTimeZonesAndDateTimeF" +
            "ormatsResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetTimeZonesAndDateTimeFormatsResponse GetTimeZonesAndDateTimeFormats();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetTimeZonesAndDateTimeF" +
            "ormats", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetTimeZonesAndDateTimeF" +
            "ormatsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetTimeZonesAndDateTimeFormatsResponse> GetTimeZonesAndDateTimeFormatsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetConfiguredSystemRegi" +
            "onalSetting", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetConfiguredSystemRegi" +
            "onalSettingResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetConfiguredSystemRegionalSettingResponse GetConfiguredSystemRegionalSetting();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetConfiguredSystemRegi" +
            "onalSetting", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetConfiguredSystemRegi" +
            "onalSettingResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetConfiguredSystemRegionalSettingResponse> GetConfiguredSystemRegionalSettingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetSystemGlobalPropert" +
            "ies", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetSystemGlobalPropert" +
            "iesResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetSystemGlobalPropertiesResponse GetSystemGlobalProperties();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetSystemGlobalPropert" +
            "ies", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetSystemGlobalPropert" +
            "iesResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetSystemGlobalPropertiesResponse> GetSystemGlobalPropertiesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ManageGlobalProperties", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ManageGlobalProperties" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ManageGlobalPropertiesResponse ManageGlobalProperties(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NameValueList nameValueList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ManageGlobalProperties", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ManageGlobalProperties" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ManageGlobalPropertiesResponse> ManageGlobalPropertiesAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NameValueList nameValueList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/InitialOnboarding", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/InitialOnboarding" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.InitialOnboardingResponse InitialOnboarding(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.InitialOnboardingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/InitialOnboarding", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/InitialOnboarding" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.InitialOnboardingResponse> InitialOnboardingAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.InitialOnboardingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetApiAuthDocumentat" +
            "ion", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetApiAuthDocumentat" +
            "ionResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetApiAuthDocumentationResponse GetApiAuthDocumentation();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetApiAuthDocumentat" +
            "ion", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetApiAuthDocumentat" +
            "ionResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetApiAuthDocumentationResponse> GetApiAuthDocumentationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ClearCache", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ClearCache" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse ClearCache();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ClearCache", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ClearCache" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse> ClearCacheAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/CalculateBizTalkLicens" +
            "e", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/CalculateBizTalkLicens" +
            "eResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BizTalkLicenseCalculationResponse CalculateBizTalkLicense(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/CalculateBizTalkLicens" +
            "e", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/CalculateBizTalkLicens" +
            "eResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BizTalkLicenseCalculationResponse> CalculateBizTalkLicenseAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateEsbExceptionDbCo" +
            "nfig", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateEsbExceptionDbCo" +
            "nfigResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse UpdateEsbExceptionDbConfig(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UpdateEsbExceptionDbConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateEsbExceptionDbCo" +
            "nfig", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateEsbExceptionDbCo" +
            "nfigResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse> UpdateEsbExceptionDbConfigAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UpdateEsbExceptionDbConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetEsbExceptionDbConfig" +
            "", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetEsbExceptionDbConfig" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetEsbExceptionDbConfigResponse GetEsbExceptionDbConfig(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetEsbExceptionDbConfig" +
            "", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetEsbExceptionDbConfig" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetEsbExceptionDbConfigResponse> GetEsbExceptionDbConfigAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ValidateEsbPortalSettin" +
            "g", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ValidateEsbPortalSettin" +
            "gResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ValidateEsbPortalSettingResponse ValidateEsbPortalSetting(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ValidateEsbPortalSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ValidateEsbPortalSettin" +
            "g", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ValidateEsbPortalSettin" +
            "gResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ValidateEsbPortalSettingResponse> ValidateEsbPortalSettingAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ValidateEsbPortalSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetProfile", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetProfile" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetProfileResponse GetProfile(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetProfile", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetProfile" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetProfileResponse> GetProfileAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetUserProfile", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetUserProfile" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetUserProfileResponse GetUserProfile();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetUserProfile", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetUserProfile" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetUserProfileResponse> GetUserProfileAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateUserProfile", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateUserProfile" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UpdateUserProfileResponse UpdateUserProfile(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserProfile userProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateUserProfile", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateUserProfile" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UpdateUserProfileResponse> UpdateUserProfileAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserProfile userProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetSystemProfile", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetSystemProfile" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetSystemProfileResponse GetSystemProfile(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetSystemProfile", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetSystemProfile" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetSystemProfileResponse> GetSystemProfileAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainSystemProfile", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainSystemProfile" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainSystemProfileResponse MaintainSystemProfile(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainSystemProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainSystemProfile", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainSystemProfile" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainSystemProfileResponse> MaintainSystemProfileAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainSystemProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetUserList", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetUserList" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetUserListResponse GetUserList(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetUserList", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetUserList" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetUserListResponse> GetUserListAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetSuperUserList", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetSuperUserList" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetUserListResponse GetSuperUserList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetSuperUserList", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetSuperUserList" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetUserListResponse> GetSuperUserListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/IsSuperUser", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/IsSuperUser" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.IsSuperUserResponse IsSuperUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/IsSuperUser", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/IsSuperUser" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.IsSuperUserResponse> IsSuperUserAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetCurrentUser", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetCurrentUser" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetCurrentUserResponse GetCurrentUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetCurrentUser", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetCurrentUser" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetCurrentUserResponse> GetCurrentUserAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetDefaultUserAccessP" +
            "olicy", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetDefaultUserAccessP" +
            "olicyResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetDefaultUserAccessPolicyResponse GetDefaultUserAccessPolicy();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetDefaultUserAccessP" +
            "olicy", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetDefaultUserAccessP" +
            "olicyResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetDefaultUserAccessPolicyResponse> GetDefaultUserAccessPolicyAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainUserAccessPolic" +
            "y", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainUserAccessPolic" +
            "yResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse MaintainUserAccessPolicy(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainUserAccessPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainUserAccessPolic" +
            "y", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainUserAccessPolic" +
            "yResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse> MaintainUserAccessPolicyAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainUserAccessPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainAdminUser", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainAdminUser" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse MaintainAdminUser(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainAdminUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainAdminUser", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainAdminUser" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse> MaintainAdminUserAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainAdminUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateDefaultUserAccess" +
            "Policy", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateDefaultUserAccess" +
            "PolicyResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse UpdateDefaultUserAccessPolicy(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserAccessPolicy userAccessPolicy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateDefaultUserAccess" +
            "Policy", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateDefaultUserAccess" +
            "PolicyResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse> UpdateDefaultUserAccessPolicyAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserAccessPolicy userAccessPolicy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetStoredUserAccessPoli" +
            "cies", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetStoredUserAccessPoli" +
            "ciesResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetStoredUserAccessPoliciesResponse GetStoredUserAccessPolicies();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetStoredUserAccessPoli" +
            "cies", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetStoredUserAccessPoli" +
            "ciesResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetStoredUserAccessPoliciesResponse> GetStoredUserAccessPoliciesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetMBVSchedule", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetMBVSchedule" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetMBVScheduleResponse GetMBVSchedule(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetMBVSchedule", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetMBVSchedule" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetMBVScheduleResponse> GetMBVScheduleAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateMBVSchedule", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateMBVSchedule" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse UpdateMBVSchedule(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UpdateMBVScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateMBVSchedule", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateMBVSchedule" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse> UpdateMBVScheduleAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UpdateMBVScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetMonitoringServices", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetMonitoringServices" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetMonitoringServicesResponse GetMonitoringServices();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetMonitoringServices", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetMonitoringServices" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetMonitoringServicesResponse> GetMonitoringServicesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ManageMonitoringServic" +
            "es", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ManageMonitoringServic" +
            "esResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ManageMonitoringServicesResponse ManageMonitoringServices(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ManageMonitoringServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ManageMonitoringServic" +
            "es", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ManageMonitoringServic" +
            "esResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ManageMonitoringServicesResponse> ManageMonitoringServicesAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ManageMonitoringServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetMonitoringServers", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetMonitoringServers" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetMonitoringServersHAResponse GetMonitoringServers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetMonitoringServers", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetMonitoringServers" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetMonitoringServersHAResponse> GetMonitoringServersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/BringMonitoringServerAc" +
            "tive", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/BringMonitoringServerAc" +
            "tiveResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BringMonitoringServerActiveResponse BringMonitoringServerActive(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MonitoringServer monitoringServer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/BringMonitoringServerAc" +
            "tive", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/BringMonitoringServerAc" +
            "tiveResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BringMonitoringServerActiveResponse> BringMonitoringServerActiveAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MonitoringServer monitoringServer);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainServiceBusRegis" +
            "tration", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainServiceBusRegis" +
            "trationResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse MaintainServiceBusRegistration(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainServiceBusRegistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainServiceBusRegis" +
            "tration", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainServiceBusRegis" +
            "trationResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceResponse> MaintainServiceBusRegistrationAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainServiceBusRegistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetServiceBusRegistrati" +
            "on", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetServiceBusRegistrati" +
            "onResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetServiceBusRegistrationResponse GetServiceBusRegistration();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetServiceBusRegistrati" +
            "on", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetServiceBusRegistrati" +
            "onResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetServiceBusRegistrationResponse> GetServiceBusRegistrationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetServiceBusListener" +
            "s", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetServiceBusListener" +
            "sResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetServiceBusListenersResponse GetServiceBusListeners();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetServiceBusListener" +
            "s", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetServiceBusListener" +
            "sResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetServiceBusListenersResponse> GetServiceBusListenersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/IsManagedServicesConn" +
            "ected", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/IsManagedServicesConn" +
            "ectedResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.IsManagedServicesConnectedResponse IsManagedServicesConnected();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/IsManagedServicesConn" +
            "ected", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/IsManagedServicesConn" +
            "ectedResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.IsManagedServicesConnectedResponse> IsManagedServicesConnectedAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetLicenseActivations", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetLicenseActivations" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetLicenseActivationsResponse GetLicenseActivations();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetLicenseActivations", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetLicenseActivations" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetLicenseActivationsResponse> GetLicenseActivationsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/LicenseActivation", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/LicenseActivation" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseActivationResponse LicenseActivation(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseActivationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/LicenseActivation", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/LicenseActivation" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseActivationResponse> LicenseActivationAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseActivationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/LicenseDeactivation", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/LicenseDeactivation" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseDeactivationResponse LicenseDeactivation(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseDeactivationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/LicenseDeactivation", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/LicenseDeactivation" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseDeactivationResponse> LicenseDeactivationAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseDeactivationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/RemoveLicenseActivatio" +
            "n", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/RemoveLicenseActivatio" +
            "nResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.RemoveLicenseActivationResponse RemoveLicenseActivation(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.RemoveLicenseActivationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/RemoveLicenseActivatio" +
            "n", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/RemoveLicenseActivatio" +
            "nResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.RemoveLicenseActivationResponse> RemoveLicenseActivationAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.RemoveLicenseActivationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/SubmitManualLicenseActi" +
            "vation", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/SubmitManualLicenseActi" +
            "vationResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SubmitManualLicenseActivationResponse SubmitManualLicenseActivation(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SubmitManualLicenseActivationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/SubmitManualLicenseActi" +
            "vation", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/SubmitManualLicenseActi" +
            "vationResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SubmitManualLicenseActivationResponse> SubmitManualLicenseActivationAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SubmitManualLicenseActivationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetExternalIntegrationW" +
            "idgetList", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetExternalIntegrationW" +
            "idgetListResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetExternalIntegrationWidgetListResponse GetExternalIntegrationWidgetList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetExternalIntegrationW" +
            "idgetList", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetExternalIntegrationW" +
            "idgetListResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetExternalIntegrationWidgetListResponse> GetExternalIntegrationWidgetListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetExternalIntegrationW" +
            "idget", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetExternalIntegrationW" +
            "idgetResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetExternalIntegrationWidgetResponse GetExternalIntegrationWidget(string widgetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetExternalIntegrationW" +
            "idget", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetExternalIntegrationW" +
            "idgetResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetExternalIntegrationWidgetResponse> GetExternalIntegrationWidgetAsync(string widgetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetExternalIntegrationW" +
            "idgetScript", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetExternalIntegrationW" +
            "idgetScriptResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetExternalIntegrationWidgetScriptResponse GetExternalIntegrationWidgetScript(string widgetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetExternalIntegrationW" +
            "idgetScript", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetExternalIntegrationW" +
            "idgetScriptResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetExternalIntegrationWidgetScriptResponse> GetExternalIntegrationWidgetScriptAsync(string widgetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/CreateExternalIntegrat" +
            "ionWidget", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/CreateExternalIntegrat" +
            "ionWidgetResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.CreateExternalIntegrationWidgetResponse CreateExternalIntegrationWidget(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SaveExternalWidgetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/CreateExternalIntegrat" +
            "ionWidget", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/CreateExternalIntegrat" +
            "ionWidgetResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.CreateExternalIntegrationWidgetResponse> CreateExternalIntegrationWidgetAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SaveExternalWidgetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateExternalIntegrat" +
            "ionWidget", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateExternalIntegrat" +
            "ionWidgetResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UpdateExternalIntegrationWidgetResponse UpdateExternalIntegrationWidget(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SaveExternalWidgetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateExternalIntegrat" +
            "ionWidget", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateExternalIntegrat" +
            "ionWidgetResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UpdateExternalIntegrationWidgetResponse> UpdateExternalIntegrationWidgetAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SaveExternalWidgetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteExternalIntegra" +
            "tionWidget", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteExternalIntegra" +
            "tionWidgetResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DeleteExternalIntegrationWidgetResponse DeleteExternalIntegrationWidget(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationWidget widget);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteExternalIntegra" +
            "tionWidget", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteExternalIntegra" +
            "tionWidgetResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DeleteExternalIntegrationWidgetResponse> DeleteExternalIntegrationWidgetAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationWidget widget);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetExternalIntegrati" +
            "onPlaceHolderList", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetExternalIntegrati" +
            "onPlaceHolderListResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetExternalIntegrationPlaceHolderListResponse GetExternalIntegrationPlaceHolderList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetExternalIntegrati" +
            "onPlaceHolderList", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetExternalIntegrati" +
            "onPlaceHolderListResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetExternalIntegrationPlaceHolderListResponse> GetExternalIntegrationPlaceHolderListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetRequiredExternalI" +
            "ntegrationPlaceHolderList", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetRequiredExternalI" +
            "ntegrationPlaceHolderListResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetRequiredExternalIntegrationPlaceHolderListResponse GetRequiredExternalIntegrationPlaceHolderList(string[] keys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetRequiredExternalI" +
            "ntegrationPlaceHolderList", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetRequiredExternalI" +
            "ntegrationPlaceHolderListResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetRequiredExternalIntegrationPlaceHolderListResponse> GetRequiredExternalIntegrationPlaceHolderListAsync(string[] keys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/CreateExternalIntegra" +
            "tionPlaceHolder", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/CreateExternalIntegra" +
            "tionPlaceHolderResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.CreateExternalIntegrationPlaceHolderResponse CreateExternalIntegrationPlaceHolder(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationPlaceHolder placeholder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/CreateExternalIntegra" +
            "tionPlaceHolder", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/CreateExternalIntegra" +
            "tionPlaceHolderResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.CreateExternalIntegrationPlaceHolderResponse> CreateExternalIntegrationPlaceHolderAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationPlaceHolder placeholder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateExternalIntegra" +
            "tionPlaceHolder", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateExternalIntegra" +
            "tionPlaceHolderResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UpdateExternalIntegrationPlaceHolderResponse UpdateExternalIntegrationPlaceHolder(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationPlaceHolder placeholder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateExternalIntegra" +
            "tionPlaceHolder", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateExternalIntegra" +
            "tionPlaceHolderResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UpdateExternalIntegrationPlaceHolderResponse> UpdateExternalIntegrationPlaceHolderAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationPlaceHolder placeholder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteExternalIntegr" +
            "ationPlaceHolder", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteExternalIntegr" +
            "ationPlaceHolderResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DeleteExternalIntegrationPlaceHolderResponse DeleteExternalIntegrationPlaceHolder(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationPlaceHolder placeholder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteExternalIntegr" +
            "ationPlaceHolder", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteExternalIntegr" +
            "ationPlaceHolderResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DeleteExternalIntegrationPlaceHolderResponse> DeleteExternalIntegrationPlaceHolderAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExternalIntegrationPlaceHolder placeholder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/CreateAzureSubscription", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/CreateAzureSubscription" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscriptionResponse CreateAzureSubscription(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscription subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/CreateAzureSubscription", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/CreateAzureSubscription" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscriptionResponse> CreateAzureSubscriptionAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscription subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateAzureSubscription" +
            "", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateAzureSubscription" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscriptionResponse UpdateAzureSubscription(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscription subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateAzureSubscription" +
            "", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateAzureSubscription" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscriptionResponse> UpdateAzureSubscriptionAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscription subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteAzureSubscription" +
            "", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteAzureSubscription" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscriptionResponse DeleteAzureSubscription(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscription subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteAzureSubscription" +
            "", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteAzureSubscription" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscriptionResponse> DeleteAzureSubscriptionAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscription subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetAzureSubscriptionL" +
            "ist", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetAzureSubscriptionL" +
            "istResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetAzureSubscriptionResponse GetAzureSubscriptionList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetAzureSubscriptionL" +
            "ist", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetAzureSubscriptionL" +
            "istResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetAzureSubscriptionResponse> GetAzureSubscriptionListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetAzureSubscriptionsE" +
            "nabledForMonitoring", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetAzureSubscriptionsE" +
            "nabledForMonitoringResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetAzureSubscriptionResponse GetAzureSubscriptionsEnabledForMonitoring();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetAzureSubscriptionsE" +
            "nabledForMonitoring", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/GetAzureSubscriptionsE" +
            "nabledForMonitoringResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.GetAzureSubscriptionResponse> GetAzureSubscriptionsEnabledForMonitoringAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ValidateAzureSubscripti" +
            "on", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ValidateAzureSubscripti" +
            "onResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ValidateAzureSubscriptionResponse ValidateAzureSubscription(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscription subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ValidateAzureSubscripti" +
            "on", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ValidateAzureSubscripti" +
            "onResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ValidateAzureSubscriptionResponse> ValidateAzureSubscriptionAsync(Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscription subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/AddEnvironmentRequestS" +
            "ample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/AddEnvironmentRequestS" +
            "ampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceRequest AddEnvironmentRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/AddEnvironmentRequestS" +
            "ample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/AddEnvironmentRequestS" +
            "ampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceRequest> AddEnvironmentRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/TestEnvironmentConnect" +
            "ionRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/TestEnvironmentConnect" +
            "ionRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceRequest TestEnvironmentConnectionRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/TestEnvironmentConnect" +
            "ionRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/TestEnvironmentConnect" +
            "ionRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceRequest> TestEnvironmentConnectionRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateEnvironmentRequest" +
            "Sample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateEnvironmentRequest" +
            "SampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceRequest UpdateEnvironmentRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateEnvironmentRequest" +
            "Sample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateEnvironmentRequest" +
            "SampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceRequest> UpdateEnvironmentRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteEnvironmentRequest" +
            "Sample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteEnvironmentRequest" +
            "SampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceRequest DeleteEnvironmentRequestSample(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteEnvironmentRequest" +
            "Sample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteEnvironmentRequest" +
            "SampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AdminServiceRequest> DeleteEnvironmentRequestSampleAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/SetPurgingPolicyRequestS" +
            "ample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/SetPurgingPolicyRequestS" +
            "ampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PurgePolicies SetPurgingPolicyRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/SetPurgingPolicyRequestS" +
            "ample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/SetPurgingPolicyRequestS" +
            "ampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PurgePolicies> SetPurgingPolicyRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainUserAccessPolic" +
            "yRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainUserAccessPolic" +
            "yRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainUserAccessPolicyRequest MaintainUserAccessPolicyRequestSample(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainUserAccessPolic" +
            "yRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainUserAccessPolic" +
            "yRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainUserAccessPolicyRequest> MaintainUserAccessPolicyRequestSampleAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainAdminUserReque" +
            "stSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainAdminUserReque" +
            "stSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainAdminUserRequest MaintainAdminUserRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainAdminUserReque" +
            "stSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/MaintainAdminUserReque" +
            "stSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MaintainAdminUserRequest> MaintainAdminUserRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateDefaultUserAccess" +
            "PolicyRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateDefaultUserAccess" +
            "PolicyRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserAccessPolicy UpdateDefaultUserAccessPolicyRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateDefaultUserAccess" +
            "PolicyRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateDefaultUserAccess" +
            "PolicyRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserAccessPolicy> UpdateDefaultUserAccessPolicyRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateCentralKnowledge" +
            "baseArticleRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateCentralKnowledge" +
            "baseArticleRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UpdateKnowledgebaseArticleRequest UpdateCentralKnowledgebaseArticleRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateCentralKnowledge" +
            "baseArticleRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateCentralKnowledge" +
            "baseArticleRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UpdateKnowledgebaseArticleRequest> UpdateCentralKnowledgebaseArticleRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateMBVScheduleReque" +
            "stSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateMBVScheduleReque" +
            "stSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UpdateMBVScheduleRequest UpdateMBVScheduleRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateMBVScheduleReque" +
            "stSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateMBVScheduleReque" +
            "stSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UpdateMBVScheduleRequest> UpdateMBVScheduleRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ManageMonitoringServic" +
            "esRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ManageMonitoringServic" +
            "esRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ManageMonitoringServicesRequest ManageMonitoringServicesRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ManageMonitoringServic" +
            "esRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/ManageMonitoringServic" +
            "esRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ManageMonitoringServicesRequest> ManageMonitoringServicesRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/BringMonitoringServerAc" +
            "tiveRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/BringMonitoringServerAc" +
            "tiveRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MonitoringServer BringMonitoringServerActiveRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/BringMonitoringServerAc" +
            "tiveRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/BringMonitoringServerAc" +
            "tiveRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MonitoringServer> BringMonitoringServerActiveRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateEsbExceptionDbCo" +
            "nfigRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateEsbExceptionDbCo" +
            "nfigRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UpdateEsbExceptionDbConfigRequest UpdateEsbExceptionDbConfigRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateEsbExceptionDbCo" +
            "nfigRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/UpdateEsbExceptionDbCo" +
            "nfigRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UpdateEsbExceptionDbConfigRequest> UpdateEsbExceptionDbConfigRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/SaveQueryRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/SaveQueryRequestSample" +
            "Response")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SaveQueryRequest SaveQueryRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/SaveQueryRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/SaveQueryRequestSample" +
            "Response")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SaveQueryRequest> SaveQueryRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteSavedQueryReques" +
            "tSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteSavedQueryReques" +
            "tSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DeleteSavedQueryRequest DeleteSavedQueryRequestSample(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName, string queryId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteSavedQueryReques" +
            "tSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IAdminService/DeleteSavedQueryReques" +
            "tSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DeleteSavedQueryRequest> DeleteSavedQueryRequestSampleAsync(string environmentId, string name, string mgmtDbName, string mgmtDbSqlInstanceName, string queryId);
    }
}
