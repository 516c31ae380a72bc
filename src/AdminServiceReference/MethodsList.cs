namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="MethodsList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/rulesEngine/1.0", ItemName="methods")]
    [System.SerializableAttribute()]
    public class MethodsList : System.Collections.Generic.List<Methods> {
    }
}
