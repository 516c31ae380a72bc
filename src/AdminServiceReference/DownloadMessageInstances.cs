namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DownloadMessageInstances", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0", ItemName="downloadMessageInstance")]
    [System.SerializableAttribute()]
    public class DownloadMessageInstances : System.Collections.Generic.List<DownloadMessageInstance> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadMessageInstance", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    [System.SerializableAttribute()]
    public partial class DownloadMessageInstance : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
