namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIBatchStatusType", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public partial class EDIBatchStatusType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BatchStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BatchNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DestinationPartyNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BatchOccurrenceCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EdiEncodingTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BatchTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BatchTargetField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BatchElementCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RejectedBatchElementCountField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LastBatchActionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterchangeControlNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivationTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterchangeDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BatchSizeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgreementNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPartyNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPartyNameField;
        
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
        public long BatchStatus {
            get {
                return this.BatchStatusField;
            }
            set {
                if ((this.BatchStatusField.Equals(value) != true)) {
                    this.BatchStatusField = value;
                    this.RaisePropertyChanged("BatchStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string BatchName {
            get {
                return this.BatchNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchNameField, value) != true)) {
                    this.BatchNameField = value;
                    this.RaisePropertyChanged("BatchName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DestinationPartyName {
            get {
                return this.DestinationPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationPartyNameField, value) != true)) {
                    this.DestinationPartyNameField = value;
                    this.RaisePropertyChanged("DestinationPartyName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long BatchOccurrenceCount {
            get {
                return this.BatchOccurrenceCountField;
            }
            set {
                if ((this.BatchOccurrenceCountField.Equals(value) != true)) {
                    this.BatchOccurrenceCountField = value;
                    this.RaisePropertyChanged("BatchOccurrenceCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public long EdiEncodingType {
            get {
                return this.EdiEncodingTypeField;
            }
            set {
                if ((this.EdiEncodingTypeField.Equals(value) != true)) {
                    this.EdiEncodingTypeField = value;
                    this.RaisePropertyChanged("EdiEncodingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long BatchType {
            get {
                return this.BatchTypeField;
            }
            set {
                if ((this.BatchTypeField.Equals(value) != true)) {
                    this.BatchTypeField = value;
                    this.RaisePropertyChanged("BatchType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string BatchTarget {
            get {
                return this.BatchTargetField;
            }
            set {
                if ((object.ReferenceEquals(this.BatchTargetField, value) != true)) {
                    this.BatchTargetField = value;
                    this.RaisePropertyChanged("BatchTarget");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long BatchElementCount {
            get {
                return this.BatchElementCountField;
            }
            set {
                if ((this.BatchElementCountField.Equals(value) != true)) {
                    this.BatchElementCountField = value;
                    this.RaisePropertyChanged("BatchElementCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long RejectedBatchElementCount {
            get {
                return this.RejectedBatchElementCountField;
            }
            set {
                if ((this.RejectedBatchElementCountField.Equals(value) != true)) {
                    this.RejectedBatchElementCountField = value;
                    this.RaisePropertyChanged("RejectedBatchElementCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long LastBatchAction {
            get {
                return this.LastBatchActionField;
            }
            set {
                if ((this.LastBatchActionField.Equals(value) != true)) {
                    this.LastBatchActionField = value;
                    this.RaisePropertyChanged("LastBatchAction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string InterchangeControlNo {
            get {
                return this.InterchangeControlNoField;
            }
            set {
                if ((object.ReferenceEquals(this.InterchangeControlNoField, value) != true)) {
                    this.InterchangeControlNoField = value;
                    this.RaisePropertyChanged("InterchangeControlNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ActivationTime {
            get {
                return this.ActivationTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivationTimeField, value) != true)) {
                    this.ActivationTimeField = value;
                    this.RaisePropertyChanged("ActivationTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string InterchangeDateTime {
            get {
                return this.InterchangeDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.InterchangeDateTimeField, value) != true)) {
                    this.InterchangeDateTimeField = value;
                    this.RaisePropertyChanged("InterchangeDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public long BatchSize {
            get {
                return this.BatchSizeField;
            }
            set {
                if ((this.BatchSizeField.Equals(value) != true)) {
                    this.BatchSizeField = value;
                    this.RaisePropertyChanged("BatchSize");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string AgreementName {
            get {
                return this.AgreementNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AgreementNameField, value) != true)) {
                    this.AgreementNameField = value;
                    this.RaisePropertyChanged("AgreementName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string SenderPartyName {
            get {
                return this.SenderPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderPartyNameField, value) != true)) {
                    this.SenderPartyNameField = value;
                    this.RaisePropertyChanged("SenderPartyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ReceiverPartyName {
            get {
                return this.ReceiverPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverPartyNameField, value) != true)) {
                    this.ReceiverPartyNameField = value;
                    this.RaisePropertyChanged("ReceiverPartyName");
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
