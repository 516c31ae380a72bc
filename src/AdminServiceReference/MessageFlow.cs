namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MessageFlow", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/query/1.0")]
    public class MessageFlow : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// This field has no OptionalField marker, unlike its siblings. Binary deserialization
        /// therefore expects it in the stream.
        /// </summary>
        private MessageFlowServiceInstanceInfo serviceInstanceInfoField;

        /// <summary>
        /// OptionalField lets binary deserialization accept a stream that lacks this field, leaving
        /// it null. It does not affect the data contract wire format.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageFlowReceivedMessageEvents receivedMessageEventsField;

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
        /// Required and never emitted at default, so sending a MessageFlow whose
        /// serviceInstanceInfo is null makes the serializer throw instead of writing an empty
        /// element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public MessageFlowServiceInstanceInfo serviceInstanceInfo {
            get {
                return this.serviceInstanceInfoField;
            }
            set {
                // This compares references, not contents. Assigning a different collection object
                // with the same events still raises the notification, and changes made inside the
                // current object raise nothing here.
                if ((object.ReferenceEquals(this.serviceInstanceInfoField, value) != true)) {
                    this.serviceInstanceInfoField = value;
                    this.RaisePropertyChanged("serviceInstanceInfo");
                }
            }
        }

        /// <summary>
        /// Order=1 and Order=2 place the received events after serviceInstanceInfo, which has no
        /// Order and so is written first. Receivers that check element order reject a message whose
        /// elements are swapped.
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
        /// transmittedMessageEvents is optional and left out when null. A receiver sees no element
        /// at all, not an empty collection.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public MessageFlowTransmittedMessageEvents transmittedMessageEvents {
            get {
                return this.transmittedMessageEventsField;
            }
            set {
                if ((object.ReferenceEquals(this.transmittedMessageEventsField, value) != true)) {
                    this.transmittedMessageEventsField = value;
                    this.RaisePropertyChanged("transmittedMessageEvents");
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
}
