namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomSQLOperation", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkGroup/1.0")]
    public enum CustomSQLOperation : int {
    }
}
