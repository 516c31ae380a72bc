namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference
{
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "InterchangeLocalHostSettings", Namespace = "http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class InterchangeLocalHostSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ackControlNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isResetLowerLimitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isRouteAcktoSendPipelineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isMaskSecurityAuthorizationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string internalInboundBatchField;

        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string ackControlNumber
        {
            get
            {
                return this.ackControlNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ackControlNumberField, value) != true))
                {
                    this.ackControlNumberField = value;
                    this.RaisePropertyChanged("ackControlNumber");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isResetLowerLimit
        {
            get
            {
                return this.isResetLowerLimitField;
            }
            set
            {
                if ((this.isResetLowerLimitField.Equals(value) != true))
                {
                    this.isResetLowerLimitField = value;
                    this.RaisePropertyChanged("isResetLowerLimit");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRouteAcktoSendPipeline
        {
            get
            {
                return this.isRouteAcktoSendPipelineField;
            }
            set
            {
                if ((this.isRouteAcktoSendPipelineField.Equals(value) != true))
                {
                    this.isRouteAcktoSendPipelineField = value;
                    this.RaisePropertyChanged("isRouteAcktoSendPipeline");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public bool isMaskSecurityAuthorization
        {
            get
            {
                return this.isMaskSecurityAuthorizationField;
            }
            set
            {
                if ((this.isMaskSecurityAuthorizationField.Equals(value) != true))
                {
                    this.isMaskSecurityAuthorizationField = value;
                    this.RaisePropertyChanged("isMaskSecurityAuthorization");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string internalInboundBatch
        {
            get
            {
                return this.internalInboundBatchField;
            }
            set
            {
                if ((object.ReferenceEquals(this.internalInboundBatchField, value) != true))
                {
                    this.internalInboundBatchField = value;
                    this.RaisePropertyChanged("internalInboundBatch");
                }
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
