namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveQueryType", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/environmentMgmt/1.0")]
    public enum SaveQueryType : int {
    }
}
