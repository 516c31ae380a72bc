namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintenanceTimeUnit", Namespace="http://www.vendor.example/monitoring/schemas/entity/alert/1.0")]
    public enum MaintenanceTimeUnit : int {
    }
}
