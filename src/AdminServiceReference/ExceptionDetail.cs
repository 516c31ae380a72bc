namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExceptionDetail", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/troubleshooter/1.0")]
    public class ExceptionDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exceptionStackField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string exceptionStack {
            get {
                return this.exceptionStackField;
            }
            set {
                if ((object.ReferenceEquals(this.exceptionStackField, value) != true)) {
                    this.exceptionStackField = value;
                    this.RaisePropertyChanged("exceptionStack");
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
