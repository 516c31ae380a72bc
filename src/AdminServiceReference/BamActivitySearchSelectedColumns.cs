namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BamActivitySearchSelectedColumns", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/activityMonitoring/1.0", ItemName="column")]
    [System.SerializableAttribute()]
    public class BamActivitySearchSelectedColumns : System.Collections.Generic.List<string> {
    }
}
