namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="NumberOfTransactionsByAckStatusList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="numberOfTransactionsByAckStatus")]
    [System.SerializableAttribute()]
    public class NumberOfTransactionsByAckStatusList : System.Collections.Generic.List<NumberOfTransactionsByAckStatus> {
    }
}
