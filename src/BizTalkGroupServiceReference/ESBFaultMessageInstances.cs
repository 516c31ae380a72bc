namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ESBFaultMessageInstances", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0", ItemName="esbFaultMessageInstance")]
    [System.SerializableAttribute()]
    public class ESBFaultMessageInstances : System.Collections.Generic.List<ESBFaultMessageInstance> {
    }
}
