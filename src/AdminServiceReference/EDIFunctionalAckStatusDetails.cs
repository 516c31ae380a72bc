namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIFunctionalAckStatusDetails", Namespace="http://www.zalvofen.example/renretro/schemas/entity/ediManagement/1.0")]
    public partial class EDIFunctionalAckStatusDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string activityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string interchangeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transactionSetCorrelationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string receiverPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string senderPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EDIInterchangeStatusDirection directionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ackStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string timeReceivedField;
        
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
        public string activityID {
            get {
                return this.activityIDField;
            }
            set {
                if ((object.ReferenceEquals(this.activityIDField, value) != true)) {
                    this.activityIDField = value;
                    this.RaisePropertyChanged("activityID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string interchangeID {
            get {
                return this.interchangeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeIDField, value) != true)) {
                    this.interchangeIDField = value;
                    this.RaisePropertyChanged("interchangeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string transactionSetCorrelationId {
            get {
                return this.transactionSetCorrelationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetCorrelationIdField, value) != true)) {
                    this.transactionSetCorrelationIdField = value;
                    this.RaisePropertyChanged("transactionSetCorrelationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string receiverPartyName {
            get {
                return this.receiverPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.receiverPartyNameField, value) != true)) {
                    this.receiverPartyNameField = value;
                    this.RaisePropertyChanged("receiverPartyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string senderPartyName {
            get {
                return this.senderPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.senderPartyNameField, value) != true)) {
                    this.senderPartyNameField = value;
                    this.RaisePropertyChanged("senderPartyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string agreementName {
            get {
                return this.agreementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.agreementNameField, value) != true)) {
                    this.agreementNameField = value;
                    this.RaisePropertyChanged("agreementName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EDIInterchangeStatusDirection direction {
            get {
                return this.directionField;
            }
            set {
                if ((this.directionField.Equals(value) != true)) {
                    this.directionField = value;
                    this.RaisePropertyChanged("direction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int ackStatus {
            get {
                return this.ackStatusField;
            }
            set {
                if ((this.ackStatusField.Equals(value) != true)) {
                    this.ackStatusField = value;
                    this.RaisePropertyChanged("ackStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string timeReceived {
            get {
                return this.timeReceivedField;
            }
            set {
                if ((object.ReferenceEquals(this.timeReceivedField, value) != true)) {
                    this.timeReceivedField = value;
                    this.RaisePropertyChanged("timeReceived");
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
