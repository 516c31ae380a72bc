namespace Zalvofen.RenreTro.CreateAlarms.TroubleshootingServiceReference {
    
        [System.Runtime.Serialization.DataContractAttribute(Name="CustomSQLAdvancedUserAccessPolicy", Namespace="http://www.zalvofen.co.uk/renretro/schemas/entity/common/1.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public class CustomSQLAdvancedUserAccessPolicy : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
        {

            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private uapSQLQueryList queryListField;

            private bool canAddCusomSQLQueryField;

            private bool canEditSaveCusomSQLQueryField;

            private bool canEditExecuteCusomSQLQueryField;

            private bool canDeleteCusomSQLQueryField;

            private bool canExportQueryResultsField;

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

            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
            public uapSQLQueryList queryList
            {
                get
                {
                    return this.queryListField;
                }
                set
                {
                    if ((object.ReferenceEquals(this.queryListField, value) != true))
                    {
                        this.queryListField = value;
                        this.RaisePropertyChanged("queryList");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
            public bool canAddCusomSQLQuery
            {
                get
                {
                    return this.canAddCusomSQLQueryField;
                }
                set
                {
                    if ((this.canAddCusomSQLQueryField.Equals(value) != true))
                    {
                        this.canAddCusomSQLQueryField = value;
                        this.RaisePropertyChanged("canAddCusomSQLQuery");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
            public bool canEditSaveCusomSQLQuery
            {
                get
                {
                    return this.canEditSaveCusomSQLQueryField;
                }
                set
                {
                    if ((this.canEditSaveCusomSQLQueryField.Equals(value) != true))
                    {
                        this.canEditSaveCusomSQLQueryField = value;
                        this.RaisePropertyChanged("canEditSaveCusomSQLQuery");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
            public bool canEditExecuteCusomSQLQuery
            {
                get
                {
                    return this.canEditExecuteCusomSQLQueryField;
                }
                set
                {
                    if ((this.canEditExecuteCusomSQLQueryField.Equals(value) != true))
                    {
                        this.canEditExecuteCusomSQLQueryField = value;
                        this.RaisePropertyChanged("canEditExecuteCusomSQLQuery");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
            public bool canDeleteCusomSQLQuery
            {
                get
                {
                    return this.canDeleteCusomSQLQueryField;
                }
                set
                {
                    if ((this.canDeleteCusomSQLQueryField.Equals(value) != true))
                    {
                        this.canDeleteCusomSQLQueryField = value;
                        this.RaisePropertyChanged("canDeleteCusomSQLQuery");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
            public bool canExportQueryResults
            {
                get
                {
                    return this.canExportQueryResultsField;
                }
                set
                {
                    if ((this.canExportQueryResultsField.Equals(value) != true))
                    {
                        this.canExportQueryResultsField = value;
                        this.RaisePropertyChanged("canExportQueryResults");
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
