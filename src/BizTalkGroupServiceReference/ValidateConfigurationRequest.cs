namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateConfigurationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/troubleshooterService/1.0")]
    public partial class ValidateConfigurationRequest : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ConfigurationInformation configurationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string iisPasswordField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string monitorPasswordField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string analyticsPasswordField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ConfigurationInformation configuration {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string iisPassword {
            get {
                return this.iisPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.iisPasswordField, value) != true)) {
                    this.iisPasswordField = value;
                    this.RaisePropertyChanged("iisPassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string monitorPassword {
            get {
                return this.monitorPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.monitorPasswordField, value) != true)) {
                    this.monitorPasswordField = value;
                    this.RaisePropertyChanged("monitorPassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string analyticsPassword {
            get {
                return this.analyticsPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.analyticsPasswordField, value) != true)) {
                    this.analyticsPasswordField = value;
                    this.RaisePropertyChanged("analyticsPassword");
                }
            }
        }
    }
}
