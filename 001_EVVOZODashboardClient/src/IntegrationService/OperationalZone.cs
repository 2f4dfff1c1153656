#pragma warning disable 1591

namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrencyQuery", Namespace="http://Perspective.IntegrationService")]
    public class CurrencyQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DecimalCriteria> BaseCurrencyExchangeRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> CurrencyLongNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> CurrencyShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> CurrencySymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> IsBaseCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QueryOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ReturnedFieldNamesField;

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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DecimalCriteria> BaseCurrencyExchangeRate {
            get {
                return this.BaseCurrencyExchangeRateField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseCurrencyExchangeRateField, value) != true)) {
                    this.BaseCurrencyExchangeRateField = value;
                    this.RaisePropertyChanged("BaseCurrencyExchangeRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> CurrencyLongName {
            get {
                return this.CurrencyLongNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyLongNameField, value) != true)) {
                    this.CurrencyLongNameField = value;
                    this.RaisePropertyChanged("CurrencyLongName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> CurrencyShortName {
            get {
                return this.CurrencyShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyShortNameField, value) != true)) {
                    this.CurrencyShortNameField = value;
                    this.RaisePropertyChanged("CurrencyShortName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> CurrencySymbol {
            get {
                return this.CurrencySymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencySymbolField, value) != true)) {
                    this.CurrencySymbolField = value;
                    this.RaisePropertyChanged("CurrencySymbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> IsBaseCurrency {
            get {
                return this.IsBaseCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.IsBaseCurrencyField, value) != true)) {
                    this.IsBaseCurrencyField = value;
                    this.RaisePropertyChanged("IsBaseCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QueryOperator {
            get {
                return this.QueryOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.QueryOperatorField, value) != true)) {
                    this.QueryOperatorField = value;
                    this.RaisePropertyChanged("QueryOperator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ReturnedFieldNames {
            get {
                return this.ReturnedFieldNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnedFieldNamesField, value) != true)) {
                    this.ReturnedFieldNamesField = value;
                    this.RaisePropertyChanged("ReturnedFieldNames");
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

namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationalZone", Namespace="http://Perspective.IntegrationService.Dispatch")]
    public class OperationalZone : EVVOZO.Dashboard.Client.IntegrationService.DispatchObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Name_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Prefix_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<System.Guid> WorkZonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool WorkZones_ChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Name_Changed {
            get {
                return this.Name_ChangedField;
            }
            set {
                if ((this.Name_ChangedField.Equals(value) != true)) {
                    this.Name_ChangedField = value;
                    this.RaisePropertyChanged("Name_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prefix {
            get {
                return this.PrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.PrefixField, value) != true)) {
                    this.PrefixField = value;
                    this.RaisePropertyChanged("Prefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Prefix_Changed {
            get {
                return this.Prefix_ChangedField;
            }
            set {
                if ((this.Prefix_ChangedField.Equals(value) != true)) {
                    this.Prefix_ChangedField = value;
                    this.RaisePropertyChanged("Prefix_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.Guid> WorkZones {
            get {
                return this.WorkZonesField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkZonesField, value) != true)) {
                    this.WorkZonesField = value;
                    this.RaisePropertyChanged("WorkZones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkZones_Changed {
            get {
                return this.WorkZones_ChangedField;
            }
            set {
                if ((this.WorkZones_ChangedField.Equals(value) != true)) {
                    this.WorkZones_ChangedField = value;
                    this.RaisePropertyChanged("WorkZones_Changed");
                }
            }
        }
    }
}

namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DispatchObject", Namespace="http://Perspective.IntegrationService.Dispatch")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EVVOZO.Dashboard.Client.IntegrationService.WorkZone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EVVOZO.Dashboard.Client.IntegrationService.OfficerPortal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EVVOZO.Dashboard.Client.IntegrationService.DispatchTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EVVOZO.Dashboard.Client.IntegrationService.OperationalZone))]
    public class DispatchObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EVVOZO.Dashboard.Client.IntegrationService.ActionTypes ActionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ChangedFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ID_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IgnoreChangedPropertiesField;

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
        public EVVOZO.Dashboard.Client.IntegrationService.ActionTypes ActionType {
            get {
                return this.ActionTypeField;
            }
            set {
                if ((this.ActionTypeField.Equals(value) != true)) {
                    this.ActionTypeField = value;
                    this.RaisePropertyChanged("ActionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ChangedFields {
            get {
                return this.ChangedFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangedFieldsField, value) != true)) {
                    this.ChangedFieldsField = value;
                    this.RaisePropertyChanged("ChangedFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ID_Changed {
            get {
                return this.ID_ChangedField;
            }
            set {
                if ((this.ID_ChangedField.Equals(value) != true)) {
                    this.ID_ChangedField = value;
                    this.RaisePropertyChanged("ID_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreChangedProperties {
            get {
                return this.IgnoreChangedPropertiesField;
            }
            set {
                if ((this.IgnoreChangedPropertiesField.Equals(value) != true)) {
                    this.IgnoreChangedPropertiesField = value;
                    this.RaisePropertyChanged("IgnoreChangedProperties");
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

namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkZone", Namespace="http://Perspective.IntegrationService.Dispatch")]
    public class WorkZone : EVVOZO.Dashboard.Client.IntegrationService.DispatchObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Name_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid OperationalZoneIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OperationalZoneID_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Prefix_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid WorkGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool WorkGroupID_ChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Name_Changed {
            get {
                return this.Name_ChangedField;
            }
            set {
                if ((this.Name_ChangedField.Equals(value) != true)) {
                    this.Name_ChangedField = value;
                    this.RaisePropertyChanged("Name_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid OperationalZoneID {
            get {
                return this.OperationalZoneIDField;
            }
            set {
                if ((this.OperationalZoneIDField.Equals(value) != true)) {
                    this.OperationalZoneIDField = value;
                    this.RaisePropertyChanged("OperationalZoneID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OperationalZoneID_Changed {
            get {
                return this.OperationalZoneID_ChangedField;
            }
            set {
                if ((this.OperationalZoneID_ChangedField.Equals(value) != true)) {
                    this.OperationalZoneID_ChangedField = value;
                    this.RaisePropertyChanged("OperationalZoneID_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prefix {
            get {
                return this.PrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.PrefixField, value) != true)) {
                    this.PrefixField = value;
                    this.RaisePropertyChanged("Prefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Prefix_Changed {
            get {
                return this.Prefix_ChangedField;
            }
            set {
                if ((this.Prefix_ChangedField.Equals(value) != true)) {
                    this.Prefix_ChangedField = value;
                    this.RaisePropertyChanged("Prefix_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid WorkGroupID {
            get {
                return this.WorkGroupIDField;
            }
            set {
                if ((this.WorkGroupIDField.Equals(value) != true)) {
                    this.WorkGroupIDField = value;
                    this.RaisePropertyChanged("WorkGroupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkGroupID_Changed {
            get {
                return this.WorkGroupID_ChangedField;
            }
            set {
                if ((this.WorkGroupID_ChangedField.Equals(value) != true)) {
                    this.WorkGroupID_ChangedField = value;
                    this.RaisePropertyChanged("WorkGroupID_Changed");
                }
            }
        }
    }
}

namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfficerPortal", Namespace="http://Perspective.IntegrationService.Dispatch")]
    public class OfficerPortal : EVVOZO.Dashboard.Client.IntegrationService.DispatchObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<System.Guid> AccessibleOpZonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AccessibleOpZones_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FirstName_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LastName_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid OfficerUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OfficerUserID_ChangedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.Guid> AccessibleOpZones {
            get {
                return this.AccessibleOpZonesField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessibleOpZonesField, value) != true)) {
                    this.AccessibleOpZonesField = value;
                    this.RaisePropertyChanged("AccessibleOpZones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AccessibleOpZones_Changed {
            get {
                return this.AccessibleOpZones_ChangedField;
            }
            set {
                if ((this.AccessibleOpZones_ChangedField.Equals(value) != true)) {
                    this.AccessibleOpZones_ChangedField = value;
                    this.RaisePropertyChanged("AccessibleOpZones_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FirstName_Changed {
            get {
                return this.FirstName_ChangedField;
            }
            set {
                if ((this.FirstName_ChangedField.Equals(value) != true)) {
                    this.FirstName_ChangedField = value;
                    this.RaisePropertyChanged("FirstName_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastName_Changed {
            get {
                return this.LastName_ChangedField;
            }
            set {
                if ((this.LastName_ChangedField.Equals(value) != true)) {
                    this.LastName_ChangedField = value;
                    this.RaisePropertyChanged("LastName_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid OfficerUserID {
            get {
                return this.OfficerUserIDField;
            }
            set {
                if ((this.OfficerUserIDField.Equals(value) != true)) {
                    this.OfficerUserIDField = value;
                    this.RaisePropertyChanged("OfficerUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OfficerUserID_Changed {
            get {
                return this.OfficerUserID_ChangedField;
            }
            set {
                if ((this.OfficerUserID_ChangedField.Equals(value) != true)) {
                    this.OfficerUserID_ChangedField = value;
                    this.RaisePropertyChanged("OfficerUserID_Changed");
                }
            }
        }
    }
}

namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DispatchTemplate", Namespace="http://Perspective.IntegrationService.Dispatch")]
    public class DispatchTemplate : EVVOZO.Dashboard.Client.IntegrationService.DispatchObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CallCategoryRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CallCategoryRollupID_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CallSourceLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CallSourceLookupID_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ContactNumber_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Description_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InitialNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InitialNotes_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InitiatedByPersonFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InitiatedByPersonFirstName_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> InitiatedByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InitiatedByPersonID_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InitiatedByPersonLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InitiatedByPersonLastName_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.KeyValue> OperationalZonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OperationalZones_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid PriorityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PriorityID_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.KeyValue> TaskDescriptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TaskDescriptions_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TemplateCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TemplateCode_ChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TemplateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TemplateName_ChangedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CallCategoryRollupID {
            get {
                return this.CallCategoryRollupIDField;
            }
            set {
                if ((this.CallCategoryRollupIDField.Equals(value) != true)) {
                    this.CallCategoryRollupIDField = value;
                    this.RaisePropertyChanged("CallCategoryRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CallCategoryRollupID_Changed {
            get {
                return this.CallCategoryRollupID_ChangedField;
            }
            set {
                if ((this.CallCategoryRollupID_ChangedField.Equals(value) != true)) {
                    this.CallCategoryRollupID_ChangedField = value;
                    this.RaisePropertyChanged("CallCategoryRollupID_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CallSourceLookupID {
            get {
                return this.CallSourceLookupIDField;
            }
            set {
                if ((this.CallSourceLookupIDField.Equals(value) != true)) {
                    this.CallSourceLookupIDField = value;
                    this.RaisePropertyChanged("CallSourceLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CallSourceLookupID_Changed {
            get {
                return this.CallSourceLookupID_ChangedField;
            }
            set {
                if ((this.CallSourceLookupID_ChangedField.Equals(value) != true)) {
                    this.CallSourceLookupID_ChangedField = value;
                    this.RaisePropertyChanged("CallSourceLookupID_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactNumber {
            get {
                return this.ContactNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNumberField, value) != true)) {
                    this.ContactNumberField = value;
                    this.RaisePropertyChanged("ContactNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContactNumber_Changed {
            get {
                return this.ContactNumber_ChangedField;
            }
            set {
                if ((this.ContactNumber_ChangedField.Equals(value) != true)) {
                    this.ContactNumber_ChangedField = value;
                    this.RaisePropertyChanged("ContactNumber_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description_Changed {
            get {
                return this.Description_ChangedField;
            }
            set {
                if ((this.Description_ChangedField.Equals(value) != true)) {
                    this.Description_ChangedField = value;
                    this.RaisePropertyChanged("Description_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InitialNotes {
            get {
                return this.InitialNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.InitialNotesField, value) != true)) {
                    this.InitialNotesField = value;
                    this.RaisePropertyChanged("InitialNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InitialNotes_Changed {
            get {
                return this.InitialNotes_ChangedField;
            }
            set {
                if ((this.InitialNotes_ChangedField.Equals(value) != true)) {
                    this.InitialNotes_ChangedField = value;
                    this.RaisePropertyChanged("InitialNotes_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InitiatedByPersonFirstName {
            get {
                return this.InitiatedByPersonFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InitiatedByPersonFirstNameField, value) != true)) {
                    this.InitiatedByPersonFirstNameField = value;
                    this.RaisePropertyChanged("InitiatedByPersonFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InitiatedByPersonFirstName_Changed {
            get {
                return this.InitiatedByPersonFirstName_ChangedField;
            }
            set {
                if ((this.InitiatedByPersonFirstName_ChangedField.Equals(value) != true)) {
                    this.InitiatedByPersonFirstName_ChangedField = value;
                    this.RaisePropertyChanged("InitiatedByPersonFirstName_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InitiatedByPersonID {
            get {
                return this.InitiatedByPersonIDField;
            }
            set {
                if ((this.InitiatedByPersonIDField.Equals(value) != true)) {
                    this.InitiatedByPersonIDField = value;
                    this.RaisePropertyChanged("InitiatedByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InitiatedByPersonID_Changed {
            get {
                return this.InitiatedByPersonID_ChangedField;
            }
            set {
                if ((this.InitiatedByPersonID_ChangedField.Equals(value) != true)) {
                    this.InitiatedByPersonID_ChangedField = value;
                    this.RaisePropertyChanged("InitiatedByPersonID_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InitiatedByPersonLastName {
            get {
                return this.InitiatedByPersonLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InitiatedByPersonLastNameField, value) != true)) {
                    this.InitiatedByPersonLastNameField = value;
                    this.RaisePropertyChanged("InitiatedByPersonLastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InitiatedByPersonLastName_Changed {
            get {
                return this.InitiatedByPersonLastName_ChangedField;
            }
            set {
                if ((this.InitiatedByPersonLastName_ChangedField.Equals(value) != true)) {
                    this.InitiatedByPersonLastName_ChangedField = value;
                    this.RaisePropertyChanged("InitiatedByPersonLastName_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.KeyValue> OperationalZones {
            get {
                return this.OperationalZonesField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationalZonesField, value) != true)) {
                    this.OperationalZonesField = value;
                    this.RaisePropertyChanged("OperationalZones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OperationalZones_Changed {
            get {
                return this.OperationalZones_ChangedField;
            }
            set {
                if ((this.OperationalZones_ChangedField.Equals(value) != true)) {
                    this.OperationalZones_ChangedField = value;
                    this.RaisePropertyChanged("OperationalZones_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PriorityID {
            get {
                return this.PriorityIDField;
            }
            set {
                if ((this.PriorityIDField.Equals(value) != true)) {
                    this.PriorityIDField = value;
                    this.RaisePropertyChanged("PriorityID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PriorityID_Changed {
            get {
                return this.PriorityID_ChangedField;
            }
            set {
                if ((this.PriorityID_ChangedField.Equals(value) != true)) {
                    this.PriorityID_ChangedField = value;
                    this.RaisePropertyChanged("PriorityID_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.KeyValue> TaskDescriptions {
            get {
                return this.TaskDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskDescriptionsField, value) != true)) {
                    this.TaskDescriptionsField = value;
                    this.RaisePropertyChanged("TaskDescriptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TaskDescriptions_Changed {
            get {
                return this.TaskDescriptions_ChangedField;
            }
            set {
                if ((this.TaskDescriptions_ChangedField.Equals(value) != true)) {
                    this.TaskDescriptions_ChangedField = value;
                    this.RaisePropertyChanged("TaskDescriptions_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemplateCode {
            get {
                return this.TemplateCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateCodeField, value) != true)) {
                    this.TemplateCodeField = value;
                    this.RaisePropertyChanged("TemplateCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TemplateCode_Changed {
            get {
                return this.TemplateCode_ChangedField;
            }
            set {
                if ((this.TemplateCode_ChangedField.Equals(value) != true)) {
                    this.TemplateCode_ChangedField = value;
                    this.RaisePropertyChanged("TemplateCode_Changed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemplateName {
            get {
                return this.TemplateNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateNameField, value) != true)) {
                    this.TemplateNameField = value;
                    this.RaisePropertyChanged("TemplateName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TemplateName_Changed {
            get {
                return this.TemplateName_ChangedField;
            }
            set {
                if ((this.TemplateName_ChangedField.Equals(value) != true)) {
                    this.TemplateName_ChangedField = value;
                    this.RaisePropertyChanged("TemplateName_Changed");
                }
            }
        }
    }
}

#pragma warning restore 1591
