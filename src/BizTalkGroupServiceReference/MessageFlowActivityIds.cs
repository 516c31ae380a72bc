namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="MessageFlowActivityIds", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0", ItemName="messageFlowActivityId")]
    [System.SerializableAttribute()]
    public class MessageFlowActivityIds : System.Collections.Generic.List<string> {
    }
}
