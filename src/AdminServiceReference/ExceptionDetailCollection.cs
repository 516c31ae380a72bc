namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ExceptionDetailCollection", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0", ItemName="exceptionDetail")]
    public class ExceptionDetailCollection : System.Collections.Generic.List<Zalvofen.RenreTro.CreateAlarms.AdminServiceReference.ExceptionDetail> {
    }
}
