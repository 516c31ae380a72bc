namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="NumberOfInterchangesByEdiEncodingList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/ediManagementService/1.0", ItemName="numberOfInterchangesByEdiEncoding")]
    [System.SerializableAttribute()]
    public class NumberOfInterchangesByEdiEncodingList : System.Collections.Generic.List<NumberOfInterchangesByEdiEncoding> {
    }
}
