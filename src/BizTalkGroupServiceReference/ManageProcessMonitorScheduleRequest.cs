namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageProcessMonitorScheduleRequest", Namespace="http://www.vendor.example/monitoring/schemas/service/schedulerService/1.0")]
    public class ManageProcessMonitorScheduleRequest : BaseRequest {
        
        private ScheduleOperation operationField;
        
        private ProcessMonitorSchedule processMonitorScheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ScheduleOperation operation {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public ProcessMonitorSchedule processMonitorSchedule {
            get {
                return this.processMonitorScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.processMonitorScheduleField, value) != true)) {
                    this.processMonitorScheduleField = value;
                    this.RaisePropertyChanged("processMonitorSchedule");
                }
            }
        }
    }
}
