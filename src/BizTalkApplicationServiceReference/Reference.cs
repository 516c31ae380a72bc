namespace Zalvofen.RenreTro.CreateAlarms.BizTalkApplicationServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBizTalkApplicationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class GetBizTalkApplicationResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSendPortsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class GetSendPortsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private SendPortCollection sendPortsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SendPortCollection sendPorts {
            get {
                return this.sendPortsField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortsField, value) != true)) {
                    this.sendPortsField = value;
                    this.RaisePropertyChanged("sendPorts");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSendPortGroupsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class GetSendPortGroupsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private SendPortGroupCollection sendPortGroupsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SendPortGroupCollection sendPortGroups {
            get {
                return this.sendPortGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortGroupsField, value) != true)) {
                    this.sendPortGroupsField = value;
                    this.RaisePropertyChanged("sendPortGroups");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOrchestrationsResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkApplication/1.0")]
    public class GetOrchestrationsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalField()]
        private OrchestrationCollection orchestrationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OrchestrationCollection orchestrations {
            get {
                return this.orchestrationsField;
            }
            set {
                if ((object.ReferenceEquals(this.orchestrationsField, value) != true)) {
                    this.orchestrationsField = value;
                    this.RaisePropertyChanged("orchestrations");
                }
            }
        }
    }
}
