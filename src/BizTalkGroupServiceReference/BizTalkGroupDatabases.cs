namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BizTalkGroupDatabases", Namespace="http://www.zalvofen.example/renretro/schemas/service/biztalkGroup/1.0", ItemName="bizTalkGroupDatabase")]
    [System.SerializableAttribute()]
    public class BizTalkGroupDatabases : System.Collections.Generic.List<BizTalkGroupDatabase> {
    }
}
