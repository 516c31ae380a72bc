/*
 * Describes one tracked service instance, with its identifiers, state, error details, host, timing
 * and assembly data all held as optional strings. It is exchanged as XML through the data contract
 * serializer, and unknown elements are kept in ExtensionData for a later write. Every property
 * setter compares references, stores a changed value and calls RaisePropertyChanged, which
 * notifies any subscribers through PropertyChanged. No value is parsed or validated, so times,
 * durations and codes reach callers as raw text.
 */
namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    /// <summary>
    /// The contract name and XML namespace must match the service's schema, or the elements are not
    /// bound to this type. Serializable also enables formatter-based serialization over the fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TrackingServiceInstance", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/querybasetypes/1.0"
        )]
    public class TrackingServiceInstance : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Marked NonSerialized, so only the data contract serializer keeps unknown content; a
        /// formatter-based copy drops it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// OptionalField on this and every other backing field lets formatter-based deserialization
        /// accept a stream lacking the field, leaving the field null.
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

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StartTimeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EndTimeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeploymentTimeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DurationField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssemblyNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssemblyVersionField;

        /// <summary>
        /// Filled through IExtensibleDataObject with elements the contract does not declare, and
        /// written back on serialization so a round trip keeps them; Browsable(false) hides it from
        /// designers.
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
        /// A null value is omitted from the XML because EmitDefaultValue is false. ArticleId and
        /// ServiceName have no Order, so they are written first, alphabetically, with ArticleId
        /// before ServiceName and ServiceID at Order 2 after both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ArticleId {
            get {
                return this.ArticleIdField;
            }
            set {
                // Reference comparison: null assigned over null does nothing, but a new string
                // object with equal text still counts as a change and raises the event. The
                // serializer also sets values through this setter.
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
        /// The Order values from 2 to 16 fix the element sequence; editing one reorders the XML the
        /// serializer writes and expects.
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
        /// The state arrives as free text; no set of allowed values is enforced here.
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
        /// ErrorCode and ErrorDescription are independent strings, so either may be null while the
        /// other is set.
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

        /// <summary>
        /// StartTime, EndTime and DeploymentTime are kept as received text, with no date parsing or
        /// time zone handling.
        /// </summary>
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

        /// <summary>
        /// Duration is not computed from StartTime and EndTime; it is whatever string the service
        /// supplied.
        /// </summary>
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
        /// Subscribers get the literal name passed to RaisePropertyChanged, which must equal the
        /// property name for data binding to react.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            // Reading the event into a local before the null test prevents a null call if the last
            // handler unsubscribes on another thread in between.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
