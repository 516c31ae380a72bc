namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="NTServices", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0", ItemName="ntService")]
    [System.SerializableAttribute()]
    public class NTServices : System.Collections.Generic.List<NTService> {
    }
}
