namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ESBFaults", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/esbManagement/1.0", ItemName="esbFault")]
    [System.SerializableAttribute()]
    public class ESBFaults : System.Collections.Generic.List<ESBFault> {
    }
}
