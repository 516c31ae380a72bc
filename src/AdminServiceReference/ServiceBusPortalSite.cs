namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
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
}
