namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkMgmtDbPermissionCheck", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    [System.SerializableAttribute()]
    public class BizTalkMgmtDbPermissionCheck : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus adm_OtherDatabasesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus adm_Server2HostMappingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus adm_ServiceClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus BizTalkDbVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus adm_BackupHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus bts_dynamicport_subidsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus bts_dynamic_sendport_handlersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExceptionDetailCollection ExceptionDetailsField;
        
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
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus adm_OtherDatabases {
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
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus adm_Server2HostMapping {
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
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus adm_ServiceClass {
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
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus BizTalkDbVersion {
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
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus adm_BackupHistory {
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
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus bts_dynamicport_subids {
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
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.PermissionStatus bts_dynamic_sendport_handlers {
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
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExceptionDetailCollection ExceptionDetails {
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
}
