namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminServiceResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    public partial class AdminServiceResponse : BaseResponse {
    }
}
