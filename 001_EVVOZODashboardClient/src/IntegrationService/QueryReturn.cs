namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryReturn", Namespace="http://Perspective.IntegrationService")]
    public partial class QueryReturn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid EntityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FriendlyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FriendlyName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FriendlyName3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, string> PropertiesField;
        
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
        public System.Guid EntityID {
            get {
                return this.EntityIDField;
            }
            set {
                if ((this.EntityIDField.Equals(value) != true)) {
                    this.EntityIDField = value;
                    this.RaisePropertyChanged("EntityID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FriendlyName {
            get {
                return this.FriendlyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FriendlyNameField, value) != true)) {
                    this.FriendlyNameField = value;
                    this.RaisePropertyChanged("FriendlyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FriendlyName2 {
            get {
                return this.FriendlyName2Field;
            }
            set {
                if ((object.ReferenceEquals(this.FriendlyName2Field, value) != true)) {
                    this.FriendlyName2Field = value;
                    this.RaisePropertyChanged("FriendlyName2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FriendlyName3 {
            get {
                return this.FriendlyName3Field;
            }
            set {
                if ((object.ReferenceEquals(this.FriendlyName3Field, value) != true)) {
                    this.FriendlyName3Field = value;
                    this.RaisePropertyChanged("FriendlyName3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> Properties {
            get {
                return this.PropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertiesField, value) != true)) {
                    this.PropertiesField = value;
                    this.RaisePropertyChanged("Properties");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleLinkQuery", Namespace="http://Perspective.IntegrationService")]
    public partial class VehicleLinkQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> fromVehicleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> linkEffectiveFromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> linkEffectiveToDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> linkTypeLookUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> toVehicleIDField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> fromVehicleID {
            get {
                return this.fromVehicleIDField;
            }
            set {
                if ((object.ReferenceEquals(this.fromVehicleIDField, value) != true)) {
                    this.fromVehicleIDField = value;
                    this.RaisePropertyChanged("fromVehicleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> linkEffectiveFromDate {
            get {
                return this.linkEffectiveFromDateField;
            }
            set {
                if ((object.ReferenceEquals(this.linkEffectiveFromDateField, value) != true)) {
                    this.linkEffectiveFromDateField = value;
                    this.RaisePropertyChanged("linkEffectiveFromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> linkEffectiveToDate {
            get {
                return this.linkEffectiveToDateField;
            }
            set {
                if ((object.ReferenceEquals(this.linkEffectiveToDateField, value) != true)) {
                    this.linkEffectiveToDateField = value;
                    this.RaisePropertyChanged("linkEffectiveToDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> linkTypeLookUpID {
            get {
                return this.linkTypeLookUpIDField;
            }
            set {
                if ((object.ReferenceEquals(this.linkTypeLookUpIDField, value) != true)) {
                    this.linkTypeLookUpIDField = value;
                    this.RaisePropertyChanged("linkTypeLookUpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> notes {
            get {
                return this.notesField;
            }
            set {
                if ((object.ReferenceEquals(this.notesField, value) != true)) {
                    this.notesField = value;
                    this.RaisePropertyChanged("notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> toVehicleID {
            get {
                return this.toVehicleIDField;
            }
            set {
                if ((object.ReferenceEquals(this.toVehicleIDField, value) != true)) {
                    this.toVehicleIDField = value;
                    this.RaisePropertyChanged("toVehicleID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganizationLink", Namespace="http://Perspective.IntegrationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EVVOZO.Dashboard.Client.IntegrationService.OrganizationLinkLB))]
    public partial class OrganizationLink : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid fromOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> linkEffectiveFromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> linkEffectiveToDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid linkTypeLookUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid toOrganizationIDField;
        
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
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> SysGMTOffset {
            get {
                return this.SysGMTOffsetField;
            }
            set {
                if ((this.SysGMTOffsetField.Equals(value) != true)) {
                    this.SysGMTOffsetField = value;
                    this.RaisePropertyChanged("SysGMTOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid fromOrganizationID {
            get {
                return this.fromOrganizationIDField;
            }
            set {
                if ((this.fromOrganizationIDField.Equals(value) != true)) {
                    this.fromOrganizationIDField = value;
                    this.RaisePropertyChanged("fromOrganizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> linkEffectiveFromDate {
            get {
                return this.linkEffectiveFromDateField;
            }
            set {
                if ((this.linkEffectiveFromDateField.Equals(value) != true)) {
                    this.linkEffectiveFromDateField = value;
                    this.RaisePropertyChanged("linkEffectiveFromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> linkEffectiveToDate {
            get {
                return this.linkEffectiveToDateField;
            }
            set {
                if ((this.linkEffectiveToDateField.Equals(value) != true)) {
                    this.linkEffectiveToDateField = value;
                    this.RaisePropertyChanged("linkEffectiveToDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid linkTypeLookUpID {
            get {
                return this.linkTypeLookUpIDField;
            }
            set {
                if ((this.linkTypeLookUpIDField.Equals(value) != true)) {
                    this.linkTypeLookUpIDField = value;
                    this.RaisePropertyChanged("linkTypeLookUpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid toOrganizationID {
            get {
                return this.toOrganizationIDField;
            }
            set {
                if ((this.toOrganizationIDField.Equals(value) != true)) {
                    this.toOrganizationIDField = value;
                    this.RaisePropertyChanged("toOrganizationID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganizationLinkLB", Namespace="http://Perspective.IntegrationService")]
    public partial class OrganizationLinkLB : EVVOZO.Dashboard.Client.IntegrationService.OrganizationLink {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FromOrganizationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToOrganizationNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromOrganizationName {
            get {
                return this.FromOrganizationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FromOrganizationNameField, value) != true)) {
                    this.FromOrganizationNameField = value;
                    this.RaisePropertyChanged("FromOrganizationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToOrganizationName {
            get {
                return this.ToOrganizationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ToOrganizationNameField, value) != true)) {
                    this.ToOrganizationNameField = value;
                    this.RaisePropertyChanged("ToOrganizationName");
                }
            }
        }
    }
}
