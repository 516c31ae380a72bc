namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AlarmConfigurationList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/environmentMgmt/1.0", ItemName="alarm")]
    [System.SerializableAttribute()]
    public class AlarmConfigurationList : System.Collections.Generic.List<Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.AlarmConfiguration> {
    }
}
