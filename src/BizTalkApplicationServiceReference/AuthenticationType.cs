namespace Zalvofen.RenreTro.CreateAlarms.BizTalkApplicationServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationType", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/application/1.0")]
    public enum AuthenticationType : int {
    }
}
