namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference
{
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "EDIFACTEnvelopeSettingsInfo", Namespace = "http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class EDIFACTEnvelopeSettingsInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string processingPriorityCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string communcationAgreementField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool testIndicatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool serviceStringAdviceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool functionGroupHeaderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIFACTEnvelopeInfoList ediFACTEnvelopeListDataField;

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
        public string processingPriorityCode
        {
            get
            {
                return this.processingPriorityCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.processingPriorityCodeField, value) != true))
                {
                    this.processingPriorityCodeField = value;
                    this.RaisePropertyChanged("processingPriorityCode");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string communcationAgreement
        {
            get
            {
                return this.communcationAgreementField;
            }
            set
            {
                if ((object.ReferenceEquals(this.communcationAgreementField, value) != true))
                {
                    this.communcationAgreementField = value;
                    this.RaisePropertyChanged("communcationAgreement");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public bool testIndicator
        {
            get
            {
                return this.testIndicatorField;
            }
            set
            {
                if ((this.testIndicatorField.Equals(value) != true))
                {
                    this.testIndicatorField = value;
                    this.RaisePropertyChanged("testIndicator");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public bool serviceStringAdvice
        {
            get
            {
                return this.serviceStringAdviceField;
            }
            set
            {
                if ((this.serviceStringAdviceField.Equals(value) != true))
                {
                    this.serviceStringAdviceField = value;
                    this.RaisePropertyChanged("serviceStringAdvice");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public bool functionGroupHeader
        {
            get
            {
                return this.functionGroupHeaderField;
            }
            set
            {
                if ((this.functionGroupHeaderField.Equals(value) != true))
                {
                    this.functionGroupHeaderField = value;
                    this.RaisePropertyChanged("functionGroupHeader");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public EDIFACTEnvelopeInfoList ediFACTEnvelopeListData
        {
            get
            {
                return this.ediFACTEnvelopeListDataField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ediFACTEnvelopeListDataField, value) != true))
                {
                    this.ediFACTEnvelopeListDataField = value;
                    this.RaisePropertyChanged("ediFACTEnvelopeListData");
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
