namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebConfiguration", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class WebConfiguration : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string installationFolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string databaseConfigurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string webVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SiteDetails siteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ApplicationPoolConfiguration applicationPoolConfigField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool aspNETInstalledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool windowsAuthEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool wCFHTTPActivationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool staticContentEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExceptionDetailCollection exceptionDetailsField;
        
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
        public string installationFolder {
            get {
                return this.installationFolderField;
            }
            set {
                if ((object.ReferenceEquals(this.installationFolderField, value) != true)) {
                    this.installationFolderField = value;
                    this.RaisePropertyChanged("installationFolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceAccountField, value) != true)) {
                    this.serviceAccountField = value;
                    this.RaisePropertyChanged("serviceAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string databaseConfiguration {
            get {
                return this.databaseConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.databaseConfigurationField, value) != true)) {
                    this.databaseConfigurationField = value;
                    this.RaisePropertyChanged("databaseConfiguration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string webVersion {
            get {
                return this.webVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.webVersionField, value) != true)) {
                    this.webVersionField = value;
                    this.RaisePropertyChanged("webVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SiteDetails site {
            get {
                return this.siteField;
            }
            set {
                if ((object.ReferenceEquals(this.siteField, value) != true)) {
                    this.siteField = value;
                    this.RaisePropertyChanged("site");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ApplicationPoolConfiguration applicationPoolConfig {
            get {
                return this.applicationPoolConfigField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationPoolConfigField, value) != true)) {
                    this.applicationPoolConfigField = value;
                    this.RaisePropertyChanged("applicationPoolConfig");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool aspNETInstalled {
            get {
                return this.aspNETInstalledField;
            }
            set {
                if ((this.aspNETInstalledField.Equals(value) != true)) {
                    this.aspNETInstalledField = value;
                    this.RaisePropertyChanged("aspNETInstalled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool windowsAuthEnabled {
            get {
                return this.windowsAuthEnabledField;
            }
            set {
                if ((this.windowsAuthEnabledField.Equals(value) != true)) {
                    this.windowsAuthEnabledField = value;
                    this.RaisePropertyChanged("windowsAuthEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool wCFHTTPActivation {
            get {
                return this.wCFHTTPActivationField;
            }
            set {
                if ((this.wCFHTTPActivationField.Equals(value) != true)) {
                    this.wCFHTTPActivationField = value;
                    this.RaisePropertyChanged("wCFHTTPActivation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool staticContentEnabled {
            get {
                return this.staticContentEnabledField;
            }
            set {
                if ((this.staticContentEnabledField.Equals(value) != true)) {
                    this.staticContentEnabledField = value;
                    this.RaisePropertyChanged("staticContentEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExceptionDetailCollection exceptionDetails {
            get {
                return this.exceptionDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionDetailsField, value) != true)) {
                    this.exceptionDetailsField = value;
                    this.RaisePropertyChanged("exceptionDetails");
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitoringConfiguration", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class MonitoringConfiguration : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string installationFolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string databaseConfigurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string monitoringVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.StringCollection monitoringServiceIdentityNTGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExceptionDetailCollection exceptionDetailsField;
        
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
        public string installationFolder {
            get {
                return this.installationFolderField;
            }
            set {
                if ((object.ReferenceEquals(this.installationFolderField, value) != true)) {
                    this.installationFolderField = value;
                    this.RaisePropertyChanged("installationFolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceAccountField, value) != true)) {
                    this.serviceAccountField = value;
                    this.RaisePropertyChanged("serviceAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string databaseConfiguration {
            get {
                return this.databaseConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.databaseConfigurationField, value) != true)) {
                    this.databaseConfigurationField = value;
                    this.RaisePropertyChanged("databaseConfiguration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string monitoringVersion {
            get {
                return this.monitoringVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.monitoringVersionField, value) != true)) {
                    this.monitoringVersionField = value;
                    this.RaisePropertyChanged("monitoringVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.StringCollection monitoringServiceIdentityNTGroups {
            get {
                return this.monitoringServiceIdentityNTGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.monitoringServiceIdentityNTGroupsField, value) != true)) {
                    this.monitoringServiceIdentityNTGroupsField = value;
                    this.RaisePropertyChanged("monitoringServiceIdentityNTGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExceptionDetailCollection exceptionDetails {
            get {
                return this.exceptionDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionDetailsField, value) != true)) {
                    this.exceptionDetailsField = value;
                    this.RaisePropertyChanged("exceptionDetails");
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnalyticsConfiguration", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class AnalyticsConfiguration : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string installationFolderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string databaseConfigurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string analyticsVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.StringCollection analyticsServiceIdentityNTGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExceptionDetailCollection exceptionDetailsField;
        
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
        public string installationFolder {
            get {
                return this.installationFolderField;
            }
            set {
                if ((object.ReferenceEquals(this.installationFolderField, value) != true)) {
                    this.installationFolderField = value;
                    this.RaisePropertyChanged("installationFolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string serviceAccount {
            get {
                return this.serviceAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceAccountField, value) != true)) {
                    this.serviceAccountField = value;
                    this.RaisePropertyChanged("serviceAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string databaseConfiguration {
            get {
                return this.databaseConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.databaseConfigurationField, value) != true)) {
                    this.databaseConfigurationField = value;
                    this.RaisePropertyChanged("databaseConfiguration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string analyticsVersion {
            get {
                return this.analyticsVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.analyticsVersionField, value) != true)) {
                    this.analyticsVersionField = value;
                    this.RaisePropertyChanged("analyticsVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.StringCollection analyticsServiceIdentityNTGroups {
            get {
                return this.analyticsServiceIdentityNTGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.analyticsServiceIdentityNTGroupsField, value) != true)) {
                    this.analyticsServiceIdentityNTGroupsField = value;
                    this.RaisePropertyChanged("analyticsServiceIdentityNTGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExceptionDetailCollection exceptionDetails {
            get {
                return this.exceptionDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionDetailsField, value) != true)) {
                    this.exceptionDetailsField = value;
                    this.RaisePropertyChanged("exceptionDetails");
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseConfiguration", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class DatabaseConfiguration : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string instanceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string databaseNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string databaseVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string databaseMajorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string databaseMinorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SqlAuthenticationMode dbSecurityModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.TopTablesCollection dbTopTablesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExceptionDetailCollection exceptionDetailsField;
        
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
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.instanceNameField, value) != true)) {
                    this.instanceNameField = value;
                    this.RaisePropertyChanged("instanceName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                if ((object.ReferenceEquals(this.databaseNameField, value) != true)) {
                    this.databaseNameField = value;
                    this.RaisePropertyChanged("databaseName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string databaseVersion {
            get {
                return this.databaseVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.databaseVersionField, value) != true)) {
                    this.databaseVersionField = value;
                    this.RaisePropertyChanged("databaseVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string databaseMajor {
            get {
                return this.databaseMajorField;
            }
            set {
                if ((object.ReferenceEquals(this.databaseMajorField, value) != true)) {
                    this.databaseMajorField = value;
                    this.RaisePropertyChanged("databaseMajor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string databaseMinor {
            get {
                return this.databaseMinorField;
            }
            set {
                if ((object.ReferenceEquals(this.databaseMinorField, value) != true)) {
                    this.databaseMinorField = value;
                    this.RaisePropertyChanged("databaseMinor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SqlAuthenticationMode dbSecurityMode {
            get {
                return this.dbSecurityModeField;
            }
            set {
                if ((this.dbSecurityModeField.Equals(value) != true)) {
                    this.dbSecurityModeField = value;
                    this.RaisePropertyChanged("dbSecurityMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.TopTablesCollection dbTopTables {
            get {
                return this.dbTopTablesField;
            }
            set {
                if ((object.ReferenceEquals(this.dbTopTablesField, value) != true)) {
                    this.dbTopTablesField = value;
                    this.RaisePropertyChanged("dbTopTables");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExceptionDetailCollection exceptionDetails {
            get {
                return this.exceptionDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionDetailsField, value) != true)) {
                    this.exceptionDetailsField = value;
                    this.RaisePropertyChanged("exceptionDetails");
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
