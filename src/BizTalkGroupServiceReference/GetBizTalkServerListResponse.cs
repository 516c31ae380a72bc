namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkServerListResponse", Namespace="http://www.zalvofen.example/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkServerListResponse : BaseResponse {
    }
}
