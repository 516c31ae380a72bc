namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostOperationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public partial class ExecuteBizTalkHostOperationRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        private StringList hostNamesField;
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BizTalkHostOperation operationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StringList hostNames {
            get {
                return this.hostNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.hostNamesField, value) != true)) {
                    this.hostNamesField = value;
                    this.RaisePropertyChanged("hostNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BizTalkHostOperation operation {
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
