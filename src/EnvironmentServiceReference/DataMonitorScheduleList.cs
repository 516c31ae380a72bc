namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DataMonitorScheduleList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/scheduler/1.0", ItemName="dataMonitorSchedule")]
    [System.SerializableAttribute()]
    public class DataMonitorScheduleList : System.Collections.Generic.List<DataMonitorSchedule> {
    }
}
