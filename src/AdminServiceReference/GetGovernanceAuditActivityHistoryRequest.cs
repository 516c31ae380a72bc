namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGovernanceAuditActivityHistoryRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public partial class GetGovernanceAuditActivityHistoryRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        private string activityIdField;
        
        private string fromDateTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string activityId {
            get {
                return this.activityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.activityIdField, value) != true)) {
                    this.activityIdField = value;
                    this.RaisePropertyChanged("activityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string fromDateTime {
            get {
                return this.fromDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.fromDateTimeField, value) != true)) {
                    this.fromDateTimeField = value;
                    this.RaisePropertyChanged("fromDateTime");
                }
            }
        }
    }
}
