namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationEvidenceLog", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationEvidenceLogLB))]
    public partial class IncidentInvestigationEvidenceLog : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid DispositionLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EVVOZO.Dashboard.Client.IntegrationService.GeographicalPoint GeoLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> InPossessionPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IncidentItemIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> LogStatusLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OwnerOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OwnerPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Photo_asBase64StringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SeizedByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SeizedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SeizedFromPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeizedLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> StatusChangedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusCommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoredLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TypeLookupIDField;
        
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
        public System.Guid DispositionLookupID {
            get {
                return this.DispositionLookupIDField;
            }
            set {
                if ((this.DispositionLookupIDField.Equals(value) != true)) {
                    this.DispositionLookupIDField = value;
                    this.RaisePropertyChanged("DispositionLookupID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EVVOZO.Dashboard.Client.IntegrationService.GeographicalPoint GeoLocation {
            get {
                return this.GeoLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.GeoLocationField, value) != true)) {
                    this.GeoLocationField = value;
                    this.RaisePropertyChanged("GeoLocation");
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
        public System.Nullable<System.Guid> InPossessionPersonID {
            get {
                return this.InPossessionPersonIDField;
            }
            set {
                if ((this.InPossessionPersonIDField.Equals(value) != true)) {
                    this.InPossessionPersonIDField = value;
                    this.RaisePropertyChanged("InPossessionPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                if ((this.IncidentIDField.Equals(value) != true)) {
                    this.IncidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> IncidentItemID {
            get {
                return this.IncidentItemIDField;
            }
            set {
                if ((this.IncidentItemIDField.Equals(value) != true)) {
                    this.IncidentItemIDField = value;
                    this.RaisePropertyChanged("IncidentItemID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> LogStatusLookupID {
            get {
                return this.LogStatusLookupIDField;
            }
            set {
                if ((this.LogStatusLookupIDField.Equals(value) != true)) {
                    this.LogStatusLookupIDField = value;
                    this.RaisePropertyChanged("LogStatusLookupID");
                }
            }
        }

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
        public string NotesDescription {
            get {
                return this.NotesDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesDescriptionField, value) != true)) {
                    this.NotesDescriptionField = value;
                    this.RaisePropertyChanged("NotesDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OwnerOrganizationID {
            get {
                return this.OwnerOrganizationIDField;
            }
            set {
                if ((this.OwnerOrganizationIDField.Equals(value) != true)) {
                    this.OwnerOrganizationIDField = value;
                    this.RaisePropertyChanged("OwnerOrganizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OwnerPersonID {
            get {
                return this.OwnerPersonIDField;
            }
            set {
                if ((this.OwnerPersonIDField.Equals(value) != true)) {
                    this.OwnerPersonIDField = value;
                    this.RaisePropertyChanged("OwnerPersonID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Photo_asBase64String {
            get {
                return this.Photo_asBase64StringField;
            }
            set {
                if ((object.ReferenceEquals(this.Photo_asBase64StringField, value) != true)) {
                    this.Photo_asBase64StringField = value;
                    this.RaisePropertyChanged("Photo_asBase64String");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SeizedByPersonID {
            get {
                return this.SeizedByPersonIDField;
            }
            set {
                if ((this.SeizedByPersonIDField.Equals(value) != true)) {
                    this.SeizedByPersonIDField = value;
                    this.RaisePropertyChanged("SeizedByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SeizedDateTime {
            get {
                return this.SeizedDateTimeField;
            }
            set {
                if ((this.SeizedDateTimeField.Equals(value) != true)) {
                    this.SeizedDateTimeField = value;
                    this.RaisePropertyChanged("SeizedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SeizedFromPersonID {
            get {
                return this.SeizedFromPersonIDField;
            }
            set {
                if ((this.SeizedFromPersonIDField.Equals(value) != true)) {
                    this.SeizedFromPersonIDField = value;
                    this.RaisePropertyChanged("SeizedFromPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeizedLocation {
            get {
                return this.SeizedLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.SeizedLocationField, value) != true)) {
                    this.SeizedLocationField = value;
                    this.RaisePropertyChanged("SeizedLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> StatusChangedDate {
            get {
                return this.StatusChangedDateField;
            }
            set {
                if ((this.StatusChangedDateField.Equals(value) != true)) {
                    this.StatusChangedDateField = value;
                    this.RaisePropertyChanged("StatusChangedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusComments {
            get {
                return this.StatusCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusCommentsField, value) != true)) {
                    this.StatusCommentsField = value;
                    this.RaisePropertyChanged("StatusComments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StoredLocation {
            get {
                return this.StoredLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.StoredLocationField, value) != true)) {
                    this.StoredLocationField = value;
                    this.RaisePropertyChanged("StoredLocation");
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
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                if ((object.ReferenceEquals(this.TagField, value) != true)) {
                    this.TagField = value;
                    this.RaisePropertyChanged("Tag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TypeLookupID {
            get {
                return this.TypeLookupIDField;
            }
            set {
                if ((this.TypeLookupIDField.Equals(value) != true)) {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationEvidenceLogStatusLB", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    public partial class IncidentInvestigationEvidenceLogStatusLB : EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationEvidenceLogStatus {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InPossessionPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusChangedByPersonNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InPossessionPersonName {
            get {
                return this.InPossessionPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InPossessionPersonNameField, value) != true)) {
                    this.InPossessionPersonNameField = value;
                    this.RaisePropertyChanged("InPossessionPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusChangedByPersonName {
            get {
                return this.StatusChangedByPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusChangedByPersonNameField, value) != true)) {
                    this.StatusChangedByPersonNameField = value;
                    this.RaisePropertyChanged("StatusChangedByPersonName");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationEvidenceLogStatus", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationEvidenceLogStatusLB))]
    public partial class IncidentInvestigationEvidenceLogStatus : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> EvidenceDispositionLookUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid EvidenceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid EvidenceStatusLookUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EvidenceTagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EVVOZO.Dashboard.Client.IntegrationService.GeographicalPoint GeoLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> InPossessionPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid StatusChangedByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long StatusChangedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoredLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffsetField;
        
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
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> EvidenceDispositionLookUpID {
            get {
                return this.EvidenceDispositionLookUpIDField;
            }
            set {
                if ((this.EvidenceDispositionLookUpIDField.Equals(value) != true)) {
                    this.EvidenceDispositionLookUpIDField = value;
                    this.RaisePropertyChanged("EvidenceDispositionLookUpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EvidenceID {
            get {
                return this.EvidenceIDField;
            }
            set {
                if ((this.EvidenceIDField.Equals(value) != true)) {
                    this.EvidenceIDField = value;
                    this.RaisePropertyChanged("EvidenceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EvidenceStatusLookUpID {
            get {
                return this.EvidenceStatusLookUpIDField;
            }
            set {
                if ((this.EvidenceStatusLookUpIDField.Equals(value) != true)) {
                    this.EvidenceStatusLookUpIDField = value;
                    this.RaisePropertyChanged("EvidenceStatusLookUpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EvidenceTag {
            get {
                return this.EvidenceTagField;
            }
            set {
                if ((object.ReferenceEquals(this.EvidenceTagField, value) != true)) {
                    this.EvidenceTagField = value;
                    this.RaisePropertyChanged("EvidenceTag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EVVOZO.Dashboard.Client.IntegrationService.GeographicalPoint GeoLocation {
            get {
                return this.GeoLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.GeoLocationField, value) != true)) {
                    this.GeoLocationField = value;
                    this.RaisePropertyChanged("GeoLocation");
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
        public System.Nullable<System.Guid> InPossessionPersonID {
            get {
                return this.InPossessionPersonIDField;
            }
            set {
                if ((this.InPossessionPersonIDField.Equals(value) != true)) {
                    this.InPossessionPersonIDField = value;
                    this.RaisePropertyChanged("InPossessionPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid StatusChangedByPersonID {
            get {
                return this.StatusChangedByPersonIDField;
            }
            set {
                if ((this.StatusChangedByPersonIDField.Equals(value) != true)) {
                    this.StatusChangedByPersonIDField = value;
                    this.RaisePropertyChanged("StatusChangedByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long StatusChangedDate {
            get {
                return this.StatusChangedDateField;
            }
            set {
                if ((this.StatusChangedDateField.Equals(value) != true)) {
                    this.StatusChangedDateField = value;
                    this.RaisePropertyChanged("StatusChangedDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StoredLocation {
            get {
                return this.StoredLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.StoredLocationField, value) != true)) {
                    this.StoredLocationField = value;
                    this.RaisePropertyChanged("StoredLocation");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationInterview", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationInterviewLB))]
    public partial class IncidentInvestigationInterview : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachDigitalInterview_asBase64StringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> EndDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormatTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EVVOZO.Dashboard.Client.IntegrationService.GeographicalPoint GeoLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IncidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> InterviewByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlainTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> RecordedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SealedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SealedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SealedUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> StartDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SubjectInvolvementLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SubjectPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WitnessToInterviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WordFile_asBase64StringField;
        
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
        public string AttachDigitalInterview_asBase64String {
            get {
                return this.AttachDigitalInterview_asBase64StringField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachDigitalInterview_asBase64StringField, value) != true)) {
                    this.AttachDigitalInterview_asBase64StringField = value;
                    this.RaisePropertyChanged("AttachDigitalInterview_asBase64String");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EndDateTime {
            get {
                return this.EndDateTimeField;
            }
            set {
                if ((this.EndDateTimeField.Equals(value) != true)) {
                    this.EndDateTimeField = value;
                    this.RaisePropertyChanged("EndDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatText {
            get {
                return this.FormatTextField;
            }
            set {
                if ((object.ReferenceEquals(this.FormatTextField, value) != true)) {
                    this.FormatTextField = value;
                    this.RaisePropertyChanged("FormatText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EVVOZO.Dashboard.Client.IntegrationService.GeographicalPoint GeoLocation {
            get {
                return this.GeoLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.GeoLocationField, value) != true)) {
                    this.GeoLocationField = value;
                    this.RaisePropertyChanged("GeoLocation");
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
        public System.Guid IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                if ((this.IncidentIDField.Equals(value) != true)) {
                    this.IncidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InterviewByPersonID {
            get {
                return this.InterviewByPersonIDField;
            }
            set {
                if ((this.InterviewByPersonIDField.Equals(value) != true)) {
                    this.InterviewByPersonIDField = value;
                    this.RaisePropertyChanged("InterviewByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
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
        public string PlainText {
            get {
                return this.PlainTextField;
            }
            set {
                if ((object.ReferenceEquals(this.PlainTextField, value) != true)) {
                    this.PlainTextField = value;
                    this.RaisePropertyChanged("PlainText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Recorded {
            get {
                return this.RecordedField;
            }
            set {
                if ((this.RecordedField.Equals(value) != true)) {
                    this.RecordedField = value;
                    this.RaisePropertyChanged("Recorded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Sealed {
            get {
                return this.SealedField;
            }
            set {
                if ((this.SealedField.Equals(value) != true)) {
                    this.SealedField = value;
                    this.RaisePropertyChanged("Sealed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SealedDateTime {
            get {
                return this.SealedDateTimeField;
            }
            set {
                if ((this.SealedDateTimeField.Equals(value) != true)) {
                    this.SealedDateTimeField = value;
                    this.RaisePropertyChanged("SealedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SealedUserID {
            get {
                return this.SealedUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SealedUserIDField, value) != true)) {
                    this.SealedUserIDField = value;
                    this.RaisePropertyChanged("SealedUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> StartDateTime {
            get {
                return this.StartDateTimeField;
            }
            set {
                if ((this.StartDateTimeField.Equals(value) != true)) {
                    this.StartDateTimeField = value;
                    this.RaisePropertyChanged("StartDateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SubjectInvolvementLookupID {
            get {
                return this.SubjectInvolvementLookupIDField;
            }
            set {
                if ((this.SubjectInvolvementLookupIDField.Equals(value) != true)) {
                    this.SubjectInvolvementLookupIDField = value;
                    this.RaisePropertyChanged("SubjectInvolvementLookupID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SubjectPersonID {
            get {
                return this.SubjectPersonIDField;
            }
            set {
                if ((this.SubjectPersonIDField.Equals(value) != true)) {
                    this.SubjectPersonIDField = value;
                    this.RaisePropertyChanged("SubjectPersonID");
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
        public System.Guid TypeLookupID {
            get {
                return this.TypeLookupIDField;
            }
            set {
                if ((this.TypeLookupIDField.Equals(value) != true)) {
                    this.TypeLookupIDField = value;
                    this.RaisePropertyChanged("TypeLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WitnessToInterview {
            get {
                return this.WitnessToInterviewField;
            }
            set {
                if ((object.ReferenceEquals(this.WitnessToInterviewField, value) != true)) {
                    this.WitnessToInterviewField = value;
                    this.RaisePropertyChanged("WitnessToInterview");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WordFile_asBase64String {
            get {
                return this.WordFile_asBase64StringField;
            }
            set {
                if ((object.ReferenceEquals(this.WordFile_asBase64StringField, value) != true)) {
                    this.WordFile_asBase64StringField = value;
                    this.RaisePropertyChanged("WordFile_asBase64String");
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
