namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageDataMonitorScheduleRequest", Namespace="http://www.vendor.example/monitoring/schemas/service/schedulerService/1.0")]
    public class ManageDataMonitorScheduleRequest : BaseRequest {
        
        private ScheduleOperation operationField;
        
        private DataMonitorSchedule dataMonitorScheduleField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public DataMonitorSchedule dataMonitorSchedule {
            get {
                return this.dataMonitorScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.dataMonitorScheduleField, value) != true)) {
                    this.dataMonitorScheduleField = value;
                    this.RaisePropertyChanged("dataMonitorSchedule");
                }
            }
        }
    }
}
