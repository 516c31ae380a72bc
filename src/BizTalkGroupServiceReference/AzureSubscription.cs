namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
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
}
