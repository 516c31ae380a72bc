namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ESBFaultMessageContextProperties", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0", ItemName="esbFaultMessageContextProperty")]
    [System.SerializableAttribute()]
    public class ESBFaultMessageContextProperties : System.Collections.Generic.List<ESBFaultMessageContextProperty> {
    }
}
