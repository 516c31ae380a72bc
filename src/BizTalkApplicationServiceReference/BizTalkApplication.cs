namespace Zalvofen.RenreTro.CreateAlarms.BizTalkApplicationServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BizTalkApplication", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/application/1.0")]
    [System.SerializableAttribute()]
    public class BizTalkApplication : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isConfiguredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDefaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SendPortCollection sendPortsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SendPortGroupCollection sendPortGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrchestrationCollection orchestrationsField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.nameField, value) != true))
                {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.descriptionField, value) != true))
                {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isConfigured
        {
            get
            {
                return this.isConfiguredField;
            }
            set
            {
                if ((this.isConfiguredField.Equals(value) != true))
                {
                    this.isConfiguredField = value;
                    this.RaisePropertyChanged("isConfigured");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                if ((this.isDefaultField.Equals(value) != true))
                {
                    this.isDefaultField = value;
                    this.RaisePropertyChanged("isDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isSystem
        {
            get
            {
                return this.isSystemField;
            }
            set
            {
                if ((this.isSystemField.Equals(value) != true))
                {
                    this.isSystemField = value;
                    this.RaisePropertyChanged("isSystem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public SendPortCollection sendPorts
        {
            get
            {
                return this.sendPortsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sendPortsField, value) != true))
                {
                    this.sendPortsField = value;
                    this.RaisePropertyChanged("sendPorts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public SendPortGroupCollection sendPortGroups
        {
            get
            {
                return this.sendPortGroupsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sendPortGroupsField, value) != true))
                {
                    this.sendPortGroupsField = value;
                    this.RaisePropertyChanged("sendPortGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public OrchestrationCollection orchestrations
        {
            get
            {
                return this.orchestrationsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.orchestrationsField, value) != true))
                {
                    this.orchestrationsField = value;
                    this.RaisePropertyChanged("orchestrations");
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
