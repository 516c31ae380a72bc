namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageSqlJobsRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/biztalkGroup/1.0")]
    [System.SerializableAttribute()]
    public class ManageSqlJobsRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private SqlJobs sqlJobsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string sqlInstanceNameField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SqlJobs sqlJobs {
            get {
                return this.sqlJobsField;
            }
            set {
                if ((object.ReferenceEquals(this.sqlJobsField, value) != true)) {
                    this.sqlJobsField = value;
                    this.RaisePropertyChanged("sqlJobs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BamActivitySearchSelectedColumns", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/activityMonitoring/1.0", ItemName="column")]
    [System.SerializableAttribute()]
    public class BamActivitySearchSelectedColumns : System.Collections.Generic.List<string> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BamActivitySearchOrderbyColumns", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/activityMonitoring/1.0", ItemName="column")]
    [System.SerializableAttribute()]
    public class BamActivitySearchOrderbyColumns : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnvironmentDataMapping", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/environmentMgmt/1.0")]
    [System.SerializableAttribute()]
    public class EnvironmentDataMapping : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private NameValueList biztalkServerNamesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private NameValueList sqlServerNamesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private NameValueList sqlServerInstanceNamesField;
        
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
        public NameValueList biztalkServerNames {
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
        public NameValueList sqlServerNames {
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
        public NameValueList sqlServerInstanceNames {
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
