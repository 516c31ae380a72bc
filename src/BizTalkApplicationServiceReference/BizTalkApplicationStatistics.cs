namespace Zalvofen.RenreTro.CreateAlarms.BizTalkApplicationServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkApplicationStatistics", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/application/1.0")]
    [System.SerializableAttribute()]
    public class BizTalkApplicationStatistics : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool allReceivePortsStartedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool allSendPortsStartedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool allOrchestrationsStartedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool allHostInstancesStartedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfReceivePortsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfSendPortsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfPipelinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfOrchestrationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfTransformsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfSchemasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfSuspendedInstancesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string timeLastInstanceSuspendedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allReceivePortsStarted
        {
            get
            {
                return this.allReceivePortsStartedField;
            }
            set
            {
                if ((this.allReceivePortsStartedField.Equals(value) != true))
                {
                    this.allReceivePortsStartedField = value;
                    this.RaisePropertyChanged("allReceivePortsStarted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allSendPortsStarted
        {
            get
            {
                return this.allSendPortsStartedField;
            }
            set
            {
                if ((this.allSendPortsStartedField.Equals(value) != true))
                {
                    this.allSendPortsStartedField = value;
                    this.RaisePropertyChanged("allSendPortsStarted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool allOrchestrationsStarted
        {
            get
            {
                return this.allOrchestrationsStartedField;
            }
            set
            {
                if ((this.allOrchestrationsStartedField.Equals(value) != true))
                {
                    this.allOrchestrationsStartedField = value;
                    this.RaisePropertyChanged("allOrchestrationsStarted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool allHostInstancesStarted
        {
            get
            {
                return this.allHostInstancesStartedField;
            }
            set
            {
                if ((this.allHostInstancesStartedField.Equals(value) != true))
                {
                    this.allHostInstancesStartedField = value;
                    this.RaisePropertyChanged("allHostInstancesStarted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int numberOfReceivePorts
        {
            get
            {
                return this.numberOfReceivePortsField;
            }
            set
            {
                if ((this.numberOfReceivePortsField.Equals(value) != true))
                {
                    this.numberOfReceivePortsField = value;
                    this.RaisePropertyChanged("numberOfReceivePorts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int numberOfSendPorts
        {
            get
            {
                return this.numberOfSendPortsField;
            }
            set
            {
                if ((this.numberOfSendPortsField.Equals(value) != true))
                {
                    this.numberOfSendPortsField = value;
                    this.RaisePropertyChanged("numberOfSendPorts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int numberOfPipelines
        {
            get
            {
                return this.numberOfPipelinesField;
            }
            set
            {
                if ((this.numberOfPipelinesField.Equals(value) != true))
                {
                    this.numberOfPipelinesField = value;
                    this.RaisePropertyChanged("numberOfPipelines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int numberOfOrchestrations
        {
            get
            {
                return this.numberOfOrchestrationsField;
            }
            set
            {
                if ((this.numberOfOrchestrationsField.Equals(value) != true))
                {
                    this.numberOfOrchestrationsField = value;
                    this.RaisePropertyChanged("numberOfOrchestrations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int numberOfTransforms
        {
            get
            {
                return this.numberOfTransformsField;
            }
            set
            {
                if ((this.numberOfTransformsField.Equals(value) != true))
                {
                    this.numberOfTransformsField = value;
                    this.RaisePropertyChanged("numberOfTransforms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int numberOfSchemas
        {
            get
            {
                return this.numberOfSchemasField;
            }
            set
            {
                if ((this.numberOfSchemasField.Equals(value) != true))
                {
                    this.numberOfSchemasField = value;
                    this.RaisePropertyChanged("numberOfSchemas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int numberOfSuspendedInstances
        {
            get
            {
                return this.numberOfSuspendedInstancesField;
            }
            set
            {
                if ((this.numberOfSuspendedInstancesField.Equals(value) != true))
                {
                    this.numberOfSuspendedInstancesField = value;
                    this.RaisePropertyChanged("numberOfSuspendedInstances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string timeLastInstanceSuspended
        {
            get
            {
                return this.timeLastInstanceSuspendedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.timeLastInstanceSuspendedField, value) != true))
                {
                    this.timeLastInstanceSuspendedField = value;
                    this.RaisePropertyChanged("timeLastInstanceSuspended");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
