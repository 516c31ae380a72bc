namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageNTServicesRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public partial class ManageNTServicesRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NTServices ntServicesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string serverNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string serverTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NTServices ntServices {
            get {
                return this.ntServicesField;
            }
            set {
                if ((object.ReferenceEquals(this.ntServicesField, value) != true)) {
                    this.ntServicesField = value;
                    this.RaisePropertyChanged("ntServices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                if ((object.ReferenceEquals(this.serverNameField, value) != true)) {
                    this.serverNameField = value;
                    this.RaisePropertyChanged("serverName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string serverType {
            get {
                return this.serverTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.serverTypeField, value) != true)) {
                    this.serverTypeField = value;
                    this.RaisePropertyChanged("serverType");
                }
            }
        }
    }
}
