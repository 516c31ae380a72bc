namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertMaintenance", Namespace="http://www.vendor.example/monitoring/schemas/entity/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class AlertMaintenance : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string commentField;
        
        private int maintenanceTimeLengthField;
        
        private bool isActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string domainNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maintenanceStartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string expiryDateTimeField;
        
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
        public string comment {
            get {
                return this.commentField;
            }
            set {
                if ((object.ReferenceEquals(this.commentField, value) != true)) {
                    this.commentField = value;
                    this.RaisePropertyChanged("comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int maintenanceTimeLength {
            get {
                return this.maintenanceTimeLengthField;
            }
            set {
                if ((this.maintenanceTimeLengthField.Equals(value) != true)) {
                    this.maintenanceTimeLengthField = value;
                    this.RaisePropertyChanged("maintenanceTimeLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                if ((this.isActiveField.Equals(value) != true)) {
                    this.isActiveField = value;
                    this.RaisePropertyChanged("isActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                if ((object.ReferenceEquals(this.domainNameField, value) != true)) {
                    this.domainNameField = value;
                    this.RaisePropertyChanged("domainName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                if ((object.ReferenceEquals(this.userNameField, value) != true)) {
                    this.userNameField = value;
                    this.RaisePropertyChanged("userName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string maintenanceStartTime {
            get {
                return this.maintenanceStartTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.maintenanceStartTimeField, value) != true)) {
                    this.maintenanceStartTimeField = value;
                    this.RaisePropertyChanged("maintenanceStartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string expiryDateTime {
            get {
                return this.expiryDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.expiryDateTimeField, value) != true)) {
                    this.expiryDateTimeField = value;
                    this.RaisePropertyChanged("expiryDateTime");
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
