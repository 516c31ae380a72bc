/*
 * Carries the alias of one tracking query as a data contract, raising PropertyChanged when the
 * alias reference changes.
 */
namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TrackingQueryDefinition", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/query/1.0"
        )]
    public class TrackingQueryDefinition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Unlike the other classes' fields, this one has no OptionalField mark, so formatter-based
        /// deserialization expects it to be present.
        /// </summary>
        private string queryAliasField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// IsRequired together with EmitDefaultValue false means a null alias makes serialization
        /// throw, and XML missing this element fails to deserialize.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string queryAlias {
            get {
                return this.queryAliasField;
            }
            set {
                if ((object.ReferenceEquals(this.queryAliasField, value) != true)) {
                    this.queryAliasField = value;
                    this.RaisePropertyChanged("queryAlias");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            // The local copy guards against the handler list becoming null between the check and
            // the call.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
