namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseAction", Namespace="http://www.vendor.example/renretro/schemas/entity/admin/1.0")]
    public enum LicenseAction : int {
    }
}
