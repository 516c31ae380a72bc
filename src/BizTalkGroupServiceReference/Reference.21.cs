namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadMessageInstanceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class DownloadMessageInstanceRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DownloadMessageInstances downloadMessageInstancesField;
        
        private DownloadType downLoadTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailAddressesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DownloadMessageInstances downloadMessageInstances {
            get {
                return this.downloadMessageInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.downloadMessageInstancesField, value) != true)) {
                    this.downloadMessageInstancesField = value;
                    this.RaisePropertyChanged("downloadMessageInstances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public DownloadType downLoadType {
            get {
                return this.downLoadTypeField;
            }
            set {
                if ((this.downLoadTypeField.Equals(value) != true)) {
                    this.downLoadTypeField = value;
                    this.RaisePropertyChanged("downLoadType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string emailAddresses {
            get {
                return this.emailAddressesField;
            }
            set {
                if ((object.ReferenceEquals(this.emailAddressesField, value) != true)) {
                    this.emailAddressesField = value;
                    this.RaisePropertyChanged("emailAddresses");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadServiceInstanceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkQuery/1.0")]
    public class DownloadServiceInstanceRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DownloadServiceInstances downloadServiceInstancesField;
        
        private DownloadType downLoadTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailAddressesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public DownloadServiceInstances downloadServiceInstances {
            get {
                return this.downloadServiceInstancesField;
            }
            set {
                if ((object.ReferenceEquals(this.downloadServiceInstancesField, value) != true)) {
                    this.downloadServiceInstancesField = value;
                    this.RaisePropertyChanged("downloadServiceInstances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public DownloadType downLoadType {
            get {
                return this.downLoadTypeField;
            }
            set {
                if ((this.downLoadTypeField.Equals(value) != true)) {
                    this.downLoadTypeField = value;
                    this.RaisePropertyChanged("downLoadType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string emailAddresses {
            get {
                return this.emailAddressesField;
            }
            set {
                if ((object.ReferenceEquals(this.emailAddressesField, value) != true)) {
                    this.emailAddressesField = value;
                    this.RaisePropertyChanged("emailAddresses");
                }
            }
        }
    }
}
