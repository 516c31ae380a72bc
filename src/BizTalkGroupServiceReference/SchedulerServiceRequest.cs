namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchedulerServiceRequest", Namespace="http://www.vendor.example/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public partial class SchedulerServiceRequest : BaseRequest {
    }
}
