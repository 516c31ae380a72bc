namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ESBFaultFilterColumnValues", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0", ItemName="esbFaultFilterColumnValue")]
    [System.SerializableAttribute()]
    public class ESBFaultFilterColumnValues : System.Collections.Generic.List<ESBFaultFilterColumnValue> {
    }
}
