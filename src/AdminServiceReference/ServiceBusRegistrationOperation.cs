namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceBusRegistrationOperation", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0")]
    public enum ServiceBusRegistrationOperation : int {
    }
}
