namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberOfTransactionsByAckStatus", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class NumberOfTransactionsByAckStatus : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string partnerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ackStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int transactionsReceivedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int transactionsSentField;
        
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
        public string partnerId {
            get {
                return this.partnerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.partnerIdField, value) != true)) {
                    this.partnerIdField = value;
                    this.RaisePropertyChanged("partnerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ackStatus {
            get {
                return this.ackStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ackStatusField, value) != true)) {
                    this.ackStatusField = value;
                    this.RaisePropertyChanged("ackStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int transactionsReceived {
            get {
                return this.transactionsReceivedField;
            }
            set {
                if ((this.transactionsReceivedField.Equals(value) != true)) {
                    this.transactionsReceivedField = value;
                    this.RaisePropertyChanged("transactionsReceived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int transactionsSent {
            get {
                return this.transactionsSentField;
            }
            set {
                if ((this.transactionsSentField.Equals(value) != true)) {
                    this.transactionsSentField = value;
                    this.RaisePropertyChanged("transactionsSent");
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
