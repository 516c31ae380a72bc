namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="NameValueList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0", ItemName="name")]
    [System.SerializableAttribute()]
    public class NameValueList : System.Collections.Generic.List<Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.NameValue> {
    }
}
