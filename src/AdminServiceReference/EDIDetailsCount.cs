namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Name = "EDIDetailsCount", Namespace = "http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
  public class EDIDetailsCount : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
  {

    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string partiesCountField;

    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string x12AgreementCountField;

    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string as2AgreementCountField;

    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string edifactAgreementCountField;

    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string totalAgreementCountField;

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

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
    public string partiesCount
    {
      get
      {
        return this.partiesCountField;
      }
      set
      {
        if ((object.ReferenceEquals(this.partiesCountField, value) != true))
        {
          this.partiesCountField = value;
          this.RaisePropertyChanged("partiesCount");
        }
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
    public string x12AgreementCount
    {
      get
      {
        return this.x12AgreementCountField;
      }
      set
      {
        if ((object.ReferenceEquals(this.x12AgreementCountField, value) != true))
        {
          this.x12AgreementCountField = value;
          this.RaisePropertyChanged("x12AgreementCount");
        }
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
    public string as2AgreementCount
    {
      get
      {
        return this.as2AgreementCountField;
      }
      set
      {
        if ((object.ReferenceEquals(this.as2AgreementCountField, value) != true))
        {
          this.as2AgreementCountField = value;
          this.RaisePropertyChanged("as2AgreementCount");
        }
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
    public string edifactAgreementCount
    {
      get
      {
        return this.edifactAgreementCountField;
      }
      set
      {
        if ((object.ReferenceEquals(this.edifactAgreementCountField, value) != true))
        {
          this.edifactAgreementCountField = value;
          this.RaisePropertyChanged("edifactAgreementCount");
        }
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
    public string totalAgreementCount
    {
      get
      {
        return this.totalAgreementCountField;
      }
      set
      {
        if ((object.ReferenceEquals(this.totalAgreementCountField, value) != true))
        {
          this.totalAgreementCountField = value;
          this.RaisePropertyChanged("totalAgreementCount");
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
