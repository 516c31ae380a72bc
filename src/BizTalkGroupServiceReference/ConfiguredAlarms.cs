namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ConfiguredAlarms", Namespace="http://schemas.vendor.example/renretro/schemas/entity/alert/1.0", ItemName="configuredAlarm")]
    [System.SerializableAttribute()]
    public class ConfiguredAlarms : System.Collections.Generic.List<ConfiguredAlarm> {
    }
}
