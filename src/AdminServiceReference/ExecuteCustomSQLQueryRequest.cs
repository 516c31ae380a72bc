namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteCustomSQLQueryRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public partial class ExecuteCustomSQLQueryRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
    }
}
