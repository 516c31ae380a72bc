namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfiguredStandbySQLInstanceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public partial class UpdateConfiguredStandbySQLInstanceRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        private string standbySqlInstanceNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string standbySqlInstanceName {
            get {
                return this.standbySqlInstanceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.standbySqlInstanceNameField, value) != true)) {
                    this.standbySqlInstanceNameField = value;
                    this.RaisePropertyChanged("standbySqlInstanceName");
                }
            }
        }
    }
}
