namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ScheduleBasicInfoList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0", ItemName="scheduleBasicInfo")]
    [System.SerializableAttribute()]
    public class ScheduleBasicInfoList : System.Collections.Generic.List<ScheduleBasicInfo> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleBasicInfo", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/schedulerService/1.0")]
    [System.SerializableAttribute()]
    public partial class ScheduleBasicInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
