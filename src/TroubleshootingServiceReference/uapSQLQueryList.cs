namespace Zalvofen.RenreTro.CreateAlarms.TroubleshootingServiceReference {
    
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="uapSQLQueryList", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0", ItemName="queryName")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public class uapSQLQueryList : System.Collections.Generic.List<string>
        {

            public uapSQLQueryList()
            {
            }
        }
}
