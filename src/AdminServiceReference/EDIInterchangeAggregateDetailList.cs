namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EDIInterchangeAggregateDetailList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="ediInterchangeAggregateDetail")]
    [System.SerializableAttribute()]
    public class EDIInterchangeAggregateDetailList : System.Collections.Generic.List<EDIInterchangeAggregateDetail> {
    }
}
