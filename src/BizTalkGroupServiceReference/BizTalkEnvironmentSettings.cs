namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BizTalkEnvironmentSettings", Namespace="http://www.vendor.example/product/schemas/entity/common/1.0", ItemName="bizTalkEnvironmentSetting")]
    [System.SerializableAttribute()]
    public class BizTalkEnvironmentSettings : System.Collections.Generic.List<BizTalkEnvironmentSetting> {
    }
}
