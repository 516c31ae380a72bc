namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference
{
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TransactionSetListSettings", Namespace = "http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class TransactionSetListSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string supportExcludeTransactionSetsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransactionSetList TransactionSetListField;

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
        public string supportExcludeTransactionSets
        {
            get
            {
                return this.supportExcludeTransactionSetsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.supportExcludeTransactionSetsField, value) != true))
                {
                    this.supportExcludeTransactionSetsField = value;
                    this.RaisePropertyChanged("supportExcludeTransactionSets");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public TransactionSetList TransactionSetList
        {
            get
            {
                return this.TransactionSetListField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TransactionSetListField, value) != true))
                {
                    this.TransactionSetListField = value;
                    this.RaisePropertyChanged("TransactionSetList");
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
