namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BizTalkHostInstances", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0", ItemName="bizTalkHostInstance")]
    [System.SerializableAttribute()]
    public class BizTalkHostInstances : System.Collections.Generic.List<BizTalkHostInstance> {
    }
}
