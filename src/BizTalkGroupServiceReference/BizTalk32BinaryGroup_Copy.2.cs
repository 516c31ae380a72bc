namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="StringCollection", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0", ItemName="string")]
    public class StringCollection : System.Collections.Generic.List<string> {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiteDetails", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class SiteDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string virtualDirectoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string siteNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string siteURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string adminServiceURLField;
        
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
        public string virtualDirectory {
            get {
                return this.virtualDirectoryField;
            }
            set {
                if ((object.ReferenceEquals(this.virtualDirectoryField, value) != true)) {
                    this.virtualDirectoryField = value;
                    this.RaisePropertyChanged("virtualDirectory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
        public string siteURL {
            get {
                return this.siteURLField;
            }
            set {
                if ((object.ReferenceEquals(this.siteURLField, value) != true)) {
                    this.siteURLField = value;
                    this.RaisePropertyChanged("siteURL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string adminServiceURL {
            get {
                return this.adminServiceURLField;
            }
            set {
                if ((object.ReferenceEquals(this.adminServiceURLField, value) != true)) {
                    this.adminServiceURLField = value;
                    this.RaisePropertyChanged("adminServiceURL");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationPoolConfiguration", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class ApplicationPoolConfiguration : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enabled32BitApplicationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.IISHandlerMappingCollection virtualDirectorySvcHandleMappingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string appPoolIdentityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.StringCollection appPoolIdentityNTGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string appPoolNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string appPoolNETVersionField;
        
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
        public bool enabled32BitApplications {
            get {
                return this.enabled32BitApplicationsField;
            }
            set {
                if ((this.enabled32BitApplicationsField.Equals(value) != true)) {
                    this.enabled32BitApplicationsField = value;
                    this.RaisePropertyChanged("enabled32BitApplications");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.IISHandlerMappingCollection virtualDirectorySvcHandleMappings {
            get {
                return this.virtualDirectorySvcHandleMappingsField;
            }
            set {
                if ((object.ReferenceEquals(this.virtualDirectorySvcHandleMappingsField, value) != true)) {
                    this.virtualDirectorySvcHandleMappingsField = value;
                    this.RaisePropertyChanged("virtualDirectorySvcHandleMappings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string appPoolIdentity {
            get {
                return this.appPoolIdentityField;
            }
            set {
                if ((object.ReferenceEquals(this.appPoolIdentityField, value) != true)) {
                    this.appPoolIdentityField = value;
                    this.RaisePropertyChanged("appPoolIdentity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.StringCollection appPoolIdentityNTGroups {
            get {
                return this.appPoolIdentityNTGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.appPoolIdentityNTGroupsField, value) != true)) {
                    this.appPoolIdentityNTGroupsField = value;
                    this.RaisePropertyChanged("appPoolIdentityNTGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string appPoolName {
            get {
                return this.appPoolNameField;
            }
            set {
                if ((object.ReferenceEquals(this.appPoolNameField, value) != true)) {
                    this.appPoolNameField = value;
                    this.RaisePropertyChanged("appPoolName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string appPoolNETVersion {
            get {
                return this.appPoolNETVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.appPoolNETVersionField, value) != true)) {
                    this.appPoolNETVersionField = value;
                    this.RaisePropertyChanged("appPoolNETVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ExceptionDetailCollection", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0", ItemName="exceptionDetail")]
    public class ExceptionDetailCollection : System.Collections.Generic.List<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExceptionDetail> {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="IISHandlerMappingCollection", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0", ItemName="iisHandlerMapping")]
    public class IISHandlerMappingCollection : System.Collections.Generic.List<Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.IISHandlerMapping> {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IISHandlerMapping", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class IISHandlerMapping : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string scriptProcessorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enabledField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                if ((object.ReferenceEquals(this.pathField, value) != true)) {
                    this.pathField = value;
                    this.RaisePropertyChanged("path");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeField, value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string scriptProcessor {
            get {
                return this.scriptProcessorField;
            }
            set {
                if ((object.ReferenceEquals(this.scriptProcessorField, value) != true)) {
                    this.scriptProcessorField = value;
                    this.RaisePropertyChanged("scriptProcessor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                if ((this.enabledField.Equals(value) != true)) {
                    this.enabledField = value;
                    this.RaisePropertyChanged("enabled");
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
