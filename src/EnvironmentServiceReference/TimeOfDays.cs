namespace Zalvofen.RenreTro.CreateAlarms.EnvironmentServiceReference {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeOfDays", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0")]
    public class TimeOfDays : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool ZeroField;
        
        private bool OneField;
        
        private bool TwoField;
        
        private bool ThreeField;
        
        private bool FourField;
        
        private bool FiveField;
        
        private bool SixField;
        
        private bool SevenField;
        
        private bool EightField;
        
        private bool NineField;
        
        private bool TenField;
        
        private bool ElevenField;
        
        private bool TwelveField;
        
        private bool ThirteenField;
        
        private bool FourteenField;
        
        private bool FifteenField;
        
        private bool SixteenField;
        
        private bool SeventeenField;
        
        private bool EighteenField;
        
        private bool NineteenField;
        
        private bool TwentyField;
        
        private bool TwentyOneField;
        
        private bool TwentyTwoField;
        
        private bool TwentyThreeField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Zero {
            get {
                return this.ZeroField;
            }
            set {
                if ((this.ZeroField.Equals(value) != true)) {
                    this.ZeroField = value;
                    this.RaisePropertyChanged("Zero");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool One {
            get {
                return this.OneField;
            }
            set {
                if ((this.OneField.Equals(value) != true)) {
                    this.OneField = value;
                    this.RaisePropertyChanged("One");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Two {
            get {
                return this.TwoField;
            }
            set {
                if ((this.TwoField.Equals(value) != true)) {
                    this.TwoField = value;
                    this.RaisePropertyChanged("Two");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool Three {
            get {
                return this.ThreeField;
            }
            set {
                if ((this.ThreeField.Equals(value) != true)) {
                    this.ThreeField = value;
                    this.RaisePropertyChanged("Three");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool Four {
            get {
                return this.FourField;
            }
            set {
                if ((this.FourField.Equals(value) != true)) {
                    this.FourField = value;
                    this.RaisePropertyChanged("Four");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool Five {
            get {
                return this.FiveField;
            }
            set {
                if ((this.FiveField.Equals(value) != true)) {
                    this.FiveField = value;
                    this.RaisePropertyChanged("Five");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool Six {
            get {
                return this.SixField;
            }
            set {
                if ((this.SixField.Equals(value) != true)) {
                    this.SixField = value;
                    this.RaisePropertyChanged("Six");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool Seven {
            get {
                return this.SevenField;
            }
            set {
                if ((this.SevenField.Equals(value) != true)) {
                    this.SevenField = value;
                    this.RaisePropertyChanged("Seven");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool Eight {
            get {
                return this.EightField;
            }
            set {
                if ((this.EightField.Equals(value) != true)) {
                    this.EightField = value;
                    this.RaisePropertyChanged("Eight");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool Nine {
            get {
                return this.NineField;
            }
            set {
                if ((this.NineField.Equals(value) != true)) {
                    this.NineField = value;
                    this.RaisePropertyChanged("Nine");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool Ten {
            get {
                return this.TenField;
            }
            set {
                if ((this.TenField.Equals(value) != true)) {
                    this.TenField = value;
                    this.RaisePropertyChanged("Ten");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool Eleven {
            get {
                return this.ElevenField;
            }
            set {
                if ((this.ElevenField.Equals(value) != true)) {
                    this.ElevenField = value;
                    this.RaisePropertyChanged("Eleven");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool Twelve {
            get {
                return this.TwelveField;
            }
            set {
                if ((this.TwelveField.Equals(value) != true)) {
                    this.TwelveField = value;
                    this.RaisePropertyChanged("Twelve");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool Thirteen {
            get {
                return this.ThirteenField;
            }
            set {
                if ((this.ThirteenField.Equals(value) != true)) {
                    this.ThirteenField = value;
                    this.RaisePropertyChanged("Thirteen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool Fourteen {
            get {
                return this.FourteenField;
            }
            set {
                if ((this.FourteenField.Equals(value) != true)) {
                    this.FourteenField = value;
                    this.RaisePropertyChanged("Fourteen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool Fifteen {
            get {
                return this.FifteenField;
            }
            set {
                if ((this.FifteenField.Equals(value) != true)) {
                    this.FifteenField = value;
                    this.RaisePropertyChanged("Fifteen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool Sixteen {
            get {
                return this.SixteenField;
            }
            set {
                if ((this.SixteenField.Equals(value) != true)) {
                    this.SixteenField = value;
                    this.RaisePropertyChanged("Sixteen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool Seventeen {
            get {
                return this.SeventeenField;
            }
            set {
                if ((this.SeventeenField.Equals(value) != true)) {
                    this.SeventeenField = value;
                    this.RaisePropertyChanged("Seventeen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public bool Eighteen {
            get {
                return this.EighteenField;
            }
            set {
                if ((this.EighteenField.Equals(value) != true)) {
                    this.EighteenField = value;
                    this.RaisePropertyChanged("Eighteen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public bool Nineteen {
            get {
                return this.NineteenField;
            }
            set {
                if ((this.NineteenField.Equals(value) != true)) {
                    this.NineteenField = value;
                    this.RaisePropertyChanged("Nineteen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool Twenty {
            get {
                return this.TwentyField;
            }
            set {
                if ((this.TwentyField.Equals(value) != true)) {
                    this.TwentyField = value;
                    this.RaisePropertyChanged("Twenty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public bool TwentyOne {
            get {
                return this.TwentyOneField;
            }
            set {
                if ((this.TwentyOneField.Equals(value) != true)) {
                    this.TwentyOneField = value;
                    this.RaisePropertyChanged("TwentyOne");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public bool TwentyTwo {
            get {
                return this.TwentyTwoField;
            }
            set {
                if ((this.TwentyTwoField.Equals(value) != true)) {
                    this.TwentyTwoField = value;
                    this.RaisePropertyChanged("TwentyTwo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public bool TwentyThree {
            get {
                return this.TwentyThreeField;
            }
            set {
                if ((this.TwentyThreeField.Equals(value) != true)) {
                    this.TwentyThreeField = value;
                    this.RaisePropertyChanged("TwentyThree");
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
