namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteActivitySearchRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class ExecuteActivitySearchRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        private string viewNameField;
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BamActivitySearchSelectedColumns selectedColumnsField;
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BamActivitySearchOrderbyColumns orderbyColumnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool orderbyDescField;
        
        private long maxMatchesField;
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.CompositeFilter compositeFilterField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string viewName {
            get {
                return this.viewNameField;
            }
            set {
                if ((object.ReferenceEquals(this.viewNameField, value) != true)) {
                    this.viewNameField = value;
                    this.RaisePropertyChanged("viewName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BamActivitySearchSelectedColumns selectedColumns {
            get {
                return this.selectedColumnsField;
            }
            set {
                if ((object.ReferenceEquals(this.selectedColumnsField, value) != true)) {
                    this.selectedColumnsField = value;
                    this.RaisePropertyChanged("selectedColumns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BamActivitySearchOrderbyColumns orderbyColumns {
            get {
                return this.orderbyColumnsField;
            }
            set {
                if ((object.ReferenceEquals(this.orderbyColumnsField, value) != true)) {
                    this.orderbyColumnsField = value;
                    this.RaisePropertyChanged("orderbyColumns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool orderbyDesc {
            get {
                return this.orderbyDescField;
            }
            set {
                if ((this.orderbyDescField.Equals(value) != true)) {
                    this.orderbyDescField = value;
                    this.RaisePropertyChanged("orderbyDesc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long maxMatches {
            get {
                return this.maxMatchesField;
            }
            set {
                if ((this.maxMatchesField.Equals(value) != true)) {
                    this.maxMatchesField = value;
                    this.RaisePropertyChanged("maxMatches");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.CompositeFilter compositeFilter {
            get {
                return this.compositeFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.compositeFilterField, value) != true)) {
                    this.compositeFilterField = value;
                    this.RaisePropertyChanged("compositeFilter");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckActivityInstanceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class CheckActivityInstanceRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string activityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string activityInstanceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string referenceTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string activityName {
            get {
                return this.activityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.activityNameField, value) != true)) {
                    this.activityNameField = value;
                    this.RaisePropertyChanged("activityName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string activityInstanceID {
            get {
                return this.activityInstanceIDField;
            }
            set {
                if ((object.ReferenceEquals(this.activityInstanceIDField, value) != true)) {
                    this.activityInstanceIDField = value;
                    this.RaisePropertyChanged("activityInstanceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string referenceType {
            get {
                return this.referenceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.referenceTypeField, value) != true)) {
                    this.referenceTypeField = value;
                    this.RaisePropertyChanged("referenceType");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReferenceDocumentsRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class GetReferenceDocumentsRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string activityInstanceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string activityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string referenceTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string activityInstanceID {
            get {
                return this.activityInstanceIDField;
            }
            set {
                if ((object.ReferenceEquals(this.activityInstanceIDField, value) != true)) {
                    this.activityInstanceIDField = value;
                    this.RaisePropertyChanged("activityInstanceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string activityName {
            get {
                return this.activityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.activityNameField, value) != true)) {
                    this.activityNameField = value;
                    this.RaisePropertyChanged("activityName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string referenceType {
            get {
                return this.referenceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.referenceTypeField, value) != true)) {
                    this.referenceTypeField = value;
                    this.RaisePropertyChanged("referenceType");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRelatedActivityInstancesRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class GetRelatedActivityInstancesRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string activityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string activityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string viewNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string activityName {
            get {
                return this.activityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.activityNameField, value) != true)) {
                    this.activityNameField = value;
                    this.RaisePropertyChanged("activityName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string activityId {
            get {
                return this.activityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.activityIdField, value) != true)) {
                    this.activityIdField = value;
                    this.RaisePropertyChanged("activityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string viewName {
            get {
                return this.viewNameField;
            }
            set {
                if ((object.ReferenceEquals(this.viewNameField, value) != true)) {
                    this.viewNameField = value;
                    this.RaisePropertyChanged("viewName");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActivityInstancesForRelatedActivityRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class GetActivityInstancesForRelatedActivityRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string viewNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string relatedActivityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string relatedActivityIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string viewName {
            get {
                return this.viewNameField;
            }
            set {
                if ((object.ReferenceEquals(this.viewNameField, value) != true)) {
                    this.viewNameField = value;
                    this.RaisePropertyChanged("viewName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string relatedActivityName {
            get {
                return this.relatedActivityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.relatedActivityNameField, value) != true)) {
                    this.relatedActivityNameField = value;
                    this.RaisePropertyChanged("relatedActivityName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string relatedActivityId {
            get {
                return this.relatedActivityIdField;
            }
            set {
                if ((object.ReferenceEquals(this.relatedActivityIdField, value) != true)) {
                    this.relatedActivityIdField = value;
                    this.RaisePropertyChanged("relatedActivityId");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminServiceRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class AdminServiceRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPurgingPolicyRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class SetPurgingPolicyRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PurgePolicies purgePoliciesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.PurgePolicies purgePolicies {
            get {
                return this.purgePoliciesField;
            }
            set {
                if ((object.ReferenceEquals(this.purgePoliciesField, value) != true)) {
                    this.purgePoliciesField = value;
                    this.RaisePropertyChanged("purgePolicies");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainUserAccessPolicyRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class MaintainUserAccessPolicyRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        private string domainField;
        
        private string userNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceBusIdentityField;
        
        private bool isRoleField;
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserAccessPolicyOperation operationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserAccessPolicy userAccessPolicyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                if ((object.ReferenceEquals(this.domainField, value) != true)) {
                    this.domainField = value;
                    this.RaisePropertyChanged("domain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string serviceBusIdentity {
            get {
                return this.serviceBusIdentityField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceBusIdentityField, value) != true)) {
                    this.serviceBusIdentityField = value;
                    this.RaisePropertyChanged("serviceBusIdentity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool isRole {
            get {
                return this.isRoleField;
            }
            set {
                if ((this.isRoleField.Equals(value) != true)) {
                    this.isRoleField = value;
                    this.RaisePropertyChanged("isRole");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserAccessPolicyOperation operation {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.UserAccessPolicy userAccessPolicy {
            get {
                return this.userAccessPolicyField;
            }
            set {
                if ((object.ReferenceEquals(this.userAccessPolicyField, value) != true)) {
                    this.userAccessPolicyField = value;
                    this.RaisePropertyChanged("userAccessPolicy");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainSystemProfileRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class MaintainSystemProfileRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SystemProfileOperation operationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SystemProfile systemProfileField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SystemProfileOperation operation {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.SystemProfile systemProfile {
            get {
                return this.systemProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.systemProfileField, value) != true)) {
                    this.systemProfileField = value;
                    this.RaisePropertyChanged("systemProfile");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateMBVScheduleRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class UpdateMBVScheduleRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        private string mbvToolDirecoryField;
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MBVSchedule scheduleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string mbvToolDirecory {
            get {
                return this.mbvToolDirecoryField;
            }
            set {
                if ((object.ReferenceEquals(this.mbvToolDirecoryField, value) != true)) {
                    this.mbvToolDirecoryField = value;
                    this.RaisePropertyChanged("mbvToolDirecory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.MBVSchedule schedule {
            get {
                return this.scheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.scheduleField, value) != true)) {
                    this.scheduleField = value;
                    this.RaisePropertyChanged("schedule");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEsbExceptionDbConfigRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class UpdateEsbExceptionDbConfigRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ESBPortalSetting esbPortalSettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ESBPortalSetting esbPortalSetting {
            get {
                return this.esbPortalSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.esbPortalSettingField, value) != true)) {
                    this.esbPortalSettingField = value;
                    this.RaisePropertyChanged("esbPortalSetting");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateEsbPortalSettingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class ValidateEsbPortalSettingRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ESBPortalSetting esbPortalSettingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ESBPortalSetting esbPortalSetting {
            get {
                return this.esbPortalSettingField;
            }
            set {
                if ((object.ReferenceEquals(this.esbPortalSettingField, value) != true)) {
                    this.esbPortalSettingField = value;
                    this.RaisePropertyChanged("esbPortalSetting");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseActivationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class LicenseActivationRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseRequest licenseRequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isManualActivationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseRequest licenseRequest {
            get {
                return this.licenseRequestField;
            }
            set {
                if ((object.ReferenceEquals(this.licenseRequestField, value) != true)) {
                    this.licenseRequestField = value;
                    this.RaisePropertyChanged("licenseRequest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isManualActivation {
            get {
                return this.isManualActivationField;
            }
            set {
                if ((this.isManualActivationField.Equals(value) != true)) {
                    this.isManualActivationField = value;
                    this.RaisePropertyChanged("isManualActivation");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseDeactivationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class LicenseDeactivationRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseRequest licenseRequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isManualDeactivationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseRequest licenseRequest {
            get {
                return this.licenseRequestField;
            }
            set {
                if ((object.ReferenceEquals(this.licenseRequestField, value) != true)) {
                    this.licenseRequestField = value;
                    this.RaisePropertyChanged("licenseRequest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isManualDeactivation {
            get {
                return this.isManualDeactivationField;
            }
            set {
                if ((this.isManualDeactivationField.Equals(value) != true)) {
                    this.isManualDeactivationField = value;
                    this.RaisePropertyChanged("isManualDeactivation");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveLicenseActivationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class RemoveLicenseActivationRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubmitManualLicenseActivationRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class SubmitManualLicenseActivationRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        private string encryptedResponseField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string encryptedResponse {
            get {
                return this.encryptedResponseField;
            }
            set {
                if ((object.ReferenceEquals(this.encryptedResponseField, value) != true)) {
                    this.encryptedResponseField = value;
                    this.RaisePropertyChanged("encryptedResponse");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InitialOnboardingRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class InitialOnboardingRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AzureSubscriptionRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class AzureSubscriptionRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscription subscriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscription subscription {
            get {
                return this.subscriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.subscriptionField, value) != true)) {
                    this.subscriptionField = value;
                    this.RaisePropertyChanged("subscription");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateAzureSubscriptionRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class ValidateAzureSubscriptionRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscription subscriptionSettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureSubscription subscriptionSettings {
            get {
                return this.subscriptionSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.subscriptionSettingsField, value) != true)) {
                    this.subscriptionSettingsField = value;
                    this.RaisePropertyChanged("subscriptionSettings");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AzureLogicAppsOperationsRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class AzureLogicAppsOperationsRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subcriptionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int operationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureLogicAppList logicAppListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string subcriptionName {
            get {
                return this.subcriptionNameField;
            }
            set {
                if ((object.ReferenceEquals(this.subcriptionNameField, value) != true)) {
                    this.subcriptionNameField = value;
                    this.RaisePropertyChanged("subcriptionName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int operation {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.AzureLogicAppList logicAppList {
            get {
                return this.logicAppListField;
            }
            set {
                if ((object.ReferenceEquals(this.logicAppListField, value) != true)) {
                    this.logicAppListField = value;
                    this.RaisePropertyChanged("logicAppList");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenerateLicenseRequestRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class GenerateLicenseRequestRequest : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string companyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseRequestEnvrionmentType environmentTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string company {
            get {
                return this.companyField;
            }
            set {
                if ((object.ReferenceEquals(this.companyField, value) != true)) {
                    this.companyField = value;
                    this.RaisePropertyChanged("company");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.LicenseRequestEnvrionmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                if ((this.environmentTypeField.Equals(value) != true)) {
                    this.environmentTypeField = value;
                    this.RaisePropertyChanged("environmentType");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseContext", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/basedatatypes/1.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseResponseContext))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseRequestContext))]
    public class BaseContext : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string callerReferenceField;
        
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
        public string callerReference {
            get {
                return this.callerReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.callerReferenceField, value) != true)) {
                    this.callerReferenceField = value;
                    this.RaisePropertyChanged("callerReference");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseResponseContext", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/basedatatypes/1.0")]
    public class BaseResponseContext : Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.BaseContext {
    }
}
