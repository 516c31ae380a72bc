namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="MessageContextProperties", Namespace="http://www.vendor.example/product/schemas/entity/querybasetypes/1.0", ItemName="contextProperty")]
    public partial class MessageContextProperties : global::System.Collections.Generic.List<MessageContextProperty> {
    }
}
