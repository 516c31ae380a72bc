namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "EDIFACTSchemaSettingsInfoList", Namespace = "http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName = "edifactSchemaSetting")]
    public class EDIFACTSchemaSettingsInfoList : System.Collections.Generic.List<EDIFACTSchemaSettingsInfo>
    {
    }
}
