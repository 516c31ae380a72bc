namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="PipelinesTrackingList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0", ItemName="pipelinesTracking")]
    [System.SerializableAttribute()]
    public class PipelinesTrackingList : System.Collections.Generic.List<PipelinesTracking> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PipelinesTracking", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class PipelinesTracking : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
