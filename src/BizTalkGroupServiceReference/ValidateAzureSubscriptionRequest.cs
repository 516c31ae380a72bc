namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateAzureSubscriptionRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public class ValidateAzureSubscriptionRequest : Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.AzureSubscription subscriptionSettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference.AzureSubscription subscriptionSettings {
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
}
