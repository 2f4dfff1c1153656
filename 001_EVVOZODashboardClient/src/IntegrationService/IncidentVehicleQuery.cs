namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentVehicleQuery", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    public partial class IncidentVehicleQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> ColorLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> CompanyVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> DispositionLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> DriverPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> GeoRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> IncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> InvolvementTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> LicensePlateField;
        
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
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> RecoveredByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> RecoveredDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DecimalCriteria> RecoveredValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> StyleLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DecimalCriteria> ValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> VehicleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> VinField;
        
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> ColorLookupID {
            get {
                return this.ColorLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ColorLookupIDField, value) != true)) {
                    this.ColorLookupIDField = value;
                    this.RaisePropertyChanged("ColorLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> CompanyVehicle {
            get {
                return this.CompanyVehicleField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyVehicleField, value) != true)) {
                    this.CompanyVehicleField = value;
                    this.RaisePropertyChanged("CompanyVehicle");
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> DriverPersonID {
            get {
                return this.DriverPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DriverPersonIDField, value) != true)) {
                    this.DriverPersonIDField = value;
                    this.RaisePropertyChanged("DriverPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> GeoRollupID {
            get {
                return this.GeoRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.GeoRollupIDField, value) != true)) {
                    this.GeoRollupIDField = value;
                    this.RaisePropertyChanged("GeoRollupID");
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> InvolvementTypeLookupID {
            get {
                return this.InvolvementTypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InvolvementTypeLookupIDField, value) != true)) {
                    this.InvolvementTypeLookupIDField = value;
                    this.RaisePropertyChanged("InvolvementTypeLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> LicensePlate {
            get {
                return this.LicensePlateField;
            }
            set {
                if ((object.ReferenceEquals(this.LicensePlateField, value) != true)) {
                    this.LicensePlateField = value;
                    this.RaisePropertyChanged("LicensePlate");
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> StyleLookupID {
            get {
                return this.StyleLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.StyleLookupIDField, value) != true)) {
                    this.StyleLookupIDField = value;
                    this.RaisePropertyChanged("StyleLookupID");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> VehicleID {
            get {
                return this.VehicleIDField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleIDField, value) != true)) {
                    this.VehicleIDField = value;
                    this.RaisePropertyChanged("VehicleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> Vin {
            get {
                return this.VinField;
            }
            set {
                if ((object.ReferenceEquals(this.VinField, value) != true)) {
                    this.VinField = value;
                    this.RaisePropertyChanged("Vin");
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
