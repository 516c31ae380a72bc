namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ProcessMonitorScheduleList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/scheduler/1.0", ItemName="processMonitorSchedule")]
    [System.SerializableAttribute()]
    public class ProcessMonitorScheduleList : System.Collections.Generic.List<ProcessMonitorSchedule> {
    }
}
