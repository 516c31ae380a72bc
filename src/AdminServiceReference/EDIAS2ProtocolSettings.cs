#pragma warning disable 1591

namespace Zalvofen.RenreTro.CreateAlarms.AdminServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDIAS2ProtocolSettings", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/ediManagement/1.0")]
    public class EDIAS2ProtocolSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableMessageSignedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string algorithmMICField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string signedCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableMessageEncryptedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string encryptedCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string encryptionAlgorithmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableMessageCompressedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableUnfoldHTTPHeadersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableRequestMDNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableRequestSignedMDNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableRequestAsynchronousMDNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string urlMDNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableIgnoreSSLField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableHTTPExcept100Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableHTTPConnectionAliveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableInboundEncodedAS2MessagesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableInboundDecodedAS2MessagesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableOutboundMDNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableReSendMDNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resendIntervalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resendIntervalInField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maxResendAttemptsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stopAttemptingResendField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stopAttemptingResendInField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stopAttemptingHTTPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stopAttemptingHTTPInField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool overrideSendPortSettingsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string httpRetryIntervalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string httpRetryIntervalInField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string maxHTTPRetryAttemptsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dispostionNotificationToField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableCheckCertificationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string defaultContentTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableTransmitFileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transmitFileOptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transmitFileNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableTransmitSuspendedMessageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool overrideGroupSigningCertificateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificateThumbPrintField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SendPortInfoList sendPortInfoDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool checkCertificationRevocationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool checkDuplicateMessagesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string duplicateMessageDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool useAgreementSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool receiverSignReuestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableReceiveSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string textMDNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableSendMDNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableSendSignedMDNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableSendAsynchronousMDNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool suspendedDuplicateMessagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableProcessInBoundMDNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableMessageIgnoreSSLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableMessageHttpExcept100Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableMessageKeepHTTPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableMessageUnfoldHTTPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableAS2ReceiverInboundEncodedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableAS2ReceiverInboundDecodedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableAS2ReceiverOutboundMDNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableValidationSuspendedDuplicatesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableMessageSigned {
            get {
                return this.enableMessageSignedField;
            }
            set {
                if ((this.enableMessageSignedField.Equals(value) != true)) {
                    this.enableMessageSignedField = value;
                    this.RaisePropertyChanged("enableMessageSigned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string algorithmMIC {
            get {
                return this.algorithmMICField;
            }
            set {
                if ((object.ReferenceEquals(this.algorithmMICField, value) != true)) {
                    this.algorithmMICField = value;
                    this.RaisePropertyChanged("algorithmMIC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string signedCertificate {
            get {
                return this.signedCertificateField;
            }
            set {
                if ((object.ReferenceEquals(this.signedCertificateField, value) != true)) {
                    this.signedCertificateField = value;
                    this.RaisePropertyChanged("signedCertificate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool enableMessageEncrypted {
            get {
                return this.enableMessageEncryptedField;
            }
            set {
                if ((this.enableMessageEncryptedField.Equals(value) != true)) {
                    this.enableMessageEncryptedField = value;
                    this.RaisePropertyChanged("enableMessageEncrypted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string encryptedCertificate {
            get {
                return this.encryptedCertificateField;
            }
            set {
                if ((object.ReferenceEquals(this.encryptedCertificateField, value) != true)) {
                    this.encryptedCertificateField = value;
                    this.RaisePropertyChanged("encryptedCertificate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string encryptionAlgorithm {
            get {
                return this.encryptionAlgorithmField;
            }
            set {
                if ((object.ReferenceEquals(this.encryptionAlgorithmField, value) != true)) {
                    this.encryptionAlgorithmField = value;
                    this.RaisePropertyChanged("encryptionAlgorithm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool enableMessageCompressed {
            get {
                return this.enableMessageCompressedField;
            }
            set {
                if ((this.enableMessageCompressedField.Equals(value) != true)) {
                    this.enableMessageCompressedField = value;
                    this.RaisePropertyChanged("enableMessageCompressed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool enableUnfoldHTTPHeaders {
            get {
                return this.enableUnfoldHTTPHeadersField;
            }
            set {
                if ((this.enableUnfoldHTTPHeadersField.Equals(value) != true)) {
                    this.enableUnfoldHTTPHeadersField = value;
                    this.RaisePropertyChanged("enableUnfoldHTTPHeaders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool enableRequestMDN {
            get {
                return this.enableRequestMDNField;
            }
            set {
                if ((this.enableRequestMDNField.Equals(value) != true)) {
                    this.enableRequestMDNField = value;
                    this.RaisePropertyChanged("enableRequestMDN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool enableRequestSignedMDN {
            get {
                return this.enableRequestSignedMDNField;
            }
            set {
                if ((this.enableRequestSignedMDNField.Equals(value) != true)) {
                    this.enableRequestSignedMDNField = value;
                    this.RaisePropertyChanged("enableRequestSignedMDN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool enableRequestAsynchronousMDN {
            get {
                return this.enableRequestAsynchronousMDNField;
            }
            set {
                if ((this.enableRequestAsynchronousMDNField.Equals(value) != true)) {
                    this.enableRequestAsynchronousMDNField = value;
                    this.RaisePropertyChanged("enableRequestAsynchronousMDN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 11)]
        public string urlMDN {
            get {
                return this.urlMDNField;
            }
            set {
                if ((object.ReferenceEquals(this.urlMDNField, value) != true)) {
                    this.urlMDNField = value;
                    this.RaisePropertyChanged("urlMDN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public bool enableIgnoreSSL {
            get {
                return this.enableIgnoreSSLField;
            }
            set {
                if ((this.enableIgnoreSSLField.Equals(value) != true)) {
                    this.enableIgnoreSSLField = value;
                    this.RaisePropertyChanged("enableIgnoreSSL");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public bool enableHTTPExcept100 {
            get {
                return this.enableHTTPExcept100Field;
            }
            set {
                if ((this.enableHTTPExcept100Field.Equals(value) != true)) {
                    this.enableHTTPExcept100Field = value;
                    this.RaisePropertyChanged("enableHTTPExcept100");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public bool enableHTTPConnectionAlive {
            get {
                return this.enableHTTPConnectionAliveField;
            }
            set {
                if ((this.enableHTTPConnectionAliveField.Equals(value) != true)) {
                    this.enableHTTPConnectionAliveField = value;
                    this.RaisePropertyChanged("enableHTTPConnectionAlive");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public bool enableInboundEncodedAS2Messages {
            get {
                return this.enableInboundEncodedAS2MessagesField;
            }
            set {
                if ((this.enableInboundEncodedAS2MessagesField.Equals(value) != true)) {
                    this.enableInboundEncodedAS2MessagesField = value;
                    this.RaisePropertyChanged("enableInboundEncodedAS2Messages");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public bool enableInboundDecodedAS2Messages {
            get {
                return this.enableInboundDecodedAS2MessagesField;
            }
            set {
                if ((this.enableInboundDecodedAS2MessagesField.Equals(value) != true)) {
                    this.enableInboundDecodedAS2MessagesField = value;
                    this.RaisePropertyChanged("enableInboundDecodedAS2Messages");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public bool enableOutboundMDN {
            get {
                return this.enableOutboundMDNField;
            }
            set {
                if ((this.enableOutboundMDNField.Equals(value) != true)) {
                    this.enableOutboundMDNField = value;
                    this.RaisePropertyChanged("enableOutboundMDN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public bool enableReSendMDN {
            get {
                return this.enableReSendMDNField;
            }
            set {
                if ((this.enableReSendMDNField.Equals(value) != true)) {
                    this.enableReSendMDNField = value;
                    this.RaisePropertyChanged("enableReSendMDN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 19)]
        public string resendInterval {
            get {
                return this.resendIntervalField;
            }
            set {
                if ((object.ReferenceEquals(this.resendIntervalField, value) != true)) {
                    this.resendIntervalField = value;
                    this.RaisePropertyChanged("resendInterval");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 20)]
        public string resendIntervalIn {
            get {
                return this.resendIntervalInField;
            }
            set {
                if ((object.ReferenceEquals(this.resendIntervalInField, value) != true)) {
                    this.resendIntervalInField = value;
                    this.RaisePropertyChanged("resendIntervalIn");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 21)]
        public string maxResendAttempts {
            get {
                return this.maxResendAttemptsField;
            }
            set {
                if ((object.ReferenceEquals(this.maxResendAttemptsField, value) != true)) {
                    this.maxResendAttemptsField = value;
                    this.RaisePropertyChanged("maxResendAttempts");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 22)]
        public string stopAttemptingResend {
            get {
                return this.stopAttemptingResendField;
            }
            set {
                if ((object.ReferenceEquals(this.stopAttemptingResendField, value) != true)) {
                    this.stopAttemptingResendField = value;
                    this.RaisePropertyChanged("stopAttemptingResend");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 23)]
        public string stopAttemptingResendIn {
            get {
                return this.stopAttemptingResendInField;
            }
            set {
                if ((object.ReferenceEquals(this.stopAttemptingResendInField, value) != true)) {
                    this.stopAttemptingResendInField = value;
                    this.RaisePropertyChanged("stopAttemptingResendIn");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 24)]
        public string stopAttemptingHTTP {
            get {
                return this.stopAttemptingHTTPField;
            }
            set {
                if ((object.ReferenceEquals(this.stopAttemptingHTTPField, value) != true)) {
                    this.stopAttemptingHTTPField = value;
                    this.RaisePropertyChanged("stopAttemptingHTTP");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 25)]
        public string stopAttemptingHTTPIn {
            get {
                return this.stopAttemptingHTTPInField;
            }
            set {
                if ((object.ReferenceEquals(this.stopAttemptingHTTPInField, value) != true)) {
                    this.stopAttemptingHTTPInField = value;
                    this.RaisePropertyChanged("stopAttemptingHTTPIn");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public bool overrideSendPortSettings {
            get {
                return this.overrideSendPortSettingsField;
            }
            set {
                if ((this.overrideSendPortSettingsField.Equals(value) != true)) {
                    this.overrideSendPortSettingsField = value;
                    this.RaisePropertyChanged("overrideSendPortSettings");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 27)]
        public string httpRetryInterval {
            get {
                return this.httpRetryIntervalField;
            }
            set {
                if ((object.ReferenceEquals(this.httpRetryIntervalField, value) != true)) {
                    this.httpRetryIntervalField = value;
                    this.RaisePropertyChanged("httpRetryInterval");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 28)]
        public string httpRetryIntervalIn {
            get {
                return this.httpRetryIntervalInField;
            }
            set {
                if ((object.ReferenceEquals(this.httpRetryIntervalInField, value) != true)) {
                    this.httpRetryIntervalInField = value;
                    this.RaisePropertyChanged("httpRetryIntervalIn");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 29)]
        public string maxHTTPRetryAttempts {
            get {
                return this.maxHTTPRetryAttemptsField;
            }
            set {
                if ((object.ReferenceEquals(this.maxHTTPRetryAttemptsField, value) != true)) {
                    this.maxHTTPRetryAttemptsField = value;
                    this.RaisePropertyChanged("maxHTTPRetryAttempts");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 30)]
        public string dispostionNotificationTo {
            get {
                return this.dispostionNotificationToField;
            }
            set {
                if ((object.ReferenceEquals(this.dispostionNotificationToField, value) != true)) {
                    this.dispostionNotificationToField = value;
                    this.RaisePropertyChanged("dispostionNotificationTo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public bool enableCheckCertification {
            get {
                return this.enableCheckCertificationField;
            }
            set {
                if ((this.enableCheckCertificationField.Equals(value) != true)) {
                    this.enableCheckCertificationField = value;
                    this.RaisePropertyChanged("enableCheckCertification");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 32)]
        public string defaultContentType {
            get {
                return this.defaultContentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.defaultContentTypeField, value) != true)) {
                    this.defaultContentTypeField = value;
                    this.RaisePropertyChanged("defaultContentType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
        public bool enableTransmitFile {
            get {
                return this.enableTransmitFileField;
            }
            set {
                if ((this.enableTransmitFileField.Equals(value) != true)) {
                    this.enableTransmitFileField = value;
                    this.RaisePropertyChanged("enableTransmitFile");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 34)]
        public string transmitFileOption {
            get {
                return this.transmitFileOptionField;
            }
            set {
                if ((object.ReferenceEquals(this.transmitFileOptionField, value) != true)) {
                    this.transmitFileOptionField = value;
                    this.RaisePropertyChanged("transmitFileOption");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 35)]
        public string transmitFileName {
            get {
                return this.transmitFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.transmitFileNameField, value) != true)) {
                    this.transmitFileNameField = value;
                    this.RaisePropertyChanged("transmitFileName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
        public bool enableTransmitSuspendedMessage {
            get {
                return this.enableTransmitSuspendedMessageField;
            }
            set {
                if ((this.enableTransmitSuspendedMessageField.Equals(value) != true)) {
                    this.enableTransmitSuspendedMessageField = value;
                    this.RaisePropertyChanged("enableTransmitSuspendedMessage");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
        public bool overrideGroupSigningCertificate {
            get {
                return this.overrideGroupSigningCertificateField;
            }
            set {
                if ((this.overrideGroupSigningCertificateField.Equals(value) != true)) {
                    this.overrideGroupSigningCertificateField = value;
                    this.RaisePropertyChanged("overrideGroupSigningCertificate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 38)]
        public string certificateThumbPrint {
            get {
                return this.certificateThumbPrintField;
            }
            set {
                if ((object.ReferenceEquals(this.certificateThumbPrintField, value) != true)) {
                    this.certificateThumbPrintField = value;
                    this.RaisePropertyChanged("certificateThumbPrint");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 39)]
        public SendPortInfoList sendPortInfoData {
            get {
                return this.sendPortInfoDataField;
            }
            set {
                if ((object.ReferenceEquals(this.sendPortInfoDataField, value) != true)) {
                    this.sendPortInfoDataField = value;
                    this.RaisePropertyChanged("sendPortInfoData");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 40)]
        public bool checkCertificationRevocation {
            get {
                return this.checkCertificationRevocationField;
            }
            set {
                if ((this.checkCertificationRevocationField.Equals(value) != true)) {
                    this.checkCertificationRevocationField = value;
                    this.RaisePropertyChanged("checkCertificationRevocation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 41)]
        public bool checkDuplicateMessages {
            get {
                return this.checkDuplicateMessagesField;
            }
            set {
                if ((this.checkDuplicateMessagesField.Equals(value) != true)) {
                    this.checkDuplicateMessagesField = value;
                    this.RaisePropertyChanged("checkDuplicateMessages");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 42)]
        public string duplicateMessageDays {
            get {
                return this.duplicateMessageDaysField;
            }
            set {
                if ((object.ReferenceEquals(this.duplicateMessageDaysField, value) != true)) {
                    this.duplicateMessageDaysField = value;
                    this.RaisePropertyChanged("duplicateMessageDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public bool useAgreementSettings {
            get {
                return this.useAgreementSettingsField;
            }
            set {
                if ((this.useAgreementSettingsField.Equals(value) != true)) {
                    this.useAgreementSettingsField = value;
                    this.RaisePropertyChanged("useAgreementSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public bool receiverSignReuest {
            get {
                return this.receiverSignReuestField;
            }
            set {
                if ((this.receiverSignReuestField.Equals(value) != true)) {
                    this.receiverSignReuestField = value;
                    this.RaisePropertyChanged("receiverSignReuest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public bool enableReceiveSettings {
            get {
                return this.enableReceiveSettingsField;
            }
            set {
                if ((this.enableReceiveSettingsField.Equals(value) != true)) {
                    this.enableReceiveSettingsField = value;
                    this.RaisePropertyChanged("enableReceiveSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string textMDN {
            get {
                return this.textMDNField;
            }
            set {
                if ((object.ReferenceEquals(this.textMDNField, value) != true)) {
                    this.textMDNField = value;
                    this.RaisePropertyChanged("textMDN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public bool enableSendMDN {
            get {
                return this.enableSendMDNField;
            }
            set {
                if ((this.enableSendMDNField.Equals(value) != true)) {
                    this.enableSendMDNField = value;
                    this.RaisePropertyChanged("enableSendMDN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public bool enableSendSignedMDN {
            get {
                return this.enableSendSignedMDNField;
            }
            set {
                if ((this.enableSendSignedMDNField.Equals(value) != true)) {
                    this.enableSendSignedMDNField = value;
                    this.RaisePropertyChanged("enableSendSignedMDN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public bool enableSendAsynchronousMDN {
            get {
                return this.enableSendAsynchronousMDNField;
            }
            set {
                if ((this.enableSendAsynchronousMDNField.Equals(value) != true)) {
                    this.enableSendAsynchronousMDNField = value;
                    this.RaisePropertyChanged("enableSendAsynchronousMDN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public bool suspendedDuplicateMessages {
            get {
                return this.suspendedDuplicateMessagesField;
            }
            set {
                if ((this.suspendedDuplicateMessagesField.Equals(value) != true)) {
                    this.suspendedDuplicateMessagesField = value;
                    this.RaisePropertyChanged("suspendedDuplicateMessages");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public bool enableProcessInBoundMDN {
            get {
                return this.enableProcessInBoundMDNField;
            }
            set {
                if ((this.enableProcessInBoundMDNField.Equals(value) != true)) {
                    this.enableProcessInBoundMDNField = value;
                    this.RaisePropertyChanged("enableProcessInBoundMDN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public bool enableMessageIgnoreSSL {
            get {
                return this.enableMessageIgnoreSSLField;
            }
            set {
                if ((this.enableMessageIgnoreSSLField.Equals(value) != true)) {
                    this.enableMessageIgnoreSSLField = value;
                    this.RaisePropertyChanged("enableMessageIgnoreSSL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public bool enableMessageHttpExcept100 {
            get {
                return this.enableMessageHttpExcept100Field;
            }
            set {
                if ((this.enableMessageHttpExcept100Field.Equals(value) != true)) {
                    this.enableMessageHttpExcept100Field = value;
                    this.RaisePropertyChanged("enableMessageHttpExcept100");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public bool enableMessageKeepHTTP {
            get {
                return this.enableMessageKeepHTTPField;
            }
            set {
                if ((this.enableMessageKeepHTTPField.Equals(value) != true)) {
                    this.enableMessageKeepHTTPField = value;
                    this.RaisePropertyChanged("enableMessageKeepHTTP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public bool enableMessageUnfoldHTTP {
            get {
                return this.enableMessageUnfoldHTTPField;
            }
            set {
                if ((this.enableMessageUnfoldHTTPField.Equals(value) != true)) {
                    this.enableMessageUnfoldHTTPField = value;
                    this.RaisePropertyChanged("enableMessageUnfoldHTTP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public bool enableAS2ReceiverInboundEncoded {
            get {
                return this.enableAS2ReceiverInboundEncodedField;
            }
            set {
                if ((this.enableAS2ReceiverInboundEncodedField.Equals(value) != true)) {
                    this.enableAS2ReceiverInboundEncodedField = value;
                    this.RaisePropertyChanged("enableAS2ReceiverInboundEncoded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public bool enableAS2ReceiverInboundDecoded {
            get {
                return this.enableAS2ReceiverInboundDecodedField;
            }
            set {
                if ((this.enableAS2ReceiverInboundDecodedField.Equals(value) != true)) {
                    this.enableAS2ReceiverInboundDecodedField = value;
                    this.RaisePropertyChanged("enableAS2ReceiverInboundDecoded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public bool enableAS2ReceiverOutboundMDN {
            get {
                return this.enableAS2ReceiverOutboundMDNField;
            }
            set {
                if ((this.enableAS2ReceiverOutboundMDNField.Equals(value) != true)) {
                    this.enableAS2ReceiverOutboundMDNField = value;
                    this.RaisePropertyChanged("enableAS2ReceiverOutboundMDN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public bool enableValidationSuspendedDuplicates {
            get {
                return this.enableValidationSuspendedDuplicatesField;
            }
            set {
                if ((this.enableValidationSuspendedDuplicatesField.Equals(value) != true)) {
                    this.enableValidationSuspendedDuplicatesField = value;
                    this.RaisePropertyChanged("enableValidationSuspendedDuplicates");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
