namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AlertHistoryByNCCollection", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0", ItemName="alertHistoryByNC")]
    [System.SerializableAttribute()]
    public class AlertHistoryByNCCollection : System.Collections.Generic.List<AlertHistoryByNC> {
    }
}
