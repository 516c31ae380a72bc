#pragma warning disable 1591

namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    using System;
    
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
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.EDIInterchangeStatusDirection directionField;
        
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
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.EDIInterchangeStatusDirection direction {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartnerIdentificationDetails", Namespace="http://www.zalvofen.example/renretro/schemas/entity/ediManagement/1.0")]
    public partial class PartnerIdentificationDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string partnerIdentifierField;
        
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
        public string partnerIdentifier {
            get {
                return this.partnerIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.partnerIdentifierField, value) != true)) {
                    this.partnerIdentifierField = value;
                    this.RaisePropertyChanged("partnerIdentifier");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NRRConfigurationDetails", Namespace="http://www.zalvofen.example/renretro/schemas/entity/ediManagement/1.0")]
    public partial class NRRConfigurationDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string agreementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hostPartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string guestPartnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NRRForOutboundDecodedMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NRRForOutboundEncodedMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NRRForInboundMDNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NRRForInboundDecodedMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NRRForInboundEncodedMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NRRForOutboundMDNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAllowedHostSettingsField;
        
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
        public string hostPartner {
            get {
                return this.hostPartnerField;
            }
            set {
                if ((object.ReferenceEquals(this.hostPartnerField, value) != true)) {
                    this.hostPartnerField = value;
                    this.RaisePropertyChanged("hostPartner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string guestPartner {
            get {
                return this.guestPartnerField;
            }
            set {
                if ((object.ReferenceEquals(this.guestPartnerField, value) != true)) {
                    this.guestPartnerField = value;
                    this.RaisePropertyChanged("guestPartner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool NRRForOutboundDecodedMessage {
            get {
                return this.NRRForOutboundDecodedMessageField;
            }
            set {
                if ((this.NRRForOutboundDecodedMessageField.Equals(value) != true)) {
                    this.NRRForOutboundDecodedMessageField = value;
                    this.RaisePropertyChanged("NRRForOutboundDecodedMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool NRRForOutboundEncodedMessage {
            get {
                return this.NRRForOutboundEncodedMessageField;
            }
            set {
                if ((this.NRRForOutboundEncodedMessageField.Equals(value) != true)) {
                    this.NRRForOutboundEncodedMessageField = value;
                    this.RaisePropertyChanged("NRRForOutboundEncodedMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool NRRForInboundMDN {
            get {
                return this.NRRForInboundMDNField;
            }
            set {
                if ((this.NRRForInboundMDNField.Equals(value) != true)) {
                    this.NRRForInboundMDNField = value;
                    this.RaisePropertyChanged("NRRForInboundMDN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool NRRForInboundDecodedMessage {
            get {
                return this.NRRForInboundDecodedMessageField;
            }
            set {
                if ((this.NRRForInboundDecodedMessageField.Equals(value) != true)) {
                    this.NRRForInboundDecodedMessageField = value;
                    this.RaisePropertyChanged("NRRForInboundDecodedMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool NRRForInboundEncodedMessage {
            get {
                return this.NRRForInboundEncodedMessageField;
            }
            set {
                if ((this.NRRForInboundEncodedMessageField.Equals(value) != true)) {
                    this.NRRForInboundEncodedMessageField = value;
                    this.RaisePropertyChanged("NRRForInboundEncodedMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool NRRForOutboundMDN {
            get {
                return this.NRRForOutboundMDNField;
            }
            set {
                if ((this.NRRForOutboundMDNField.Equals(value) != true)) {
                    this.NRRForOutboundMDNField = value;
                    this.RaisePropertyChanged("NRRForOutboundMDN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool isAllowedHostSettings {
            get {
                return this.isAllowedHostSettingsField;
            }
            set {
                if ((this.isAllowedHostSettingsField.Equals(value) != true)) {
                    this.isAllowedHostSettingsField = value;
                    this.RaisePropertyChanged("isAllowedHostSettings");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostPartner", Namespace="http://www.zalvofen.example/renretro/schemas/entity/ediManagement/1.0")]
    public partial class HostPartner : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string partnerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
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
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberOfInterchangesByPartnerId", Namespace="http://www.zalvofen.example/renretro/schemas/entity/ediManagement/1.0")]
    public partial class NumberOfInterchangesByPartnerId : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string partnerIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int receivedInterchangesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sentInterchangesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int totalCountField;
        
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
        public string partnerIdentifier {
            get {
                return this.partnerIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.partnerIdentifierField, value) != true)) {
                    this.partnerIdentifierField = value;
                    this.RaisePropertyChanged("partnerIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int receivedInterchanges {
            get {
                return this.receivedInterchangesField;
            }
            set {
                if ((this.receivedInterchangesField.Equals(value) != true)) {
                    this.receivedInterchangesField = value;
                    this.RaisePropertyChanged("receivedInterchanges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sentInterchanges {
            get {
                return this.sentInterchangesField;
            }
            set {
                if ((this.sentInterchangesField.Equals(value) != true)) {
                    this.sentInterchangesField = value;
                    this.RaisePropertyChanged("sentInterchanges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                if ((this.totalCountField.Equals(value) != true)) {
                    this.totalCountField = value;
                    this.RaisePropertyChanged("totalCount");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberOfInterchangeByPartnerName", Namespace="http://www.zalvofen.example/renretro/schemas/entity/ediManagement/1.0")]
    public partial class NumberOfInterchangeByPartnerName : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string partnerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int receivedInterchangesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sentInterchangesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int totalCountField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int receivedInterchanges {
            get {
                return this.receivedInterchangesField;
            }
            set {
                if ((this.receivedInterchangesField.Equals(value) != true)) {
                    this.receivedInterchangesField = value;
                    this.RaisePropertyChanged("receivedInterchanges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sentInterchanges {
            get {
                return this.sentInterchangesField;
            }
            set {
                if ((this.sentInterchangesField.Equals(value) != true)) {
                    this.sentInterchangesField = value;
                    this.RaisePropertyChanged("sentInterchanges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                if ((this.totalCountField.Equals(value) != true)) {
                    this.totalCountField = value;
                    this.RaisePropertyChanged("totalCount");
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

#pragma warning restore 1591
