namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseDeactivationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class LicenseDeactivationRequest : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isManualDeactivationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isManualDeactivation {
            get {
                return this.isManualDeactivationField;
            }
            set {
                if ((this.isManualDeactivationField.Equals(value) != true)) {
                    this.isManualDeactivationField = value;
                    this.RaisePropertyChanged("isManualDeactivation");
                }
            }
        }
    }
}
