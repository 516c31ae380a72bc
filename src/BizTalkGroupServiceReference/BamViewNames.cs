namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BamViewNames", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0", ItemName="bamViewName")]
    [System.SerializableAttribute()]
    public class BamViewNames : System.Collections.Generic.List<string> {
    }
}
