namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ApplicationNameTrackingList", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0", ItemName="applicationNameTracking")]
    [System.SerializableAttribute()]
    public class ApplicationNameTrackingList : System.Collections.Generic.List<ApplicationNameTracking> {
    }
}
