namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BREVocabularyBindingInfo", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/rulesEngine/1.0")]
    public class BREVocabularyBindingInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string documentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string instanceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long selectorAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long xpathFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xpathSelectorField;
        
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
        public string documentType {
            get {
                return this.documentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.documentTypeField, value) != true)) {
                    this.documentTypeField = value;
                    this.RaisePropertyChanged("documentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.instanceIdField, value) != true)) {
                    this.instanceIdField = value;
                    this.RaisePropertyChanged("instanceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaField, value) != true)) {
                    this.schemaField = value;
                    this.RaisePropertyChanged("schema");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long selectorAlias {
            get {
                return this.selectorAliasField;
            }
            set {
                if ((this.selectorAliasField.Equals(value) != true)) {
                    this.selectorAliasField = value;
                    this.RaisePropertyChanged("selectorAlias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long xpathField {
            get {
                return this.xpathFieldField;
            }
            set {
                if ((this.xpathFieldField.Equals(value) != true)) {
                    this.xpathFieldField = value;
                    this.RaisePropertyChanged("xpathField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string xpathSelector {
            get {
                return this.xpathSelectorField;
            }
            set {
                if ((object.ReferenceEquals(this.xpathSelectorField, value) != true)) {
                    this.xpathSelectorField = value;
                    this.RaisePropertyChanged("xpathSelector");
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
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BREVersion", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/rulesEngine/1.0")]
    public class BREVersion : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long versionMajorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long versioMinorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private BREPolicyTracking trackingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private BREDeploymentHistoryCollection deploymentHistoryField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long versionMajor {
            get {
                return this.versionMajorField;
            }
            set {
                if ((this.versionMajorField.Equals(value) != true)) {
                    this.versionMajorField = value;
                    this.RaisePropertyChanged("versionMajor");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long versioMinor {
            get {
                return this.versioMinorField;
            }
            set {
                if ((this.versioMinorField.Equals(value) != true)) {
                    this.versioMinorField = value;
                    this.RaisePropertyChanged("versioMinor");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public BREPolicyTracking tracking {
            get {
                return this.trackingField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingField, value) != true)) {
                    this.trackingField = value;
                    this.RaisePropertyChanged("tracking");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public BREDeploymentHistoryCollection deploymentHistory {
            get {
                return this.deploymentHistoryField;
            }
            set {
                if ((object.ReferenceEquals(this.deploymentHistoryField, value) != true)) {
                    this.deploymentHistoryField = value;
                    this.RaisePropertyChanged("deploymentHistory");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EncodedValue", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/rulesEngine/1.0")]
    public class EncodedValue : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string valueField;
        
        private string base64Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                if ((object.ReferenceEquals(this.valueField, value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("value");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string base64 {
            get {
                return this.base64Field;
            }
            set {
                if ((object.ReferenceEquals(this.base64Field, value) != true)) {
                    this.base64Field = value;
                    this.RaisePropertyChanged("base64");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequiredFactList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/rulesEngine/1.0")]
    public class RequiredFactList : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private FactTypes xmlField;
        
        private FactTypes dbField;
        
        private FactTypes netField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public FactTypes xml {
            get {
                return this.xmlField;
            }
            set {
                if ((object.ReferenceEquals(this.xmlField, value) != true)) {
                    this.xmlField = value;
                    this.RaisePropertyChanged("xml");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public FactTypes db {
            get {
                return this.dbField;
            }
            set {
                if ((object.ReferenceEquals(this.dbField, value) != true)) {
                    this.dbField = value;
                    this.RaisePropertyChanged("db");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public FactTypes net {
            get {
                return this.netField;
            }
            set {
                if ((object.ReferenceEquals(this.netField, value) != true)) {
                    this.netField = value;
                    this.RaisePropertyChanged("net");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RequiredFact", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/rulesEngine/1.0")]
    public class RequiredFact : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string factNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDataConnectionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string datasetNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string factName {
            get {
                return this.factNameField;
            }
            set {
                if ((object.ReferenceEquals(this.factNameField, value) != true)) {
                    this.factNameField = value;
                    this.RaisePropertyChanged("factName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDataConnection {
            get {
                return this.isDataConnectionField;
            }
            set {
                if ((this.isDataConnectionField.Equals(value) != true)) {
                    this.isDataConnectionField = value;
                    this.RaisePropertyChanged("isDataConnection");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string datasetName {
            get {
                return this.datasetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.datasetNameField, value) != true)) {
                    this.datasetNameField = value;
                    this.RaisePropertyChanged("datasetName");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AssemblyObject", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/rulesEngine/1.0")]
    public class AssemblyObject : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string assemblyNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string assemblyName {
            get {
                return this.assemblyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.assemblyNameField, value) != true)) {
                    this.assemblyNameField = value;
                    this.RaisePropertyChanged("assemblyName");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="dotNetTypes", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/rulesEngine/1.0")]
    public class dotNetTypes : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string typeNameField;
        
        private string assemblyQualifiedNameField;
        
        private string fullNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MethodsList itemsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.typeNameField, value) != true)) {
                    this.typeNameField = value;
                    this.RaisePropertyChanged("typeName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string assemblyQualifiedName {
            get {
                return this.assemblyQualifiedNameField;
            }
            set {
                if ((object.ReferenceEquals(this.assemblyQualifiedNameField, value) != true)) {
                    this.assemblyQualifiedNameField = value;
                    this.RaisePropertyChanged("assemblyQualifiedName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fullNameField, value) != true)) {
                    this.fullNameField = value;
                    this.RaisePropertyChanged("fullName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public MethodsList items {
            get {
                return this.itemsField;
            }
            set {
                if ((object.ReferenceEquals(this.itemsField, value) != true)) {
                    this.itemsField = value;
                    this.RaisePropertyChanged("items");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Methods", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/rulesEngine/1.0")]
    public class Methods : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string methodNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string methodName {
            get {
                return this.methodNameField;
            }
            set {
                if ((object.ReferenceEquals(this.methodNameField, value) != true)) {
                    this.methodNameField = value;
                    this.RaisePropertyChanged("methodName");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RulesAudit", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/rulesEngine/1.0")]
    public class RulesAudit : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string policyNameField;
        
        private string policyVersionField;
        
        private string auditTimeField;
        
        private string domainNameField;
        
        private RuleAuditOperation operationField;
        
        private string userNameField;
        
        private string userProfileImageUrlField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.policyNameField, value) != true)) {
                    this.policyNameField = value;
                    this.RaisePropertyChanged("policyName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string policyVersion {
            get {
                return this.policyVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.policyVersionField, value) != true)) {
                    this.policyVersionField = value;
                    this.RaisePropertyChanged("policyVersion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string auditTime {
            get {
                return this.auditTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.auditTimeField, value) != true)) {
                    this.auditTimeField = value;
                    this.RaisePropertyChanged("auditTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                if ((object.ReferenceEquals(this.domainNameField, value) != true)) {
                    this.domainNameField = value;
                    this.RaisePropertyChanged("domainName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public RuleAuditOperation operation {
            get {
                return this.operationField;
            }
            set {
                if ((this.operationField.Equals(value) != true)) {
                    this.operationField = value;
                    this.RaisePropertyChanged("operation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                if ((object.ReferenceEquals(this.userNameField, value) != true)) {
                    this.userNameField = value;
                    this.RaisePropertyChanged("userName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string userProfileImageUrl {
            get {
                return this.userProfileImageUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.userProfileImageUrlField, value) != true)) {
                    this.userProfileImageUrlField = value;
                    this.RaisePropertyChanged("userProfileImageUrl");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
