namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequestContext", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/basedatatypes/1.0")]
    public class BaseRequestContext : BaseContext {
        
        private BizTalkEnvironmentSetting environmentSettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public BizTalkEnvironmentSetting environmentSettings {
            get {
                return this.environmentSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.environmentSettingsField, value) != true)) {
                    this.environmentSettingsField = value;
                    this.RaisePropertyChanged("environmentSettings");
                }
            }
        }
    }
}
