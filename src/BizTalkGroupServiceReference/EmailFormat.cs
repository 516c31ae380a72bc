namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailFormat", Namespace="http://www.vendor.example/monitoring/schemas/entity/alert/1.0")]
    [System.SerializableAttribute()]
    public partial class EmailFormat : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string fromDisplayNameField;
        
        private string fromEmailAddressField;
        
        private string subjectPrefixField;
        
        private string logoTextField;
        
        private string footerLine1Field;
        
        private string footerLine2Field;
        
        private string logoBackgroundColorField;
        
        private string logoFontColorField;
        
        private string bodyBackgroundColorField;
        
        private string bodyFontColorField;
        
        private string overallBodyBGField;
        
        private string tableHeaderBGField;
        
        private string tableHeaderFontColorField;
        
        private string sectionHeaderFontColorField;
        
        private string footerBackgroundColorField;
        
        private string footerFontColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string colorThemeField;
        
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
        public string fromDisplayName {
            get {
                return this.fromDisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fromDisplayNameField, value) != true)) {
                    this.fromDisplayNameField = value;
                    this.RaisePropertyChanged("fromDisplayName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string fromEmailAddress {
            get {
                return this.fromEmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.fromEmailAddressField, value) != true)) {
                    this.fromEmailAddressField = value;
                    this.RaisePropertyChanged("fromEmailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string subjectPrefix {
            get {
                return this.subjectPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.subjectPrefixField, value) != true)) {
                    this.subjectPrefixField = value;
                    this.RaisePropertyChanged("subjectPrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string logoText {
            get {
                return this.logoTextField;
            }
            set {
                if ((object.ReferenceEquals(this.logoTextField, value) != true)) {
                    this.logoTextField = value;
                    this.RaisePropertyChanged("logoText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string footerLine1 {
            get {
                return this.footerLine1Field;
            }
            set {
                if ((object.ReferenceEquals(this.footerLine1Field, value) != true)) {
                    this.footerLine1Field = value;
                    this.RaisePropertyChanged("footerLine1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string footerLine2 {
            get {
                return this.footerLine2Field;
            }
            set {
                if ((object.ReferenceEquals(this.footerLine2Field, value) != true)) {
                    this.footerLine2Field = value;
                    this.RaisePropertyChanged("footerLine2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string logoBackgroundColor {
            get {
                return this.logoBackgroundColorField;
            }
            set {
                if ((object.ReferenceEquals(this.logoBackgroundColorField, value) != true)) {
                    this.logoBackgroundColorField = value;
                    this.RaisePropertyChanged("logoBackgroundColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public string logoFontColor {
            get {
                return this.logoFontColorField;
            }
            set {
                if ((object.ReferenceEquals(this.logoFontColorField, value) != true)) {
                    this.logoFontColorField = value;
                    this.RaisePropertyChanged("logoFontColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string bodyBackgroundColor {
            get {
                return this.bodyBackgroundColorField;
            }
            set {
                if ((object.ReferenceEquals(this.bodyBackgroundColorField, value) != true)) {
                    this.bodyBackgroundColorField = value;
                    this.RaisePropertyChanged("bodyBackgroundColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        public string bodyFontColor {
            get {
                return this.bodyFontColorField;
            }
            set {
                if ((object.ReferenceEquals(this.bodyFontColorField, value) != true)) {
                    this.bodyFontColorField = value;
                    this.RaisePropertyChanged("bodyFontColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
        public string overallBodyBG {
            get {
                return this.overallBodyBGField;
            }
            set {
                if ((object.ReferenceEquals(this.overallBodyBGField, value) != true)) {
                    this.overallBodyBGField = value;
                    this.RaisePropertyChanged("overallBodyBG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=11)]
        public string tableHeaderBG {
            get {
                return this.tableHeaderBGField;
            }
            set {
                if ((object.ReferenceEquals(this.tableHeaderBGField, value) != true)) {
                    this.tableHeaderBGField = value;
                    this.RaisePropertyChanged("tableHeaderBG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=12)]
        public string tableHeaderFontColor {
            get {
                return this.tableHeaderFontColorField;
            }
            set {
                if ((object.ReferenceEquals(this.tableHeaderFontColorField, value) != true)) {
                    this.tableHeaderFontColorField = value;
                    this.RaisePropertyChanged("tableHeaderFontColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=13)]
        public string sectionHeaderFontColor {
            get {
                return this.sectionHeaderFontColorField;
            }
            set {
                if ((object.ReferenceEquals(this.sectionHeaderFontColorField, value) != true)) {
                    this.sectionHeaderFontColorField = value;
                    this.RaisePropertyChanged("sectionHeaderFontColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=14)]
        public string footerBackgroundColor {
            get {
                return this.footerBackgroundColorField;
            }
            set {
                if ((object.ReferenceEquals(this.footerBackgroundColorField, value) != true)) {
                    this.footerBackgroundColorField = value;
                    this.RaisePropertyChanged("footerBackgroundColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=15)]
        public string footerFontColor {
            get {
                return this.footerFontColorField;
            }
            set {
                if ((object.ReferenceEquals(this.footerFontColorField, value) != true)) {
                    this.footerFontColorField = value;
                    this.RaisePropertyChanged("footerFontColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string colorTheme {
            get {
                return this.colorThemeField;
            }
            set {
                if ((object.ReferenceEquals(this.colorThemeField, value) != true)) {
                    this.colorThemeField = value;
                    this.RaisePropertyChanged("colorTheme");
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
