/*
 * Describes one named property with an alias and two flags, exchanged with a service through the
 * data-contract serializer. Each setter stores a value only when it differs from the current one
 * and then raises PropertyChanged, so bound views refresh only on real changes. Unknown elements
 * from a newer schema are kept in ExtensionData and written back out on the next serialization.
 */
namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PropertyInfo", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/query/1.0")]
    public class PropertyInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Excluded from binary serialization; it is filled only by the data-contract serializer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string nameField;

        private string aliasField;

        private bool isListField;

        private bool isAutoCompleteField;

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
        /// With IsRequired true and EmitDefaultValue false, serializing while name is null throws,
        /// so set it before sending.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // The comparison is by reference, so assigning an equal string held in another
                // instance still counts as a change and raises the event.
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=1)]
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                if ((object.ReferenceEquals(this.aliasField, value) != true)) {
                    this.aliasField = value;
                    this.RaisePropertyChanged("alias");
                }
            }
        }

        /// <summary>
        /// Members are written by Order: name, then alias, isList and isAutoComplete; the gap at 2
        /// changes nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool isList {
            get {
                return this.isListField;
            }
            set {
                // Assigning the same value again raises no event.
                if ((this.isListField.Equals(value) != true)) {
                    this.isListField = value;
                    this.RaisePropertyChanged("isList");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool isAutoComplete {
            get {
                return this.isAutoCompleteField;
            }
            set {
                if ((this.isAutoCompleteField.Equals(value) != true)) {
                    this.isAutoCompleteField = value;
                    this.RaisePropertyChanged("isAutoComplete");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            // Reads the handler into a local once so it cannot become null between the check and
            // the call.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
