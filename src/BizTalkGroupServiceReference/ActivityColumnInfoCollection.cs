namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ActivityColumnInfoCollection", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0", ItemName="activityColumnInfo")]
    [System.SerializableAttribute()]
    public class ActivityColumnInfoCollection : System.Collections.Generic.List<ActivityColumnInfo> {
    }
}
