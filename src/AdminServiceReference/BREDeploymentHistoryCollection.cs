namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BREDeploymentHistoryCollection", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/rulesEngine/1.0", ItemName="breDeploymentHistory")]
    [System.SerializableAttribute()]
    public class BREDeploymentHistoryCollection : System.Collections.Generic.List<BREDeploymentHistory> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BREDeploymentHistory", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/rulesEngine/1.0")]
    [System.SerializableAttribute()]
    public partial class BREDeploymentHistory : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
