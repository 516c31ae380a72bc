namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="KBEventLogTagTypeCollection", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0", ItemName="kbEventLogTagType")]
    [System.SerializableAttribute()]
    public class KBEventLogTagTypeCollection : System.Collections.Generic.List<KBEventLogTagType> {
    }
}
