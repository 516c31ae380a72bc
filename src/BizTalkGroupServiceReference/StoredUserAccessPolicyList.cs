namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="StoredUserAccessPolicyList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0", ItemName="storedUserAccessPolicy")]
    [System.SerializableAttribute()]
    public class StoredUserAccessPolicyList : System.Collections.Generic.List<StoredUserAccessPolicy> {
    }
}
