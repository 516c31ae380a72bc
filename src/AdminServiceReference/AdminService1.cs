namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartyInformation", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public partial class PartyInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string emailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string telephoneField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ProfileInformationList partyProfileListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool isLocalBizTalkProcessesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string certificateNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string certificateThumbPrintField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SendPortInfoList sendPortInfoDataField;
        
        [System.Runtime.Serialization.OptionalField()]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfileInformation", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public partial class ProfileInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string profileNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string partyNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private IdentitiesInfoList identitiesInfoListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private CertificatesInfoList certificatesInfoListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ProfileProtocolSettingsList profileProtocolSettingsListField;
        
        [System.Runtime.Serialization.OptionalField()]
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
