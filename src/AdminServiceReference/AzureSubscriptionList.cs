namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AzureSubscriptionList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/admin/1.0", ItemName="azureSubscription")]
    [System.SerializableAttribute()]
    public class AzureSubscriptionList : System.Collections.Generic.List<AzureSubscription> {
    }
}
