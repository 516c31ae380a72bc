namespace Zalvofen.RenreTro.CreateAlarms.TroubleshootingServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenreTroLicenseEdition", Namespace="http://www.vendor.example/product/schemas/entity/common/1.0")]
    public enum RenreTroLicenseEdition : int {
    }
}
