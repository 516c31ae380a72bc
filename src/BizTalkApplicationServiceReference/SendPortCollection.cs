namespace Zalvofen.RenreTro.CreateAlarms.BizTalkApplicationServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SendPortCollection", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/application/1.0", ItemName="sendPort")]
    [System.SerializableAttribute()]
    public class SendPortCollection : System.Collections.Generic.List<SendPort> {
    }
}
