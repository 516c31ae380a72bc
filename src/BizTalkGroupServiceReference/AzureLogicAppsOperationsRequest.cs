namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AzureLogicAppsOperationsRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class AzureLogicAppsOperationsRequest : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subcriptionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int operationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string subcriptionName {
            get {
                return this.subcriptionNameField;
            }
            set {
                if ((object.ReferenceEquals(this.subcriptionNameField, value) != true)) {
                    this.subcriptionNameField = value;
                    this.RaisePropertyChanged("subcriptionName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int operation {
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
