namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DataPoints", Namespace="http://www.zalvofen.co.uk/renretro/schemas/service/graphData/1.0", ItemName="dataPoint")]
    [System.SerializableAttribute()]
    public class DataPoints : System.Collections.Generic.List<DataPoint> {
    }
}
