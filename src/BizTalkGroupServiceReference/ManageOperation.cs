namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManageOperation", Namespace="http://www.zalvofen.example/renretro/schemas/service/alert/1.0")]
    public enum ManageOperation : int {
    }
}
