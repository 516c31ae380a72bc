namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateBackupJobConfigurationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public partial class UpdateBackupJobConfigurationRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BackupJobConfiguration backupJobConfigurationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BackupJobConfiguration backupJobConfiguration {
            get {
                return this.backupJobConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.backupJobConfigurationField, value) != true)) {
                    this.backupJobConfigurationField = value;
                    this.RaisePropertyChanged("backupJobConfiguration");
                }
            }
        }
    }
}
