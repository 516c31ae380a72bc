namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AgreementInformationList", Namespace="http://www.vendor.example/product/schemas/entity/ediManagement/1.0", ItemName="agreementInformation")]
    [System.SerializableAttribute()]
    public class AgreementInformationList : System.Collections.Generic.List<AgreementInformation> {
    }
}
