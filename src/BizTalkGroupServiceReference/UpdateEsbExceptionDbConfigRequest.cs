namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEsbExceptionDbConfigRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class UpdateEsbExceptionDbConfigRequest : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ESBPortalSetting esbPortalSettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ESBPortalSetting esbPortalSetting {
            get {
                return this.esbPortalSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.esbPortalSettingField, value) != true)) {
                    this.esbPortalSettingField = value;
                    this.RaisePropertyChanged("esbPortalSetting");
                }
            }
        }
    }
}
