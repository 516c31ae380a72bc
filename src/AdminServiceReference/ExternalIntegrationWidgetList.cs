namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ExternalIntegrationWidgetList", Namespace="http://www.vendor.example/renretro/schemas/entity/admin/1.0", ItemName="widgets")]
    public class ExternalIntegrationWidgetList : System.Collections.Generic.List<ExternalIntegrationWidget> {
    }
}
