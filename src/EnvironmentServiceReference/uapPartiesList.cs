namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="uapPartiesList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0", ItemName="partyName")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public class uapPartiesList : System.Collections.Generic.List<string>
        {

            public uapPartiesList()
            {
            }
        }
}
