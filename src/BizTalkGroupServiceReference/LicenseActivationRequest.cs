namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseActivationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class LicenseActivationRequest : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isManualActivationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isManualActivation {
            get {
                return this.isManualActivationField;
            }
            set {
                if ((this.isManualActivationField.Equals(value) != true)) {
                    this.isManualActivationField = value;
                    this.RaisePropertyChanged("isManualActivation");
                }
            }
        }
    }
}
