namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteMultipleProcessMonitorSchedulesRequest", Namespace="http://www.vendor.example/monitoring/schemas/service/schedulerService/1.0")]
    public class DeleteMultipleProcessMonitorSchedulesRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringList scheduleIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StringList scheduleIds {
            get {
                return this.scheduleIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleIdsField, value) != true)) {
                    this.scheduleIdsField = value;
                    this.RaisePropertyChanged("scheduleIds");
                }
            }
        }
    }
}
