namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartContentType", Namespace="http://www.vendor.example/product/schemas/entity/querybasetypes/1.0")]
    public enum PartContentType : int {
    }
}
