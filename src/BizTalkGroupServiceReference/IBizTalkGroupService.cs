namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference
{
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zalvofen.co.uk/renretro/services/1.0", ConfigurationName="BizTalkGroupServiceReference.IBizTalkGroupService")]
    public interface IBizTalkGroupService
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkServerList", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkServerListResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkServerListResponse GetBizTalkServerList(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkServerList", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkServerListResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkServerListResponse> GetBizTalkServerListAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkServer", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkServerResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkServerResponse GetBizTalkServer(string environmentId, string biztalkServerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkServer", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkServerResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkServerResponse> GetBizTalkServerAsync(string environmentId, string biztalkServerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSqlJobs", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSqlJobsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSqlJobsResponse GetSqlJobs(string environmentId, string sqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSqlJobs", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSqlJobsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSqlJobsResponse> GetSqlJobsAsync(string environmentId, string sqlInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ManageSqlJobs", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ManageSqlJobsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageSqlJobsResponse ManageSqlJobs(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageSqlJobsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ManageSqlJobs", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ManageSqlJobsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageSqlJobsResponse> ManageSqlJobsAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageSqlJobsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSqlServerPhysicalNames", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSqlServerPhysicalNamesResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSqlServerPhysicalNamesResponse GetSqlServerPhysicalNames(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSqlServerPhysicalNames", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSqlServerPhysicalNamesResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSqlServerPhysicalNamesResponse> GetSqlServerPhysicalNamesAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetPhysicalSqlServers", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetPhysicalSqlServersResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetPhysicalSqlServersResponse GetPhysicalSqlServers(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetPhysicalSqlServers", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetPhysicalSqlServersResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetPhysicalSqlServersResponse> GetPhysicalSqlServersAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetPhysicalSqlServer", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetPhysicalSqlServerResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetPhysicalSqlServerResponse GetPhysicalSqlServer(string environmentId, string sqlPhysicalServerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetPhysicalSqlServer", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetPhysicalSqlServerResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetPhysicalSqlServerResponse> GetPhysicalSqlServerAsync(string environmentId, string sqlPhysicalServerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSqlServerInstances", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSqlServerInstancesResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSqlServerInstancesResponse GetSqlServerInstances(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSqlServerInstances", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSqlServerInstancesResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSqlServerInstancesResponse> GetSqlServerInstancesAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSqlServerInstance", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSqlServerInstanceResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSqlServerInstanceResponse GetSqlServerInstance(string environmentId, string sqlServerInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSqlServerInstance", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSqlServerInstanceResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSqlServerInstanceResponse> GetSqlServerInstanceAsync(string environmentId, string sqlServerInstanceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHostsMinimal", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHostsMinimalResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostsResponse GetBizTalkHostsMinimal(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHostsMinimal", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHostsMinimalResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostsResponse> GetBizTalkHostsMinimalAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHosts", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHostsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostsResponse GetBizTalkHosts(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHosts", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHostsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostsResponse> GetBizTalkHostsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHost", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHostResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostResponse GetBizTalkHost(string environmentId, string hostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHost", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHostResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostResponse> GetBizTalkHostAsync(string environmentId, string hostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostOperation", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostOperationResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostOperationResponse ExecuteBizTalkHostOperation(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostOperation", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostOperationResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostOperationResponse> ExecuteBizTalkHostOperationAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHostInstanceByFilter", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHostInstanceByFilterResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostInstancesResponse GetBizTalkHostInstanceByFilter(string environmentId, string filterName, Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BizTalkHostInstanceFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHostInstanceByFilter", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHostInstanceByFilterResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostInstancesResponse> GetBizTalkHostInstanceByFilterAsync(string environmentId, string filterName, Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BizTalkHostInstanceFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperation", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationResponse ExecuteBizTalkHostInstanceOperation(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperation", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationResponse> ExecuteBizTalkHostInstanceOperationAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationBulk", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationBulkResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationBulkResponse ExecuteBizTalkHostInstanceOperationBulk(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationBulkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationBulk", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationBulkResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationBulkResponse> ExecuteBizTalkHostInstanceOperationBulkAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationBulkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkAdapterSettings", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkAdapterSettingsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkAdapterSettingsResponse GetBizTalkAdapterSettings(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkAdapterSettings", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkAdapterSettingsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkAdapterSettingsResponse> GetBizTalkAdapterSettingsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkAdapterSetting", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkAdapterSettingResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkAdapterSettingResponse GetBizTalkAdapterSetting(string environmentId, string adapterName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkAdapterSetting", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkAdapterSettingResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkAdapterSettingResponse> GetBizTalkAdapterSettingAsync(string environmentId, string adapterName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationNames", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationNamesResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationNamesResponse GetBizTalkApplicationNames(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationNames", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationNamesResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationNamesResponse> GetBizTalkApplicationNamesAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplication", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationResponse GetBizTalkApplication(string environmentId, string applicationName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplication", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationResponse> GetBizTalkApplicationAsync(string environmentId, string applicationName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsList", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsListResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationsListResponse GetBizTalkApplicationsList(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsList", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsListResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationsListResponse> GetBizTalkApplicationsListAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsListForMonitoring", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsListForMonitoringResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationsListResponse GetBizTalkApplicationsListForMonitoring(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsListForMonitoring", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsListForMonitoringResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationsListResponse> GetBizTalkApplicationsListForMonitoringAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetMessageBoxDatabases", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetMessageBoxDatabasesResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetMessageBoxDatabasesResponse GetMessageBoxDatabases(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetMessageBoxDatabases", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetMessageBoxDatabasesResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetMessageBoxDatabasesResponse> GetMessageBoxDatabasesAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetPlatformSettingsStatistics", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetPlatformSettingsStatisticsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetPlatformSettingsStatisticsResponse GetPlatformSettingsStatistics(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetPlatformSettingsStatistics", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetPlatformSettingsStatisticsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetPlatformSettingsStatisticsResponse> GetPlatformSettingsStatisticsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSendPorts", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSendPortsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSendPortsResponse GetSendPorts(string environmentId, string hostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSendPorts", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSendPortsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSendPortsResponse> GetSendPortsAsync(string environmentId, string hostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetReceivePorts", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetReceivePortsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetReceivePortsResponse GetReceivePorts(string environmentId, string hostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetReceivePorts", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetReceivePortsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetReceivePortsResponse> GetReceivePortsAsync(string environmentId, string hostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetOrchestrations", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetOrchestrationsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetOrchestrationsResponse GetOrchestrations(string environmentId, string hostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetOrchestrations", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetOrchestrationsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetOrchestrationsResponse> GetOrchestrationsAsync(string environmentId, string hostName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSendPortsBasic", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSendPortsBasicResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSendPortsResponse GetSendPortsBasic(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSendPortsBasic", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSendPortsBasicResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSendPortsResponse> GetSendPortsBasicAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetReceivePortsBasic", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetReceivePortsBasicResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetReceivePortsResponse GetReceivePortsBasic(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetReceivePortsBasic", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetReceivePortsBasicResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetReceivePortsResponse> GetReceivePortsBasicAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetOrchestrationsBasic", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetOrchestrationsBasicResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetOrchestrationsResponse GetOrchestrationsBasic(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetOrchestrationsBasic", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetOrchestrationsBasicResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetOrchestrationsResponse> GetOrchestrationsBasicAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetTopology", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetTopologyResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetTopologyResponse GetTopology(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetTopology", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetTopologyResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetTopologyResponse> GetTopologyAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkGroupStatistics", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkGroupStatisticsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkGroupStatisticsResponse GetBizTalkGroupStatistics(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkGroupStatistics", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkGroupStatisticsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkGroupStatisticsResponse> GetBizTalkGroupStatisticsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkGeneral", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkGeneralResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkGroupGeneralResponse GetBizTalkGeneral(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkGeneral", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkGeneralResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkGroupGeneralResponse> GetBizTalkGeneralAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkDatabases", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkDatabasesResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkGroupDatabasesResponse GetBizTalkDatabases(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkDatabases", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkDatabasesResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkGroupDatabasesResponse> GetBizTalkDatabasesAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetUserNTGroups", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetUserNTGroupsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetUserNTGroupsResponse GetUserNTGroups(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetUserNTGroups", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetUserNTGroupsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetUserNTGroupsResponse> GetUserNTGroupsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSuspendedInstancesCount", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSuspendedInstancesCountResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSuspendedInstancesCountResponse GetSuspendedInstancesCount(string environmentId, string applicationName, Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SuspendedInstancesLevel level);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSuspendedInstancesCount", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSuspendedInstancesCountResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSuspendedInstancesCountResponse> GetSuspendedInstancesCountAsync(string environmentId, string applicationName, Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SuspendedInstancesLevel level);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetHostInstanceAuditData", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetHostInstanceAuditDataResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetHostInstanceAuditDataResponse GetHostInstanceAuditData(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetHostInstanceAuditDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetHostInstanceAuditData", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetHostInstanceAuditDataResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetHostInstanceAuditDataResponse> GetHostInstanceAuditDataAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetHostInstanceAuditDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetApplicationAuditData", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetApplicationAuditDataResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetApplicationAuditDataResponse GetApplicationAuditData(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetApplicationAuditDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetApplicationAuditData", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetApplicationAuditDataResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetApplicationAuditDataResponse> GetApplicationAuditDataAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetApplicationAuditDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetServerAuditData", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetServerAuditDataResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetServerAuditDataResponse GetServerAuditData(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetServerAuditDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetServerAuditData", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetServerAuditDataResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetServerAuditDataResponse> GetServerAuditDataAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetServerAuditDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetGovernanceAuditActivityHistoryData", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetGovernanceAuditActivityHistoryDataResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetGovernanceAuditActivityHistoryResponse GetGovernanceAuditActivityHistoryData(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetGovernanceAuditActivityHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetGovernanceAuditActivityHistoryData", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetGovernanceAuditActivityHistoryDataResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetGovernanceAuditActivityHistoryResponse> GetGovernanceAuditActivityHistoryDataAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetGovernanceAuditActivityHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetAuditArtifactsCount", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetAuditArtifactsCountResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetAuditArtifactsCountResponse GetAuditArtifactsCount(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetAuditArtifactsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetAuditArtifactsCount", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetAuditArtifactsCountResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetAuditArtifactsCountResponse> GetAuditArtifactsCountAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetAuditArtifactsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetMBVReport", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetMBVReportResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetMBVReportResponse GetMBVReport(string environmentId, string profileId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetMBVReport", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetMBVReportResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetMBVReportResponse> GetMBVReportAsync(string environmentId, string profileId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetMBVReportList", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetMBVReportListResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetMBVReportListResponse GetMBVReportList(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetMBVReportList", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetMBVReportListResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetMBVReportListResponse> GetMBVReportListAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetMBVLastReport", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetMBVLastReportResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetMBVLastReportResponse GetMBVLastReport(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetMBVLastReport", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetMBVLastReportResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetMBVLastReportResponse> GetMBVLastReportAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/RunMBVNOW", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/RunMBVNOWResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BizTalkGroupServiceResponse RunMBVNOW(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/RunMBVNOW", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/RunMBVNOWResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BizTalkGroupServiceResponse> RunMBVNOWAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetCustomSQLQueryNames", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetCustomSQLQueryNamesResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetCustomSQLQueryNamesResponse GetCustomSQLQueryNames(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetCustomSQLQueryNames", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetCustomSQLQueryNamesResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetCustomSQLQueryNamesResponse> GetCustomSQLQueryNamesAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteCustomSQLQuery", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteCustomSQLQueryResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteCustomSQLQueryResponse ExecuteCustomSQLQuery(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteCustomSQLQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteCustomSQLQuery", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteCustomSQLQueryResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteCustomSQLQueryResponse> ExecuteCustomSQLQueryAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteCustomSQLQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ManageCustomSQLQuery", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ManageCustomSQLQueryResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageCustomSQLQueryResponse ManageCustomSQLQuery(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageCustomSQLQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ManageCustomSQLQuery", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ManageCustomSQLQueryResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageCustomSQLQueryResponse> ManageCustomSQLQueryAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageCustomSQLQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetConfiguredStandbySQLInstance", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetConfiguredStandbySQLInstanceResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetConfiguredStandbySQLInstanceResponse GetConfiguredStandbySQLInstance(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetConfiguredStandbySQLInstance", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetConfiguredStandbySQLInstanceResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetConfiguredStandbySQLInstanceResponse> GetConfiguredStandbySQLInstanceAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetLiveBackupHealthDetails", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetLiveBackupHealthDetailsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetLiveBackupHealthDetailsResponse GetLiveBackupHealthDetails(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetLiveBackupHealthDetails", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetLiveBackupHealthDetailsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetLiveBackupHealthDetailsResponse> GetLiveBackupHealthDetailsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetStandByBackupHealthDetails", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetStandByBackupHealthDetailsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetStandByBackupHealthDetailsResponse GetStandByBackupHealthDetails(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetStandByBackupHealthDetails", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetStandByBackupHealthDetailsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetStandByBackupHealthDetailsResponse> GetStandByBackupHealthDetailsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBackupJobConfiguration", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBackupJobConfigurationResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBackupJobConfigurationResponse GetBackupJobConfiguration(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBackupJobConfiguration", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBackupJobConfigurationResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBackupJobConfigurationResponse> GetBackupJobConfigurationAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/UpdateConfiguredStandbySQLInstance", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/UpdateConfiguredStandbySQLInstanceResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BizTalkGroupServiceResponse UpdateConfiguredStandbySQLInstance(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateConfiguredStandbySQLInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/UpdateConfiguredStandbySQLInstance", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/UpdateConfiguredStandbySQLInstanceResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BizTalkGroupServiceResponse> UpdateConfiguredStandbySQLInstanceAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateConfiguredStandbySQLInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/UpdateBackupJobConfiguration", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/UpdateBackupJobConfigurationResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateBackupJobConfigurationResponse UpdateBackupJobConfiguration(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateBackupJobConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/UpdateBackupJobConfiguration", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/UpdateBackupJobConfigurationResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateBackupJobConfigurationResponse> UpdateBackupJobConfigurationAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateBackupJobConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostOperationRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostOperationRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostOperationRequest ExecuteBizTalkHostOperationRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostOperationRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostOperationRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostOperationRequest> ExecuteBizTalkHostOperationRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationRequest ExecuteBizTalkHostInstanceOperationRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationRequest> ExecuteBizTalkHostInstanceOperationRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationBulkRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationBulkRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationBulkRequest ExecuteBizTalkHostInstanceOperationBulkRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationBulkRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteBizTalkHostInstanceOperationBulkRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationBulkRequest> ExecuteBizTalkHostInstanceOperationBulkRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetHostInstanceAuditDataRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetHostInstanceAuditDataRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetHostInstanceAuditDataRequest GetHostInstanceAuditDataRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetHostInstanceAuditDataRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetHostInstanceAuditDataRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetHostInstanceAuditDataRequest> GetHostInstanceAuditDataRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetApplicationAuditDataRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetApplicationAuditDataRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetApplicationAuditDataRequest GetApplicationAuditDataRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetApplicationAuditDataRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetApplicationAuditDataRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetApplicationAuditDataRequest> GetApplicationAuditDataRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteCustomSQLQueryRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteCustomSQLQueryRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteCustomSQLQueryRequest ExecuteCustomSQLQueryRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteCustomSQLQueryRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ExecuteCustomSQLQueryRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteCustomSQLQueryRequest> ExecuteCustomSQLQueryRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ManageCustomSQLQueryRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ManageCustomSQLQueryRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageCustomSQLQueryRequest ManageCustomSQLQueryRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ManageCustomSQLQueryRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ManageCustomSQLQueryRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageCustomSQLQueryRequest> ManageCustomSQLQueryRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/UpdateConfiguredStandbySQLInstanceRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/UpdateConfiguredStandbySQLInstanceRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateConfiguredStandbySQLInstanceRequest UpdateConfiguredStandbySQLInstanceRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/UpdateConfiguredStandbySQLInstanceRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/UpdateConfiguredStandbySQLInstanceRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateConfiguredStandbySQLInstanceRequest> UpdateConfiguredStandbySQLInstanceRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/UpdateBackupJobConfigurationRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/UpdateBackupJobConfigurationRequestSampleResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateBackupJobConfigurationRequest UpdateBackupJobConfigurationRequestSample();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/UpdateBackupJobConfigurationRequestSample", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/UpdateBackupJobConfigurationRequestSampleResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateBackupJobConfigurationRequest> UpdateBackupJobConfigurationRequestSampleAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSendPortsStatistics", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSendPortsStatisticsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSendPortsStatisticsResponse GetSendPortsStatistics(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSendPortsStatistics", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetSendPortsStatisticsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSendPortsStatisticsResponse> GetSendPortsStatisticsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetReceiveLocationsStatistics", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetReceiveLocationsStatisticsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetReceiveLocationsStatisticsResponse GetReceiveLocationsStatistics(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetReceiveLocationsStatistics", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetReceiveLocationsStatisticsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetReceiveLocationsStatisticsResponse> GetReceiveLocationsStatisticsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetOrchestrationsStatistics", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetOrchestrationsStatisticsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetOrchestrationsStatisticsResponse GetOrchestrationsStatistics(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetOrchestrationsStatistics", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetOrchestrationsStatisticsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetOrchestrationsStatisticsResponse> GetOrchestrationsStatisticsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsStatistics", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsStatisticsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationsStatisticsResponse GetBizTalkApplicationsStatistics(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsStatistics", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkApplicationsStatisticsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationsStatisticsResponse> GetBizTalkApplicationsStatisticsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHostsStatistics", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHostsStatisticsResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostsStatisticsResponse GetBizTalkHostsStatistics(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHostsStatistics", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetBizTalkHostsStatisticsResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostsStatisticsResponse> GetBizTalkHostsStatisticsAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetDocSpecPropertyNames", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetDocSpecPropertyNamesResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetDocSpecPropertyNamesResponse GetDocSpecPropertyNames(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetDocSpecPropertyNames", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetDocSpecPropertyNamesResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetDocSpecPropertyNamesResponse> GetDocSpecPropertyNamesAsync(string environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetNTServices", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetNTServicesResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetNTServicesResponse GetNTServices(string environmentId, string serverName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetNTServices", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/GetNTServicesResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetNTServicesResponse> GetNTServicesAsync(string environmentId, string serverName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ManageNTServices", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ManageNTServicesResponse")]
        Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageNTServicesResponse ManageNTServices(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageNTServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ManageNTServices", ReplyAction="http://www.zalvofen.co.uk/renretro/services/1.0/IBizTalkGroupService/ManageNTServicesResponse")]
        System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageNTServicesResponse> ManageNTServicesAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageNTServicesRequest request);
    }
}
