namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="UserAlarmApplicationNamesMappings", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0", ItemName="userAlarmApplicationNamesMapping")]
    [System.SerializableAttribute()]
    public class UserAlarmApplicationNamesMappings : System.Collections.Generic.List<UserAlarmApplicationNamesMapping> {
    }
}
