namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogicAppsStatus", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/admin/1.0")]
    public enum LogicAppsStatus : int {
    }
}
