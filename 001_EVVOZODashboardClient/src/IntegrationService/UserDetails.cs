namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserDetails", Namespace="http://Perspective.IntegrationService")]
    public partial class UserDetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short accessLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool adminField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> allowEditNonAuthorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double baseExchangeRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool changeAccessLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool changeOrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool changeWorkgroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string companyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> currencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string currencyLongNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string currencyShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string currencySymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool investigatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSmtpEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int languageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool lockRecordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool metricField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid officerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> orgRollupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<System.Nullable<System.Guid>> otherWorkgroupIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> personIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string personNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid primaryWorkgroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool sealNarrativesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid sessionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool supervisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool unlockRecordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid userIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userNameField;
        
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
        public short accessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                if ((this.accessLevelField.Equals(value) != true)) {
                    this.accessLevelField = value;
                    this.RaisePropertyChanged("accessLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool admin {
            get {
                return this.adminField;
            }
            set {
                if ((this.adminField.Equals(value) != true)) {
                    this.adminField = value;
                    this.RaisePropertyChanged("admin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> allowEditNonAuthor {
            get {
                return this.allowEditNonAuthorField;
            }
            set {
                if ((this.allowEditNonAuthorField.Equals(value) != true)) {
                    this.allowEditNonAuthorField = value;
                    this.RaisePropertyChanged("allowEditNonAuthor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double baseExchangeRate {
            get {
                return this.baseExchangeRateField;
            }
            set {
                if ((this.baseExchangeRateField.Equals(value) != true)) {
                    this.baseExchangeRateField = value;
                    this.RaisePropertyChanged("baseExchangeRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool changeAccessLevel {
            get {
                return this.changeAccessLevelField;
            }
            set {
                if ((this.changeAccessLevelField.Equals(value) != true)) {
                    this.changeAccessLevelField = value;
                    this.RaisePropertyChanged("changeAccessLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool changeOrganization {
            get {
                return this.changeOrganizationField;
            }
            set {
                if ((this.changeOrganizationField.Equals(value) != true)) {
                    this.changeOrganizationField = value;
                    this.RaisePropertyChanged("changeOrganization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool changeWorkgroup {
            get {
                return this.changeWorkgroupField;
            }
            set {
                if ((this.changeWorkgroupField.Equals(value) != true)) {
                    this.changeWorkgroupField = value;
                    this.RaisePropertyChanged("changeWorkgroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.companyNameField, value) != true)) {
                    this.companyNameField = value;
                    this.RaisePropertyChanged("companyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> currencyID {
            get {
                return this.currencyIDField;
            }
            set {
                if ((this.currencyIDField.Equals(value) != true)) {
                    this.currencyIDField = value;
                    this.RaisePropertyChanged("currencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currencyLongName {
            get {
                return this.currencyLongNameField;
            }
            set {
                if ((object.ReferenceEquals(this.currencyLongNameField, value) != true)) {
                    this.currencyLongNameField = value;
                    this.RaisePropertyChanged("currencyLongName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currencyShortName {
            get {
                return this.currencyShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.currencyShortNameField, value) != true)) {
                    this.currencyShortNameField = value;
                    this.RaisePropertyChanged("currencyShortName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currencySymbol {
            get {
                return this.currencySymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.currencySymbolField, value) != true)) {
                    this.currencySymbolField = value;
                    this.RaisePropertyChanged("currencySymbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool investigator {
            get {
                return this.investigatorField;
            }
            set {
                if ((this.investigatorField.Equals(value) != true)) {
                    this.investigatorField = value;
                    this.RaisePropertyChanged("investigator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSmtpEnabled {
            get {
                return this.isSmtpEnabledField;
            }
            set {
                if ((this.isSmtpEnabledField.Equals(value) != true)) {
                    this.isSmtpEnabledField = value;
                    this.RaisePropertyChanged("isSmtpEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int language {
            get {
                return this.languageField;
            }
            set {
                if ((this.languageField.Equals(value) != true)) {
                    this.languageField = value;
                    this.RaisePropertyChanged("language");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool lockRecords {
            get {
                return this.lockRecordsField;
            }
            set {
                if ((this.lockRecordsField.Equals(value) != true)) {
                    this.lockRecordsField = value;
                    this.RaisePropertyChanged("lockRecords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool metric {
            get {
                return this.metricField;
            }
            set {
                if ((this.metricField.Equals(value) != true)) {
                    this.metricField = value;
                    this.RaisePropertyChanged("metric");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid officerID {
            get {
                return this.officerIDField;
            }
            set {
                if ((this.officerIDField.Equals(value) != true)) {
                    this.officerIDField = value;
                    this.RaisePropertyChanged("officerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> orgRollup {
            get {
                return this.orgRollupField;
            }
            set {
                if ((this.orgRollupField.Equals(value) != true)) {
                    this.orgRollupField = value;
                    this.RaisePropertyChanged("orgRollup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.Nullable<System.Guid>> otherWorkgroupIDs {
            get {
                return this.otherWorkgroupIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.otherWorkgroupIDsField, value) != true)) {
                    this.otherWorkgroupIDsField = value;
                    this.RaisePropertyChanged("otherWorkgroupIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> personID {
            get {
                return this.personIDField;
            }
            set {
                if ((this.personIDField.Equals(value) != true)) {
                    this.personIDField = value;
                    this.RaisePropertyChanged("personID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string personName {
            get {
                return this.personNameField;
            }
            set {
                if ((object.ReferenceEquals(this.personNameField, value) != true)) {
                    this.personNameField = value;
                    this.RaisePropertyChanged("personName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid primaryWorkgroupID {
            get {
                return this.primaryWorkgroupIDField;
            }
            set {
                if ((this.primaryWorkgroupIDField.Equals(value) != true)) {
                    this.primaryWorkgroupIDField = value;
                    this.RaisePropertyChanged("primaryWorkgroupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sealNarratives {
            get {
                return this.sealNarrativesField;
            }
            set {
                if ((this.sealNarrativesField.Equals(value) != true)) {
                    this.sealNarrativesField = value;
                    this.RaisePropertyChanged("sealNarratives");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                if ((this.sessionIDField.Equals(value) != true)) {
                    this.sessionIDField = value;
                    this.RaisePropertyChanged("sessionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool supervisor {
            get {
                return this.supervisorField;
            }
            set {
                if ((this.supervisorField.Equals(value) != true)) {
                    this.supervisorField = value;
                    this.RaisePropertyChanged("supervisor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unlockRecords {
            get {
                return this.unlockRecordsField;
            }
            set {
                if ((this.unlockRecordsField.Equals(value) != true)) {
                    this.unlockRecordsField = value;
                    this.RaisePropertyChanged("unlockRecords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid userID {
            get {
                return this.userIDField;
            }
            set {
                if ((this.userIDField.Equals(value) != true)) {
                    this.userIDField = value;
                    this.RaisePropertyChanged("userID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                if ((object.ReferenceEquals(this.userNameField, value) != true)) {
                    this.userNameField = value;
                    this.RaisePropertyChanged("userName");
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonQuery", Namespace="http://Perspective.IntegrationService")]
    public partial class PersonQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> AdditionalInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> ArchivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DateTimeCriteria> BirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> DesignationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> EmployeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> EmployeeNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> ExternalDataSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> ExternalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> EyeColorLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> FlagNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> GenderLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> HairColorLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DecimalCriteria> HeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> InvestigatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<LocationCriteria> LocationAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> LockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> MaritalStatusLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CharCriteria> MiddleInitialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QueryOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> SupervisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> TitleLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DecimalCriteria> WeightField;
        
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
        public System.Collections.Generic.List<StringCriteria> AdditionalInformation {
            get {
                return this.AdditionalInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalInformationField, value) != true)) {
                    this.AdditionalInformationField = value;
                    this.RaisePropertyChanged("AdditionalInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> Archived {
            get {
                return this.ArchivedField;
            }
            set {
                if ((object.ReferenceEquals(this.ArchivedField, value) != true)) {
                    this.ArchivedField = value;
                    this.RaisePropertyChanged("Archived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DateTimeCriteria> BirthDate {
            get {
                return this.BirthDateField;
            }
            set {
                if ((object.ReferenceEquals(this.BirthDateField, value) != true)) {
                    this.BirthDateField = value;
                    this.RaisePropertyChanged("BirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Designation {
            get {
                return this.DesignationField;
            }
            set {
                if ((object.ReferenceEquals(this.DesignationField, value) != true)) {
                    this.DesignationField = value;
                    this.RaisePropertyChanged("Designation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> Employee {
            get {
                return this.EmployeeField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeField, value) != true)) {
                    this.EmployeeField = value;
                    this.RaisePropertyChanged("Employee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> EmployeeNumber {
            get {
                return this.EmployeeNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeNumberField, value) != true)) {
                    this.EmployeeNumberField = value;
                    this.RaisePropertyChanged("EmployeeNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> ExternalDataSource {
            get {
                return this.ExternalDataSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalDataSourceField, value) != true)) {
                    this.ExternalDataSourceField = value;
                    this.RaisePropertyChanged("ExternalDataSource");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> ExternalID {
            get {
                return this.ExternalIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalIDField, value) != true)) {
                    this.ExternalIDField = value;
                    this.RaisePropertyChanged("ExternalID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> EyeColorLookupID {
            get {
                return this.EyeColorLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.EyeColorLookupIDField, value) != true)) {
                    this.EyeColorLookupIDField = value;
                    this.RaisePropertyChanged("EyeColorLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> FirstName {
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
        public System.Collections.Generic.List<StringCriteria> FlagNotes {
            get {
                return this.FlagNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagNotesField, value) != true)) {
                    this.FlagNotesField = value;
                    this.RaisePropertyChanged("FlagNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> GenderLookupID {
            get {
                return this.GenderLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.GenderLookupIDField, value) != true)) {
                    this.GenderLookupIDField = value;
                    this.RaisePropertyChanged("GenderLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> HairColorLookupID {
            get {
                return this.HairColorLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.HairColorLookupIDField, value) != true)) {
                    this.HairColorLookupIDField = value;
                    this.RaisePropertyChanged("HairColorLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DecimalCriteria> Height {
            get {
                return this.HeightField;
            }
            set {
                if ((object.ReferenceEquals(this.HeightField, value) != true)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> Investigator {
            get {
                return this.InvestigatorField;
            }
            set {
                if ((object.ReferenceEquals(this.InvestigatorField, value) != true)) {
                    this.InvestigatorField = value;
                    this.RaisePropertyChanged("Investigator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> LastName {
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
        public System.Collections.Generic.List<LocationCriteria> LocationArea {
            get {
                return this.LocationAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationAreaField, value) != true)) {
                    this.LocationAreaField = value;
                    this.RaisePropertyChanged("LocationArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> Locked {
            get {
                return this.LockedField;
            }
            set {
                if ((object.ReferenceEquals(this.LockedField, value) != true)) {
                    this.LockedField = value;
                    this.RaisePropertyChanged("Locked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> MaritalStatusLookupID {
            get {
                return this.MaritalStatusLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.MaritalStatusLookupIDField, value) != true)) {
                    this.MaritalStatusLookupIDField = value;
                    this.RaisePropertyChanged("MaritalStatusLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CharCriteria> MiddleInitial {
            get {
                return this.MiddleInitialField;
            }
            set {
                if ((object.ReferenceEquals(this.MiddleInitialField, value) != true)) {
                    this.MiddleInitialField = value;
                    this.RaisePropertyChanged("MiddleInitial");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> Supervisor {
            get {
                return this.SupervisorField;
            }
            set {
                if ((object.ReferenceEquals(this.SupervisorField, value) != true)) {
                    this.SupervisorField = value;
                    this.RaisePropertyChanged("Supervisor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> TitleLookupID {
            get {
                return this.TitleLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleLookupIDField, value) != true)) {
                    this.TitleLookupIDField = value;
                    this.RaisePropertyChanged("TitleLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DecimalCriteria> Weight {
            get {
                return this.WeightField;
            }
            set {
                if ((object.ReferenceEquals(this.WeightField, value) != true)) {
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FeatureQuery", Namespace="http://Perspective.IntegrationService")]
    public partial class FeatureQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> LocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> PersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> TypeLookupIDField;
        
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
        public System.Collections.Generic.List<StringCriteria> Description {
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
        public System.Collections.Generic.List<StringCriteria> Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> PersonID {
            get {
                return this.PersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PersonIDField, value) != true)) {
                    this.PersonIDField = value;
                    this.RaisePropertyChanged("PersonID");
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
        public System.Collections.Generic.List<GuidCriteria> TypeLookupID {
            get {
                return this.TypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeLookupIDField, value) != true)) {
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
}
