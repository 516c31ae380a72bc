namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllErrorsAndWarningsForAlarmsRequest", Namespace="http://www.alerts.example/renretro/schemas/service/alert/1.0")]
    public class GetAllErrorsAndWarningsForAlarmsRequest : BaseRequest {
        
        private StringList alarmNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public StringList alarmNames {
            get {
                return this.alarmNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmNamesField, value) != true)) {
                    this.alarmNamesField = value;
                    this.RaisePropertyChanged("alarmNames");
                }
            }
        }
    }
}
