namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlarmMappings", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class AlarmMappings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MappingSections applicationAdvancedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MappingSections biztalkServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MappingSections sqlServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MappingSections sqlInstanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MappingSections biztalkEnvironmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MappingSections azureServicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MappingSections queuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MappingSections fileLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MappingSections messageBoxViewerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MappingSections serversField;
        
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
        public MappingSections applicationAdvanced {
            get {
                return this.applicationAdvancedField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationAdvancedField, value) != true)) {
                    this.applicationAdvancedField = value;
                    this.RaisePropertyChanged("applicationAdvanced");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MappingSections biztalkServer {
            get {
                return this.biztalkServerField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkServerField, value) != true)) {
                    this.biztalkServerField = value;
                    this.RaisePropertyChanged("biztalkServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MappingSections sqlServer {
            get {
                return this.sqlServerField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlServerField, value) != true)) {
                    this.sqlServerField = value;
                    this.RaisePropertyChanged("sqlServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public MappingSections sqlInstance {
            get {
                return this.sqlInstanceField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlInstanceField, value) != true)) {
                    this.sqlInstanceField = value;
                    this.RaisePropertyChanged("sqlInstance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public MappingSections biztalkEnvironment {
            get {
                return this.biztalkEnvironmentField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkEnvironmentField, value) != true)) {
                    this.biztalkEnvironmentField = value;
                    this.RaisePropertyChanged("biztalkEnvironment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public MappingSections azureServices {
            get {
                return this.azureServicesField;
            }
            set {
                if ((object.ReferenceEquals(this.azureServicesField, value) != true)) {
                    this.azureServicesField = value;
                    this.RaisePropertyChanged("azureServices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public MappingSections queues {
            get {
                return this.queuesField;
            }
            set {
                if ((object.ReferenceEquals(this.queuesField, value) != true)) {
                    this.queuesField = value;
                    this.RaisePropertyChanged("queues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public MappingSections fileLocation {
            get {
                return this.fileLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.fileLocationField, value) != true)) {
                    this.fileLocationField = value;
                    this.RaisePropertyChanged("fileLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public MappingSections messageBoxViewer {
            get {
                return this.messageBoxViewerField;
            }
            set {
                if ((object.ReferenceEquals(this.messageBoxViewerField, value) != true)) {
                    this.messageBoxViewerField = value;
                    this.RaisePropertyChanged("messageBoxViewer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public MappingSections servers {
            get {
                return this.serversField;
            }
            set {
                if ((object.ReferenceEquals(this.serversField, value) != true)) {
                    this.serversField = value;
                    this.RaisePropertyChanged("servers");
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
