namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageSqlJobsRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class ManageSqlJobsRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private SqlJobs sqlJobsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string sqlInstanceNameField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SqlJobs sqlJobs {
            get {
                return this.sqlJobsField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlJobsField, value) != true)) {
                    this.sqlJobsField = value;
                    this.RaisePropertyChanged("sqlJobs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sqlInstanceName {
            get {
                return this.sqlInstanceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlInstanceNameField, value) != true)) {
                    this.sqlInstanceNameField = value;
                    this.RaisePropertyChanged("sqlInstanceName");
                }
            }
        }
    }
}
