namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnvironmentMgmtServiceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public partial class EnvironmentMgmtServiceRequest : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveQueryRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public partial class SaveQueryRequest : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseRequest {
        
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SaveQuery queryField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SaveQuery query {
            get {
                return this.queryField;
            }
            set {
                if ((object.ReferenceEquals(this.queryField, value) != true)) {
                    this.queryField = value;
                    this.RaisePropertyChanged("query");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSavedQueryListRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public partial class GetSavedQueryListRequest : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseRequest {
        
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SaveQueryType queryTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.SaveQueryType queryType {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSavedQueryRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public partial class GetSavedQueryRequest : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseRequest {
        
        private string idField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteSavedQueryRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public partial class DeleteSavedQueryRequest : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseRequest {
        
        private string queryIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                if ((object.ReferenceEquals(this.queryIdField, value) != true)) {
                    this.queryIdField = value;
                    this.RaisePropertyChanged("queryId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportEnvironmentDataRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public partial class ImportEnvironmentDataRequest : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseRequest {
        
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.EnvironmentDataMapping environmentDataMappingField;
        
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExportData exportDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.EnvironmentDataMapping environmentDataMapping {
            get {
                return this.environmentDataMappingField;
            }
            set {
                if ((object.ReferenceEquals(this.environmentDataMappingField, value) != true)) {
                    this.environmentDataMappingField = value;
                    this.RaisePropertyChanged("environmentDataMapping");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.ExportData exportData {
            get {
                return this.exportDataField;
            }
            set {
                if ((object.ReferenceEquals(this.exportDataField, value) != true)) {
                    this.exportDataField = value;
                    this.RaisePropertyChanged("exportData");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DashboardRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/environmentMgmt/1.0")]
    public partial class DashboardRequest : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseRequest {
        
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.Dashboard dashboardField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.Dashboard dashboard {
            get {
                return this.dashboardField;
            }
            set {
                if ((object.ReferenceEquals(this.dashboardField, value) != true)) {
                    this.dashboardField = value;
                    this.RaisePropertyChanged("dashboard");
                }
            }
        }
    }
}
