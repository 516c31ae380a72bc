namespace Zalvofen.RenreTro.CreateAlarms.BizTalkApplicationServiceReference {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkEnvironmentSetting", Namespace="http://www.vendor.example/product/schemas/entity/common/1.0")]
    public class BizTalkEnvironmentSetting : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mgmtDbSqlInstanceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mgmtDbNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserAccessPolicy userAccessPolicyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string licenseKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RenreTroLicenseEdition licenseEditionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isLicenseActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string colorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicensePolicy licensePolicyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isEnvironmentAvailableField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mgmtDbSqlInstanceName {
            get {
                return this.mgmtDbSqlInstanceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.mgmtDbSqlInstanceNameField, value) != true)) {
                    this.mgmtDbSqlInstanceNameField = value;
                    this.RaisePropertyChanged("mgmtDbSqlInstanceName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string mgmtDbName {
            get {
                return this.mgmtDbNameField;
            }
            set {
                if ((object.ReferenceEquals(this.mgmtDbNameField, value) != true)) {
                    this.mgmtDbNameField = value;
                    this.RaisePropertyChanged("mgmtDbName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public UserAccessPolicy userAccessPolicy {
            get {
                return this.userAccessPolicyField;
            }
            set {
                if ((object.ReferenceEquals(this.userAccessPolicyField, value) != true)) {
                    this.userAccessPolicyField = value;
                    this.RaisePropertyChanged("userAccessPolicy");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string licenseKey {
            get {
                return this.licenseKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.licenseKeyField, value) != true)) {
                    this.licenseKeyField = value;
                    this.RaisePropertyChanged("licenseKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public RenreTroLicenseEdition licenseEdition {
            get {
                return this.licenseEditionField;
            }
            set {
                if ((this.licenseEditionField.Equals(value) != true)) {
                    this.licenseEditionField = value;
                    this.RaisePropertyChanged("licenseEdition");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool isLicenseActive {
            get {
                return this.isLicenseActiveField;
            }
            set {
                if ((this.isLicenseActiveField.Equals(value) != true)) {
                    this.isLicenseActiveField = value;
                    this.RaisePropertyChanged("isLicenseActive");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string colorCode {
            get {
                return this.colorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.colorCodeField, value) != true)) {
                    this.colorCodeField = value;
                    this.RaisePropertyChanged("colorCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public LicensePolicy licensePolicy {
            get {
                return this.licensePolicyField;
            }
            set {
                if ((object.ReferenceEquals(this.licensePolicyField, value) != true)) {
                    this.licensePolicyField = value;
                    this.RaisePropertyChanged("licensePolicy");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool isEnvironmentAvailable {
            get {
                return this.isEnvironmentAvailableField;
            }
            set {
                if ((this.isEnvironmentAvailableField.Equals(value) != true)) {
                    this.isEnvironmentAvailableField = value;
                    this.RaisePropertyChanged("isEnvironmentAvailable");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
