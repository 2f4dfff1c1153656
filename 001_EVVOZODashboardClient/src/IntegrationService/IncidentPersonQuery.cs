namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentPersonQuery", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    public class IncidentPersonQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> BirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> DesignationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> EmployeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> EmployeeNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> EyeColorLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> FirstAidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> FlagNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> GenderLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> HairColorLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DecimalCriteria> HeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> HospitalizedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> IncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> InjuredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> InterviewedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> InvolvedPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> InvolvementTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> MaritalStatusLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.CharCriteria> MiddleInitialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> SupplementalInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> TitleLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DecimalCriteria> WeightField;
        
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> BirthDate {
            get {
                return this.BirthDateField;
            }
            set {
                if ((this.BirthDateField != value)) {
                    this.BirthDateField = value;
                    this.RaisePropertyChanged("BirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> Designation {
            get {
                return this.DesignationField;
            }
            set {
                if ((this.DesignationField != value)) {
                    this.DesignationField = value;
                    this.RaisePropertyChanged("Designation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> Employee {
            get {
                return this.EmployeeField;
            }
            set {
                if ((this.EmployeeField != value)) {
                    this.EmployeeField = value;
                    this.RaisePropertyChanged("Employee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> EmployeeNumber {
            get {
                return this.EmployeeNumberField;
            }
            set {
                if ((this.EmployeeNumberField != value)) {
                    this.EmployeeNumberField = value;
                    this.RaisePropertyChanged("EmployeeNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> EyeColorLookupID {
            get {
                return this.EyeColorLookupIDField;
            }
            set {
                if ((this.EyeColorLookupIDField != value)) {
                    this.EyeColorLookupIDField = value;
                    this.RaisePropertyChanged("EyeColorLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> FirstAid {
            get {
                return this.FirstAidField;
            }
            set {
                if ((this.FirstAidField != value)) {
                    this.FirstAidField = value;
                    this.RaisePropertyChanged("FirstAid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((this.FirstNameField != value)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> FlagNotes {
            get {
                return this.FlagNotesField;
            }
            set {
                if ((this.FlagNotesField != value)) {
                    this.FlagNotesField = value;
                    this.RaisePropertyChanged("FlagNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> GenderLookupID {
            get {
                return this.GenderLookupIDField;
            }
            set {
                if ((this.GenderLookupIDField != value)) {
                    this.GenderLookupIDField = value;
                    this.RaisePropertyChanged("GenderLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> HairColorLookupID {
            get {
                return this.HairColorLookupIDField;
            }
            set {
                if ((this.HairColorLookupIDField != value)) {
                    this.HairColorLookupIDField = value;
                    this.RaisePropertyChanged("HairColorLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DecimalCriteria> Height {
            get {
                return this.HeightField;
            }
            set {
                if ((this.HeightField != value)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> Hospitalized {
            get {
                return this.HospitalizedField;
            }
            set {
                if ((this.HospitalizedField != value)) {
                    this.HospitalizedField = value;
                    this.RaisePropertyChanged("Hospitalized");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                if ((this.IncidentIDField != value)) {
                    this.IncidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> Injured {
            get {
                return this.InjuredField;
            }
            set {
                if ((this.InjuredField != value)) {
                    this.InjuredField = value;
                    this.RaisePropertyChanged("Injured");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> Interviewed {
            get {
                return this.InterviewedField;
            }
            set {
                if ((this.InterviewedField != value)) {
                    this.InterviewedField = value;
                    this.RaisePropertyChanged("Interviewed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> InvolvedPersonID {
            get {
                return this.InvolvedPersonIDField;
            }
            set {
                if ((this.InvolvedPersonIDField != value)) {
                    this.InvolvedPersonIDField = value;
                    this.RaisePropertyChanged("InvolvedPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> InvolvementTypeLookupID {
            get {
                return this.InvolvementTypeLookupIDField;
            }
            set {
                if ((this.InvolvementTypeLookupIDField != value)) {
                    this.InvolvementTypeLookupIDField = value;
                    this.RaisePropertyChanged("InvolvementTypeLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((this.LastNameField != value)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> MaritalStatusLookupID {
            get {
                return this.MaritalStatusLookupIDField;
            }
            set {
                if ((this.MaritalStatusLookupIDField != value)) {
                    this.MaritalStatusLookupIDField = value;
                    this.RaisePropertyChanged("MaritalStatusLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.CharCriteria> MiddleInitial {
            get {
                return this.MiddleInitialField;
            }
            set {
                if ((this.MiddleInitialField != value)) {
                    this.MiddleInitialField = value;
                    this.RaisePropertyChanged("MiddleInitial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ReturnedFieldNames {
            get {
                return this.ReturnedFieldNamesField;
            }
            set {
                if ((this.ReturnedFieldNamesField != value)) {
                    this.ReturnedFieldNamesField = value;
                    this.RaisePropertyChanged("ReturnedFieldNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> SupplementalInformation {
            get {
                return this.SupplementalInformationField;
            }
            set {
                if ((this.SupplementalInformationField != value)) {
                    this.SupplementalInformationField = value;
                    this.RaisePropertyChanged("SupplementalInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> TitleLookupID {
            get {
                return this.TitleLookupIDField;
            }
            set {
                if ((this.TitleLookupIDField != value)) {
                    this.TitleLookupIDField = value;
                    this.RaisePropertyChanged("TitleLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DecimalCriteria> Weight {
            get {
                return this.WeightField;
            }
            set {
                if ((this.WeightField != value)) {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weight");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentPersonClothingQuery", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    public class IncidentPersonClothingQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> ColorLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> IncPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> TypeLookupIDField;
        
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
                if ((this.ColorLookupIDField != value)) {
                    this.ColorLookupIDField = value;
                    this.RaisePropertyChanged("ColorLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((this.DescriptionField != value)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> IncPersonID {
            get {
                return this.IncPersonIDField;
            }
            set {
                if ((this.IncPersonIDField != value)) {
                    this.IncPersonIDField = value;
                    this.RaisePropertyChanged("IncPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ReturnedFieldNames {
            get {
                return this.ReturnedFieldNamesField;
            }
            set {
                if ((this.ReturnedFieldNamesField != value)) {
                    this.ReturnedFieldNamesField = value;
                    this.RaisePropertyChanged("ReturnedFieldNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> TypeLookupID {
            get {
                return this.TypeLookupIDField;
            }
            set {
                if ((this.TypeLookupIDField != value)) {
                    this.TypeLookupIDField = value;
                    this.RaisePropertyChanged("TypeLookupID");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Workgroup", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    public class Workgroup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DefaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkgroupLogo_asBase64StringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkgroupNameField;
        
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
        public bool Default {
            get {
                return this.DefaultField;
            }
            set {
                if ((this.DefaultField.Equals(value) != true)) {
                    this.DefaultField = value;
                    this.RaisePropertyChanged("Default");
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
        public string WorkgroupLogo_asBase64String {
            get {
                return this.WorkgroupLogo_asBase64StringField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkgroupLogo_asBase64StringField, value) != true)) {
                    this.WorkgroupLogo_asBase64StringField = value;
                    this.RaisePropertyChanged("WorkgroupLogo_asBase64String");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkgroupName {
            get {
                return this.WorkgroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkgroupNameField, value) != true)) {
                    this.WorkgroupNameField = value;
                    this.RaisePropertyChanged("WorkgroupName");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlagList", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    public class FlagList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private char LetterCodeField;
        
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
        public string FlagName {
            get {
                return this.FlagNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagNameField, value) != true)) {
                    this.FlagNameField = value;
                    this.RaisePropertyChanged("FlagName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID {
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
        public char LetterCode {
            get {
                return this.LetterCodeField;
            }
            set {
                if ((this.LetterCodeField.Equals(value) != true)) {
                    this.LetterCodeField = value;
                    this.RaisePropertyChanged("LetterCode");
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
