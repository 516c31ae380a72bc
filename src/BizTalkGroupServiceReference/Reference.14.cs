namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIFACTEDIProtocolSettings", Namespace="http://www.vendor.example/renretro/schemas/entity/ediManagement/1.0")]
    public class EDIFACTEDIProtocolSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.EDIFACTBasicSettingsInfo basicSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.EDIFACTAcknowledgeSettingsInfo acknowledgeSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.AdvancedSettingsInfo advancedSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIFACTSchemaSettingsInfoList schemaSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SendPortInfoList sendPortInfoDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.TransactionSetListSettings transactionSetListSettingDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BatchConfigurationInfoList batchConfigurationDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.InterchangeLocalHostSettings interchangeLocalHostSettingDataField;
        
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
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.EDIFACTBasicSettingsInfo basicSettingsData {
            get {
                return this.basicSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.basicSettingsDataField, value) != true)) {
                    this.basicSettingsDataField = value;
                    this.RaisePropertyChanged("basicSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.EDIFACTAcknowledgeSettingsInfo acknowledgeSettingsData {
            get {
                return this.acknowledgeSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.acknowledgeSettingsDataField, value) != true)) {
                    this.acknowledgeSettingsDataField = value;
                    this.RaisePropertyChanged("acknowledgeSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.AdvancedSettingsInfo advancedSettingsData {
            get {
                return this.advancedSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.advancedSettingsDataField, value) != true)) {
                    this.advancedSettingsDataField = value;
                    this.RaisePropertyChanged("advancedSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public EDIFACTSchemaSettingsInfoList schemaSettingsData {
            get {
                return this.schemaSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaSettingsDataField, value) != true)) {
                    this.schemaSettingsDataField = value;
                    this.RaisePropertyChanged("schemaSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SendPortInfoList sendPortInfoData {
            get {
                return this.sendPortInfoDataField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortInfoDataField, value) != true)) {
                    this.sendPortInfoDataField = value;
                    this.RaisePropertyChanged("sendPortInfoData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.TransactionSetListSettings transactionSetListSettingData {
            get {
                return this.transactionSetListSettingDataField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetListSettingDataField, value) != true)) {
                    this.transactionSetListSettingDataField = value;
                    this.RaisePropertyChanged("transactionSetListSettingData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BatchConfigurationInfoList batchConfigurationData {
            get {
                return this.batchConfigurationDataField;
            }
            set {
                if ((object.ReferenceEquals(this.batchConfigurationDataField, value) != true)) {
                    this.batchConfigurationDataField = value;
                    this.RaisePropertyChanged("batchConfigurationData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.InterchangeLocalHostSettings interchangeLocalHostSettingData {
            get {
                return this.interchangeLocalHostSettingDataField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeLocalHostSettingDataField, value) != true)) {
                    this.interchangeLocalHostSettingDataField = value;
                    this.RaisePropertyChanged("interchangeLocalHostSettingData");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIX12ProtocolSettings", Namespace="http://www.vendor.example/renretro/schemas/entity/ediManagement/1.0")]
    public class EDIX12ProtocolSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BasicSettingsInfo basicSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.AcknowledgeSettingsInfo acknowledgeSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SchemaSettingsInfoList schemaSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.AdvancedSettingsInfo advancedSettingsDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.InterchangeLocalHostSettings interchangeLocalHostSettingDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.TransactionSetListSettings transactionSetListSettingDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SendPortInfoList sendPortInfoDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BatchConfigurationInfoList batchConfigurationDataField;
        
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
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BasicSettingsInfo basicSettingsData {
            get {
                return this.basicSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.basicSettingsDataField, value) != true)) {
                    this.basicSettingsDataField = value;
                    this.RaisePropertyChanged("basicSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.AcknowledgeSettingsInfo acknowledgeSettingsData {
            get {
                return this.acknowledgeSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.acknowledgeSettingsDataField, value) != true)) {
                    this.acknowledgeSettingsDataField = value;
                    this.RaisePropertyChanged("acknowledgeSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SchemaSettingsInfoList schemaSettingsData {
            get {
                return this.schemaSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaSettingsDataField, value) != true)) {
                    this.schemaSettingsDataField = value;
                    this.RaisePropertyChanged("schemaSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.AdvancedSettingsInfo advancedSettingsData {
            get {
                return this.advancedSettingsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.advancedSettingsDataField, value) != true)) {
                    this.advancedSettingsDataField = value;
                    this.RaisePropertyChanged("advancedSettingsData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.InterchangeLocalHostSettings interchangeLocalHostSettingData {
            get {
                return this.interchangeLocalHostSettingDataField;
            }
            set {
                if ((object.ReferenceEquals(this.interchangeLocalHostSettingDataField, value) != true)) {
                    this.interchangeLocalHostSettingDataField = value;
                    this.RaisePropertyChanged("interchangeLocalHostSettingData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.TransactionSetListSettings transactionSetListSettingData {
            get {
                return this.transactionSetListSettingDataField;
            }
            set {
                if ((object.ReferenceEquals(this.transactionSetListSettingDataField, value) != true)) {
                    this.transactionSetListSettingDataField = value;
                    this.RaisePropertyChanged("transactionSetListSettingData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SendPortInfoList sendPortInfoData {
            get {
                return this.sendPortInfoDataField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortInfoDataField, value) != true)) {
                    this.sendPortInfoDataField = value;
                    this.RaisePropertyChanged("sendPortInfoData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BatchConfigurationInfoList batchConfigurationData {
            get {
                return this.batchConfigurationDataField;
            }
            set {
                if ((object.ReferenceEquals(this.batchConfigurationDataField, value) != true)) {
                    this.batchConfigurationDataField = value;
                    this.RaisePropertyChanged("batchConfigurationData");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendPortInfo", Namespace="http://www.vendor.example/renretro/schemas/entity/ediManagement/1.0")]
    public class SendPortInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string applicationNameField;
        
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string uri {
            get {
                return this.uriField;
            }
            set {
                if ((object.ReferenceEquals(this.uriField, value) != true)) {
                    this.uriField = value;
                    this.RaisePropertyChanged("uri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationNameField, value) != true)) {
                    this.applicationNameField = value;
                    this.RaisePropertyChanged("applicationName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIFACTBasicSettingsInfo", Namespace="http://www.vendor.example/renretro/schemas/entity/ediManagement/1.0")]
    public class EDIFACTBasicSettingsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string syntaxVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string senderReverseRoutingAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string receiverReverseRoutingAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string recipientReferencePasswordQualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string recipientReferencePasswordValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string applicationReferenceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string senderInternalIdentificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string senderInternalSubIdentificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string applicationReferenceID1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string recipientInternalIdentificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string recipientInternalSubIdentificationField;
        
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
        public string syntaxVersion {
            get {
                return this.syntaxVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.syntaxVersionField, value) != true)) {
                    this.syntaxVersionField = value;
                    this.RaisePropertyChanged("syntaxVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string senderReverseRoutingAddress {
            get {
                return this.senderReverseRoutingAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.senderReverseRoutingAddressField, value) != true)) {
                    this.senderReverseRoutingAddressField = value;
                    this.RaisePropertyChanged("senderReverseRoutingAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string receiverReverseRoutingAddress {
            get {
                return this.receiverReverseRoutingAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.receiverReverseRoutingAddressField, value) != true)) {
                    this.receiverReverseRoutingAddressField = value;
                    this.RaisePropertyChanged("receiverReverseRoutingAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string recipientReferencePasswordQualifier {
            get {
                return this.recipientReferencePasswordQualifierField;
            }
            set {
                if ((object.ReferenceEquals(this.recipientReferencePasswordQualifierField, value) != true)) {
                    this.recipientReferencePasswordQualifierField = value;
                    this.RaisePropertyChanged("recipientReferencePasswordQualifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string recipientReferencePasswordValue {
            get {
                return this.recipientReferencePasswordValueField;
            }
            set {
                if ((object.ReferenceEquals(this.recipientReferencePasswordValueField, value) != true)) {
                    this.recipientReferencePasswordValueField = value;
                    this.RaisePropertyChanged("recipientReferencePasswordValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string applicationReferenceId {
            get {
                return this.applicationReferenceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationReferenceIdField, value) != true)) {
                    this.applicationReferenceIdField = value;
                    this.RaisePropertyChanged("applicationReferenceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string senderInternalIdentification {
            get {
                return this.senderInternalIdentificationField;
            }
            set {
                if ((object.ReferenceEquals(this.senderInternalIdentificationField, value) != true)) {
                    this.senderInternalIdentificationField = value;
                    this.RaisePropertyChanged("senderInternalIdentification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string senderInternalSubIdentification {
            get {
                return this.senderInternalSubIdentificationField;
            }
            set {
                if ((object.ReferenceEquals(this.senderInternalSubIdentificationField, value) != true)) {
                    this.senderInternalSubIdentificationField = value;
                    this.RaisePropertyChanged("senderInternalSubIdentification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="applicationReferenceID", EmitDefaultValue=false, Order=8)]
        public string applicationReferenceID1 {
            get {
                return this.applicationReferenceID1Field;
            }
            set {
                if ((object.ReferenceEquals(this.applicationReferenceID1Field, value) != true)) {
                    this.applicationReferenceID1Field = value;
                    this.RaisePropertyChanged("applicationReferenceID1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string recipientInternalIdentification {
            get {
                return this.recipientInternalIdentificationField;
            }
            set {
                if ((object.ReferenceEquals(this.recipientInternalIdentificationField, value) != true)) {
                    this.recipientInternalIdentificationField = value;
                    this.RaisePropertyChanged("recipientInternalIdentification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string recipientInternalSubIdentification {
            get {
                return this.recipientInternalSubIdentificationField;
            }
            set {
                if ((object.ReferenceEquals(this.recipientInternalSubIdentificationField, value) != true)) {
                    this.recipientInternalSubIdentificationField = value;
                    this.RaisePropertyChanged("recipientInternalSubIdentification");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIFACTAcknowledgeSettingsInfo", Namespace="http://www.vendor.example/renretro/schemas/entity/ediManagement/1.0")]
    public class EDIFACTAcknowledgeSettingsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool receiptofMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ediFACTAcknowledgementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool generateSGLoopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDonotBatchRecieptofMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDonotBatchAcknowledgementField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool receiptofMessage {
            get {
                return this.receiptofMessageField;
            }
            set {
                if ((this.receiptofMessageField.Equals(value) != true)) {
                    this.receiptofMessageField = value;
                    this.RaisePropertyChanged("receiptofMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ediFACTAcknowledgement {
            get {
                return this.ediFACTAcknowledgementField;
            }
            set {
                if ((this.ediFACTAcknowledgementField.Equals(value) != true)) {
                    this.ediFACTAcknowledgementField = value;
                    this.RaisePropertyChanged("ediFACTAcknowledgement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool generateSGLoop {
            get {
                return this.generateSGLoopField;
            }
            set {
                if ((this.generateSGLoopField.Equals(value) != true)) {
                    this.generateSGLoopField = value;
                    this.RaisePropertyChanged("generateSGLoop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isDonotBatchRecieptofMessage {
            get {
                return this.isDonotBatchRecieptofMessageField;
            }
            set {
                if ((this.isDonotBatchRecieptofMessageField.Equals(value) != true)) {
                    this.isDonotBatchRecieptofMessageField = value;
                    this.RaisePropertyChanged("isDonotBatchRecieptofMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isDonotBatchAcknowledgement {
            get {
                return this.isDonotBatchAcknowledgementField;
            }
            set {
                if ((this.isDonotBatchAcknowledgementField.Equals(value) != true)) {
                    this.isDonotBatchAcknowledgementField = value;
                    this.RaisePropertyChanged("isDonotBatchAcknowledgement");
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
