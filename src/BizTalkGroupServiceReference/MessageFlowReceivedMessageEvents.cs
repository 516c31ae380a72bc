namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="MessageFlowReceivedMessageEvents", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/query/1.0", ItemName="messageFlowReceivedMessageEvent")]
    [System.SerializableAttribute()]
    public class MessageFlowReceivedMessageEvents : System.Collections.Generic.List<MessageFlowReceivedMessageEvent> {
    }
}
