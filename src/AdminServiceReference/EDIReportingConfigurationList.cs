namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "EDIReportingConfigurationList", Namespace = "http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0", ItemName = "ediReportingConfigurationList")]
  public class EDIReportingConfigurationList : System.Collections.Generic.List<EDIReportingConfiguration>
  {
  }
}
