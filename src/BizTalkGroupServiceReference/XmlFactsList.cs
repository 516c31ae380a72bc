namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="XmlFactsList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/rulesEngineService/1.0", ItemName="xmlFacts")]
    [System.SerializableAttribute()]
    public class XmlFactsList : System.Collections.Generic.List<XmlFacts> {
    }
}
