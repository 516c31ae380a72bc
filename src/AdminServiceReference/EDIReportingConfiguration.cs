namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIReportingConfiguration", Namespace="http://www.zalvofen.example/renretro/schemas/entity/ediManagement/1.0")]
    public partial class EDIReportingConfiguration : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostPartyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string guestPartyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string protocolTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableEDIReportingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool storeMessagePayloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool logErrorsToEventLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool logWarningsToEventLogField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string hostParty {
            get {
                return this.hostPartyField;
            }
            set {
                if ((object.ReferenceEquals(this.hostPartyField, value) != true)) {
                    this.hostPartyField = value;
                    this.RaisePropertyChanged("hostParty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string guestParty {
            get {
                return this.guestPartyField;
            }
            set {
                if ((object.ReferenceEquals(this.guestPartyField, value) != true)) {
                    this.guestPartyField = value;
                    this.RaisePropertyChanged("guestParty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string protocolType {
            get {
                return this.protocolTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.protocolTypeField, value) != true)) {
                    this.protocolTypeField = value;
                    this.RaisePropertyChanged("protocolType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool enableEDIReporting {
            get {
                return this.enableEDIReportingField;
            }
            set {
                if ((this.enableEDIReportingField.Equals(value) != true)) {
                    this.enableEDIReportingField = value;
                    this.RaisePropertyChanged("enableEDIReporting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool storeMessagePayload {
            get {
                return this.storeMessagePayloadField;
            }
            set {
                if ((this.storeMessagePayloadField.Equals(value) != true)) {
                    this.storeMessagePayloadField = value;
                    this.RaisePropertyChanged("storeMessagePayload");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool logErrorsToEventLog {
            get {
                return this.logErrorsToEventLogField;
            }
            set {
                if ((this.logErrorsToEventLogField.Equals(value) != true)) {
                    this.logErrorsToEventLogField = value;
                    this.RaisePropertyChanged("logErrorsToEventLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool logWarningsToEventLog {
            get {
                return this.logWarningsToEventLogField;
            }
            set {
                if ((this.logWarningsToEventLogField.Equals(value) != true)) {
                    this.logWarningsToEventLogField = value;
                    this.RaisePropertyChanged("logWarningsToEventLog");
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
