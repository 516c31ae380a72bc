namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ApplicationNames", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0", ItemName="applicationName")]
    [System.SerializableAttribute()]
    public class ApplicationNames : System.Collections.Generic.List<string> {
    }
}
