namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityOrganizationRequestQuery", Namespace="http://Perspective.IntegrationService")]
    public partial class ActivityOrganizationRequestQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> ActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> ActivityOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> ContactFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> ContactLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CharCriteria> ContactMiddleInitialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> ContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> ContactPhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> InvolvedOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> InvolvementTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> NotifiedByTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> OrganizationTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> ReferenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DateTimeCriteria> RequestAssignedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> RequestAssignedToPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DateTimeCriteria> RequestCompletedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> RequestNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> RequestReferenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> RequestTypeLookupIDField;
        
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
        public System.Collections.Generic.List<GuidCriteria> ActivityID {
            get {
                return this.ActivityIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityIDField, value) != true)) {
                    this.ActivityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> ActivityOrganizationID {
            get {
                return this.ActivityOrganizationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityOrganizationIDField, value) != true)) {
                    this.ActivityOrganizationIDField = value;
                    this.RaisePropertyChanged("ActivityOrganizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Comments {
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
        public System.Collections.Generic.List<StringCriteria> ContactFirstName {
            get {
                return this.ContactFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactFirstNameField, value) != true)) {
                    this.ContactFirstNameField = value;
                    this.RaisePropertyChanged("ContactFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> ContactLastName {
            get {
                return this.ContactLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactLastNameField, value) != true)) {
                    this.ContactLastNameField = value;
                    this.RaisePropertyChanged("ContactLastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CharCriteria> ContactMiddleInitial {
            get {
                return this.ContactMiddleInitialField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactMiddleInitialField, value) != true)) {
                    this.ContactMiddleInitialField = value;
                    this.RaisePropertyChanged("ContactMiddleInitial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> ContactPerson {
            get {
                return this.ContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPersonField, value) != true)) {
                    this.ContactPersonField = value;
                    this.RaisePropertyChanged("ContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> ContactPhoneNumber {
            get {
                return this.ContactPhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPhoneNumberField, value) != true)) {
                    this.ContactPhoneNumberField = value;
                    this.RaisePropertyChanged("ContactPhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> InvolvedOrganizationID {
            get {
                return this.InvolvedOrganizationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InvolvedOrganizationIDField, value) != true)) {
                    this.InvolvedOrganizationIDField = value;
                    this.RaisePropertyChanged("InvolvedOrganizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> InvolvementTypeLookupID {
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
        public System.Collections.Generic.List<StringCriteria> Name {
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
        public System.Collections.Generic.List<GuidCriteria> NotifiedByTypeLookupID {
            get {
                return this.NotifiedByTypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifiedByTypeLookupIDField, value) != true)) {
                    this.NotifiedByTypeLookupIDField = value;
                    this.RaisePropertyChanged("NotifiedByTypeLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Number {
            get {
                return this.NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberField, value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> OrganizationTypeLookupID {
            get {
                return this.OrganizationTypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizationTypeLookupIDField, value) != true)) {
                    this.OrganizationTypeLookupIDField = value;
                    this.RaisePropertyChanged("OrganizationTypeLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> ReferenceNumber {
            get {
                return this.ReferenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceNumberField, value) != true)) {
                    this.ReferenceNumberField = value;
                    this.RaisePropertyChanged("ReferenceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DateTimeCriteria> RequestAssignedDate {
            get {
                return this.RequestAssignedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestAssignedDateField, value) != true)) {
                    this.RequestAssignedDateField = value;
                    this.RaisePropertyChanged("RequestAssignedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> RequestAssignedToPersonID {
            get {
                return this.RequestAssignedToPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestAssignedToPersonIDField, value) != true)) {
                    this.RequestAssignedToPersonIDField = value;
                    this.RaisePropertyChanged("RequestAssignedToPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DateTimeCriteria> RequestCompletedDate {
            get {
                return this.RequestCompletedDateField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestCompletedDateField, value) != true)) {
                    this.RequestCompletedDateField = value;
                    this.RaisePropertyChanged("RequestCompletedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> RequestNotes {
            get {
                return this.RequestNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestNotesField, value) != true)) {
                    this.RequestNotesField = value;
                    this.RaisePropertyChanged("RequestNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> RequestReferenceNumber {
            get {
                return this.RequestReferenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestReferenceNumberField, value) != true)) {
                    this.RequestReferenceNumberField = value;
                    this.RaisePropertyChanged("RequestReferenceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> RequestTypeLookupID {
            get {
                return this.RequestTypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestTypeLookupIDField, value) != true)) {
                    this.RequestTypeLookupIDField = value;
                    this.RaisePropertyChanged("RequestTypeLookupID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityOrganizationResponse", Namespace="http://Perspective.IntegrationService")]
    public partial class ActivityOrganizationResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ArrivedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CalledDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ClearedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<char> ContactMiddleInitialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DispatchStatusLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> InvolvedOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid InvolvementTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsResponseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> NotifiedByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> NotifiedByTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Photo_asBase64StringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> RespondingPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResponseNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> TypeLookupIDField;
        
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
        public System.Guid ActivityID {
            get {
                return this.ActivityIDField;
            }
            set {
                if ((this.ActivityIDField.Equals(value) != true)) {
                    this.ActivityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ArrivedDateTime {
            get {
                return this.ArrivedDateTimeField;
            }
            set {
                if ((this.ArrivedDateTimeField.Equals(value) != true)) {
                    this.ArrivedDateTimeField = value;
                    this.RaisePropertyChanged("ArrivedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CalledDateTime {
            get {
                return this.CalledDateTimeField;
            }
            set {
                if ((this.CalledDateTimeField.Equals(value) != true)) {
                    this.CalledDateTimeField = value;
                    this.RaisePropertyChanged("CalledDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ClearedDateTime {
            get {
                return this.ClearedDateTimeField;
            }
            set {
                if ((this.ClearedDateTimeField.Equals(value) != true)) {
                    this.ClearedDateTimeField = value;
                    this.RaisePropertyChanged("ClearedDateTime");
                }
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
        public string ContactFirstName {
            get {
                return this.ContactFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactFirstNameField, value) != true)) {
                    this.ContactFirstNameField = value;
                    this.RaisePropertyChanged("ContactFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactLastName {
            get {
                return this.ContactLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactLastNameField, value) != true)) {
                    this.ContactLastNameField = value;
                    this.RaisePropertyChanged("ContactLastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> ContactMiddleInitial {
            get {
                return this.ContactMiddleInitialField;
            }
            set {
                if ((this.ContactMiddleInitialField.Equals(value) != true)) {
                    this.ContactMiddleInitialField = value;
                    this.RaisePropertyChanged("ContactMiddleInitial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ContactPerson {
            get {
                return this.ContactPersonField;
            }
            set {
                if ((this.ContactPersonField.Equals(value) != true)) {
                    this.ContactPersonField = value;
                    this.RaisePropertyChanged("ContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPhoneNumber {
            get {
                return this.ContactPhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPhoneNumberField, value) != true)) {
                    this.ContactPhoneNumberField = value;
                    this.RaisePropertyChanged("ContactPhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DispatchStatusLookupID {
            get {
                return this.DispatchStatusLookupIDField;
            }
            set {
                if ((this.DispatchStatusLookupIDField.Equals(value) != true)) {
                    this.DispatchStatusLookupIDField = value;
                    this.RaisePropertyChanged("DispatchStatusLookupID");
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
        public System.Nullable<System.Guid> InvolvedOrganizationID {
            get {
                return this.InvolvedOrganizationIDField;
            }
            set {
                if ((this.InvolvedOrganizationIDField.Equals(value) != true)) {
                    this.InvolvedOrganizationIDField = value;
                    this.RaisePropertyChanged("InvolvedOrganizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InvolvementTypeLookupID {
            get {
                return this.InvolvementTypeLookupIDField;
            }
            set {
                if ((this.InvolvementTypeLookupIDField.Equals(value) != true)) {
                    this.InvolvementTypeLookupIDField = value;
                    this.RaisePropertyChanged("InvolvementTypeLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsResponse {
            get {
                return this.IsResponseField;
            }
            set {
                if ((this.IsResponseField.Equals(value) != true)) {
                    this.IsResponseField = value;
                    this.RaisePropertyChanged("IsResponse");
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
        public System.Nullable<System.Guid> NotifiedByPersonID {
            get {
                return this.NotifiedByPersonIDField;
            }
            set {
                if ((this.NotifiedByPersonIDField.Equals(value) != true)) {
                    this.NotifiedByPersonIDField = value;
                    this.RaisePropertyChanged("NotifiedByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> NotifiedByTypeLookupID {
            get {
                return this.NotifiedByTypeLookupIDField;
            }
            set {
                if ((this.NotifiedByTypeLookupIDField.Equals(value) != true)) {
                    this.NotifiedByTypeLookupIDField = value;
                    this.RaisePropertyChanged("NotifiedByTypeLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberField, value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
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
        public string ReferenceNumber {
            get {
                return this.ReferenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceNumberField, value) != true)) {
                    this.ReferenceNumberField = value;
                    this.RaisePropertyChanged("ReferenceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> RespondingPersonID {
            get {
                return this.RespondingPersonIDField;
            }
            set {
                if ((this.RespondingPersonIDField.Equals(value) != true)) {
                    this.RespondingPersonIDField = value;
                    this.RaisePropertyChanged("RespondingPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseNotes {
            get {
                return this.ResponseNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponseNotesField, value) != true)) {
                    this.ResponseNotesField = value;
                    this.RaisePropertyChanged("ResponseNotes");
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
        public System.Nullable<System.Guid> TypeLookupID {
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
}
