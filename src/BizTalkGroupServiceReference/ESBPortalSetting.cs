namespace Zalvofen.RenreTro.CreateAlarms.BizTalkGroupServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ESBPortalSetting", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/admin/1.0")]
    public class ESBPortalSetting : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string esbDBConnectionStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string esbSoapUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string esbWcfUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string esbItinerarySoapUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string esbItineraryWcfUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string esbHTTPReceiveLocationUrlField;
        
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
        public string esbDBConnectionString {
            get {
                return this.esbDBConnectionStringField;
            }
            set {
                if ((object.ReferenceEquals(this.esbDBConnectionStringField, value) != true)) {
                    this.esbDBConnectionStringField = value;
                    this.RaisePropertyChanged("esbDBConnectionString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string esbSoapUrl {
            get {
                return this.esbSoapUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.esbSoapUrlField, value) != true)) {
                    this.esbSoapUrlField = value;
                    this.RaisePropertyChanged("esbSoapUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string esbWcfUrl {
            get {
                return this.esbWcfUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.esbWcfUrlField, value) != true)) {
                    this.esbWcfUrlField = value;
                    this.RaisePropertyChanged("esbWcfUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string esbItinerarySoapUrl {
            get {
                return this.esbItinerarySoapUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.esbItinerarySoapUrlField, value) != true)) {
                    this.esbItinerarySoapUrlField = value;
                    this.RaisePropertyChanged("esbItinerarySoapUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string esbItineraryWcfUrl {
            get {
                return this.esbItineraryWcfUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.esbItineraryWcfUrlField, value) != true)) {
                    this.esbItineraryWcfUrlField = value;
                    this.RaisePropertyChanged("esbItineraryWcfUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string esbHTTPReceiveLocationUrl {
            get {
                return this.esbHTTPReceiveLocationUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.esbHTTPReceiveLocationUrlField, value) != true)) {
                    this.esbHTTPReceiveLocationUrlField = value;
                    this.RaisePropertyChanged("esbHTTPReceiveLocationUrl");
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
