namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ServiceBusPortalSites", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0", ItemName="serviceBusPortalSite")]
    [System.SerializableAttribute()]
    public class ServiceBusPortalSites : System.Collections.Generic.List<ServiceBusPortalSite> {
    }
}
