namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveOrphanedApplicationRequest", Namespace="http://www.alerts.example/renretro/schemas/service/alert/1.0")]
    public class RemoveOrphanedApplicationRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private StringList applicationNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList applicationNames {
            get {
                return this.applicationNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationNamesField, value) != true)) {
                    this.applicationNamesField = value;
                    this.RaisePropertyChanged("applicationNames");
                }
            }
        }
    }
}
