namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ApplicationNameTrackingList", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0", ItemName="applicationNameTracking")]
    [System.SerializableAttribute()]
    public class ApplicationNameTrackingList : System.Collections.Generic.List<ApplicationNameTracking> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationNameTracking", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public partial class ApplicationNameTracking : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
