namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ResubmitStatusList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/esbManagementService/1.0", ItemName="resubmitStatus")]
    [System.SerializableAttribute()]
    public class ResubmitStatusList : System.Collections.Generic.List<ResubmitStatus> {
    }
}
