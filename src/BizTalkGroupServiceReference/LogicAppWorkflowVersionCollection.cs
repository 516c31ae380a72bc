namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="LogicAppWorkflowVersionCollection", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/admin/1.0", ItemName="logicAppWorkflowVersion")]
    [System.SerializableAttribute()]
    public class LogicAppWorkflowVersionCollection : System.Collections.Generic.List<LogicAppWorkflowVersion> {
    }
}
