namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="NumberOfTransactionsByPartnerIdList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0", ItemName="numberOfTransactionsByPartnerId")]
    [System.SerializableAttribute()]
    public class NumberOfTransactionsByPartnerIdList : System.Collections.Generic.List<string> {
    }
}
