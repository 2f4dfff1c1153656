namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentItemQuery", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    public partial class IncidentItemQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> ClassRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> DispositionLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> EvidenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> IncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> ItemIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> LossCauseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> LossNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> LossStatusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> LossTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DecimalCriteria> LossValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> MakeModelRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> OwnerOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> OwnerPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DecimalCriteria> QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> RecoveredByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> RecoveredDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DecimalCriteria> RecoveredValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> SerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DecimalCriteria> ValueField;
        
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> ClassRollupID {
            get {
                return this.ClassRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassRollupIDField, value) != true)) {
                    this.ClassRollupIDField = value;
                    this.RaisePropertyChanged("ClassRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> DispositionLookupID {
            get {
                return this.DispositionLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DispositionLookupIDField, value) != true)) {
                    this.DispositionLookupIDField = value;
                    this.RaisePropertyChanged("DispositionLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> Evidence {
            get {
                return this.EvidenceField;
            }
            set {
                if ((object.ReferenceEquals(this.EvidenceField, value) != true)) {
                    this.EvidenceField = value;
                    this.RaisePropertyChanged("Evidence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentIDField, value) != true)) {
                    this.IncidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> ItemID {
            get {
                return this.ItemIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemIDField, value) != true)) {
                    this.ItemIDField = value;
                    this.RaisePropertyChanged("ItemID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> LossCauseID {
            get {
                return this.LossCauseIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LossCauseIDField, value) != true)) {
                    this.LossCauseIDField = value;
                    this.RaisePropertyChanged("LossCauseID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> LossNotes {
            get {
                return this.LossNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.LossNotesField, value) != true)) {
                    this.LossNotesField = value;
                    this.RaisePropertyChanged("LossNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> LossStatusID {
            get {
                return this.LossStatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LossStatusIDField, value) != true)) {
                    this.LossStatusIDField = value;
                    this.RaisePropertyChanged("LossStatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> LossTypeID {
            get {
                return this.LossTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LossTypeIDField, value) != true)) {
                    this.LossTypeIDField = value;
                    this.RaisePropertyChanged("LossTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DecimalCriteria> LossValue {
            get {
                return this.LossValueField;
            }
            set {
                if ((object.ReferenceEquals(this.LossValueField, value) != true)) {
                    this.LossValueField = value;
                    this.RaisePropertyChanged("LossValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> MakeModelRollupID {
            get {
                return this.MakeModelRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.MakeModelRollupIDField, value) != true)) {
                    this.MakeModelRollupIDField = value;
                    this.RaisePropertyChanged("MakeModelRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> Name {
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> Notes {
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> OwnerOrganizationID {
            get {
                return this.OwnerOrganizationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerOrganizationIDField, value) != true)) {
                    this.OwnerOrganizationIDField = value;
                    this.RaisePropertyChanged("OwnerOrganizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> OwnerPersonID {
            get {
                return this.OwnerPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerPersonIDField, value) != true)) {
                    this.OwnerPersonIDField = value;
                    this.RaisePropertyChanged("OwnerPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DecimalCriteria> Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityField, value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> RecoveredByPersonID {
            get {
                return this.RecoveredByPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RecoveredByPersonIDField, value) != true)) {
                    this.RecoveredByPersonIDField = value;
                    this.RaisePropertyChanged("RecoveredByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> RecoveredDate {
            get {
                return this.RecoveredDateField;
            }
            set {
                if ((object.ReferenceEquals(this.RecoveredDateField, value) != true)) {
                    this.RecoveredDateField = value;
                    this.RaisePropertyChanged("RecoveredDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DecimalCriteria> RecoveredValue {
            get {
                return this.RecoveredValueField;
            }
            set {
                if ((object.ReferenceEquals(this.RecoveredValueField, value) != true)) {
                    this.RecoveredValueField = value;
                    this.RaisePropertyChanged("RecoveredValue");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DecimalCriteria> Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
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
