namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BREPolicyNameList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/rulesEngineService/1.0", ItemName="brePolicyName")]
    [System.SerializableAttribute()]
    public class BREPolicyNameList : System.Collections.Generic.List<string> {
    }
}
