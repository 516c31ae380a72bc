namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ServiceBusPortalPartners", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0", ItemName="serviceBusPortalPartner")]
    [System.SerializableAttribute()]
    public class ServiceBusPortalPartners : System.Collections.Generic.List<ServiceBusPortalPartner> {
    }
}
