namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DataMonitorStatuses", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0", ItemName="dataMonitorStatus")]
    [System.SerializableAttribute()]
    public class DataMonitorStatuses : System.Collections.Generic.List<DataMonitorStatus> {
    }
}
