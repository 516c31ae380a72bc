namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AzureLogicAppList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/admin/1.0", ItemName="service")]
    public class AzureLogicAppList : System.Collections.Generic.List<AzureLogicApps> {
    }
}
