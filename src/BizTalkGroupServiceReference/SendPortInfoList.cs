namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SendPortInfoList", Namespace="http://www.monitoring.example/schemas/entity/ediManagement/1.0", ItemName="sendPortInfo")]
    [System.SerializableAttribute()]
    public class SendPortInfoList : System.Collections.Generic.List<SendPortInfo> {
    }
}
