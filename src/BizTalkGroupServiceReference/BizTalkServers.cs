namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BizTalkServers", Namespace="http://www.zalvofen.example/renretro/schemas/service/biztalkGroup/1.0", ItemName="bizTalkServer")]
    [System.SerializableAttribute()]
    public class BizTalkServers : System.Collections.Generic.List<BizTalkServer> {
    }
}
