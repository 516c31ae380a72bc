namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubmitManualLicenseActivationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class SubmitManualLicenseActivationRequest : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseRequest {
        
        private string encryptedResponseField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string encryptedResponse {
            get {
                return this.encryptedResponseField;
            }
            set {
                if ((object.ReferenceEquals(this.encryptedResponseField, value) != true)) {
                    this.encryptedResponseField = value;
                    this.RaisePropertyChanged("encryptedResponse");
                }
            }
        }
    }
}
