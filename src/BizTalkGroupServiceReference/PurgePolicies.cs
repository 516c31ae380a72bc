namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="PurgePolicies", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0", ItemName="purgePolicy")]
    [System.SerializableAttribute()]
    public class PurgePolicies : System.Collections.Generic.List<PurgePolicy> {
    }
}
