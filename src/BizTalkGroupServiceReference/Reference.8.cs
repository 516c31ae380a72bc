namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExceptionDetail", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class ExceptionDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionStackField;
        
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
        public string exceptionMessage {
            get {
                return this.exceptionMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionMessageField, value) != true)) {
                    this.exceptionMessageField = value;
                    this.RaisePropertyChanged("exceptionMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string exceptionStack {
            get {
                return this.exceptionStackField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionStackField, value) != true)) {
                    this.exceptionStackField = value;
                    this.RaisePropertyChanged("exceptionStack");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TopTablesCollection", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0", ItemName="topTables")]
    public class TopTablesCollection : System.Collections.Generic.List<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.TopTables> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TopTables", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class TopTables : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rowCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string reservedMbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dataMbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string indexSizeMbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string unusedMbField;
        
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
        public string schemaName {
            get {
                return this.schemaNameField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaNameField, value) != true)) {
                    this.schemaNameField = value;
                    this.RaisePropertyChanged("schemaName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                if ((object.ReferenceEquals(this.tableNameField, value) != true)) {
                    this.tableNameField = value;
                    this.RaisePropertyChanged("tableName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string rowCount
        {
            get
            {
                return this.rowCountField;
            }
            set
            {
                if ((object.ReferenceEquals(this.rowCountField, value) != true))
                {
                    this.rowCountField = value;
                    this.RaisePropertyChanged("rowCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string reservedMb
        {
            get
            {
                return this.reservedMbField;
            }
            set
            {
                if ((object.ReferenceEquals(this.reservedMbField, value) != true))
                {
                    this.reservedMbField = value;
                    this.RaisePropertyChanged("reservedMb");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string dataMb
        {
            get
            {
                return this.dataMbField;
            }
            set
            {
                if ((object.ReferenceEquals(this.dataMbField, value) != true))
                {
                    this.dataMbField = value;
                    this.RaisePropertyChanged("dataMb");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string indexSizeMb
        {
            get
            {
                return this.indexSizeMbField;
            }
            set
            {
                if ((object.ReferenceEquals(this.indexSizeMbField, value) != true))
                {
                    this.indexSizeMbField = value;
                    this.RaisePropertyChanged("indexSizeMb");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string unusedMb
        {
            get
            {
                return this.unusedMbField;
            }
            set
            {
                if ((object.ReferenceEquals(this.unusedMbField, value) != true))
                {
                    this.unusedMbField = value;
                    this.RaisePropertyChanged("unusedMb");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfiguredEnviroments", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class ConfiguredEnviroments : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string enviromentNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sqlInstanceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string databaseNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BizTalkNTGroups ntGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.EnvironmentInfo enviromentCheckField;
        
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
        public string enviromentName {
            get {
                return this.enviromentNameField;
            }
            set {
                if ((object.ReferenceEquals(this.enviromentNameField, value) != true)) {
                    this.enviromentNameField = value;
                    this.RaisePropertyChanged("enviromentName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string sqlInstanceName {
            get {
                return this.sqlInstanceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlInstanceNameField, value) != true)) {
                    this.sqlInstanceNameField = value;
                    this.RaisePropertyChanged("sqlInstanceName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.databaseNameField, value) != true))
                {
                    this.databaseNameField = value;
                    this.RaisePropertyChanged("databaseName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BizTalkNTGroups ntGroups
        {
            get
            {
                return this.ntGroupsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ntGroupsField, value) != true))
                {
                    this.ntGroupsField = value;
                    this.RaisePropertyChanged("ntGroups");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.EnvironmentInfo enviromentCheck
        {
            get
            {
                return this.enviromentCheckField;
            }
            set
            {
                if ((object.ReferenceEquals(this.enviromentCheckField, value) != true))
                {
                    this.enviromentCheckField = value;
                    this.RaisePropertyChanged("enviromentCheck");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkNTGroups", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class BizTalkNTGroups : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bizTalkServerAdministratorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bizTalkServerOperatorsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.StringCollection bizTalkApplicationUsersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.StringCollection bizTalkIsolatedHostUsersField;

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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.StringCollection bizTalkApplicationUsers
        {
            get
            {
                return this.bizTalkApplicationUsersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.bizTalkApplicationUsersField, value) != true))
                {
                    this.bizTalkApplicationUsersField = value;
                    this.RaisePropertyChanged("bizTalkApplicationUsers");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.StringCollection bizTalkIsolatedHostUsers
        {
            get
            {
                return this.bizTalkIsolatedHostUsersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.bizTalkIsolatedHostUsersField, value) != true))
                {
                    this.bizTalkIsolatedHostUsersField = value;
                    this.RaisePropertyChanged("bizTalkIsolatedHostUsers");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string ssoAdministrators
        {
            get
            {
                return this.ssoAdministratorsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ssoAdministratorsField, value) != true))
                {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnvironmentInfo", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class EnvironmentInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.IISCheck iisCheckField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ActiveDirectoryCheck iisAppPoolIdentityCheckField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ActiveDirectoryCheck monitoringServiceIdentityCheckField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ActiveDirectoryCheck analyticsServiceIdentityCheckField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SQLInstanceCheck sqlInstanceCheckField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ConfigFileCheck configFileCheckField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.HotFixCheck hotFixCheckField;
        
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
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.IISCheck iisCheck {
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ActiveDirectoryCheck iisAppPoolIdentityCheck
        {
            get
            {
                return this.iisAppPoolIdentityCheckField;
            }
            set
            {
                if ((object.ReferenceEquals(this.iisAppPoolIdentityCheckField, value) != true))
                {
                    this.iisAppPoolIdentityCheckField = value;
                    this.RaisePropertyChanged("iisAppPoolIdentityCheck");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ActiveDirectoryCheck monitoringServiceIdentityCheck
        {
            get
            {
                return this.monitoringServiceIdentityCheckField;
            }
            set
            {
                if ((object.ReferenceEquals(this.monitoringServiceIdentityCheckField, value) != true))
                {
                    this.monitoringServiceIdentityCheckField = value;
                    this.RaisePropertyChanged("monitoringServiceIdentityCheck");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ActiveDirectoryCheck analyticsServiceIdentityCheck
        {
            get
            {
                return this.analyticsServiceIdentityCheckField;
            }
            set
            {
                if ((object.ReferenceEquals(this.analyticsServiceIdentityCheckField, value) != true))
                {
                    this.analyticsServiceIdentityCheckField = value;
                    this.RaisePropertyChanged("analyticsServiceIdentityCheck");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SQLInstanceCheck sqlInstanceCheck
        {
            get
            {
                return this.sqlInstanceCheckField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sqlInstanceCheckField, value) != true))
                {
                    this.sqlInstanceCheckField = value;
                    this.RaisePropertyChanged("sqlInstanceCheck");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ConfigFileCheck configFileCheck
        {
            get
            {
                return this.configFileCheckField;
            }
            set
            {
                if ((object.ReferenceEquals(this.configFileCheckField, value) != true))
                {
                    this.configFileCheckField = value;
                    this.RaisePropertyChanged("configFileCheck");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.HotFixCheck hotFixCheck
        {
            get
            {
                return this.hotFixCheckField;
            }
            set
            {
                if ((object.ReferenceEquals(this.hotFixCheckField, value) != true))
                {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IISCheck", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class IISCheck : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus windowsAuthenticationEnabledField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus renreTroAdminServiceAccessibleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus handlerMappingsConfiguredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus renreTroAppPoolConfiguredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus aspNETInstalledField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus wcfHTTPActivationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus app32BitEnabledField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus staticConetentInstalledField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus windowsAuthenticationEnabled {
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus renreTroAdminServiceAccessible
        {
            get
            {
                return this.renreTroAdminServiceAccessibleField;
            }
            set
            {
                if ((this.renreTroAdminServiceAccessibleField.Equals(value) != true))
                {
                    this.renreTroAdminServiceAccessibleField = value;
                    this.RaisePropertyChanged("renreTroAdminServiceAccessible");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus handlerMappingsConfigured
        {
            get
            {
                return this.handlerMappingsConfiguredField;
            }
            set
            {
                if ((this.handlerMappingsConfiguredField.Equals(value) != true))
                {
                    this.handlerMappingsConfiguredField = value;
                    this.RaisePropertyChanged("handlerMappingsConfigured");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus renreTroAppPoolConfigured
        {
            get
            {
                return this.renreTroAppPoolConfiguredField;
            }
            set
            {
                if ((this.renreTroAppPoolConfiguredField.Equals(value) != true))
                {
                    this.renreTroAppPoolConfiguredField = value;
                    this.RaisePropertyChanged("renreTroAppPoolConfigured");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus aspNETInstalled
        {
            get
            {
                return this.aspNETInstalledField;
            }
            set
            {
                if ((this.aspNETInstalledField.Equals(value) != true))
                {
                    this.aspNETInstalledField = value;
                    this.RaisePropertyChanged("aspNETInstalled");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus wcfHTTPActivation
        {
            get
            {
                return this.wcfHTTPActivationField;
            }
            set
            {
                if ((this.wcfHTTPActivationField.Equals(value) != true))
                {
                    this.wcfHTTPActivationField = value;
                    this.RaisePropertyChanged("wcfHTTPActivation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus app32BitEnabled
        {
            get
            {
                return this.app32BitEnabledField;
            }
            set
            {
                if ((this.app32BitEnabledField.Equals(value) != true))
                {
                    this.app32BitEnabledField = value;
                    this.RaisePropertyChanged("app32BitEnabled");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus staticConetentInstalled
        {
            get
            {
                return this.staticConetentInstalledField;
            }
            set
            {
                if ((this.staticConetentInstalledField.Equals(value) != true))
                {
                    this.staticConetentInstalledField = value;
                    this.RaisePropertyChanged("staticConetentInstalled");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 8)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExceptionDetailCollection exceptionDetails
        {
            get
            {
                return this.exceptionDetailsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.exceptionDetailsField, value) != true))
                {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveDirectoryCheck", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class ActiveDirectoryCheck : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus builtInAdministratorsGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus bizTalkServerAdministratorsGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus bizTalkServerOperatorsGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus bizTalkApplicationUsersGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus bizTalkIsolatedHostUsersGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus ssoAdministratorsGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus sqlSysAdminRoleField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus builtInAdministratorsGroup {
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus bizTalkServerAdministratorsGroup
        {
            get
            {
                return this.bizTalkServerAdministratorsGroupField;
            }
            set
            {
                if ((this.bizTalkServerAdministratorsGroupField.Equals(value) != true))
                {
                    this.bizTalkServerAdministratorsGroupField = value;
                    this.RaisePropertyChanged("bizTalkServerAdministratorsGroup");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus bizTalkServerOperatorsGroup
        {
            get
            {
                return this.bizTalkServerOperatorsGroupField;
            }
            set
            {
                if ((this.bizTalkServerOperatorsGroupField.Equals(value) != true))
                {
                    this.bizTalkServerOperatorsGroupField = value;
                    this.RaisePropertyChanged("bizTalkServerOperatorsGroup");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus bizTalkApplicationUsersGroup
        {
            get
            {
                return this.bizTalkApplicationUsersGroupField;
            }
            set
            {
                if ((this.bizTalkApplicationUsersGroupField.Equals(value) != true))
                {
                    this.bizTalkApplicationUsersGroupField = value;
                    this.RaisePropertyChanged("bizTalkApplicationUsersGroup");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus bizTalkIsolatedHostUsersGroup
        {
            get
            {
                return this.bizTalkIsolatedHostUsersGroupField;
            }
            set
            {
                if ((this.bizTalkIsolatedHostUsersGroupField.Equals(value) != true))
                {
                    this.bizTalkIsolatedHostUsersGroupField = value;
                    this.RaisePropertyChanged("bizTalkIsolatedHostUsersGroup");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus ssoAdministratorsGroup
        {
            get
            {
                return this.ssoAdministratorsGroupField;
            }
            set
            {
                if ((this.ssoAdministratorsGroupField.Equals(value) != true))
                {
                    this.ssoAdministratorsGroupField = value;
                    this.RaisePropertyChanged("ssoAdministratorsGroup");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus sqlSysAdminRole
        {
            get
            {
                return this.sqlSysAdminRoleField;
            }
            set
            {
                if ((this.sqlSysAdminRoleField.Equals(value) != true))
                {
                    this.sqlSysAdminRoleField = value;
                    this.RaisePropertyChanged("sqlSysAdminRole");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExceptionDetailCollection exceptionDetails
        {
            get
            {
                return this.exceptionDetailsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.exceptionDetailsField, value) != true))
                {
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
