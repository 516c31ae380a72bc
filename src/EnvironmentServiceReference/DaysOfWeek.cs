namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DaysOfWeek", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0")]
    [System.SerializableAttribute()]
    public partial class DaysOfWeek : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool MonField;
        
        private bool TueField;
        
        private bool WedField;
        
        private bool ThuField;
        
        private bool FriField;
        
        private bool SatField;
        
        private bool SunField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Mon {
            get {
                return this.MonField;
            }
            set {
                if ((this.MonField.Equals(value) != true)) {
                    this.MonField = value;
                    this.RaisePropertyChanged("Mon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Tue {
            get {
                return this.TueField;
            }
            set {
                if ((this.TueField.Equals(value) != true)) {
                    this.TueField = value;
                    this.RaisePropertyChanged("Tue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Wed {
            get {
                return this.WedField;
            }
            set {
                if ((this.WedField.Equals(value) != true)) {
                    this.WedField = value;
                    this.RaisePropertyChanged("Wed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool Thu {
            get {
                return this.ThuField;
            }
            set {
                if ((this.ThuField.Equals(value) != true)) {
                    this.ThuField = value;
                    this.RaisePropertyChanged("Thu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool Fri {
            get {
                return this.FriField;
            }
            set {
                if ((this.FriField.Equals(value) != true)) {
                    this.FriField = value;
                    this.RaisePropertyChanged("Fri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool Sat {
            get {
                return this.SatField;
            }
            set {
                if ((this.SatField.Equals(value) != true)) {
                    this.SatField = value;
                    this.RaisePropertyChanged("Sat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool Sun {
            get {
                return this.SunField;
            }
            set {
                if ((this.SunField.Equals(value) != true)) {
                    this.SunField = value;
                    this.RaisePropertyChanged("Sun");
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
