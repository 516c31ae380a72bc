namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    [System.SerializableAttribute()]
    public class GetBizTalkApplicationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkApplication bizTalkApplicationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BizTalkApplication bizTalkApplication {
            get {
                return this.bizTalkApplicationField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkApplicationField, value) != true)) {
                    this.bizTalkApplicationField = value;
                    this.RaisePropertyChanged("bizTalkApplication");
                }
            }
        }
    }
}
