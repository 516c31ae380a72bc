namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="StringList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/environmentMgmt/1.0", ItemName="string")]
    [System.SerializableAttribute()]
    public class StringList : System.Collections.Generic.List<string> {
    }
}
