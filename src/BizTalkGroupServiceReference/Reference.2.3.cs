namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestPolicyRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    public class TestPolicyRequest : BaseRequest {
        
        private string envField;
        
        private string policynameField;
        
        private string majorField;
        
        private string minorField;
        
        private DbFactsList dbfactsField;
        
        private XmlFactsList xmlfactsField;
        
        private NetFactsList netfactsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string env {
            get {
                return this.envField;
            }
            set {
                if ((object.ReferenceEquals(this.envField, value) != true)) {
                    this.envField = value;
                    this.RaisePropertyChanged("env");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string policyname {
            get {
                return this.policynameField;
            }
            set {
                if ((object.ReferenceEquals(this.policynameField, value) != true)) {
                    this.policynameField = value;
                    this.RaisePropertyChanged("policyname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string major {
            get {
                return this.majorField;
            }
            set {
                if ((object.ReferenceEquals(this.majorField, value) != true)) {
                    this.majorField = value;
                    this.RaisePropertyChanged("major");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string minor {
            get {
                return this.minorField;
            }
            set {
                if ((object.ReferenceEquals(this.minorField, value) != true)) {
                    this.minorField = value;
                    this.RaisePropertyChanged("minor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public DbFactsList dbfacts {
            get {
                return this.dbfactsField;
            }
            set {
                if ((object.ReferenceEquals(this.dbfactsField, value) != true)) {
                    this.dbfactsField = value;
                    this.RaisePropertyChanged("dbfacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public XmlFactsList xmlfacts {
            get {
                return this.xmlfactsField;
            }
            set {
                if ((object.ReferenceEquals(this.xmlfactsField, value) != true)) {
                    this.xmlfactsField = value;
                    this.RaisePropertyChanged("xmlfacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public NetFactsList netfacts {
            get {
                return this.netfactsField;
            }
            set {
                if ((object.ReferenceEquals(this.netfactsField, value) != true)) {
                    this.netfactsField = value;
                    this.RaisePropertyChanged("netfacts");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRulesAuditDataRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/rulesEngineService/1.0")]
    [System.SerializableAttribute()]
    public class GetRulesAuditDataRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private CompositeFilter filterField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int pageNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int rowPerPageField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompositeFilter filter {
            get {
                return this.filterField;
            }
            set {
                if ((object.ReferenceEquals(this.filterField, value) != true)) {
                    this.filterField = value;
                    this.RaisePropertyChanged("filter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                if ((this.pageNumberField.Equals(value) != true)) {
                    this.pageNumberField = value;
                    this.RaisePropertyChanged("pageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rowPerPage {
            get {
                return this.rowPerPageField;
            }
            set {
                if ((this.rowPerPageField.Equals(value) != true)) {
                    this.rowPerPageField = value;
                    this.RaisePropertyChanged("rowPerPage");
                }
            }
        }
    }
}
