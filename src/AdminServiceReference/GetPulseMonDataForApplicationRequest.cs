namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPulseMonDataForApplicationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class GetPulseMonDataForApplicationRequest : BaseRequest {
        
        private string biztalkApplicationNameField;
        
        private System.DateTime dateTimeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string biztalkApplicationName {
            get {
                return this.biztalkApplicationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkApplicationNameField, value) != true)) {
                    this.biztalkApplicationNameField = value;
                    this.RaisePropertyChanged("biztalkApplicationName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime dateTime {
            get {
                return this.dateTimeField;
            }
            set {
                if ((this.dateTimeField.Equals(value) != true)) {
                    this.dateTimeField = value;
                    this.RaisePropertyChanged("dateTime");
                }
            }
        }
    }
}
