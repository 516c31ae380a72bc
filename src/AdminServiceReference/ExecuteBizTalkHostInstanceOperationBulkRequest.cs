namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostInstanceOperationBulkRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public partial class ExecuteBizTalkHostInstanceOperationBulkRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BizTalkHostInstances hostInstancesField;
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BizTalkHostInstanceOperation operationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BizTalkHostInstances hostInstances {
            get {
                return this.hostInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.hostInstancesField, value) != true)) {
                    this.hostInstancesField = value;
                    this.RaisePropertyChanged("hostInstances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BizTalkHostInstanceOperation operation {
            get {
                return this.operationField;
            }
            set {
                if ((this.operationField.Equals(value) != true)) {
                    this.operationField = value;
                    this.RaisePropertyChanged("operation");
                }
            }
        }
    }
}
