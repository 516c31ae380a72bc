namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="KnowledgebaseSourceIds", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0", ItemName="knowledgebaseSourceId")]
    [System.SerializableAttribute()]
    public class KnowledgebaseSourceIds : System.Collections.Generic.List<string> {
    }
}
