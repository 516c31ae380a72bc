namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetThrottlingDetailRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/analyticsService/1.0")]
    public class GetThrottlingDetailRequest : BaseRequest {
        
        private string throttlingIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string throttlingId {
            get {
                return this.throttlingIdField;
            }
            set {
                if ((object.ReferenceEquals(this.throttlingIdField, value) != true)) {
                    this.throttlingIdField = value;
                    this.RaisePropertyChanged("throttlingId");
                }
            }
        }
    }
}
