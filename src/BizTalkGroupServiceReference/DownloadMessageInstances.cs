namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DownloadMessageInstances", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0", ItemName="downloadMessageInstance")]
    [System.SerializableAttribute()]
    public class DownloadMessageInstances : System.Collections.Generic.List<DownloadMessageInstance> {
    }
}
