namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataMonitoringStatus", Namespace="http://schemas.vendor.example/renretro/schemas/entity/scheduler/1.0")]
    public enum DataMonitoringStatus : int {
    }
}
