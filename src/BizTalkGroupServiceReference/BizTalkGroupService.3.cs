/*
 * Defines data contract types that carry query and tracking data to and from a service through the
 * DataContractSerializer. The types use two XML namespaces: one for query entities and one for
 * query base types. Each type keeps its values in private fields behind properties. A setter
 * stores a new value and raises PropertyChanged only when that value differs from the stored one,
 * so listeners see each real change once. Each type also holds an ExtensionDataObject, so unknown
 * elements survive a read-and-write round trip. Attributes on the members fix element names, wire
 * order, which elements must be present and which are left out when empty, while MessageFlow joins
 * three nested objects into one.
 */
namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    /// <summary>
    /// Pairs a query alias with a query type under the contract name QueryDefinition. Both elements
    /// are required when reading. Neither sets Order, so they are written in alphabetical order,
    /// queryAlias then queryType, because ordinal comparison puts 'A' before 'T'.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QueryDefinition", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/query/1.0")]
    public class QueryDefinition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Excluded from the binary path that the Serializable attribute enables. The data contract
        /// path reaches this field through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Backing store for queryAlias and null until set. Serializing while it is still null
        /// fails, because the member is both required and set not to emit default values.
        /// </summary>
        private string queryAliasField;

        /// <summary>
        /// Backing store for queryType. It holds the default of QueryType until assigned, and that
        /// default is still written, because the property leaves EmitDefaultValue at true.
        /// </summary>
        private QueryType queryTypeField;

        /// <summary>
        /// Hidden from property grids. The serializer fills it with any incoming elements it cannot
        /// map to a member, then writes them back out when the object is serialized again.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // Unlike the data member setters, this one stores without comparing and raises no
            // PropertyChanged, so listeners are never told about extension data.
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// IsRequired makes reading fail when the element is absent. Together with
        /// EmitDefaultValue=false, it also makes writing fail when the value is null, so a non-null
        /// alias must be set before the object is sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string queryAlias {
            get {
                return this.queryAliasField;
            }
            set {
                // Compares references, not text. Assigning a different string instance with the
                // same characters still stores it and raises the event, while assigning the very
                // same instance, or null over null, does nothing.
                if ((object.ReferenceEquals(this.queryAliasField, value) != true)) {
                    this.queryAliasField = value;
                    // Raised only after the field is updated, so a handler that reads queryAlias
                    // sees the new value.
                    this.RaisePropertyChanged("queryAlias");
                }
            }
        }

        /// <summary>
        /// Required on read, but written even when it holds its default, since EmitDefaultValue is
        /// not turned off here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QueryType queryType {
            get {
                return this.queryTypeField;
            }
            set {
                // Compares by value through Equals, so assigning the value already held stores
                // nothing and raises no event.
                if ((this.queryTypeField.Equals(value) != true)) {
                    this.queryTypeField = value;
                    this.RaisePropertyChanged("queryType");
                }
            }
        }

        /// <summary>
        /// Null until a listener subscribes, and RaisePropertyChanged checks for that before
        /// invoking it.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Copies the delegate into a local before the null check. This means a handler removed on
        /// another thread between the check and the call cannot leave a null to invoke. It is
        /// protected, so only this class and subclasses can raise the event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Passes this object as sender and the name string given by the setter. Each
                // setter passes its own property name, so listeners can switch on e.PropertyName.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Describes one named property through five required elements: name, alias, dataType, isList
    /// and isAutoComplete. Name has no Order and comes first; the other four follow at Orders 1 to
    /// 4 in that sequence.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PropertyInfo", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/query/1.0")]
    public class PropertyInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Backing store for name and null until set. A null name cannot be written, because the
        /// member is required with default values suppressed.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Backing store for alias. It is under the same write rule as name, so it must be non-null
        /// when the object is serialized.
        /// </summary>
        private string aliasField;

        /// <summary>
        /// Backing store for dataType. Its default is still written, because the property only sets
        /// IsRequired.
        /// </summary>
        private PropertyDataType dataTypeField;

        /// <summary>
        /// Starts false, and false is still written, because the bool members keep EmitDefaultValue
        /// at true. As a result, the required element is present in every serialized PropertyInfo.
        /// </summary>
        private bool isListField;

        /// <summary>
        /// Starts false like isList and follows the same write rule.
        /// </summary>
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
        /// With no Order set, name is written ahead of all four ordered members of this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Only a different string reference, including null after a value, stores the new
                // name and raises "name".
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }

        /// <summary>
        /// Order=1 places alias directly after name in the element sequence the serializer writes
        /// and expects when reading.
        /// </summary>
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
        /// Order=2. Only IsRequired is set, so a default dataType is written rather than skipped.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public PropertyDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                // Equals compares the stored value with the new one, so reassigning the current
                // dataType is a no-op.
                if ((this.dataTypeField.Equals(value) != true)) {
                    this.dataTypeField = value;
                    this.RaisePropertyChanged("dataType");
                }
            }
        }

        /// <summary>
        /// Order=3, placing isList between dataType and isAutoComplete.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool isList {
            get {
                return this.isListField;
            }
            set {
                // Setting false over false leaves the field alone and raises nothing. Going from
                // false to true stores true and raises "isList".
                if ((this.isListField.Equals(value) != true)) {
                    this.isListField = value;
                    this.RaisePropertyChanged("isList");
                }
            }
        }

        /// <summary>
        /// Order=4 makes isAutoComplete the last element of PropertyInfo.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool isAutoComplete {
            get {
                return this.isAutoCompleteField;
            }
            set {
                // Same value check as isList: the event fires only on an actual flip between true
                // and false.
                if ((this.isAutoCompleteField.Equals(value) != true)) {
                    this.isAutoCompleteField = value;
                    this.RaisePropertyChanged("isAutoComplete");
                }
            }
        }

        /// <summary>
        /// Null while nobody listens; RaisePropertyChanged below guards against that.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Same copy-then-check pattern as in QueryDefinition, so a concurrent unsubscribe cannot
        /// cause a null invocation.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Holds one tracked service instance as a flat set of text values, including times and a
    /// duration, with no parsing or format checks here. No member is required, and every member
    /// omits itself while null, so an object with nothing set serializes to an empty element.
    /// ArticleId and ServiceName have no Order and come first alphabetically; the rest follow by
    /// Order from 2 to 16.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TrackingServiceInstance", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/querybasetypes/1.0"
        )]
    public class TrackingServiceInstance : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// OptionalField lets binary deserialization accept a stream that lacks this field, leaving
        /// it null. Every data field of this class carries the same attribute.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticleIdField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceInstanceIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceVersionIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceClassField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceClassIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorCodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorDescriptionField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HostNameField;

        /// <summary>
        /// Start time is kept as text, and this class does no conversion, so callers parse it
        /// themselves if they need a date value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StartTimeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EndTimeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeploymentTimeField;

        /// <summary>
        /// Duration is also plain text, with no link to StartTime or EndTime enforced here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DurationField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssemblyNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssemblyVersionField;

        /// <summary>
        /// Collects unknown elements on read, so a newer sender's extra fields are written back
        /// rather than lost.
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
        /// With no Order set, ArticleId and ServiceName precede all ordered members, and ArticleId
        /// sorts ahead of ServiceName by name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ArticleId {
            get {
                return this.ArticleIdField;
            }
            set {
                // A new string instance with equal text still counts as a change here and raises
                // "ArticleId".
                if ((object.ReferenceEquals(this.ArticleIdField, value) != true)) {
                    this.ArticleIdField = value;
                    this.RaisePropertyChanged("ArticleId");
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
        /// Order starts at 2 in this class. Gaps in Order values are allowed, because only their
        /// relative size decides the sequence.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ServiceID {
            get {
                return this.ServiceIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceIDField, value) != true)) {
                    this.ServiceIDField = value;
                    this.RaisePropertyChanged("ServiceID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ServiceVersionID {
            get {
                return this.ServiceVersionIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceVersionIDField, value) != true)) {
                    this.ServiceVersionIDField = value;
                    this.RaisePropertyChanged("ServiceVersionID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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

        /// <summary>
        /// Order=6 follows ServiceClass at 5. Both are omitted from output when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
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
        /// State is free text, and no set of allowed values is checked in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string State {
            get {
                return this.StateField;
            }
            set {
                if ((object.ReferenceEquals(this.StateField, value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }

        /// <summary>
        /// The error code is kept as a string, so any code format passes through unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCodeField, value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ErrorDescription {
            get {
                return this.ErrorDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorDescriptionField, value) != true)) {
                    this.ErrorDescriptionField = value;
                    this.RaisePropertyChanged("ErrorDescription");
                }
            }
        }

        /// <summary>
        /// Order=10. Like the other members here, it is dropped from the output while null rather
        /// than written as an empty element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string HostName {
            get {
                return this.HostNameField;
            }
            set {
                if ((object.ReferenceEquals(this.HostNameField, value) != true)) {
                    this.HostNameField = value;
                    this.RaisePropertyChanged("HostName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.StartTimeField, value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.EndTimeField, value) != true)) {
                    this.EndTimeField = value;
                    this.RaisePropertyChanged("EndTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string DeploymentTime {
            get {
                return this.DeploymentTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.DeploymentTimeField, value) != true)) {
                    this.DeploymentTimeField = value;
                    this.RaisePropertyChanged("DeploymentTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Duration {
            get {
                return this.DurationField;
            }
            set {
                if ((object.ReferenceEquals(this.DurationField, value) != true)) {
                    this.DurationField = value;
                    this.RaisePropertyChanged("Duration");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string AssemblyName {
            get {
                return this.AssemblyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AssemblyNameField, value) != true)) {
                    this.AssemblyNameField = value;
                    this.RaisePropertyChanged("AssemblyName");
                }
            }
        }

        /// <summary>
        /// Order=16 makes AssemblyVersion the last element written for this type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string AssemblyVersion {
            get {
                return this.AssemblyVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.AssemblyVersionField, value) != true)) {
                    this.AssemblyVersionField = value;
                    this.RaisePropertyChanged("AssemblyVersion");
                }
            }
        }

        /// <summary>
        /// Raised by every data member setter in this class, with the property name as argument.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Takes a local copy of the handler list before testing it, so a listener removed mid-call
        /// cannot cause a null invocation.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Describes one tracked message event with seventeen optional string members, none required
    /// and each omitted while null. EventType and ServiceName have no Order and lead the sequence,
    /// EventType first by name. Adapter through Timestamp follow at Orders 2 to 16.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TrackingMessageEvent", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/querybasetypes/1.0"
        )]
    public class TrackingMessageEvent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// OptionalField on this and every other data field keeps binary deserialization working
        /// when a stream lacks the field.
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

        /// <summary>
        /// Timestamp is held as text, not as a date type, so ordering events by it depends on how
        /// the sender formats it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimestampField;

        /// <summary>
        /// Keeps elements that match no member, so they are carried through a read and a later
        /// write of the same object.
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
        /// No Order, so EventType is written first, ahead of ServiceName, which sorts after it
        /// alphabetically.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string EventType {
            get {
                return this.EventTypeField;
            }
            set {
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
        /// Adapter opens the ordered run at Order 2, followed by URI at 3 and so on up to Timestamp
        /// at 16.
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

        /// <summary>
        /// The part count is kept as text, and no numeric check happens here, so a non-numeric
        /// value passes through unchanged.
        /// </summary>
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

        /// <summary>
        /// Size is also text, so no unit or range is enforced on it.
        /// </summary>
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

        /// <summary>
        /// Member name and Order=11 differ from the ServiceClass in TrackingServiceInstance, so the
        /// two classes do not share a wire layout.
        /// </summary>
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
        /// Order=16 puts Timestamp last in the element sequence.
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
        /// Carries change notices from all seventeen data member setters.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Same copy-then-check guard as the other classes, so a listener removed between the test
        /// and the call does no harm.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Has the same two-member shape as QueryDefinition, queryAlias then queryType, but queryType
    /// is typed as TrackingQueryType. A distinct contract name separates it from QueryDefinition
    /// within the same namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TrackingQueryDefinition", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/query/1.0"
        )]
    public class TrackingQueryDefinition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Null until set, and it must be non-null at serialization time because the member is
        /// required with defaults suppressed.
        /// </summary>
        private string queryAliasField;

        /// <summary>
        /// Holds the default of TrackingQueryType until assigned, and that default is still written
        /// because EmitDefaultValue stays true.
        /// </summary>
        private TrackingQueryType queryTypeField;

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
        /// Reading fails without this element, and writing fails while it is null.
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

        /// <summary>
        /// Required on read and written even at its default value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TrackingQueryType queryType {
            get {
                return this.queryTypeField;
            }
            set {
                // Value comparison through Equals, so only a different TrackingQueryType value
                // stores and raises "queryType".
                if ((this.queryTypeField.Equals(value) != true)) {
                    this.queryTypeField = value;
                    this.RaisePropertyChanged("queryType");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Groups service instance info with the received and transmitted message events. Only
    /// serviceInstanceInfo is required: reading fails without it, and writing fails while it is
    /// null. The two event members are skipped on output when null and stay null on input when
    /// absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MessageFlow", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/query/1.0")]
    public class MessageFlow : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Not marked OptionalField, unlike the two event fields below, which matches its required
        /// status in the data contract.
        /// </summary>
        private MessageFlowServiceInstanceInfo serviceInstanceInfoField;

        /// <summary>
        /// Null when the incoming XML has no receivedMessageEvents element, so readers must check
        /// before use.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageFlowReceivedMessageEvents receivedMessageEventsField;

        /// <summary>
        /// May also be null after reading, for the same reason as receivedMessageEvents.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageFlowTransmittedMessageEvents transmittedMessageEventsField;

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
        /// Written first, since it has no Order while the event members use 1 and 2.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public MessageFlowServiceInstanceInfo serviceInstanceInfo {
            get {
                return this.serviceInstanceInfoField;
            }
            set {
                // Only the reference is compared, so replacing it with another object raises the
                // event, while changes made inside the nested object raise nothing here.
                if ((object.ReferenceEquals(this.serviceInstanceInfoField, value) != true)) {
                    this.serviceInstanceInfoField = value;
                    this.RaisePropertyChanged("serviceInstanceInfo");
                }
            }
        }

        /// <summary>
        /// Order=1 places received events after serviceInstanceInfo, and they are left out of the
        /// output when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public MessageFlowReceivedMessageEvents receivedMessageEvents {
            get {
                return this.receivedMessageEventsField;
            }
            set {
                if ((object.ReferenceEquals(this.receivedMessageEventsField, value) != true)) {
                    this.receivedMessageEventsField = value;
                    this.RaisePropertyChanged("receivedMessageEvents");
                }
            }
        }

        /// <summary>
        /// Order=2 makes transmitted events the last element, and they are also omitted when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public MessageFlowTransmittedMessageEvents transmittedMessageEvents {
            get {
                return this.transmittedMessageEventsField;
            }
            set {
                // Swapping in a new events object raises "transmittedMessageEvents", but editing
                // the current one does not.
                if ((object.ReferenceEquals(this.transmittedMessageEventsField, value) != true)) {
                    this.transmittedMessageEventsField = value;
                    this.RaisePropertyChanged("transmittedMessageEvents");
                }
            }
        }

        /// <summary>
        /// Reports only the replacement of the three nested references, not changes inside them.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Copies the handler before the null test, so a listener that unsubscribes concurrently
        /// cannot leave a null to invoke.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
