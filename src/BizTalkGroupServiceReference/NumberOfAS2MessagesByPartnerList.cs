namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="NumberOfAS2MessagesByPartnerList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="numberOfAS2MessagesByPartner")]
    [System.SerializableAttribute()]
    public class NumberOfAS2MessagesByPartnerList : System.Collections.Generic.List<NumberOfAS2MessagesByPartner> {
    }
}
