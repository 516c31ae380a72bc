namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AS2messagesByPartnerAndMDNStatusList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="aS2messagesByPartnerAndMDNStatus")]
    [System.SerializableAttribute()]
    public class AS2messagesByPartnerAndMDNStatusList : System.Collections.Generic.List<AS2messagesByPartnerAndMDNStatus> {
    }
}
