namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubmitManualLicenseActivationResponse", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SubmitManualLicenseActivationResponse : BaseResponse {
    }
}
