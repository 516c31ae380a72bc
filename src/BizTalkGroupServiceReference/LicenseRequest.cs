namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/admin/1.0")]
    public class LicenseRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string orderNumberField;
        
        private string licenseCodeField;
        
        private LicenseEnvironmentType environmentTypeField;
        
        private bool enableAutoRenewalField;
        
        private bool agreeTermsField;
        
        private string renewedUserNameField;
        
        private string renewedUserEmailField;
        
        private ProductLicenseType productLicenseTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string orderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.orderNumberField, value) != true)) {
                    this.orderNumberField = value;
                    this.RaisePropertyChanged("orderNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string licenseCode {
            get {
                return this.licenseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.licenseCodeField, value) != true)) {
                    this.licenseCodeField = value;
                    this.RaisePropertyChanged("licenseCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public LicenseEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                if ((this.environmentTypeField.Equals(value) != true)) {
                    this.environmentTypeField = value;
                    this.RaisePropertyChanged("environmentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool enableAutoRenewal {
            get {
                return this.enableAutoRenewalField;
            }
            set {
                if ((this.enableAutoRenewalField.Equals(value) != true)) {
                    this.enableAutoRenewalField = value;
                    this.RaisePropertyChanged("enableAutoRenewal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool agreeTerms {
            get {
                return this.agreeTermsField;
            }
            set {
                if ((this.agreeTermsField.Equals(value) != true)) {
                    this.agreeTermsField = value;
                    this.RaisePropertyChanged("agreeTerms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string renewedUserName {
            get {
                return this.renewedUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.renewedUserNameField, value) != true)) {
                    this.renewedUserNameField = value;
                    this.RaisePropertyChanged("renewedUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string renewedUserEmail {
            get {
                return this.renewedUserEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.renewedUserEmailField, value) != true)) {
                    this.renewedUserEmailField = value;
                    this.RaisePropertyChanged("renewedUserEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public ProductLicenseType productLicenseType {
            get {
                return this.productLicenseTypeField;
            }
            set {
                if ((this.productLicenseTypeField.Equals(value) != true)) {
                    this.productLicenseTypeField = value;
                    this.RaisePropertyChanged("productLicenseType");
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
