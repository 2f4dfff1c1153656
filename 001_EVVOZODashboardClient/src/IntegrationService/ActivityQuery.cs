namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityQuery", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    public partial class ActivityQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.IntegerCriteria> AccessLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> ActivityNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> ActivityStatusLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> Address1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> Address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AggregateByRollupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> ArchivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> AssignedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> CallCategoryRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> CallSourceLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> CallTakenByIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> ClosedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> ContactNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> DispatchedByIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> DispositionLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> ExpiryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> ExternalDataSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> ExternalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> GeoRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> InitiatedByIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> IsClosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> IsOffSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.LocationCriteria> LocationAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> LockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> OfficerDispatchStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> OrgRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> OrganizationDispatchStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> PostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> PriorityLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> RTAStartDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> RecordOwnerPersonsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> ReportRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> ReportedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EVVOZO.Dashboard.Client.IntegrationService.GeographicalBox SiteRollupBoundingBoxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> SiteRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> SysArchivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> SysAuditCBDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> SysAuditCBMachineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> SysAuditCBUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> SysAuditLMDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> SysAuditLMMachineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> SysAuditLMUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.IntegerCriteria> SysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> SysLockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> SysLockedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> SysLockedUserIDField;
        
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.IntegerCriteria> AccessLevelID {
            get {
                return this.AccessLevelIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessLevelIDField, value) != true)) {
                    this.AccessLevelIDField = value;
                    this.RaisePropertyChanged("AccessLevelID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> ActivityNumber {
            get {
                return this.ActivityNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityNumberField, value) != true)) {
                    this.ActivityNumberField = value;
                    this.RaisePropertyChanged("ActivityNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> ActivityStatusLookupID {
            get {
                return this.ActivityStatusLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityStatusLookupIDField, value) != true)) {
                    this.ActivityStatusLookupIDField = value;
                    this.RaisePropertyChanged("ActivityStatusLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> Address1 {
            get {
                return this.Address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address1Field, value) != true)) {
                    this.Address1Field = value;
                    this.RaisePropertyChanged("Address1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> Address2 {
            get {
                return this.Address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address2Field, value) != true)) {
                    this.Address2Field = value;
                    this.RaisePropertyChanged("Address2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AggregateByRollups {
            get {
                return this.AggregateByRollupsField;
            }
            set {
                if ((this.AggregateByRollupsField.Equals(value) != true)) {
                    this.AggregateByRollupsField = value;
                    this.RaisePropertyChanged("AggregateByRollups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> Archived {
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> AssignedDateTime {
            get {
                return this.AssignedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignedDateTimeField, value) != true)) {
                    this.AssignedDateTimeField = value;
                    this.RaisePropertyChanged("AssignedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> CallCategoryRollupID {
            get {
                return this.CallCategoryRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CallCategoryRollupIDField, value) != true)) {
                    this.CallCategoryRollupIDField = value;
                    this.RaisePropertyChanged("CallCategoryRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> CallSourceLookupID {
            get {
                return this.CallSourceLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CallSourceLookupIDField, value) != true)) {
                    this.CallSourceLookupIDField = value;
                    this.RaisePropertyChanged("CallSourceLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> CallTakenByID {
            get {
                return this.CallTakenByIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CallTakenByIDField, value) != true)) {
                    this.CallTakenByIDField = value;
                    this.RaisePropertyChanged("CallTakenByID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> ClosedDateTime {
            get {
                return this.ClosedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ClosedDateTimeField, value) != true)) {
                    this.ClosedDateTimeField = value;
                    this.RaisePropertyChanged("ClosedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> ContactNumber {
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> Description {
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> DispatchedByID {
            get {
                return this.DispatchedByIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DispatchedByIDField, value) != true)) {
                    this.DispatchedByIDField = value;
                    this.RaisePropertyChanged("DispatchedByID");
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> ExpiryDate {
            get {
                return this.ExpiryDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpiryDateField, value) != true)) {
                    this.ExpiryDateField = value;
                    this.RaisePropertyChanged("ExpiryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> ExternalDataSource {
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> ExternalID {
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> InitiatedByID {
            get {
                return this.InitiatedByIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InitiatedByIDField, value) != true)) {
                    this.InitiatedByIDField = value;
                    this.RaisePropertyChanged("InitiatedByID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> IsClosed {
            get {
                return this.IsClosedField;
            }
            set {
                if ((object.ReferenceEquals(this.IsClosedField, value) != true)) {
                    this.IsClosedField = value;
                    this.RaisePropertyChanged("IsClosed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> IsOffSite {
            get {
                return this.IsOffSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.IsOffSiteField, value) != true)) {
                    this.IsOffSiteField = value;
                    this.RaisePropertyChanged("IsOffSite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.LocationCriteria> LocationArea {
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> Locked {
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
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> OfficerDispatchStatus {
            get {
                return this.OfficerDispatchStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.OfficerDispatchStatusField, value) != true)) {
                    this.OfficerDispatchStatusField = value;
                    this.RaisePropertyChanged("OfficerDispatchStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> OrgRollupID {
            get {
                return this.OrgRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgRollupIDField, value) != true)) {
                    this.OrgRollupIDField = value;
                    this.RaisePropertyChanged("OrgRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> OrganizationDispatchStatus {
            get {
                return this.OrganizationDispatchStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizationDispatchStatusField, value) != true)) {
                    this.OrganizationDispatchStatusField = value;
                    this.RaisePropertyChanged("OrganizationDispatchStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PostalCodeField, value) != true)) {
                    this.PostalCodeField = value;
                    this.RaisePropertyChanged("PostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> PriorityLookupID {
            get {
                return this.PriorityLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PriorityLookupIDField, value) != true)) {
                    this.PriorityLookupIDField = value;
                    this.RaisePropertyChanged("PriorityLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> RTAStartDateTime {
            get {
                return this.RTAStartDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.RTAStartDateTimeField, value) != true)) {
                    this.RTAStartDateTimeField = value;
                    this.RaisePropertyChanged("RTAStartDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> RecordOwnerPersonsID {
            get {
                return this.RecordOwnerPersonsIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordOwnerPersonsIDField, value) != true)) {
                    this.RecordOwnerPersonsIDField = value;
                    this.RaisePropertyChanged("RecordOwnerPersonsID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> ReportRequired {
            get {
                return this.ReportRequiredField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportRequiredField, value) != true)) {
                    this.ReportRequiredField = value;
                    this.RaisePropertyChanged("ReportRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> ReportedDateTime {
            get {
                return this.ReportedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportedDateTimeField, value) != true)) {
                    this.ReportedDateTimeField = value;
                    this.RaisePropertyChanged("ReportedDateTime");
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
        public EVVOZO.Dashboard.Client.IntegrationService.GeographicalBox SiteRollupBoundingBox {
            get {
                return this.SiteRollupBoundingBoxField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteRollupBoundingBoxField, value) != true)) {
                    this.SiteRollupBoundingBoxField = value;
                    this.RaisePropertyChanged("SiteRollupBoundingBox");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.GuidCriteria> SiteRollupID {
            get {
                return this.SiteRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteRollupIDField, value) != true)) {
                    this.SiteRollupIDField = value;
                    this.RaisePropertyChanged("SiteRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> SysArchived {
            get {
                return this.SysArchivedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysArchivedField, value) != true)) {
                    this.SysArchivedField = value;
                    this.RaisePropertyChanged("SysArchived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> SysAuditCBDateTime {
            get {
                return this.SysAuditCBDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditCBDateTimeField, value) != true)) {
                    this.SysAuditCBDateTimeField = value;
                    this.RaisePropertyChanged("SysAuditCBDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> SysAuditCBMachineID {
            get {
                return this.SysAuditCBMachineIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditCBMachineIDField, value) != true)) {
                    this.SysAuditCBMachineIDField = value;
                    this.RaisePropertyChanged("SysAuditCBMachineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> SysAuditCBUserID {
            get {
                return this.SysAuditCBUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditCBUserIDField, value) != true)) {
                    this.SysAuditCBUserIDField = value;
                    this.RaisePropertyChanged("SysAuditCBUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> SysAuditLMDateTime {
            get {
                return this.SysAuditLMDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditLMDateTimeField, value) != true)) {
                    this.SysAuditLMDateTimeField = value;
                    this.RaisePropertyChanged("SysAuditLMDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> SysAuditLMMachineID {
            get {
                return this.SysAuditLMMachineIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditLMMachineIDField, value) != true)) {
                    this.SysAuditLMMachineIDField = value;
                    this.RaisePropertyChanged("SysAuditLMMachineID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> SysAuditLMUserID {
            get {
                return this.SysAuditLMUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditLMUserIDField, value) != true)) {
                    this.SysAuditLMUserIDField = value;
                    this.RaisePropertyChanged("SysAuditLMUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.IntegerCriteria> SysGMTOffset {
            get {
                return this.SysGMTOffsetField;
            }
            set {
                if ((object.ReferenceEquals(this.SysGMTOffsetField, value) != true)) {
                    this.SysGMTOffsetField = value;
                    this.RaisePropertyChanged("SysGMTOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.BooleanCriteria> SysLocked {
            get {
                return this.SysLockedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysLockedField, value) != true)) {
                    this.SysLockedField = value;
                    this.RaisePropertyChanged("SysLocked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.DateTimeCriteria> SysLockedDateTime {
            get {
                return this.SysLockedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.SysLockedDateTimeField, value) != true)) {
                    this.SysLockedDateTimeField = value;
                    this.RaisePropertyChanged("SysLockedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.StringCriteria> SysLockedUserID {
            get {
                return this.SysLockedUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SysLockedUserIDField, value) != true)) {
                    this.SysLockedUserIDField = value;
                    this.RaisePropertyChanged("SysLockedUserID");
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
