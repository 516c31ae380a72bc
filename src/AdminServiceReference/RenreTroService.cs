namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Net.Http.Formatting;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using System.Runtime.Serialization.Json;
    using System.CodeDom.Compiler;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkMgmtDbPermissionCheck", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    [System.SerializableAttribute()]
    public class BizTalkMgmtDbPermissionCheck : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PermissionStatus adm_OtherDatabasesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PermissionStatus adm_Server2HostMappingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PermissionStatus adm_ServiceClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PermissionStatus BizTalkDbVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PermissionStatus adm_BackupHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PermissionStatus bts_dynamicport_subidsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PermissionStatus bts_dynamic_sendport_handlersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExceptionDetailCollection ExceptionDetailsField;
        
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
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PermissionStatus adm_OtherDatabases {
            get {
                return this.adm_OtherDatabasesField;
            }
            set {
                if ((this.adm_OtherDatabasesField.Equals(value) != true)) {
                    this.adm_OtherDatabasesField = value;
                    this.RaisePropertyChanged("adm_OtherDatabases");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PermissionStatus adm_Server2HostMapping {
            get {
                return this.adm_Server2HostMappingField;
            }
            set {
                if ((this.adm_Server2HostMappingField.Equals(value) != true)) {
                    this.adm_Server2HostMappingField = value;
                    this.RaisePropertyChanged("adm_Server2HostMapping");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PermissionStatus adm_ServiceClass {
            get {
                return this.adm_ServiceClassField;
            }
            set {
                if ((this.adm_ServiceClassField.Equals(value) != true)) {
                    this.adm_ServiceClassField = value;
                    this.RaisePropertyChanged("adm_ServiceClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PermissionStatus BizTalkDbVersion {
            get {
                return this.BizTalkDbVersionField;
            }
            set {
                if ((this.BizTalkDbVersionField.Equals(value) != true)) {
                    this.BizTalkDbVersionField = value;
                    this.RaisePropertyChanged("BizTalkDbVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PermissionStatus adm_BackupHistory {
            get {
                return this.adm_BackupHistoryField;
            }
            set {
                if ((this.adm_BackupHistoryField.Equals(value) != true)) {
                    this.adm_BackupHistoryField = value;
                    this.RaisePropertyChanged("adm_BackupHistory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PermissionStatus bts_dynamicport_subids {
            get {
                return this.bts_dynamicport_subidsField;
            }
            set {
                if ((this.bts_dynamicport_subidsField.Equals(value) != true)) {
                    this.bts_dynamicport_subidsField = value;
                    this.RaisePropertyChanged("bts_dynamicport_subids");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PermissionStatus bts_dynamic_sendport_handlers {
            get {
                return this.bts_dynamic_sendport_handlersField;
            }
            set {
                if ((this.bts_dynamic_sendport_handlersField.Equals(value) != true)) {
                    this.bts_dynamic_sendport_handlersField = value;
                    this.RaisePropertyChanged("bts_dynamic_sendport_handlers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExceptionDetailCollection ExceptionDetails {
            get {
                return this.ExceptionDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.ExceptionDetailsField, value) != true)) {
                    this.ExceptionDetailsField = value;
                    this.RaisePropertyChanged("ExceptionDetails");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveQuery", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public class SaveQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string idField;
        
        private string nameField;
        
        private bool showInDashboardField;
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SaveQueryType queryTypeField;
        
        private string querySubTypeField;
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.CompositeFilter compositeFilterField;
        
        private int maxMatchesField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool showInDashboard {
            get {
                return this.showInDashboardField;
            }
            set {
                if ((this.showInDashboardField.Equals(value) != true)) {
                    this.showInDashboardField = value;
                    this.RaisePropertyChanged("showInDashboard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SaveQueryType queryType {
            get {
                return this.queryTypeField;
            }
            set {
                if ((this.queryTypeField.Equals(value) != true)) {
                    this.queryTypeField = value;
                    this.RaisePropertyChanged("queryType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string querySubType {
            get {
                return this.querySubTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.querySubTypeField, value) != true)) {
                    this.querySubTypeField = value;
                    this.RaisePropertyChanged("querySubType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.CompositeFilter compositeFilter {
            get {
                return this.compositeFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.compositeFilterField, value) != true)) {
                    this.compositeFilterField = value;
                    this.RaisePropertyChanged("compositeFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int maxMatches {
            get {
                return this.maxMatchesField;
            }
            set {
                if ((this.maxMatchesField.Equals(value) != true)) {
                    this.maxMatchesField = value;
                    this.RaisePropertyChanged("maxMatches");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnvironmentDataMapping", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public class EnvironmentDataMapping : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NameValueList biztalkServerNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NameValueList sqlServerNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NameValueList sqlServerInstanceNamesField;
        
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
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NameValueList biztalkServerNames {
            get {
                return this.biztalkServerNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkServerNamesField, value) != true)) {
                    this.biztalkServerNamesField = value;
                    this.RaisePropertyChanged("biztalkServerNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NameValueList sqlServerNames {
            get {
                return this.sqlServerNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlServerNamesField, value) != true)) {
                    this.sqlServerNamesField = value;
                    this.RaisePropertyChanged("sqlServerNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NameValueList sqlServerInstanceNames {
            get {
                return this.sqlServerInstanceNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlServerInstanceNamesField, value) != true)) {
                    this.sqlServerInstanceNamesField = value;
                    this.RaisePropertyChanged("sqlServerInstanceNames");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportData", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public class ExportData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string versionField;
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BizTalkEnvironmentSetting environmentField;
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EnvironmentMetaData usedEnvironmentMetaDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AlarmConfigurationList alarmConfigurationsField;
        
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
        public string version {
            get {
                return this.versionField;
            }
            set {
                if ((object.ReferenceEquals(this.versionField, value) != true)) {
                    this.versionField = value;
                    this.RaisePropertyChanged("version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BizTalkEnvironmentSetting environment {
            get {
                return this.environmentField;
            }
            set {
                if ((object.ReferenceEquals(this.environmentField, value) != true)) {
                    this.environmentField = value;
                    this.RaisePropertyChanged("environment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.EnvironmentMetaData usedEnvironmentMetaData {
            get {
                return this.usedEnvironmentMetaDataField;
            }
            set {
                if ((object.ReferenceEquals(this.usedEnvironmentMetaDataField, value) != true)) {
                    this.usedEnvironmentMetaDataField = value;
                    this.RaisePropertyChanged("usedEnvironmentMetaData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AlarmConfigurationList alarmConfigurations {
            get {
                return this.alarmConfigurationsField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmConfigurationsField, value) != true)) {
                    this.alarmConfigurationsField = value;
                    this.RaisePropertyChanged("alarmConfigurations");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="NameValueList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0", ItemName="name")]
    [System.SerializableAttribute()]
    public class NameValueList : System.Collections.Generic.List<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.NameValue> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NameValue", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0")]
    [System.SerializableAttribute()]
    public class NameValue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string PropKeyField;
        
        private string PropValueField;
        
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
        public string PropKey {
            get {
                return this.PropKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PropKeyField, value) != true)) {
                    this.PropKeyField = value;
                    this.RaisePropertyChanged("PropKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string PropValue {
            get {
                return this.PropValueField;
            }
            set {
                if ((object.ReferenceEquals(this.PropValueField, value) != true)) {
                    this.PropValueField = value;
                    this.RaisePropertyChanged("PropValue");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnvironmentMetaData", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public class EnvironmentMetaData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.StringList biztalkServerNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.StringList sqlServerNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.StringList sqlServerInstanceNamesField;
        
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
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.StringList biztalkServerNames {
            get {
                return this.biztalkServerNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkServerNamesField, value) != true)) {
                    this.biztalkServerNamesField = value;
                    this.RaisePropertyChanged("biztalkServerNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.StringList sqlServerNames {
            get {
                return this.sqlServerNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlServerNamesField, value) != true)) {
                    this.sqlServerNamesField = value;
                    this.RaisePropertyChanged("sqlServerNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.StringList sqlServerInstanceNames {
            get {
                return this.sqlServerInstanceNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlServerInstanceNamesField, value) != true)) {
                    this.sqlServerInstanceNamesField = value;
                    this.RaisePropertyChanged("sqlServerInstanceNames");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AlarmConfigurationList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/environmentMgmt/1.0", ItemName="alarm")]
    [System.SerializableAttribute()]
    public class AlarmConfigurationList : System.Collections.Generic.List<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AlarmConfiguration> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmConfiguration", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public class AlarmConfiguration : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserAlarm alarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AlarmMappings mappingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ProcessMonitorScheduleList processMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorScheduleList mbqDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorScheduleList tdqDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorScheduleList bamDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorScheduleList esbDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorScheduleList ediDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorScheduleList logicAppsDataMonitorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.OverwriteOption overwriteExistingAlarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string duplicateAlarmNameField;
        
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
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserAlarm alarm {
            get {
                return this.alarmField;
            }
            set {
                if ((object.ReferenceEquals(this.alarmField, value) != true)) {
                    this.alarmField = value;
                    this.RaisePropertyChanged("alarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AlarmMappings mappings {
            get {
                return this.mappingsField;
            }
            set {
                if ((object.ReferenceEquals(this.mappingsField, value) != true)) {
                    this.mappingsField = value;
                    this.RaisePropertyChanged("mappings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ProcessMonitorScheduleList processMonitors {
            get {
                return this.processMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.processMonitorsField, value) != true)) {
                    this.processMonitorsField = value;
                    this.RaisePropertyChanged("processMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorScheduleList mbqDataMonitors {
            get {
                return this.mbqDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.mbqDataMonitorsField, value) != true)) {
                    this.mbqDataMonitorsField = value;
                    this.RaisePropertyChanged("mbqDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorScheduleList tdqDataMonitors {
            get {
                return this.tdqDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.tdqDataMonitorsField, value) != true)) {
                    this.tdqDataMonitorsField = value;
                    this.RaisePropertyChanged("tdqDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorScheduleList bamDataMonitors {
            get {
                return this.bamDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.bamDataMonitorsField, value) != true)) {
                    this.bamDataMonitorsField = value;
                    this.RaisePropertyChanged("bamDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorScheduleList esbDataMonitors {
            get {
                return this.esbDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.esbDataMonitorsField, value) != true)) {
                    this.esbDataMonitorsField = value;
                    this.RaisePropertyChanged("esbDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorScheduleList ediDataMonitors {
            get {
                return this.ediDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.ediDataMonitorsField, value) != true)) {
                    this.ediDataMonitorsField = value;
                    this.RaisePropertyChanged("ediDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.DataMonitorScheduleList logicAppsDataMonitors {
            get {
                return this.logicAppsDataMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.logicAppsDataMonitorsField, value) != true)) {
                    this.logicAppsDataMonitorsField = value;
                    this.RaisePropertyChanged("logicAppsDataMonitors");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.OverwriteOption overwriteExistingAlarm {
            get {
                return this.overwriteExistingAlarmField;
            }
            set {
                if ((this.overwriteExistingAlarmField.Equals(value) != true)) {
                    this.overwriteExistingAlarmField = value;
                    this.RaisePropertyChanged("overwriteExistingAlarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string duplicateAlarmName {
            get {
                return this.duplicateAlarmNameField;
            }
            set {
                if ((object.ReferenceEquals(this.duplicateAlarmNameField, value) != true)) {
                    this.duplicateAlarmNameField = value;
                    this.RaisePropertyChanged("duplicateAlarmName");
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
