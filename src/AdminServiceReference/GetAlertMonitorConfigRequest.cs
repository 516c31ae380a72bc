namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAlertMonitorConfigRequest", Namespace="http://www.alerts.example/renretro/schemas/service/alert/1.0")]
    public class GetAlertMonitorConfigRequest : BaseRequest {
        
        private UserAlarm userAlarmField;
        
        private string monitorGroupTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string monitorGroupNameField;
        
        private string monitorNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public UserAlarm userAlarm {
            get {
                return this.userAlarmField;
            }
            set {
                if ((object.ReferenceEquals(this.userAlarmField, value) != true)) {
                    this.userAlarmField = value;
                    this.RaisePropertyChanged("userAlarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string monitorGroupType {
            get {
                return this.monitorGroupTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.monitorGroupTypeField, value) != true)) {
                    this.monitorGroupTypeField = value;
                    this.RaisePropertyChanged("monitorGroupType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string monitorGroupName {
            get {
                return this.monitorGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.monitorGroupNameField, value) != true)) {
                    this.monitorGroupNameField = value;
                    this.RaisePropertyChanged("monitorGroupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string monitorName {
            get {
                return this.monitorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.monitorNameField, value) != true)) {
                    this.monitorNameField = value;
                    this.RaisePropertyChanged("monitorName");
                }
            }
        }
    }
}
