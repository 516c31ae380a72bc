namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SchemaSettingsInfoList", Namespace="http://www.monitoring.example/schemas/entity/ediManagement/1.0", ItemName="schemaSettingsInfo")]
    [System.SerializableAttribute()]
    public class SchemaSettingsInfoList : System.Collections.Generic.List<SchemaSettingsInfo> {
    }
}
