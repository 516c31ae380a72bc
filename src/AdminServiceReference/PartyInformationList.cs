namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="PartyInformationList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName="partyInformation")]
    [System.SerializableAttribute()]
    public class PartyInformationList : System.Collections.Generic.List<PartyInformation> {
    }
}
