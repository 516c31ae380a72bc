namespace Zalvofen.RenreTro.CreateAlarms.TroubleshootingServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessPolicyProfileType", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0")]
    public enum UserAccessPolicyProfileType : int {
    }
}
