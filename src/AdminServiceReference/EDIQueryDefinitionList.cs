namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EDIQueryDefinitionList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="ediQueryDefinition")]
    [System.SerializableAttribute()]
    public class EDIQueryDefinitionList : System.Collections.Generic.List<EDIQueryDefinition> {
    }
}
