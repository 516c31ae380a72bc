namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BizTalkGroupServiceClient : System.ServiceModel.ClientBase<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.IBizTalkGroupService>, Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.IBizTalkGroupService {
        
        public BizTalkGroupServiceClient() {
        }
        
        public BizTalkGroupServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BizTalkGroupServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BizTalkGroupServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BizTalkGroupServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkServerListResponse GetBizTalkServerList(string environmentId) {
            return base.Channel.GetBizTalkServerList(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkServerListResponse> GetBizTalkServerListAsync(string environmentId) {
            return base.Channel.GetBizTalkServerListAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkServerResponse GetBizTalkServer(string environmentId, string biztalkServerName) {
            return base.Channel.GetBizTalkServer(environmentId, biztalkServerName);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkServerResponse> GetBizTalkServerAsync(string environmentId, string biztalkServerName) {
            return base.Channel.GetBizTalkServerAsync(environmentId, biztalkServerName);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSqlJobsResponse GetSqlJobs(string environmentId, string sqlInstanceName) {
            return base.Channel.GetSqlJobs(environmentId, sqlInstanceName);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSqlJobsResponse> GetSqlJobsAsync(string environmentId, string sqlInstanceName) {
            return base.Channel.GetSqlJobsAsync(environmentId, sqlInstanceName);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageSqlJobsResponse ManageSqlJobs(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageSqlJobsRequest request) {
            return base.Channel.ManageSqlJobs(request);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageSqlJobsResponse> ManageSqlJobsAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageSqlJobsRequest request) {
            return base.Channel.ManageSqlJobsAsync(request);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSqlServerPhysicalNamesResponse GetSqlServerPhysicalNames(string environmentId) {
            return base.Channel.GetSqlServerPhysicalNames(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSqlServerPhysicalNamesResponse> GetSqlServerPhysicalNamesAsync(string environmentId) {
            return base.Channel.GetSqlServerPhysicalNamesAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetPhysicalSqlServersResponse GetPhysicalSqlServers(string environmentId) {
            return base.Channel.GetPhysicalSqlServers(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetPhysicalSqlServersResponse> GetPhysicalSqlServersAsync(string environmentId) {
            return base.Channel.GetPhysicalSqlServersAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetPhysicalSqlServerResponse GetPhysicalSqlServer(string environmentId, string sqlPhysicalServerName) {
            return base.Channel.GetPhysicalSqlServer(environmentId, sqlPhysicalServerName);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetPhysicalSqlServerResponse> GetPhysicalSqlServerAsync(string environmentId, string sqlPhysicalServerName) {
            return base.Channel.GetPhysicalSqlServerAsync(environmentId, sqlPhysicalServerName);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSqlServerInstancesResponse GetSqlServerInstances(string environmentId) {
            return base.Channel.GetSqlServerInstances(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSqlServerInstancesResponse> GetSqlServerInstancesAsync(string environmentId) {
            return base.Channel.GetSqlServerInstancesAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSqlServerInstanceResponse GetSqlServerInstance(string environmentId, string sqlServerInstanceName) {
            return base.Channel.GetSqlServerInstance(environmentId, sqlServerInstanceName);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSqlServerInstanceResponse> GetSqlServerInstanceAsync(string environmentId, string sqlServerInstanceName) {
            return base.Channel.GetSqlServerInstanceAsync(environmentId, sqlServerInstanceName);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostsResponse GetBizTalkHostsMinimal(string environmentId) {
            return base.Channel.GetBizTalkHostsMinimal(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostsResponse> GetBizTalkHostsMinimalAsync(string environmentId) {
            return base.Channel.GetBizTalkHostsMinimalAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostsResponse GetBizTalkHosts(string environmentId) {
            return base.Channel.GetBizTalkHosts(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostsResponse> GetBizTalkHostsAsync(string environmentId) {
            return base.Channel.GetBizTalkHostsAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostResponse GetBizTalkHost(string environmentId, string hostName) {
            return base.Channel.GetBizTalkHost(environmentId, hostName);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostResponse> GetBizTalkHostAsync(string environmentId, string hostName) {
            return base.Channel.GetBizTalkHostAsync(environmentId, hostName);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostOperationResponse ExecuteBizTalkHostOperation(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostOperationRequest request) {
            return base.Channel.ExecuteBizTalkHostOperation(request);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostOperationResponse> ExecuteBizTalkHostOperationAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostOperationRequest request) {
            return base.Channel.ExecuteBizTalkHostOperationAsync(request);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostInstancesResponse GetBizTalkHostInstanceByFilter(string environmentId, string filterName, Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BizTalkHostInstanceFilter filter) {
            return base.Channel.GetBizTalkHostInstanceByFilter(environmentId, filterName, filter);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostInstancesResponse> GetBizTalkHostInstanceByFilterAsync(string environmentId, string filterName, Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BizTalkHostInstanceFilter filter) {
            return base.Channel.GetBizTalkHostInstanceByFilterAsync(environmentId, filterName, filter);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationResponse ExecuteBizTalkHostInstanceOperation(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationRequest request) {
            return base.Channel.ExecuteBizTalkHostInstanceOperation(request);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationResponse> ExecuteBizTalkHostInstanceOperationAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationRequest request) {
            return base.Channel.ExecuteBizTalkHostInstanceOperationAsync(request);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationBulkResponse ExecuteBizTalkHostInstanceOperationBulk(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationBulkRequest request) {
            return base.Channel.ExecuteBizTalkHostInstanceOperationBulk(request);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationBulkResponse> ExecuteBizTalkHostInstanceOperationBulkAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationBulkRequest request) {
            return base.Channel.ExecuteBizTalkHostInstanceOperationBulkAsync(request);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkAdapterSettingsResponse GetBizTalkAdapterSettings(string environmentId) {
            return base.Channel.GetBizTalkAdapterSettings(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkAdapterSettingsResponse> GetBizTalkAdapterSettingsAsync(string environmentId) {
            return base.Channel.GetBizTalkAdapterSettingsAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkAdapterSettingResponse GetBizTalkAdapterSetting(string environmentId, string adapterName) {
            return base.Channel.GetBizTalkAdapterSetting(environmentId, adapterName);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkAdapterSettingResponse> GetBizTalkAdapterSettingAsync(string environmentId, string adapterName) {
            return base.Channel.GetBizTalkAdapterSettingAsync(environmentId, adapterName);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationNamesResponse GetBizTalkApplicationNames(string environmentId) {
            return base.Channel.GetBizTalkApplicationNames(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationNamesResponse> GetBizTalkApplicationNamesAsync(string environmentId) {
            return base.Channel.GetBizTalkApplicationNamesAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationResponse GetBizTalkApplication(string environmentId, string applicationName) {
            return base.Channel.GetBizTalkApplication(environmentId, applicationName);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationResponse> GetBizTalkApplicationAsync(string environmentId, string applicationName) {
            return base.Channel.GetBizTalkApplicationAsync(environmentId, applicationName);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationsListResponse GetBizTalkApplicationsList(string environmentId) {
            return base.Channel.GetBizTalkApplicationsList(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationsListResponse> GetBizTalkApplicationsListAsync(string environmentId) {
            return base.Channel.GetBizTalkApplicationsListAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationsListResponse GetBizTalkApplicationsListForMonitoring(string environmentId) {
            return base.Channel.GetBizTalkApplicationsListForMonitoring(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationsListResponse> GetBizTalkApplicationsListForMonitoringAsync(string environmentId) {
            return base.Channel.GetBizTalkApplicationsListForMonitoringAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetMessageBoxDatabasesResponse GetMessageBoxDatabases(string environmentId) {
            return base.Channel.GetMessageBoxDatabases(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetMessageBoxDatabasesResponse> GetMessageBoxDatabasesAsync(string environmentId) {
            return base.Channel.GetMessageBoxDatabasesAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetPlatformSettingsStatisticsResponse GetPlatformSettingsStatistics(string environmentId) {
            return base.Channel.GetPlatformSettingsStatistics(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetPlatformSettingsStatisticsResponse> GetPlatformSettingsStatisticsAsync(string environmentId) {
            return base.Channel.GetPlatformSettingsStatisticsAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSendPortsResponse GetSendPorts(string environmentId, string hostName) {
            return base.Channel.GetSendPorts(environmentId, hostName);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSendPortsResponse> GetSendPortsAsync(string environmentId, string hostName) {
            return base.Channel.GetSendPortsAsync(environmentId, hostName);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetReceivePortsResponse GetReceivePorts(string environmentId, string hostName) {
            return base.Channel.GetReceivePorts(environmentId, hostName);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetReceivePortsResponse> GetReceivePortsAsync(string environmentId, string hostName) {
            return base.Channel.GetReceivePortsAsync(environmentId, hostName);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetOrchestrationsResponse GetOrchestrations(string environmentId, string hostName) {
            return base.Channel.GetOrchestrations(environmentId, hostName);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetOrchestrationsResponse> GetOrchestrationsAsync(string environmentId, string hostName) {
            return base.Channel.GetOrchestrationsAsync(environmentId, hostName);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSendPortsResponse GetSendPortsBasic(string environmentId) {
            return base.Channel.GetSendPortsBasic(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSendPortsResponse> GetSendPortsBasicAsync(string environmentId) {
            return base.Channel.GetSendPortsBasicAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetReceivePortsResponse GetReceivePortsBasic(string environmentId) {
            return base.Channel.GetReceivePortsBasic(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetReceivePortsResponse> GetReceivePortsBasicAsync(string environmentId) {
            return base.Channel.GetReceivePortsBasicAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetOrchestrationsResponse GetOrchestrationsBasic(string environmentId) {
            return base.Channel.GetOrchestrationsBasic(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetOrchestrationsResponse> GetOrchestrationsBasicAsync(string environmentId) {
            return base.Channel.GetOrchestrationsBasicAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetTopologyResponse GetTopology(string environmentId) {
            return base.Channel.GetTopology(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetTopologyResponse> GetTopologyAsync(string environmentId) {
            return base.Channel.GetTopologyAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkGroupStatisticsResponse GetBizTalkGroupStatistics(string environmentId) {
            return base.Channel.GetBizTalkGroupStatistics(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkGroupStatisticsResponse> GetBizTalkGroupStatisticsAsync(string environmentId) {
            return base.Channel.GetBizTalkGroupStatisticsAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkGroupGeneralResponse GetBizTalkGeneral(string environmentId) {
            return base.Channel.GetBizTalkGeneral(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkGroupGeneralResponse> GetBizTalkGeneralAsync(string environmentId) {
            return base.Channel.GetBizTalkGeneralAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkGroupDatabasesResponse GetBizTalkDatabases(string environmentId) {
            return base.Channel.GetBizTalkDatabases(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkGroupDatabasesResponse> GetBizTalkDatabasesAsync(string environmentId) {
            return base.Channel.GetBizTalkDatabasesAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetUserNTGroupsResponse GetUserNTGroups(string environmentId) {
            return base.Channel.GetUserNTGroups(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetUserNTGroupsResponse> GetUserNTGroupsAsync(string environmentId) {
            return base.Channel.GetUserNTGroupsAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSuspendedInstancesCountResponse GetSuspendedInstancesCount(string environmentId, string applicationName, Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SuspendedInstancesLevel level) {
            return base.Channel.GetSuspendedInstancesCount(environmentId, applicationName, level);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSuspendedInstancesCountResponse> GetSuspendedInstancesCountAsync(string environmentId, string applicationName, Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SuspendedInstancesLevel level) {
            return base.Channel.GetSuspendedInstancesCountAsync(environmentId, applicationName, level);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetHostInstanceAuditDataResponse GetHostInstanceAuditData(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetHostInstanceAuditDataRequest request) {
            return base.Channel.GetHostInstanceAuditData(request);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetHostInstanceAuditDataResponse> GetHostInstanceAuditDataAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetHostInstanceAuditDataRequest request) {
            return base.Channel.GetHostInstanceAuditDataAsync(request);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetApplicationAuditDataResponse GetApplicationAuditData(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetApplicationAuditDataRequest request) {
            return base.Channel.GetApplicationAuditData(request);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetApplicationAuditDataResponse> GetApplicationAuditDataAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetApplicationAuditDataRequest request) {
            return base.Channel.GetApplicationAuditDataAsync(request);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetServerAuditDataResponse GetServerAuditData(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetServerAuditDataRequest request) {
            return base.Channel.GetServerAuditData(request);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetServerAuditDataResponse> GetServerAuditDataAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetServerAuditDataRequest request) {
            return base.Channel.GetServerAuditDataAsync(request);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetGovernanceAuditActivityHistoryResponse GetGovernanceAuditActivityHistoryData(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetGovernanceAuditActivityHistoryRequest request) {
            return base.Channel.GetGovernanceAuditActivityHistoryData(request);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetGovernanceAuditActivityHistoryResponse> GetGovernanceAuditActivityHistoryDataAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetGovernanceAuditActivityHistoryRequest request) {
            return base.Channel.GetGovernanceAuditActivityHistoryDataAsync(request);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetAuditArtifactsCountResponse GetAuditArtifactsCount(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetAuditArtifactsCountRequest request) {
            return base.Channel.GetAuditArtifactsCount(request);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetAuditArtifactsCountResponse> GetAuditArtifactsCountAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetAuditArtifactsCountRequest request) {
            return base.Channel.GetAuditArtifactsCountAsync(request);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetMBVReportResponse GetMBVReport(string environmentId, string profileId) {
            return base.Channel.GetMBVReport(environmentId, profileId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetMBVReportResponse> GetMBVReportAsync(string environmentId, string profileId) {
            return base.Channel.GetMBVReportAsync(environmentId, profileId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetMBVReportListResponse GetMBVReportList(string environmentId) {
            return base.Channel.GetMBVReportList(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetMBVReportListResponse> GetMBVReportListAsync(string environmentId) {
            return base.Channel.GetMBVReportListAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetMBVLastReportResponse GetMBVLastReport(string environmentId) {
            return base.Channel.GetMBVLastReport(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetMBVLastReportResponse> GetMBVLastReportAsync(string environmentId) {
            return base.Channel.GetMBVLastReportAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BizTalkGroupServiceResponse RunMBVNOW(string environmentId) {
            return base.Channel.RunMBVNOW(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BizTalkGroupServiceResponse> RunMBVNOWAsync(string environmentId) {
            return base.Channel.RunMBVNOWAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetCustomSQLQueryNamesResponse GetCustomSQLQueryNames(string environmentId) {
            return base.Channel.GetCustomSQLQueryNames(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetCustomSQLQueryNamesResponse> GetCustomSQLQueryNamesAsync(string environmentId) {
            return base.Channel.GetCustomSQLQueryNamesAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteCustomSQLQueryResponse ExecuteCustomSQLQuery(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteCustomSQLQueryRequest request) {
            return base.Channel.ExecuteCustomSQLQuery(request);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteCustomSQLQueryResponse> ExecuteCustomSQLQueryAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteCustomSQLQueryRequest request) {
            return base.Channel.ExecuteCustomSQLQueryAsync(request);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageCustomSQLQueryResponse ManageCustomSQLQuery(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageCustomSQLQueryRequest request) {
            return base.Channel.ManageCustomSQLQuery(request);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageCustomSQLQueryResponse> ManageCustomSQLQueryAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageCustomSQLQueryRequest request) {
            return base.Channel.ManageCustomSQLQueryAsync(request);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetConfiguredStandbySQLInstanceResponse GetConfiguredStandbySQLInstance(string environmentId) {
            return base.Channel.GetConfiguredStandbySQLInstance(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetConfiguredStandbySQLInstanceResponse> GetConfiguredStandbySQLInstanceAsync(string environmentId) {
            return base.Channel.GetConfiguredStandbySQLInstanceAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetLiveBackupHealthDetailsResponse GetLiveBackupHealthDetails(string environmentId) {
            return base.Channel.GetLiveBackupHealthDetails(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetLiveBackupHealthDetailsResponse> GetLiveBackupHealthDetailsAsync(string environmentId) {
            return base.Channel.GetLiveBackupHealthDetailsAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetStandByBackupHealthDetailsResponse GetStandByBackupHealthDetails(string environmentId) {
            return base.Channel.GetStandByBackupHealthDetails(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetStandByBackupHealthDetailsResponse> GetStandByBackupHealthDetailsAsync(string environmentId) {
            return base.Channel.GetStandByBackupHealthDetailsAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBackupJobConfigurationResponse GetBackupJobConfiguration(string environmentId) {
            return base.Channel.GetBackupJobConfiguration(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBackupJobConfigurationResponse> GetBackupJobConfigurationAsync(string environmentId) {
            return base.Channel.GetBackupJobConfigurationAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BizTalkGroupServiceResponse UpdateConfiguredStandbySQLInstance(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateConfiguredStandbySQLInstanceRequest request) {
            return base.Channel.UpdateConfiguredStandbySQLInstance(request);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BizTalkGroupServiceResponse> UpdateConfiguredStandbySQLInstanceAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateConfiguredStandbySQLInstanceRequest request) {
            return base.Channel.UpdateConfiguredStandbySQLInstanceAsync(request);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateBackupJobConfigurationResponse UpdateBackupJobConfiguration(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateBackupJobConfigurationRequest request) {
            return base.Channel.UpdateBackupJobConfiguration(request);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateBackupJobConfigurationResponse> UpdateBackupJobConfigurationAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateBackupJobConfigurationRequest request) {
            return base.Channel.UpdateBackupJobConfigurationAsync(request);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostOperationRequest ExecuteBizTalkHostOperationRequestSample() {
            return base.Channel.ExecuteBizTalkHostOperationRequestSample();
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostOperationRequest> ExecuteBizTalkHostOperationRequestSampleAsync() {
            return base.Channel.ExecuteBizTalkHostOperationRequestSampleAsync();
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationRequest ExecuteBizTalkHostInstanceOperationRequestSample() {
            return base.Channel.ExecuteBizTalkHostInstanceOperationRequestSample();
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationRequest> ExecuteBizTalkHostInstanceOperationRequestSampleAsync() {
            return base.Channel.ExecuteBizTalkHostInstanceOperationRequestSampleAsync();
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationBulkRequest ExecuteBizTalkHostInstanceOperationBulkRequestSample() {
            return base.Channel.ExecuteBizTalkHostInstanceOperationBulkRequestSample();
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteBizTalkHostInstanceOperationBulkRequest> ExecuteBizTalkHostInstanceOperationBulkRequestSampleAsync() {
            return base.Channel.ExecuteBizTalkHostInstanceOperationBulkRequestSampleAsync();
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetHostInstanceAuditDataRequest GetHostInstanceAuditDataRequestSample() {
            return base.Channel.GetHostInstanceAuditDataRequestSample();
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetHostInstanceAuditDataRequest> GetHostInstanceAuditDataRequestSampleAsync() {
            return base.Channel.GetHostInstanceAuditDataRequestSampleAsync();
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetApplicationAuditDataRequest GetApplicationAuditDataRequestSample() {
            return base.Channel.GetApplicationAuditDataRequestSample();
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetApplicationAuditDataRequest> GetApplicationAuditDataRequestSampleAsync() {
            return base.Channel.GetApplicationAuditDataRequestSampleAsync();
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteCustomSQLQueryRequest ExecuteCustomSQLQueryRequestSample() {
            return base.Channel.ExecuteCustomSQLQueryRequestSample();
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExecuteCustomSQLQueryRequest> ExecuteCustomSQLQueryRequestSampleAsync() {
            return base.Channel.ExecuteCustomSQLQueryRequestSampleAsync();
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageCustomSQLQueryRequest ManageCustomSQLQueryRequestSample() {
            return base.Channel.ManageCustomSQLQueryRequestSample();
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageCustomSQLQueryRequest> ManageCustomSQLQueryRequestSampleAsync() {
            return base.Channel.ManageCustomSQLQueryRequestSampleAsync();
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateConfiguredStandbySQLInstanceRequest UpdateConfiguredStandbySQLInstanceRequestSample() {
            return base.Channel.UpdateConfiguredStandbySQLInstanceRequestSample();
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateConfiguredStandbySQLInstanceRequest> UpdateConfiguredStandbySQLInstanceRequestSampleAsync() {
            return base.Channel.UpdateConfiguredStandbySQLInstanceRequestSampleAsync();
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateBackupJobConfigurationRequest UpdateBackupJobConfigurationRequestSample() {
            return base.Channel.UpdateBackupJobConfigurationRequestSample();
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.UpdateBackupJobConfigurationRequest> UpdateBackupJobConfigurationRequestSampleAsync() {
            return base.Channel.UpdateBackupJobConfigurationRequestSampleAsync();
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSendPortsStatisticsResponse GetSendPortsStatistics(string environmentId) {
            return base.Channel.GetSendPortsStatistics(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetSendPortsStatisticsResponse> GetSendPortsStatisticsAsync(string environmentId) {
            return base.Channel.GetSendPortsStatisticsAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetReceiveLocationsStatisticsResponse GetReceiveLocationsStatistics(string environmentId) {
            return base.Channel.GetReceiveLocationsStatistics(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetReceiveLocationsStatisticsResponse> GetReceiveLocationsStatisticsAsync(string environmentId) {
            return base.Channel.GetReceiveLocationsStatisticsAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetOrchestrationsStatisticsResponse GetOrchestrationsStatistics(string environmentId) {
            return base.Channel.GetOrchestrationsStatistics(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetOrchestrationsStatisticsResponse> GetOrchestrationsStatisticsAsync(string environmentId) {
            return base.Channel.GetOrchestrationsStatisticsAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationsStatisticsResponse GetBizTalkApplicationsStatistics(string environmentId) {
            return base.Channel.GetBizTalkApplicationsStatistics(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkApplicationsStatisticsResponse> GetBizTalkApplicationsStatisticsAsync(string environmentId) {
            return base.Channel.GetBizTalkApplicationsStatisticsAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostsStatisticsResponse GetBizTalkHostsStatistics(string environmentId) {
            return base.Channel.GetBizTalkHostsStatistics(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetBizTalkHostsStatisticsResponse> GetBizTalkHostsStatisticsAsync(string environmentId) {
            return base.Channel.GetBizTalkHostsStatisticsAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetDocSpecPropertyNamesResponse GetDocSpecPropertyNames(string environmentId) {
            return base.Channel.GetDocSpecPropertyNames(environmentId);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetDocSpecPropertyNamesResponse> GetDocSpecPropertyNamesAsync(string environmentId) {
            return base.Channel.GetDocSpecPropertyNamesAsync(environmentId);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetNTServicesResponse GetNTServices(string environmentId, string serverName) {
            return base.Channel.GetNTServices(environmentId, serverName);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.GetNTServicesResponse> GetNTServicesAsync(string environmentId, string serverName) {
            return base.Channel.GetNTServicesAsync(environmentId, serverName);
        }
        
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageNTServicesResponse ManageNTServices(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageNTServicesRequest request) {
            return base.Channel.ManageNTServices(request);
        }
        
        public System.Threading.Tasks.Task<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageNTServicesResponse> ManageNTServicesAsync(Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ManageNTServicesRequest request) {
            return base.Channel.ManageNTServicesAsync(request);
        }
    }
}
