namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="HostInstanceAuditCollection", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0", ItemName="hostInstanceAudit")]
    [System.SerializableAttribute()]
    public class HostInstanceAuditCollection : System.Collections.Generic.List<HostInstanceAudit> {
    }
}
