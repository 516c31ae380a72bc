namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EmailTemplateList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/admin/1.0", ItemName="emailTemplate")]
    [System.SerializableAttribute()]
    public class EmailTemplateList : System.Collections.Generic.List<EmailTemplate> {
    }
}
