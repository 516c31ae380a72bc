namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AS2messagesByPartnerAndMDNStatus", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class AS2messagesByPartnerAndMDNStatus : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string partnerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string mdnStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int messagesReceivedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int messagesSentField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string partnerName {
            get {
                return this.partnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.partnerNameField, value) != true)) {
                    this.partnerNameField = value;
                    this.RaisePropertyChanged("partnerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string mdnStatus {
            get {
                return this.mdnStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.mdnStatusField, value) != true)) {
                    this.mdnStatusField = value;
                    this.RaisePropertyChanged("mdnStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int messagesReceived {
            get {
                return this.messagesReceivedField;
            }
            set {
                if ((this.messagesReceivedField.Equals(value) != true)) {
                    this.messagesReceivedField = value;
                    this.RaisePropertyChanged("messagesReceived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int messagesSent {
            get {
                return this.messagesSentField;
            }
            set {
                if ((this.messagesSentField.Equals(value) != true)) {
                    this.messagesSentField = value;
                    this.RaisePropertyChanged("messagesSent");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
