namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AdapterProperties", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0", ItemName="adapterProperty")]
    [System.SerializableAttribute()]
    public class AdapterProperties : System.Collections.Generic.List<AdapterProperty> {
    }
}
