namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="MappingSections", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/alert/1.0", ItemName="mappingSection")]
    [System.SerializableAttribute()]
    public class MappingSections : System.Collections.Generic.List<MappingSection> {
    }
}
