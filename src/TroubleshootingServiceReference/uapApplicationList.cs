namespace Zalvofen.RenreTro.CreateAlarms.TroubleshootingServiceReference {
    
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="uapApplicationList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0", ItemName="applicationName")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public class uapApplicationList : System.Collections.Generic.List<string>
        {

            public uapApplicationList()
            {
            }
        }
}
