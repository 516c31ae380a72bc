namespace Zalvofen.RenreTro.CreateAlarms.TroubleshootingServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetConfigurationInformationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/troubleshooterService/1.0")]
    public class GetConfigurationInformationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private ConfigurationInformation configurationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ConfigurationInformation configuration {
            get {
                return this.configurationField;
            }
            set {
                if ((object.ReferenceEquals(this.configurationField, value) != true)) {
                    this.configurationField = value;
                    this.RaisePropertyChanged("configuration");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateConfigurationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/troubleshooterService/1.0")]
    public class ValidateConfigurationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private ConfigurationInformation configurationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ConfigurationInformation configuration {
            get {
                return this.configurationField;
            }
            set {
                if ((object.ReferenceEquals(this.configurationField, value) != true)) {
                    this.configurationField = value;
                    this.RaisePropertyChanged("configuration");
                }
            }
        }
    }
}
