namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateMBVScheduleRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class UpdateMBVScheduleRequest : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseRequest {
        
        private string mbvToolDirecoryField;
        
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.MBVSchedule scheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string mbvToolDirecory {
            get {
                return this.mbvToolDirecoryField;
            }
            set {
                if ((object.ReferenceEquals(this.mbvToolDirecoryField, value) != true)) {
                    this.mbvToolDirecoryField = value;
                    this.RaisePropertyChanged("mbvToolDirecory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.MBVSchedule schedule {
            get {
                return this.scheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleField, value) != true)) {
                    this.scheduleField = value;
                    this.RaisePropertyChanged("schedule");
                }
            }
        }
    }
}
