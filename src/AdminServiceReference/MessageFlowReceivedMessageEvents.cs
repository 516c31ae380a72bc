namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="MessageFlowReceivedMessageEvents", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/query/1.0", ItemName="messageFlowReceivedMessageEvent")]
    [System.SerializableAttribute()]
    public class MessageFlowReceivedMessageEvents : System.Collections.Generic.List<MessageFlowReceivedMessageEvent> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageFlowReceivedMessageEvent", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/query/1.0")]
    [System.SerializableAttribute()]
    public partial class MessageFlowReceivedMessageEvent : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
