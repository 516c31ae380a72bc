namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="MBVReportLists", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0", ItemName="mbvReportList")]
    [System.SerializableAttribute()]
    public class MBVReportLists : System.Collections.Generic.List<MBVReportList> {
    }
}
