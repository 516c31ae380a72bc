namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleOperation", Namespace="http://www.vendor.example/monitoring/schemas/service/schedulerService/1.0")]
    public enum ScheduleOperation : int {
    }
}
