/*
 * Holds one tracked message event as a set of optional string values that move between this client
 * and a service as XML through the data contract serializer. Every property stores a plain string,
 * so counts, sizes and timestamps arrive and leave unparsed and callers must convert them. Each
 * property setter stores a value only when the reference differs and then calls
 * RaisePropertyChanged, which fires PropertyChanged for any subscribed listener. Unknown XML
 * elements are kept in ExtensionData so that a read-then-write round trip does not drop them.
 */
namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    /// <summary>
    /// The DataContract name and namespace must match the XML the service sends; changing either
    /// makes the serializer reject or ignore incoming elements. The Serializable mark also allows
    /// formatter-based serialization, which works on the fields rather than the properties.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TrackingMessageEvent", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/querybasetypes/1.0"
        )]
    public class TrackingMessageEvent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Formatter-based serialization skips this field, so a binary copy loses any unknown XML
        /// content that the data contract serializer kept here.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// OptionalField lets formatter-based deserialization accept a stream that lacks this
        /// field, leaving it null instead of failing; every backing field in this class carries the
        /// same mark.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EventTypeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdapterField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string URIField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SchemaNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PortNameField;

        /// <summary>
        /// Kept as a string, like Size and Timestamp, so a value such as "3" is stored as text and
        /// no numeric check happens here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartCountField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SizeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DecryptionCertificateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SignatureField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartyNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceClassField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageInstanceIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceInstanceIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceClassIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimestampField;

        /// <summary>
        /// The data contract serializer fills this through IExtensibleDataObject with elements it
        /// has no member for, and writes them back out on serialization. It is hidden from property
        /// grids by Browsable(false).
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
        /// With EmitDefaultValue false, a null value is left out of the XML entirely rather than
        /// written as an empty or nil element. This member has no Order, so it is written among the
        /// unordered members, which come first in alphabetical order: EventType, then ServiceName,
        /// then Adapter at Order 2.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string EventType {
            get {
                return this.EventTypeField;
            }
            set {
                // The comparison is by reference, not by content: setting null over null raises
                // nothing, but assigning a different string object with the same text still stores
                // it and raises PropertyChanged. Deserialization also assigns through this setter.
                if ((object.ReferenceEquals(this.EventTypeField, value) != true)) {
                    this.EventTypeField = value;
                    this.RaisePropertyChanged("EventType");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceName {
            get {
                return this.ServiceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceNameField, value) != true)) {
                    this.ServiceNameField = value;
                    this.RaisePropertyChanged("ServiceName");
                }
            }
        }

        /// <summary>
        /// Order values set the element sequence after the unordered members; they run from 2 to 16
        /// here, and changing one changes the expected XML element order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Adapter {
            get {
                return this.AdapterField;
            }
            set {
                if ((object.ReferenceEquals(this.AdapterField, value) != true)) {
                    this.AdapterField = value;
                    this.RaisePropertyChanged("Adapter");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string URI {
            get {
                return this.URIField;
            }
            set {
                if ((object.ReferenceEquals(this.URIField, value) != true)) {
                    this.URIField = value;
                    this.RaisePropertyChanged("URI");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string SchemaName {
            get {
                return this.SchemaNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SchemaNameField, value) != true)) {
                    this.SchemaNameField = value;
                    this.RaisePropertyChanged("SchemaName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PortName {
            get {
                return this.PortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PortNameField, value) != true)) {
                    this.PortNameField = value;
                    this.RaisePropertyChanged("PortName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string PartCount {
            get {
                return this.PartCountField;
            }
            set {
                if ((object.ReferenceEquals(this.PartCountField, value) != true)) {
                    this.PartCountField = value;
                    this.RaisePropertyChanged("PartCount");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                if ((object.ReferenceEquals(this.SizeField, value) != true)) {
                    this.SizeField = value;
                    this.RaisePropertyChanged("Size");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string DecryptionCertificate {
            get {
                return this.DecryptionCertificateField;
            }
            set {
                if ((object.ReferenceEquals(this.DecryptionCertificateField, value) != true)) {
                    this.DecryptionCertificateField = value;
                    this.RaisePropertyChanged("DecryptionCertificate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Signature {
            get {
                return this.SignatureField;
            }
            set {
                if ((object.ReferenceEquals(this.SignatureField, value) != true)) {
                    this.SignatureField = value;
                    this.RaisePropertyChanged("Signature");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string PartyName {
            get {
                return this.PartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PartyNameField, value) != true)) {
                    this.PartyNameField = value;
                    this.RaisePropertyChanged("PartyName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ServiceClass {
            get {
                return this.ServiceClassField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceClassField, value) != true)) {
                    this.ServiceClassField = value;
                    this.RaisePropertyChanged("ServiceClass");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ActivityID {
            get {
                return this.ActivityIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityIDField, value) != true)) {
                    this.ActivityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string MessageInstanceID {
            get {
                return this.MessageInstanceIDField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageInstanceIDField, value) != true)) {
                    this.MessageInstanceIDField = value;
                    this.RaisePropertyChanged("MessageInstanceID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ServiceInstanceID {
            get {
                return this.ServiceInstanceIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInstanceIDField, value) != true)) {
                    this.ServiceInstanceIDField = value;
                    this.RaisePropertyChanged("ServiceInstanceID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ServiceClassID {
            get {
                return this.ServiceClassIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceClassIDField, value) != true)) {
                    this.ServiceClassIDField = value;
                    this.RaisePropertyChanged("ServiceClassID");
                }
            }
        }

        /// <summary>
        /// The timestamp is stored exactly as received, with no time zone or format conversion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }

        /// <summary>
        /// Listeners receive the property name string passed to RaisePropertyChanged, so those
        /// literals must stay equal to the property names for bindings to update.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a listener removed on another thread
            // between the null check and the call cannot cause a null invocation.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
