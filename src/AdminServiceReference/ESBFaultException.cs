namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBFaultException", Namespace="http://www.vendor.example/renretro/schemas/entity/esbManagement/1.0")]
    public class ESBFaultException : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string faultIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionTargetSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionStackTraceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string innerExceptionMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string insertedDateField;
        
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
        public string faultId {
            get {
                return this.faultIdField;
            }
            set {
                if ((object.ReferenceEquals(this.faultIdField, value) != true)) {
                    this.faultIdField = value;
                    this.RaisePropertyChanged("faultId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string exceptionType {
            get {
                return this.exceptionTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionTypeField, value) != true)) {
                    this.exceptionTypeField = value;
                    this.RaisePropertyChanged("exceptionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string exceptionMessage {
            get {
                return this.exceptionMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionMessageField, value) != true)) {
                    this.exceptionMessageField = value;
                    this.RaisePropertyChanged("exceptionMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string exceptionSource {
            get {
                return this.exceptionSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionSourceField, value) != true)) {
                    this.exceptionSourceField = value;
                    this.RaisePropertyChanged("exceptionSource");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string exceptionTargetSite {
            get {
                return this.exceptionTargetSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionTargetSiteField, value) != true)) {
                    this.exceptionTargetSiteField = value;
                    this.RaisePropertyChanged("exceptionTargetSite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string exceptionStackTrace {
            get {
                return this.exceptionStackTraceField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionStackTraceField, value) != true)) {
                    this.exceptionStackTraceField = value;
                    this.RaisePropertyChanged("exceptionStackTrace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string innerExceptionMessage {
            get {
                return this.innerExceptionMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.innerExceptionMessageField, value) != true)) {
                    this.innerExceptionMessageField = value;
                    this.RaisePropertyChanged("innerExceptionMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string insertedDate {
            get {
                return this.insertedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.insertedDateField, value) != true)) {
                    this.insertedDateField = value;
                    this.RaisePropertyChanged("insertedDate");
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
