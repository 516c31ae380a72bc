namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="UserAlarms", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/alert/1.0", ItemName="userAlarm")]
    [System.SerializableAttribute()]
    public class UserAlarms : System.Collections.Generic.List<UserAlarm> {
    }
}
