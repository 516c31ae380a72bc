namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="StringCollection", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0", ItemName="string")]
    public class StringCollection : System.Collections.Generic.List<string> {
    }
}
