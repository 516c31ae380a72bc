namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="NRRConfigurationList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0", ItemName="nrrConfiguration")]
    [System.SerializableAttribute()]
    public class NRRConfigurationList : System.Collections.Generic.List<NRRConfiguration> {
    }
}
