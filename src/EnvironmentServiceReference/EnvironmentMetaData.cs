namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnvironmentMetaData", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public class EnvironmentMetaData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.StringList biztalkServerNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.StringList sqlServerNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.StringList sqlServerInstanceNamesField;
        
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
        public Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.StringList biztalkServerNames {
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
        public Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.StringList sqlServerNames {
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
        public Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference.StringList sqlServerInstanceNames {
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
}
