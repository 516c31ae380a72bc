/*
 * Holds a query alias as a data contract: on read, elements the contract doesn't know are kept in
 * ExtensionData, and every setter change to the alias raises PropertyChanged for bound listeners.
 */
namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QueryDefinition", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/query/1.0")]
    public class QueryDefinition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string queryAliasField;

        /// <summary>
        /// Keeps unrecognised XML from the incoming message so it is written back unchanged on
        /// reserialization.
        /// </summary>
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
        /// IsRequired means a message without this element fails to deserialize.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string queryAlias {
            get {
                return this.queryAliasField;
            }
            set {
                // Compares references, not text: an equal but distinct string still raises the
                // event.
                if ((object.ReferenceEquals(this.queryAliasField, value) != true)) {
                    this.queryAliasField = value;
                    this.RaisePropertyChanged("queryAlias");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            // Copying the handler first means an unsubscribe between the null check and the call
            // can't cause a null dereference.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
