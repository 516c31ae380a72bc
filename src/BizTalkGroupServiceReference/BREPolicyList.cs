namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BREPolicyList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0", ItemName="brePolicy")]
    [System.SerializableAttribute()]
    public class BREPolicyList : System.Collections.Generic.List<BREPolicy> {
    }
}
