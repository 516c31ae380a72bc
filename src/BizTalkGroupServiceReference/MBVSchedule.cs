namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MBVSchedule", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/platform/1.0")]
    public class MBVSchedule : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private DaysOfWeek daysOfWeekField;
        
        private TimeOfDays timeOfDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lastModifiedDomainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lastModifiedUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lastModifiedDateTimeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public DaysOfWeek daysOfWeek {
            get {
                return this.daysOfWeekField;
            }
            set {
                if ((object.ReferenceEquals(this.daysOfWeekField, value) != true)) {
                    this.daysOfWeekField = value;
                    this.RaisePropertyChanged("daysOfWeek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public TimeOfDays timeOfDays {
            get {
                return this.timeOfDaysField;
            }
            set {
                if ((object.ReferenceEquals(this.timeOfDaysField, value) != true)) {
                    this.timeOfDaysField = value;
                    this.RaisePropertyChanged("timeOfDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string lastModifiedDomain {
            get {
                return this.lastModifiedDomainField;
            }
            set {
                if ((object.ReferenceEquals(this.lastModifiedDomainField, value) != true)) {
                    this.lastModifiedDomainField = value;
                    this.RaisePropertyChanged("lastModifiedDomain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lastModifiedUser {
            get {
                return this.lastModifiedUserField;
            }
            set {
                if ((object.ReferenceEquals(this.lastModifiedUserField, value) != true)) {
                    this.lastModifiedUserField = value;
                    this.RaisePropertyChanged("lastModifiedUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string lastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.lastModifiedDateTimeField, value) != true)) {
                    this.lastModifiedDateTimeField = value;
                    this.RaisePropertyChanged("lastModifiedDateTime");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
