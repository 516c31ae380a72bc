namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceBusPortalSite", Namespace="http://www.vendor.example/renretro/schemas/entity/admin/1.0")]
    public class ServiceBusPortalSite : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string idField;
        
        private string siteNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sbNamespaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sbOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sbSecretKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sbEncryptedKeyField;
        
        private string partnerIdField;
        
        private string siteCodeField;
        
        private SiteStatus isSiteLiveField;
        
        private MappedStatus isUserMappedField;
        
        private string environmentsField;
        
        private string renreTroVersionField;
        
        private string siteUrlField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string siteName {
            get {
                return this.siteNameField;
            }
            set {
                if ((object.ReferenceEquals(this.siteNameField, value) != true)) {
                    this.siteNameField = value;
                    this.RaisePropertyChanged("siteName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sbNamespace {
            get {
                return this.sbNamespaceField;
            }
            set {
                if ((object.ReferenceEquals(this.sbNamespaceField, value) != true)) {
                    this.sbNamespaceField = value;
                    this.RaisePropertyChanged("sbNamespace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string sbOwner {
            get {
                return this.sbOwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.sbOwnerField, value) != true)) {
                    this.sbOwnerField = value;
                    this.RaisePropertyChanged("sbOwner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string sbSecretKey {
            get {
                return this.sbSecretKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.sbSecretKeyField, value) != true)) {
                    this.sbSecretKeyField = value;
                    this.RaisePropertyChanged("sbSecretKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sbEncryptedKey {
            get {
                return this.sbEncryptedKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.sbEncryptedKeyField, value) != true)) {
                    this.sbEncryptedKeyField = value;
                    this.RaisePropertyChanged("sbEncryptedKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string partnerId {
            get {
                return this.partnerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.partnerIdField, value) != true)) {
                    this.partnerIdField = value;
                    this.RaisePropertyChanged("partnerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public string siteCode {
            get {
                return this.siteCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.siteCodeField, value) != true)) {
                    this.siteCodeField = value;
                    this.RaisePropertyChanged("siteCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public SiteStatus isSiteLive {
            get {
                return this.isSiteLiveField;
            }
            set {
                if ((this.isSiteLiveField.Equals(value) != true)) {
                    this.isSiteLiveField = value;
                    this.RaisePropertyChanged("isSiteLive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public MappedStatus isUserMapped {
            get {
                return this.isUserMappedField;
            }
            set {
                if ((this.isUserMappedField.Equals(value) != true)) {
                    this.isUserMappedField = value;
                    this.RaisePropertyChanged("isUserMapped");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
        public string environments {
            get {
                return this.environmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.environmentsField, value) != true)) {
                    this.environmentsField = value;
                    this.RaisePropertyChanged("environments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=11)]
        public string renreTroVersion {
            get {
                return this.renreTroVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.renreTroVersionField, value) != true)) {
                    this.renreTroVersionField = value;
                    this.RaisePropertyChanged("renreTroVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=12)]
        public string siteUrl {
            get {
                return this.siteUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.siteUrlField, value) != true)) {
                    this.siteUrlField = value;
                    this.RaisePropertyChanged("siteUrl");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceBusPortalUser", Namespace="http://www.vendor.example/renretro/schemas/entity/admin/1.0")]
    public class ServiceBusPortalUser : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string idField;
        
        private string partnerIdField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string emailField;
        
        private bool isAdminField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceBusPortalSites sitesField;
        
        private string partnerNameField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string partnerId {
            get {
                return this.partnerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.partnerIdField, value) != true)) {
                    this.partnerIdField = value;
                    this.RaisePropertyChanged("partnerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.firstNameField, value) != true)) {
                    this.firstNameField = value;
                    this.RaisePropertyChanged("firstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.lastNameField, value) != true)) {
                    this.lastNameField = value;
                    this.RaisePropertyChanged("lastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool isAdmin {
            get {
                return this.isAdminField;
            }
            set {
                if ((this.isAdminField.Equals(value) != true)) {
                    this.isAdminField = value;
                    this.RaisePropertyChanged("isAdmin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public ServiceBusPortalSites sites {
            get {
                return this.sitesField;
            }
            set {
                if ((object.ReferenceEquals(this.sitesField, value) != true)) {
                    this.sitesField = value;
                    this.RaisePropertyChanged("sites");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TimezoneInfoList", Namespace="http://www.vendor.example/renretro/schemas/entity/admin/1.0", ItemName="timezoneInfo")]
    public class TimezoneInfoList : System.Collections.Generic.List<TimezoneInfo> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DateTimeFormatList", Namespace="http://www.vendor.example/renretro/schemas/entity/admin/1.0", ItemName="datetimeFormat")]
    public class DateTimeFormatList : System.Collections.Generic.List<string> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimezoneInfo", Namespace="http://www.vendor.example/renretro/schemas/entity/admin/1.0")]
    public class TimezoneInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string timezoneIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string timezoneDescriptionField;
        
        private string utcOffsetField;
        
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
        public string timezoneId {
            get {
                return this.timezoneIdField;
            }
            set {
                if ((object.ReferenceEquals(this.timezoneIdField, value) != true)) {
                    this.timezoneIdField = value;
                    this.RaisePropertyChanged("timezoneId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string timezoneDescription {
            get {
                return this.timezoneDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.timezoneDescriptionField, value) != true)) {
                    this.timezoneDescriptionField = value;
                    this.RaisePropertyChanged("timezoneDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string utcOffset {
            get {
                return this.utcOffsetField;
            }
            set {
                if ((object.ReferenceEquals(this.utcOffsetField, value) != true)) {
                    this.utcOffsetField = value;
                    this.RaisePropertyChanged("utcOffset");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemRegionalSetting", Namespace="http://www.vendor.example/renretro/schemas/entity/admin/1.0")]
    public class SystemRegionalSetting : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string currentUTCTimeField;
        
        private string currentSystemTimeField;
        
        private TimezoneInfo timezoneField;
        
        private string datetimeFormatField;
        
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
        public string currentUTCTime {
            get {
                return this.currentUTCTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.currentUTCTimeField, value) != true)) {
                    this.currentUTCTimeField = value;
                    this.RaisePropertyChanged("currentUTCTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string currentSystemTime {
            get {
                return this.currentSystemTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.currentSystemTimeField, value) != true)) {
                    this.currentSystemTimeField = value;
                    this.RaisePropertyChanged("currentSystemTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public TimezoneInfo timezone {
            get {
                return this.timezoneField;
            }
            set {
                if ((object.ReferenceEquals(this.timezoneField, value) != true)) {
                    this.timezoneField = value;
                    this.RaisePropertyChanged("timezone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string datetimeFormat {
            get {
                return this.datetimeFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.datetimeFormatField, value) != true)) {
                    this.datetimeFormatField = value;
                    this.RaisePropertyChanged("datetimeFormat");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="LicenseActivationList", Namespace="http://www.vendor.example/renretro/schemas/entity/admin/1.0", ItemName="licenseActivation")]
    public class LicenseActivationList : System.Collections.Generic.List<LicenseActivation> {
    }
    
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
        private LicenseEdition LicenseEditionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CommercialLicenseType CommercialLicenseTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenseEnterpriseEdition LicenseEnterpriseEditionField;
        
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
        private LicenseAction LicenseActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RenewedUserEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenseExpirtyStatus LicenseExpirtyStatusField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public LicenseEdition LicenseEdition {
            get {
                return this.LicenseEditionField;
            }
            set {
                if ((this.LicenseEditionField.Equals(value) != true)) {
                    this.LicenseEditionField = value;
                    this.RaisePropertyChanged("LicenseEdition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public CommercialLicenseType CommercialLicenseType {
            get {
                return this.CommercialLicenseTypeField;
            }
            set {
                if ((this.CommercialLicenseTypeField.Equals(value) != true)) {
                    this.CommercialLicenseTypeField = value;
                    this.RaisePropertyChanged("CommercialLicenseType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public LicenseEnterpriseEdition LicenseEnterpriseEdition {
            get {
                return this.LicenseEnterpriseEditionField;
            }
            set {
                if ((this.LicenseEnterpriseEditionField.Equals(value) != true)) {
                    this.LicenseEnterpriseEditionField = value;
                    this.RaisePropertyChanged("LicenseEnterpriseEdition");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public LicenseAction LicenseAction {
            get {
                return this.LicenseActionField;
            }
            set {
                if ((this.LicenseActionField.Equals(value) != true)) {
                    this.LicenseActionField = value;
                    this.RaisePropertyChanged("LicenseAction");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public LicenseExpirtyStatus LicenseExpirtyStatus {
            get {
                return this.LicenseExpirtyStatusField;
            }
            set {
                if ((this.LicenseExpirtyStatusField.Equals(value) != true)) {
                    this.LicenseExpirtyStatusField = value;
                    this.RaisePropertyChanged("LicenseExpirtyStatus");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ExternalIntegrationWidgetList", Namespace="http://www.vendor.example/renretro/schemas/entity/admin/1.0", ItemName="widgets")]
    public class ExternalIntegrationWidgetList : System.Collections.Generic.List<ExternalIntegrationWidget> {
    }
}
