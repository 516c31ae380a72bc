namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIInterchangeFunctionalAckDetail", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public partial class EDIInterchangeFunctionalAckDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ReceiverPartyQualifierField;

        [System.Runtime.Serialization.OptionalField()]
        private string ReceiverPartyIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string StatusField;

        [System.Runtime.Serialization.OptionalField()]
        private string StatusCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string MissingTableAgreementNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string FunctionalIDCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string TSCountField;

        [System.Runtime.Serialization.OptionalField()]
        private string AckInterchangeControlIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string AckInterchangeDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string AckInterchangeTimeField;

        [System.Runtime.Serialization.OptionalField()]
        private string DeliveredTSCountField;

        [System.Runtime.Serialization.OptionalField()]
        private string AcceptedTSCountField;

        [System.Runtime.Serialization.OptionalField()]
        private string ErrorCode1Field;

        [System.Runtime.Serialization.OptionalField()]
        private string ErrorCode2Field;

        [System.Runtime.Serialization.OptionalField()]
        private string ErrorCode3Field;

        [System.Runtime.Serialization.OptionalField()]
        private string ErrorCode4Field;

        [System.Runtime.Serialization.OptionalField()]
        private string ErrorCode5Field;

        [System.Runtime.Serialization.OptionalField()]
        private long DirectionField;

        [System.Runtime.Serialization.OptionalField()]
        private string SenderPartyQualifierField;

        [System.Runtime.Serialization.OptionalField()]
        private string SenderPartyIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string GroupControlNumberField;

        [System.Runtime.Serialization.OptionalField()]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIInterchangeAckStatusDetail", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public partial class EDIInterchangeAckStatusDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ReceiverQField;

        [System.Runtime.Serialization.OptionalField()]
        private string SenderQField;

        [System.Runtime.Serialization.OptionalField()]
        private long DirectionField;

        [System.Runtime.Serialization.OptionalField()]
        private string AckProcessingStatusField;

        [System.Runtime.Serialization.OptionalField()]
        private string AckStatusCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string AckNoteCode1Field;

        [System.Runtime.Serialization.OptionalField()]
        private string AckNoteCode2Field;

        [System.Runtime.Serialization.OptionalField()]
        private string AckIcnDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string AckIcnTimeField;

        [System.Runtime.Serialization.OptionalField()]
        private string ReceiverIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string SenderIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string AckInterchangeField;

        [System.Runtime.Serialization.OptionalField()]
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
}
