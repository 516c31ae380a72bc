namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemProfile", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0")]
    public class SystemProfile : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessAEVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessBAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessMBVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canViewEDIDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessMonitoringDashboardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessESBPortalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessThrottlingAnalyserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessBackupDRVisualizerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool canAccessRuleEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maxMatchesListField;
        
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
        public bool canAccessAEV {
            get {
                return this.canAccessAEVField;
            }
            set {
                if ((this.canAccessAEVField.Equals(value) != true)) {
                    this.canAccessAEVField = value;
                    this.RaisePropertyChanged("canAccessAEV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canAccessBAM {
            get {
                return this.canAccessBAMField;
            }
            set {
                if ((this.canAccessBAMField.Equals(value) != true)) {
                    this.canAccessBAMField = value;
                    this.RaisePropertyChanged("canAccessBAM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canAccessMBV {
            get {
                return this.canAccessMBVField;
            }
            set {
                if ((this.canAccessMBVField.Equals(value) != true)) {
                    this.canAccessMBVField = value;
                    this.RaisePropertyChanged("canAccessMBV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canViewEDIData {
            get {
                return this.canViewEDIDataField;
            }
            set {
                if ((this.canViewEDIDataField.Equals(value) != true)) {
                    this.canViewEDIDataField = value;
                    this.RaisePropertyChanged("canViewEDIData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool canAccessMonitoringDashboard {
            get {
                return this.canAccessMonitoringDashboardField;
            }
            set {
                if ((this.canAccessMonitoringDashboardField.Equals(value) != true)) {
                    this.canAccessMonitoringDashboardField = value;
                    this.RaisePropertyChanged("canAccessMonitoringDashboard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool canAccessESBPortal {
            get {
                return this.canAccessESBPortalField;
            }
            set {
                if ((this.canAccessESBPortalField.Equals(value) != true)) {
                    this.canAccessESBPortalField = value;
                    this.RaisePropertyChanged("canAccessESBPortal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool canAccessThrottlingAnalyser {
            get {
                return this.canAccessThrottlingAnalyserField;
            }
            set {
                if ((this.canAccessThrottlingAnalyserField.Equals(value) != true)) {
                    this.canAccessThrottlingAnalyserField = value;
                    this.RaisePropertyChanged("canAccessThrottlingAnalyser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool canAccessBackupDRVisualizer {
            get {
                return this.canAccessBackupDRVisualizerField;
            }
            set {
                if ((this.canAccessBackupDRVisualizerField.Equals(value) != true)) {
                    this.canAccessBackupDRVisualizerField = value;
                    this.RaisePropertyChanged("canAccessBackupDRVisualizer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool canAccessRuleEngine {
            get {
                return this.canAccessRuleEngineField;
            }
            set {
                if ((this.canAccessRuleEngineField.Equals(value) != true)) {
                    this.canAccessRuleEngineField = value;
                    this.RaisePropertyChanged("canAccessRuleEngine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string maxMatchesList {
            get {
                return this.maxMatchesListField;
            }
            set {
                if ((object.ReferenceEquals(this.maxMatchesListField, value) != true)) {
                    this.maxMatchesListField = value;
                    this.RaisePropertyChanged("maxMatchesList");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MBVSchedule", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/platform/1.0")]
    public class MBVSchedule : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private DaysOfWeek daysOfWeekField;
        
        private TimeOfDays timeOfDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lastModifiedDomainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lastModifiedUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lastModifiedDateTimeField;
        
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
        public DaysOfWeek daysOfWeek {
            get {
                return this.daysOfWeekField;
            }
            set {
                if ((object.ReferenceEquals(this.daysOfWeekField, value) != true)) {
                    this.daysOfWeekField = value;
                    this.RaisePropertyChanged("daysOfWeek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public TimeOfDays timeOfDays {
            get {
                return this.timeOfDaysField;
            }
            set {
                if ((object.ReferenceEquals(this.timeOfDaysField, value) != true)) {
                    this.timeOfDaysField = value;
                    this.RaisePropertyChanged("timeOfDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string lastModifiedDomain {
            get {
                return this.lastModifiedDomainField;
            }
            set {
                if ((object.ReferenceEquals(this.lastModifiedDomainField, value) != true)) {
                    this.lastModifiedDomainField = value;
                    this.RaisePropertyChanged("lastModifiedDomain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lastModifiedUser {
            get {
                return this.lastModifiedUserField;
            }
            set {
                if ((object.ReferenceEquals(this.lastModifiedUserField, value) != true)) {
                    this.lastModifiedUserField = value;
                    this.RaisePropertyChanged("lastModifiedUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string lastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.lastModifiedDateTimeField, value) != true)) {
                    this.lastModifiedDateTimeField = value;
                    this.RaisePropertyChanged("lastModifiedDateTime");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBPortalSetting", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/admin/1.0")]
    public class ESBPortalSetting : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string esbDBConnectionStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string esbSoapUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string esbWcfUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string esbItinerarySoapUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string esbItineraryWcfUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string esbHTTPReceiveLocationUrlField;
        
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
        public string esbDBConnectionString {
            get {
                return this.esbDBConnectionStringField;
            }
            set {
                if ((object.ReferenceEquals(this.esbDBConnectionStringField, value) != true)) {
                    this.esbDBConnectionStringField = value;
                    this.RaisePropertyChanged("esbDBConnectionString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string esbSoapUrl {
            get {
                return this.esbSoapUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.esbSoapUrlField, value) != true)) {
                    this.esbSoapUrlField = value;
                    this.RaisePropertyChanged("esbSoapUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string esbWcfUrl {
            get {
                return this.esbWcfUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.esbWcfUrlField, value) != true)) {
                    this.esbWcfUrlField = value;
                    this.RaisePropertyChanged("esbWcfUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string esbItinerarySoapUrl {
            get {
                return this.esbItinerarySoapUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.esbItinerarySoapUrlField, value) != true)) {
                    this.esbItinerarySoapUrlField = value;
                    this.RaisePropertyChanged("esbItinerarySoapUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string esbItineraryWcfUrl {
            get {
                return this.esbItineraryWcfUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.esbItineraryWcfUrlField, value) != true)) {
                    this.esbItineraryWcfUrlField = value;
                    this.RaisePropertyChanged("esbItineraryWcfUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string esbHTTPReceiveLocationUrl {
            get {
                return this.esbHTTPReceiveLocationUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.esbHTTPReceiveLocationUrlField, value) != true)) {
                    this.esbHTTPReceiveLocationUrlField = value;
                    this.RaisePropertyChanged("esbHTTPReceiveLocationUrl");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AzureSubscription", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/admin/1.0")]
    public class AzureSubscription : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EnvironmentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EnvironmentNameField;
        
        private string SubscriptionIdField;
        
        private string SubscriptionNameField;
        
        private string TentantIdField;
        
        private string ClientIdField;
        
        private string SecertKeyField;
        
        private string ManagementCertificateField;
        
        private bool IsEnabledForMonitoringField;
        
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
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string SubscriptionId {
            get {
                return this.SubscriptionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriptionIdField, value) != true)) {
                    this.SubscriptionIdField = value;
                    this.RaisePropertyChanged("SubscriptionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string SubscriptionName {
            get {
                return this.SubscriptionNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriptionNameField, value) != true)) {
                    this.SubscriptionNameField = value;
                    this.RaisePropertyChanged("SubscriptionName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string TentantId {
            get {
                return this.TentantIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TentantIdField, value) != true)) {
                    this.TentantIdField = value;
                    this.RaisePropertyChanged("TentantId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientIdField, value) != true)) {
                    this.ClientIdField = value;
                    this.RaisePropertyChanged("ClientId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public string SecertKey {
            get {
                return this.SecertKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.SecertKeyField, value) != true)) {
                    this.SecertKeyField = value;
                    this.RaisePropertyChanged("SecertKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string ManagementCertificate {
            get {
                return this.ManagementCertificateField;
            }
            set {
                if ((object.ReferenceEquals(this.ManagementCertificateField, value) != true)) {
                    this.ManagementCertificateField = value;
                    this.RaisePropertyChanged("ManagementCertificate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsEnabledForMonitoring {
            get {
                return this.IsEnabledForMonitoringField;
            }
            set {
                if ((this.IsEnabledForMonitoringField.Equals(value) != true)) {
                    this.IsEnabledForMonitoringField = value;
                    this.RaisePropertyChanged("IsEnabledForMonitoring");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AzureLogicAppList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/admin/1.0", ItemName="service")]
    public class AzureLogicAppList : System.Collections.Generic.List<AzureLogicApps> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AzureLogicApps", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/admin/1.0")]
    public class AzureLogicApps : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string resourceIdField;
        
        private string nameField;
        
        private string accessEndpointField;
        
        private string changedTimeField;
        
        private LogicAppsStatus statusField;
        
        private bool isOrphanedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PropertiesList propertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LogicAppWorkflowRunActionCollection workflowRunCollectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LogicAppWorkflowTriggerCollection workflowTriggerCollectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LogicAppWorkflowVersionCollection workflowVersionCollectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LogicAppWorkflowTriggerHistoryCollection workflowTriggerHistoryCollectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LogicAppWorkflowRunActionCollection workflowRunActionCollectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AverageDataPoints logicAppsRunsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AverageDataPoints logicAppsHistoryField;
        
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
        public string resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.resourceIdField, value) != true)) {
                    this.resourceIdField = value;
                    this.RaisePropertyChanged("resourceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string accessEndpoint {
            get {
                return this.accessEndpointField;
            }
            set {
                if ((object.ReferenceEquals(this.accessEndpointField, value) != true)) {
                    this.accessEndpointField = value;
                    this.RaisePropertyChanged("accessEndpoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string changedTime {
            get {
                return this.changedTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.changedTimeField, value) != true)) {
                    this.changedTimeField = value;
                    this.RaisePropertyChanged("changedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public LogicAppsStatus status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool isOrphaned {
            get {
                return this.isOrphanedField;
            }
            set {
                if ((this.isOrphanedField.Equals(value) != true)) {
                    this.isOrphanedField = value;
                    this.RaisePropertyChanged("isOrphaned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public PropertiesList properties {
            get {
                return this.propertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.propertiesField, value) != true)) {
                    this.propertiesField = value;
                    this.RaisePropertyChanged("properties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public LogicAppWorkflowRunActionCollection workflowRunCollection {
            get {
                return this.workflowRunCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.workflowRunCollectionField, value) != true)) {
                    this.workflowRunCollectionField = value;
                    this.RaisePropertyChanged("workflowRunCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public LogicAppWorkflowTriggerCollection workflowTriggerCollection {
            get {
                return this.workflowTriggerCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.workflowTriggerCollectionField, value) != true)) {
                    this.workflowTriggerCollectionField = value;
                    this.RaisePropertyChanged("workflowTriggerCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public LogicAppWorkflowVersionCollection workflowVersionCollection {
            get {
                return this.workflowVersionCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.workflowVersionCollectionField, value) != true)) {
                    this.workflowVersionCollectionField = value;
                    this.RaisePropertyChanged("workflowVersionCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public LogicAppWorkflowTriggerHistoryCollection workflowTriggerHistoryCollection {
            get {
                return this.workflowTriggerHistoryCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.workflowTriggerHistoryCollectionField, value) != true)) {
                    this.workflowTriggerHistoryCollectionField = value;
                    this.RaisePropertyChanged("workflowTriggerHistoryCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public LogicAppWorkflowRunActionCollection workflowRunActionCollection {
            get {
                return this.workflowRunActionCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.workflowRunActionCollectionField, value) != true)) {
                    this.workflowRunActionCollectionField = value;
                    this.RaisePropertyChanged("workflowRunActionCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public AverageDataPoints logicAppsRuns {
            get {
                return this.logicAppsRunsField;
            }
            set {
                if ((object.ReferenceEquals(this.logicAppsRunsField, value) != true)) {
                    this.logicAppsRunsField = value;
                    this.RaisePropertyChanged("logicAppsRuns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public AverageDataPoints logicAppsHistory {
            get {
                return this.logicAppsHistoryField;
            }
            set {
                if ((object.ReferenceEquals(this.logicAppsHistoryField, value) != true)) {
                    this.logicAppsHistoryField = value;
                    this.RaisePropertyChanged("logicAppsHistory");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="PropertiesList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/admin/1.0", ItemName="property")]
    public class PropertiesList : System.Collections.Generic.List<string> {
    }
}
