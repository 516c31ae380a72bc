namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityMonitoringRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class ActivityMonitoringRequest : BaseRequest {
    }
}
