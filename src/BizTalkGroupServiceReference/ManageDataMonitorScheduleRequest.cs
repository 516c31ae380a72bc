namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageDataMonitorScheduleRequest", Namespace="http://www.vendor.example/monitoring/schemas/service/schedulerService/1.0")]
    public class ManageDataMonitorScheduleRequest : BaseRequest {
    }
}
