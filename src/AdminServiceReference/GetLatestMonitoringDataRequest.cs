namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetLatestMonitoringDataRequest", Namespace="http://www.alerts.example/renretro/schemas/service/alert/1.0")]
    public class GetLatestMonitoringDataRequest : BaseRequest {
        
        private UserAlarm alarmField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public UserAlarm alarm {
            get {
                return this.alarmField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmField, value) != true)) {
                    this.alarmField = value;
                    this.RaisePropertyChanged("alarm");
                }
            }
        }
    }
}
