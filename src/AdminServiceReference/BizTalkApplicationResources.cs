namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BizTalkApplicationResources", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0", ItemName="bizTalkApplicationResource")]
    [System.SerializableAttribute()]
    public class BizTalkApplicationResources : System.Collections.Generic.List<BizTalkApplicationResource> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkApplicationResource", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class BizTalkApplicationResource : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
