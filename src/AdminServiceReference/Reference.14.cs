namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetThrottlingDataResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    [System.SerializableAttribute()]
    public class GetThrottlingDataResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serverNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ThrottlingType throttlingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ThrottlingErrors throttlingErrorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GraphPoints graphPointsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                if ((object.ReferenceEquals(this.serverNameField, value) != true)) {
                    this.serverNameField = value;
                    this.RaisePropertyChanged("serverName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                if ((object.ReferenceEquals(this.hostNameField, value) != true)) {
                    this.hostNameField = value;
                    this.RaisePropertyChanged("hostName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public ThrottlingType throttlingType {
            get {
                return this.throttlingTypeField;
            }
            set {
                if ((this.throttlingTypeField.Equals(value) != true)) {
                    this.throttlingTypeField = value;
                    this.RaisePropertyChanged("throttlingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ThrottlingErrors throttlingErrors {
            get {
                return this.throttlingErrorsField;
            }
            set {
                if ((object.ReferenceEquals(this.throttlingErrorsField, value) != true)) {
                    this.throttlingErrorsField = value;
                    this.RaisePropertyChanged("throttlingErrors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public GraphPoints graphPoints {
            get {
                return this.graphPointsField;
            }
            set {
                if ((object.ReferenceEquals(this.graphPointsField, value) != true)) {
                    this.graphPointsField = value;
                    this.RaisePropertyChanged("graphPoints");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRateThrottlingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    [System.SerializableAttribute()]
    public class GetRateThrottlingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RateThrottling rateThrottlingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RateThrottling rateThrottling {
            get {
                return this.rateThrottlingField;
            }
            set {
                if ((object.ReferenceEquals(this.rateThrottlingField, value) != true)) {
                    this.rateThrottlingField = value;
                    this.RaisePropertyChanged("rateThrottling");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProcessMemoryThrottlingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    [System.SerializableAttribute()]
    public class GetProcessMemoryThrottlingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProcessMemoryThrottling processMemoryThrottlingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProcessMemoryThrottling processMemoryThrottling {
            get {
                return this.processMemoryThrottlingField;
            }
            set {
                if ((object.ReferenceEquals(this.processMemoryThrottlingField, value) != true)) {
                    this.processMemoryThrottlingField = value;
                    this.RaisePropertyChanged("processMemoryThrottling");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSystemMemoryThrottlingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    [System.SerializableAttribute()]
    public class GetSystemMemoryThrottlingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SystemMemoryThrottling systemMemoryThrottlingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SystemMemoryThrottling systemMemoryThrottling {
            get {
                return this.systemMemoryThrottlingField;
            }
            set {
                if ((object.ReferenceEquals(this.systemMemoryThrottlingField, value) != true)) {
                    this.systemMemoryThrottlingField = value;
                    this.RaisePropertyChanged("systemMemoryThrottling");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDatabaseSessionThrottlingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    [System.SerializableAttribute()]
    public class GetDatabaseSessionThrottlingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatabaseSessionThrottling databaseSessionThrottlingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DatabaseSessionThrottling databaseSessionThrottling {
            get {
                return this.databaseSessionThrottlingField;
            }
            set {
                if ((object.ReferenceEquals(this.databaseSessionThrottlingField, value) != true)) {
                    this.databaseSessionThrottlingField = value;
                    this.RaisePropertyChanged("databaseSessionThrottling");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDatabaseSizeThrottlingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    [System.SerializableAttribute()]
    public class GetDatabaseSizeThrottlingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatabaseSizeThrottling databaseSizeThrottlingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DatabaseSizeThrottling databaseSizeThrottling {
            get {
                return this.databaseSizeThrottlingField;
            }
            set {
                if ((object.ReferenceEquals(this.databaseSizeThrottlingField, value) != true)) {
                    this.databaseSizeThrottlingField = value;
                    this.RaisePropertyChanged("databaseSizeThrottling");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetThreadCountThrottlingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    [System.SerializableAttribute()]
    public class GetThreadCountThrottlingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ThreadCountThrottling threadCountThrottlingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ThreadCountThrottling threadCountThrottling {
            get {
                return this.threadCountThrottlingField;
            }
            set {
                if ((object.ReferenceEquals(this.threadCountThrottlingField, value) != true)) {
                    this.threadCountThrottlingField = value;
                    this.RaisePropertyChanged("threadCountThrottling");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUnprocessedMessageThrottlingResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    [System.SerializableAttribute()]
    public class GetUnprocessedMessageThrottlingResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UnprocessedMessageThrottling unprocessedMessageThrottlingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UnprocessedMessageThrottling unprocessedMessageThrottling {
            get {
                return this.unprocessedMessageThrottlingField;
            }
            set {
                if ((object.ReferenceEquals(this.unprocessedMessageThrottlingField, value) != true)) {
                    this.unprocessedMessageThrottlingField = value;
                    this.RaisePropertyChanged("unprocessedMessageThrottling");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetThrottlingEnvironmentMatrixResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    [System.SerializableAttribute()]
    public class GetThrottlingEnvironmentMatrixResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ThrottlingEnvironmentMatrix matrixField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ThrottlingEnvironmentMatrix matrix {
            get {
                return this.matrixField;
            }
            set {
                if ((object.ReferenceEquals(this.matrixField, value) != true)) {
                    this.matrixField = value;
                    this.RaisePropertyChanged("matrix");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMonitoredDtaCounterResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    [System.SerializableAttribute()]
    public class GetMonitoredDtaCounterResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MonitoredDtaCounters monitoredDtaCountersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MonitoredDtaCounters monitoredDtaCounters {
            get {
                return this.monitoredDtaCountersField;
            }
            set {
                if ((object.ReferenceEquals(this.monitoredDtaCountersField, value) != true)) {
                    this.monitoredDtaCountersField = value;
                    this.RaisePropertyChanged("monitoredDtaCounters");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateMonitoredDtaCountersResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    [System.SerializableAttribute()]
    public class UpdateMonitoredDtaCountersResponse : BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDtaMasterListResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    [System.SerializableAttribute()]
    public class GetDtaMasterListResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DtaCounters dtaCountersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DtaCounters dtaCounters {
            get {
                return this.dtaCountersField;
            }
            set {
                if ((object.ReferenceEquals(this.dtaCountersField, value) != true)) {
                    this.dtaCountersField = value;
                    this.RaisePropertyChanged("dtaCounters");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTrackingDatabaseSizeResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    [System.SerializableAttribute()]
    public class GetTrackingDatabaseSizeResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DtaDbInfo dtaDbInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DtaDbInfo dtaDbInfo {
            get {
                return this.dtaDbInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.dtaDbInfoField, value) != true)) {
                    this.dtaDbInfoField = value;
                    this.RaisePropertyChanged("dtaDbInfo");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServerPerformanceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/graphData/1.0")]
    [System.SerializableAttribute()]
    public class GetServerPerformanceResponse : BaseResponse {
        
        private DataPoints dataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public DataPoints data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkLicenseCalculationResponse", Namespace="http://schemas.datacontract.org/2004/07/Zalvofen.RenreTro.BusinessService.EntityOb" +
        "jects")]
    [System.SerializableAttribute()]
    public class BizTalkLicenseCalculationResponse : BaseResponse {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkLicenseCalculation licenseCalculationField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BizTalkLicenseCalculation licenseCalculation {
            get {
                return this.licenseCalculationField;
            }
            set {
                if ((object.ReferenceEquals(this.licenseCalculationField, value) != true))
                {
                    this.licenseCalculationField = value;
                    this.RaisePropertyChanged("licenseCalculation");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkApplicationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkApplication bizTalkApplicationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkApplication bizTalkApplication {
            get {
                return this.bizTalkApplicationField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkApplicationField, value) != true)) {
                    this.bizTalkApplicationField = value;
                    this.RaisePropertyChanged("bizTalkApplication");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSendPortsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetSendPortsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SendPortCollection sendPortsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SendPortCollection sendPorts {
            get {
                return this.sendPortsField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortsField, value) != true)) {
                    this.sendPortsField = value;
                    this.RaisePropertyChanged("sendPorts");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSendPortGroupsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetSendPortGroupsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SendPortGroupCollection sendPortGroupsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SendPortGroupCollection sendPortGroups {
            get {
                return this.sendPortGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortGroupsField, value) != true)) {
                    this.sendPortGroupsField = value;
                    this.RaisePropertyChanged("sendPortGroups");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrchestrationsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetOrchestrationsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrchestrationCollection orchestrationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OrchestrationCollection orchestrations {
            get {
                return this.orchestrationsField;
            }
            set {
                if ((object.ReferenceEquals(this.orchestrationsField, value) != true)) {
                    this.orchestrationsField = value;
                    this.RaisePropertyChanged("orchestrations");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReceivePortsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetReceivePortsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReceivePortCollection receivePortsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivePortCollection receivePorts {
            get {
                return this.receivePortsField;
            }
            set {
                if ((object.ReferenceEquals(this.receivePortsField, value) != true)) {
                    this.receivePortsField = value;
                    this.RaisePropertyChanged("receivePorts");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSchemasResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetSchemasResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SchemaCollection schemasField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SchemaCollection schemas {
            get {
                return this.schemasField;
            }
            set {
                if ((object.ReferenceEquals(this.schemasField, value) != true)) {
                    this.schemasField = value;
                    this.RaisePropertyChanged("schemas");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSchemaXmlContentResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetSchemaXmlContentResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xmlContentField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string xmlContent {
            get {
                return this.xmlContentField;
            }
            set {
                if ((object.ReferenceEquals(this.xmlContentField, value) != true)) {
                    this.xmlContentField = value;
                    this.RaisePropertyChanged("xmlContent");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransformsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetTransformsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransformsCollection transformsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TransformsCollection transforms {
            get {
                return this.transformsField;
            }
            set {
                if ((object.ReferenceEquals(this.transformsField, value) != true)) {
                    this.transformsField = value;
                    this.RaisePropertyChanged("transforms");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPipelinesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetPipelinesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PipelineCollection pipelinesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PipelineCollection pipelines {
            get {
                return this.pipelinesField;
            }
            set {
                if ((object.ReferenceEquals(this.pipelinesField, value) != true)) {
                    this.pipelinesField = value;
                    this.RaisePropertyChanged("pipelines");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetHostInstancesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetHostInstancesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkHostInstances hostInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkHostInstances hostInstances {
            get {
                return this.hostInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.hostInstancesField, value) != true)) {
                    this.hostInstancesField = value;
                    this.RaisePropertyChanged("hostInstances");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPipelineComponentStagesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetPipelineComponentStagesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PipelineComponentStages componentStagesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PipelineComponentStages componentStages {
            get {
                return this.componentStagesField;
            }
            set {
                if ((object.ReferenceEquals(this.componentStagesField, value) != true)) {
                    this.componentStagesField = value;
                    this.RaisePropertyChanged("componentStages");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSendAdapterPropertiesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetSendAdapterPropertiesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdapterProperties adapterPropertiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdapterProperties adapterProperties {
            get {
                return this.adapterPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.adapterPropertiesField, value) != true)) {
                    this.adapterPropertiesField = value;
                    this.RaisePropertyChanged("adapterProperties");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReceiveLocationAdapterPropertiesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetReceiveLocationAdapterPropertiesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdapterProperties adapterPropertiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AdapterProperties adapterProperties {
            get {
                return this.adapterPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.adapterPropertiesField, value) != true)) {
                    this.adapterPropertiesField = value;
                    this.RaisePropertyChanged("adapterProperties");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationResourcesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkApplicationResourcesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkApplicationResources resourcesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkApplicationResources resources {
            get {
                return this.resourcesField;
            }
            set {
                if ((object.ReferenceEquals(this.resourcesField, value) != true)) {
                    this.resourcesField = value;
                    this.RaisePropertyChanged("resources");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRulePoliciesResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetRulePoliciesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BREPolicyList policiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BREPolicyList policies {
            get {
                return this.policiesField;
            }
            set {
                if ((object.ReferenceEquals(this.policiesField, value) != true)) {
                    this.policiesField = value;
                    this.RaisePropertyChanged("policies");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSendPortResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetSendPortResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SendPort sendPortField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SendPort sendPort {
            get {
                return this.sendPortField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortField, value) != true)) {
                    this.sendPortField = value;
                    this.RaisePropertyChanged("sendPort");
                }
            }
        }
    }
}
