namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteBizTalkHostInstanceOperationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    public partial class ExecuteBizTalkHostInstanceOperationRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        private string biztalkServerNameField;
        
        private string hostNameField;
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BizTalkHostInstanceOperation operationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string biztalkServerName {
            get {
                return this.biztalkServerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkServerNameField, value) != true)) {
                    this.biztalkServerNameField = value;
                    this.RaisePropertyChanged("biztalkServerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                if ((object.ReferenceEquals(this.hostNameField, value) != true)) {
                    this.hostNameField = value;
                    this.RaisePropertyChanged("hostName");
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
