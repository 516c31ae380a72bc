namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkNTGroups", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class BizTalkNTGroups : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bizTalkServerAdministratorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bizTalkServerOperatorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCollection bizTalkApplicationUsersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StringCollection bizTalkIsolatedHostUsersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ssoAdministratorsField;
        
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
        public string bizTalkServerAdministrators {
            get {
                return this.bizTalkServerAdministratorsField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkServerAdministratorsField, value) != true)) {
                    this.bizTalkServerAdministratorsField = value;
                    this.RaisePropertyChanged("bizTalkServerAdministrators");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string bizTalkServerOperators {
            get {
                return this.bizTalkServerOperatorsField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkServerOperatorsField, value) != true)) {
                    this.bizTalkServerOperatorsField = value;
                    this.RaisePropertyChanged("bizTalkServerOperators");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public StringCollection bizTalkApplicationUsers {
            get {
                return this.bizTalkApplicationUsersField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkApplicationUsersField, value) != true)) {
                    this.bizTalkApplicationUsersField = value;
                    this.RaisePropertyChanged("bizTalkApplicationUsers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public StringCollection bizTalkIsolatedHostUsers {
            get {
                return this.bizTalkIsolatedHostUsersField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkIsolatedHostUsersField, value) != true)) {
                    this.bizTalkIsolatedHostUsersField = value;
                    this.RaisePropertyChanged("bizTalkIsolatedHostUsers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ssoAdministrators {
            get {
                return this.ssoAdministratorsField;
            }
            set {
                if ((object.ReferenceEquals(this.ssoAdministratorsField, value) != true)) {
                    this.ssoAdministratorsField = value;
                    this.RaisePropertyChanged("ssoAdministrators");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EnvironmentInfo", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class EnvironmentInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IISCheck iisCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActiveDirectoryCheck iisAppPoolIdentityCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActiveDirectoryCheck monitoringServiceIdentityCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActiveDirectoryCheck analyticsServiceIdentityCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SQLInstanceCheck sqlInstanceCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConfigFileCheck configFileCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HotFixCheck hotFixCheckField;
        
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
        public IISCheck iisCheck {
            get {
                return this.iisCheckField;
            }
            set {
                if ((object.ReferenceEquals(this.iisCheckField, value) != true)) {
                    this.iisCheckField = value;
                    this.RaisePropertyChanged("iisCheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ActiveDirectoryCheck iisAppPoolIdentityCheck {
            get {
                return this.iisAppPoolIdentityCheckField;
            }
            set {
                if ((object.ReferenceEquals(this.iisAppPoolIdentityCheckField, value) != true)) {
                    this.iisAppPoolIdentityCheckField = value;
                    this.RaisePropertyChanged("iisAppPoolIdentityCheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ActiveDirectoryCheck monitoringServiceIdentityCheck {
            get {
                return this.monitoringServiceIdentityCheckField;
            }
            set {
                if ((object.ReferenceEquals(this.monitoringServiceIdentityCheckField, value) != true)) {
                    this.monitoringServiceIdentityCheckField = value;
                    this.RaisePropertyChanged("monitoringServiceIdentityCheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ActiveDirectoryCheck analyticsServiceIdentityCheck {
            get {
                return this.analyticsServiceIdentityCheckField;
            }
            set {
                if ((object.ReferenceEquals(this.analyticsServiceIdentityCheckField, value) != true)) {
                    this.analyticsServiceIdentityCheckField = value;
                    this.RaisePropertyChanged("analyticsServiceIdentityCheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public SQLInstanceCheck sqlInstanceCheck {
            get {
                return this.sqlInstanceCheckField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlInstanceCheckField, value) != true)) {
                    this.sqlInstanceCheckField = value;
                    this.RaisePropertyChanged("sqlInstanceCheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ConfigFileCheck configFileCheck {
            get {
                return this.configFileCheckField;
            }
            set {
                if ((object.ReferenceEquals(this.configFileCheckField, value) != true)) {
                    this.configFileCheckField = value;
                    this.RaisePropertyChanged("configFileCheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public HotFixCheck hotFixCheck {
            get {
                return this.hotFixCheckField;
            }
            set {
                if ((object.ReferenceEquals(this.hotFixCheckField, value) != true)) {
                    this.hotFixCheckField = value;
                    this.RaisePropertyChanged("hotFixCheck");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IISCheck", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class IISCheck : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus windowsAuthenticationEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus renreTroAdminServiceAccessibleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus handlerMappingsConfiguredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus renreTroAppPoolConfiguredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus aspNETInstalledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus wcfHTTPActivationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus app32BitEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus staticConetentInstalledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExceptionDetailCollection exceptionDetailsField;
        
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
        public PermissionStatus windowsAuthenticationEnabled {
            get {
                return this.windowsAuthenticationEnabledField;
            }
            set {
                if ((this.windowsAuthenticationEnabledField.Equals(value) != true)) {
                    this.windowsAuthenticationEnabledField = value;
                    this.RaisePropertyChanged("windowsAuthenticationEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public PermissionStatus renreTroAdminServiceAccessible {
            get {
                return this.renreTroAdminServiceAccessibleField;
            }
            set {
                if ((this.renreTroAdminServiceAccessibleField.Equals(value) != true)) {
                    this.renreTroAdminServiceAccessibleField = value;
                    this.RaisePropertyChanged("renreTroAdminServiceAccessible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public PermissionStatus handlerMappingsConfigured {
            get {
                return this.handlerMappingsConfiguredField;
            }
            set {
                if ((this.handlerMappingsConfiguredField.Equals(value) != true)) {
                    this.handlerMappingsConfiguredField = value;
                    this.RaisePropertyChanged("handlerMappingsConfigured");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public PermissionStatus renreTroAppPoolConfigured {
            get {
                return this.renreTroAppPoolConfiguredField;
            }
            set {
                if ((this.renreTroAppPoolConfiguredField.Equals(value) != true)) {
                    this.renreTroAppPoolConfiguredField = value;
                    this.RaisePropertyChanged("renreTroAppPoolConfigured");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public PermissionStatus aspNETInstalled {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public PermissionStatus wcfHTTPActivation {
            get {
                return this.wcfHTTPActivationField;
            }
            set {
                if ((this.wcfHTTPActivationField.Equals(value) != true)) {
                    this.wcfHTTPActivationField = value;
                    this.RaisePropertyChanged("wcfHTTPActivation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public PermissionStatus app32BitEnabled {
            get {
                return this.app32BitEnabledField;
            }
            set {
                if ((this.app32BitEnabledField.Equals(value) != true)) {
                    this.app32BitEnabledField = value;
                    this.RaisePropertyChanged("app32BitEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public PermissionStatus staticConetentInstalled {
            get {
                return this.staticConetentInstalledField;
            }
            set {
                if ((this.staticConetentInstalledField.Equals(value) != true)) {
                    this.staticConetentInstalledField = value;
                    this.RaisePropertyChanged("staticConetentInstalled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public ExceptionDetailCollection exceptionDetails {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveDirectoryCheck", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class ActiveDirectoryCheck : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus builtInAdministratorsGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus bizTalkServerAdministratorsGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus bizTalkServerOperatorsGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus bizTalkApplicationUsersGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus bizTalkIsolatedHostUsersGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus ssoAdministratorsGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus sqlSysAdminRoleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExceptionDetailCollection exceptionDetailsField;
        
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
        public PermissionStatus builtInAdministratorsGroup {
            get {
                return this.builtInAdministratorsGroupField;
            }
            set {
                if ((this.builtInAdministratorsGroupField.Equals(value) != true)) {
                    this.builtInAdministratorsGroupField = value;
                    this.RaisePropertyChanged("builtInAdministratorsGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public PermissionStatus bizTalkServerAdministratorsGroup {
            get {
                return this.bizTalkServerAdministratorsGroupField;
            }
            set {
                if ((this.bizTalkServerAdministratorsGroupField.Equals(value) != true)) {
                    this.bizTalkServerAdministratorsGroupField = value;
                    this.RaisePropertyChanged("bizTalkServerAdministratorsGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public PermissionStatus bizTalkServerOperatorsGroup {
            get {
                return this.bizTalkServerOperatorsGroupField;
            }
            set {
                if ((this.bizTalkServerOperatorsGroupField.Equals(value) != true)) {
                    this.bizTalkServerOperatorsGroupField = value;
                    this.RaisePropertyChanged("bizTalkServerOperatorsGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public PermissionStatus bizTalkApplicationUsersGroup {
            get {
                return this.bizTalkApplicationUsersGroupField;
            }
            set {
                if ((this.bizTalkApplicationUsersGroupField.Equals(value) != true)) {
                    this.bizTalkApplicationUsersGroupField = value;
                    this.RaisePropertyChanged("bizTalkApplicationUsersGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public PermissionStatus bizTalkIsolatedHostUsersGroup {
            get {
                return this.bizTalkIsolatedHostUsersGroupField;
            }
            set {
                if ((this.bizTalkIsolatedHostUsersGroupField.Equals(value) != true)) {
                    this.bizTalkIsolatedHostUsersGroupField = value;
                    this.RaisePropertyChanged("bizTalkIsolatedHostUsersGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public PermissionStatus ssoAdministratorsGroup {
            get {
                return this.ssoAdministratorsGroupField;
            }
            set {
                if ((this.ssoAdministratorsGroupField.Equals(value) != true)) {
                    this.ssoAdministratorsGroupField = value;
                    this.RaisePropertyChanged("ssoAdministratorsGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public PermissionStatus sqlSysAdminRole {
            get {
                return this.sqlSysAdminRoleField;
            }
            set {
                if ((this.sqlSysAdminRoleField.Equals(value) != true)) {
                    this.sqlSysAdminRoleField = value;
                    this.RaisePropertyChanged("sqlSysAdminRole");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public ExceptionDetailCollection exceptionDetails {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SQLInstanceCheck", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class SQLInstanceCheck : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BizTalkMgmtDbPermissionCheck bizTalkMgmtDbPermissionCheckField;
        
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
        public BizTalkMgmtDbPermissionCheck bizTalkMgmtDbPermissionCheck {
            get {
                return this.bizTalkMgmtDbPermissionCheckField;
            }
            set {
                if ((object.ReferenceEquals(this.bizTalkMgmtDbPermissionCheckField, value) != true)) {
                    this.bizTalkMgmtDbPermissionCheckField = value;
                    this.RaisePropertyChanged("bizTalkMgmtDbPermissionCheck");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigFileCheck", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class ConfigFileCheck : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus webConfigCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus monitorConfigCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus analyticsConfigCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExceptionDetailCollection exceptionDetailsField;
        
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
        public PermissionStatus webConfigCheck {
            get {
                return this.webConfigCheckField;
            }
            set {
                if ((this.webConfigCheckField.Equals(value) != true)) {
                    this.webConfigCheckField = value;
                    this.RaisePropertyChanged("webConfigCheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public PermissionStatus monitorConfigCheck {
            get {
                return this.monitorConfigCheckField;
            }
            set {
                if ((this.monitorConfigCheckField.Equals(value) != true)) {
                    this.monitorConfigCheckField = value;
                    this.RaisePropertyChanged("monitorConfigCheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public PermissionStatus analyticsConfigCheck {
            get {
                return this.analyticsConfigCheckField;
            }
            set {
                if ((this.analyticsConfigCheckField.Equals(value) != true)) {
                    this.analyticsConfigCheckField = value;
                    this.RaisePropertyChanged("analyticsConfigCheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ExceptionDetailCollection exceptionDetails {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HotFixCheck", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class HotFixCheck : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PermissionStatus hotFixKB980368InstalledField;
        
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
        public PermissionStatus hotFixKB980368Installed {
            get {
                return this.hotFixKB980368InstalledField;
            }
            set {
                if ((this.hotFixKB980368InstalledField.Equals(value) != true)) {
                    this.hotFixKB980368InstalledField = value;
                    this.RaisePropertyChanged("hotFixKB980368Installed");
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
