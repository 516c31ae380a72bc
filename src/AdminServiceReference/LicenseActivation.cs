namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseActivation", Namespace="http://www.vendor.example/renretro/schemas/entity/admin/1.0")]
    public class LicenseActivation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EnvironmentNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EnvironmentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenseEnvironmentType LicenseEnvironmentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxBizTalkServersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxBizTalkApplicationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpiryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivatedDeactivatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAutoActivateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastRequestedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenseKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RenewedUserEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProductLicenseType ProductLicenseTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsManualActivationField;
        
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
        public string EnvironmentName {
            get {
                return this.EnvironmentNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EnvironmentNameField, value) != true)) {
                    this.EnvironmentNameField = value;
                    this.RaisePropertyChanged("EnvironmentName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string EnvironmentId {
            get {
                return this.EnvironmentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.EnvironmentIdField, value) != true)) {
                    this.EnvironmentIdField = value;
                    this.RaisePropertyChanged("EnvironmentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public LicenseEnvironmentType LicenseEnvironmentType {
            get {
                return this.LicenseEnvironmentTypeField;
            }
            set {
                if ((this.LicenseEnvironmentTypeField.Equals(value) != true)) {
                    this.LicenseEnvironmentTypeField = value;
                    this.RaisePropertyChanged("LicenseEnvironmentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderNumberField, value) != true)) {
                    this.OrderNumberField = value;
                    this.RaisePropertyChanged("OrderNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string LicenseCode {
            get {
                return this.LicenseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenseCodeField, value) != true)) {
                    this.LicenseCodeField = value;
                    this.RaisePropertyChanged("LicenseCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int MaxBizTalkServers {
            get {
                return this.MaxBizTalkServersField;
            }
            set {
                if ((this.MaxBizTalkServersField.Equals(value) != true)) {
                    this.MaxBizTalkServersField = value;
                    this.RaisePropertyChanged("MaxBizTalkServers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int MaxBizTalkApplications {
            get {
                return this.MaxBizTalkApplicationsField;
            }
            set {
                if ((this.MaxBizTalkApplicationsField.Equals(value) != true)) {
                    this.MaxBizTalkApplicationsField = value;
                    this.RaisePropertyChanged("MaxBizTalkApplications");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ExpiryDate {
            get {
                return this.ExpiryDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpiryDateField, value) != true)) {
                    this.ExpiryDateField = value;
                    this.RaisePropertyChanged("ExpiryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ActivatedDeactivatedDate {
            get {
                return this.ActivatedDeactivatedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivatedDeactivatedDateField, value) != true)) {
                    this.ActivatedDeactivatedDateField = value;
                    this.RaisePropertyChanged("ActivatedDeactivatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool IsAutoActivate {
            get {
                return this.IsAutoActivateField;
            }
            set {
                if ((this.IsAutoActivateField.Equals(value) != true)) {
                    this.IsAutoActivateField = value;
                    this.RaisePropertyChanged("IsAutoActivate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string LastRequestedBy {
            get {
                return this.LastRequestedByField;
            }
            set {
                if ((object.ReferenceEquals(this.LastRequestedByField, value) != true)) {
                    this.LastRequestedByField = value;
                    this.RaisePropertyChanged("LastRequestedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string LicenseKey {
            get {
                return this.LicenseKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenseKeyField, value) != true)) {
                    this.LicenseKeyField = value;
                    this.RaisePropertyChanged("LicenseKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string RenewedUserEmail {
            get {
                return this.RenewedUserEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.RenewedUserEmailField, value) != true)) {
                    this.RenewedUserEmailField = value;
                    this.RaisePropertyChanged("RenewedUserEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public ProductLicenseType ProductLicenseType {
            get {
                return this.ProductLicenseTypeField;
            }
            set {
                if ((this.ProductLicenseTypeField.Equals(value) != true)) {
                    this.ProductLicenseTypeField = value;
                    this.RaisePropertyChanged("ProductLicenseType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool IsManualActivation {
            get {
                return this.IsManualActivationField;
            }
            set {
                if ((this.IsManualActivationField.Equals(value) != true)) {
                    this.IsManualActivationField = value;
                    this.RaisePropertyChanged("IsManualActivation");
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
