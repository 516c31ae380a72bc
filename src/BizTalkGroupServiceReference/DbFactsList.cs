namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DbFactsList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/rulesEngineService/1.0", ItemName="dbFacts")]
    [System.SerializableAttribute()]
    public class DbFactsList : System.Collections.Generic.List<DbFacts> {
    }
}
