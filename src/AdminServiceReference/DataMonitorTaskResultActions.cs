namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DataMonitorTaskResultActions", Namespace="http://www.vendor.example/renretro/schemas/entity/scheduler/1.0", ItemName="result")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DataMonitorTaskResultActions : System.Collections.Generic.List<DataMonitorTaskResultAction> {
    }
}
