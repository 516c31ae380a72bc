namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIInterchangeFunctionalAckDetail", Namespace="http://www.zalvofen.example/renretro/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public partial class EDIInterchangeFunctionalAckDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyQualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MissingTableAgreementNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FunctionalIDCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TSCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckInterchangeControlIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckInterchangeDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckInterchangeTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveredTSCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcceptedTSCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCode1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCode2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCode3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCode4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCode5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DirectionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyQualifierField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupControlNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeReceivedField;
        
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
        public string ReceiverPartyQualifier {
            get {
                return this.ReceiverPartyQualifierField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverPartyQualifierField, value) != true)) {
                    this.ReceiverPartyQualifierField = value;
                    this.RaisePropertyChanged("ReceiverPartyQualifier");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ReceiverPartyID {
            get {
                return this.ReceiverPartyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverPartyIDField, value) != true)) {
                    this.ReceiverPartyIDField = value;
                    this.RaisePropertyChanged("ReceiverPartyID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string StatusCode {
            get {
                return this.StatusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusCodeField, value) != true)) {
                    this.StatusCodeField = value;
                    this.RaisePropertyChanged("StatusCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MissingTableAgreementName {
            get {
                return this.MissingTableAgreementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MissingTableAgreementNameField, value) != true)) {
                    this.MissingTableAgreementNameField = value;
                    this.RaisePropertyChanged("MissingTableAgreementName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string FunctionalIDCode {
            get {
                return this.FunctionalIDCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.FunctionalIDCodeField, value) != true)) {
                    this.FunctionalIDCodeField = value;
                    this.RaisePropertyChanged("FunctionalIDCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string TSCount {
            get {
                return this.TSCountField;
            }
            set {
                if ((object.ReferenceEquals(this.TSCountField, value) != true)) {
                    this.TSCountField = value;
                    this.RaisePropertyChanged("TSCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string AckInterchangeControlID {
            get {
                return this.AckInterchangeControlIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AckInterchangeControlIDField, value) != true)) {
                    this.AckInterchangeControlIDField = value;
                    this.RaisePropertyChanged("AckInterchangeControlID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string AckInterchangeDate {
            get {
                return this.AckInterchangeDateField;
            }
            set {
                if ((object.ReferenceEquals(this.AckInterchangeDateField, value) != true)) {
                    this.AckInterchangeDateField = value;
                    this.RaisePropertyChanged("AckInterchangeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string AckInterchangeTime {
            get {
                return this.AckInterchangeTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.AckInterchangeTimeField, value) != true)) {
                    this.AckInterchangeTimeField = value;
                    this.RaisePropertyChanged("AckInterchangeTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string DeliveredTSCount {
            get {
                return this.DeliveredTSCountField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveredTSCountField, value) != true)) {
                    this.DeliveredTSCountField = value;
                    this.RaisePropertyChanged("DeliveredTSCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string AcceptedTSCount {
            get {
                return this.AcceptedTSCountField;
            }
            set {
                if ((object.ReferenceEquals(this.AcceptedTSCountField, value) != true)) {
                    this.AcceptedTSCountField = value;
                    this.RaisePropertyChanged("AcceptedTSCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ErrorCode1 {
            get {
                return this.ErrorCode1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCode1Field, value) != true)) {
                    this.ErrorCode1Field = value;
                    this.RaisePropertyChanged("ErrorCode1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ErrorCode2 {
            get {
                return this.ErrorCode2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCode2Field, value) != true)) {
                    this.ErrorCode2Field = value;
                    this.RaisePropertyChanged("ErrorCode2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ErrorCode3 {
            get {
                return this.ErrorCode3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCode3Field, value) != true)) {
                    this.ErrorCode3Field = value;
                    this.RaisePropertyChanged("ErrorCode3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ErrorCode4 {
            get {
                return this.ErrorCode4Field;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCode4Field, value) != true)) {
                    this.ErrorCode4Field = value;
                    this.RaisePropertyChanged("ErrorCode4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ErrorCode5 {
            get {
                return this.ErrorCode5Field;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCode5Field, value) != true)) {
                    this.ErrorCode5Field = value;
                    this.RaisePropertyChanged("ErrorCode5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public long Direction {
            get {
                return this.DirectionField;
            }
            set {
                if ((this.DirectionField.Equals(value) != true)) {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string SenderPartyQualifier {
            get {
                return this.SenderPartyQualifierField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderPartyQualifierField, value) != true)) {
                    this.SenderPartyQualifierField = value;
                    this.RaisePropertyChanged("SenderPartyQualifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string SenderPartyID {
            get {
                return this.SenderPartyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderPartyIDField, value) != true)) {
                    this.SenderPartyIDField = value;
                    this.RaisePropertyChanged("SenderPartyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string GroupControlNumber {
            get {
                return this.GroupControlNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupControlNumberField, value) != true)) {
                    this.GroupControlNumberField = value;
                    this.RaisePropertyChanged("GroupControlNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string TimeReceived {
            get {
                return this.TimeReceivedField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeReceivedField, value) != true)) {
                    this.TimeReceivedField = value;
                    this.RaisePropertyChanged("TimeReceived");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIInterchangeAckStatusDetail", Namespace="http://www.zalvofen.example/renretro/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public partial class EDIInterchangeAckStatusDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DirectionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckProcessingStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckStatusCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckNoteCode1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckNoteCode2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckIcnDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckIcnTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AckInterchangeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeCreatedField;
        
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
        public string ReceiverQ {
            get {
                return this.ReceiverQField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverQField, value) != true)) {
                    this.ReceiverQField = value;
                    this.RaisePropertyChanged("ReceiverQ");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SenderQ {
            get {
                return this.SenderQField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderQField, value) != true)) {
                    this.SenderQField = value;
                    this.RaisePropertyChanged("SenderQ");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long Direction {
            get {
                return this.DirectionField;
            }
            set {
                if ((this.DirectionField.Equals(value) != true)) {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AckProcessingStatus {
            get {
                return this.AckProcessingStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.AckProcessingStatusField, value) != true)) {
                    this.AckProcessingStatusField = value;
                    this.RaisePropertyChanged("AckProcessingStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string AckStatusCode {
            get {
                return this.AckStatusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AckStatusCodeField, value) != true)) {
                    this.AckStatusCodeField = value;
                    this.RaisePropertyChanged("AckStatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string AckNoteCode1 {
            get {
                return this.AckNoteCode1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AckNoteCode1Field, value) != true)) {
                    this.AckNoteCode1Field = value;
                    this.RaisePropertyChanged("AckNoteCode1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string AckNoteCode2 {
            get {
                return this.AckNoteCode2Field;
            }
            set {
                if ((object.ReferenceEquals(this.AckNoteCode2Field, value) != true)) {
                    this.AckNoteCode2Field = value;
                    this.RaisePropertyChanged("AckNoteCode2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string AckIcnDate {
            get {
                return this.AckIcnDateField;
            }
            set {
                if ((object.ReferenceEquals(this.AckIcnDateField, value) != true)) {
                    this.AckIcnDateField = value;
                    this.RaisePropertyChanged("AckIcnDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string AckIcnTime {
            get {
                return this.AckIcnTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.AckIcnTimeField, value) != true)) {
                    this.AckIcnTimeField = value;
                    this.RaisePropertyChanged("AckIcnTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ReceiverID {
            get {
                return this.ReceiverIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverIDField, value) != true)) {
                    this.ReceiverIDField = value;
                    this.RaisePropertyChanged("ReceiverID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string SenderID {
            get {
                return this.SenderIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderIDField, value) != true)) {
                    this.SenderIDField = value;
                    this.RaisePropertyChanged("SenderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string AckInterchange {
            get {
                return this.AckInterchangeField;
            }
            set {
                if ((object.ReferenceEquals(this.AckInterchangeField, value) != true)) {
                    this.AckInterchangeField = value;
                    this.RaisePropertyChanged("AckInterchange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string TimeCreated {
            get {
                return this.TimeCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeCreatedField, value) != true)) {
                    this.TimeCreatedField = value;
                    this.RaisePropertyChanged("TimeCreated");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PartyInformation", Namespace="http://www.zalvofen.example/renretro/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public partial class PartyInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string telephoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProfileInformationList partyProfileListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isLocalBizTalkProcessesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificateNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificateThumbPrintField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SendPortInfoList sendPortInfoDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdditionalInfoList additionalInfoDataField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string telephone {
            get {
                return this.telephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.telephoneField, value) != true)) {
                    this.telephoneField = value;
                    this.RaisePropertyChanged("telephone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ProfileInformationList partyProfileList {
            get {
                return this.partyProfileListField;
            }
            set {
                if ((object.ReferenceEquals(this.partyProfileListField, value) != true)) {
                    this.partyProfileListField = value;
                    this.RaisePropertyChanged("partyProfileList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool isLocalBizTalkProcesses {
            get {
                return this.isLocalBizTalkProcessesField;
            }
            set {
                if ((this.isLocalBizTalkProcessesField.Equals(value) != true)) {
                    this.isLocalBizTalkProcessesField = value;
                    this.RaisePropertyChanged("isLocalBizTalkProcesses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string certificateName {
            get {
                return this.certificateNameField;
            }
            set {
                if ((object.ReferenceEquals(this.certificateNameField, value) != true)) {
                    this.certificateNameField = value;
                    this.RaisePropertyChanged("certificateName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string certificateThumbPrint {
            get {
                return this.certificateThumbPrintField;
            }
            set {
                if ((object.ReferenceEquals(this.certificateThumbPrintField, value) != true)) {
                    this.certificateThumbPrintField = value;
                    this.RaisePropertyChanged("certificateThumbPrint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public SendPortInfoList sendPortInfoData {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public AdditionalInfoList additionalInfoData {
            get {
                return this.additionalInfoDataField;
            }
            set {
                if ((object.ReferenceEquals(this.additionalInfoDataField, value) != true)) {
                    this.additionalInfoDataField = value;
                    this.RaisePropertyChanged("additionalInfoData");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfileInformation", Namespace="http://www.zalvofen.example/renretro/schemas/entity/ediManagement/1.0")]
    [System.SerializableAttribute()]
    public partial class ProfileInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string profileNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string partyNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IdentitiesInfoList identitiesInfoListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CertificatesInfoList certificatesInfoListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProfileProtocolSettingsList profileProtocolSettingsListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AdditionalInfoList additionalInfoDataField;
        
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
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.profileNameField, value) != true)) {
                    this.profileNameField = value;
                    this.RaisePropertyChanged("profileName");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string partyName {
            get {
                return this.partyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.partyNameField, value) != true)) {
                    this.partyNameField = value;
                    this.RaisePropertyChanged("partyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public IdentitiesInfoList identitiesInfoList {
            get {
                return this.identitiesInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.identitiesInfoListField, value) != true)) {
                    this.identitiesInfoListField = value;
                    this.RaisePropertyChanged("identitiesInfoList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public CertificatesInfoList certificatesInfoList {
            get {
                return this.certificatesInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.certificatesInfoListField, value) != true)) {
                    this.certificatesInfoListField = value;
                    this.RaisePropertyChanged("certificatesInfoList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ProfileProtocolSettingsList profileProtocolSettingsList {
            get {
                return this.profileProtocolSettingsListField;
            }
            set {
                if ((object.ReferenceEquals(this.profileProtocolSettingsListField, value) != true)) {
                    this.profileProtocolSettingsListField = value;
                    this.RaisePropertyChanged("profileProtocolSettingsList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public AdditionalInfoList additionalInfoData {
            get {
                return this.additionalInfoDataField;
            }
            set {
                if ((object.ReferenceEquals(this.additionalInfoDataField, value) != true)) {
                    this.additionalInfoDataField = value;
                    this.RaisePropertyChanged("additionalInfoData");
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
