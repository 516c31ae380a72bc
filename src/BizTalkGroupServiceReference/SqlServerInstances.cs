namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SqlServerInstances", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0", ItemName="sqlServerInstance")]
    [System.SerializableAttribute()]
    public class SqlServerInstances : System.Collections.Generic.List<SqlServerInstance> {
    }
}
