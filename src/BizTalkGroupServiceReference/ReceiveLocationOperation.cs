namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveLocationOperation", Namespace="http://www.vendor.example/renretro/schemas/service/biztalkApplication/1.0")]
    public enum ReceiveLocationOperation : int {
    }
}
