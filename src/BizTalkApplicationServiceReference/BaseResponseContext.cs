namespace Zalvofen.RenreTro.CreateAlarms.BizTalkApplicationServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseResponseContext", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/basedatatypes/1.0")]
    public class BaseResponseContext : Zalvofen.RenreTro.CreateAlarms.BizTalkApplicationServiceReference.BaseContext {
    }
}
