namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BamRelatedActivites", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0", ItemName="bamRelatedActivite")]
    [System.SerializableAttribute()]
    public class BamRelatedActivites : System.Collections.Generic.List<BamRelatedActivite> {
    }
}
