namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="MonitoringDataList", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0", ItemName="monitoringData")]
    [System.SerializableAttribute()]
    public class MonitoringDataList : System.Collections.Generic.List<MonitoringData> {
    }
}
