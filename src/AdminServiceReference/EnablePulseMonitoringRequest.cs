namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnablePulseMonitoringRequest", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/applicationMonitoring/1.0")]
    public class EnablePulseMonitoringRequest : BaseRequest {
        
        private string biztalkApplicationNameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string biztalkApplicationName {
            get {
                return this.biztalkApplicationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.biztalkApplicationNameField, value) != true)) {
                    this.biztalkApplicationNameField = value;
                    this.RaisePropertyChanged("biztalkApplicationName");
                }
            }
        }
    }
}
