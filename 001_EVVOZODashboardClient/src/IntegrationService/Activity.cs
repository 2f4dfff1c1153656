namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Activity", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    public partial class Activity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> AccessLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ActivityStatusLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ArchivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> AssignedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CallCategoryRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CallSourceLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CallTakenByIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ClosedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DispatchedByIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DispositionLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ExpiryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalDataSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EVVOZO.Dashboard.Client.IntegrationService.GeographicalPoint GeoLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> GeoRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> InitiatedByIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsClosedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOffSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> LockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OfficerDispatchStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OrgRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OrganizationDispatchStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid PriorityLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> RTAStartDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ReadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> RecordOwnerPersonsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ReportRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ReportedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SiteRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SysArchivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SysAuditCBDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysAuditCBMachineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysAuditCBUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SysAuditLMDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysAuditLMMachineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysAuditLMUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SysLockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SysLockedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysLockedUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> UpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.UserDefinedField> UserDefinedFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> WorkgroupIDField;
        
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
        public System.Nullable<short> AccessLevelID {
            get {
                return this.AccessLevelIDField;
            }
            set {
                if ((this.AccessLevelIDField.Equals(value) != true)) {
                    this.AccessLevelIDField = value;
                    this.RaisePropertyChanged("AccessLevelID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityNumber {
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
        public System.Nullable<System.Guid> ActivityStatusLookupID {
            get {
                return this.ActivityStatusLookupIDField;
            }
            set {
                if ((this.ActivityStatusLookupIDField.Equals(value) != true)) {
                    this.ActivityStatusLookupIDField = value;
                    this.RaisePropertyChanged("ActivityStatusLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address1 {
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
        public string Address2 {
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
        public System.Nullable<bool> Archived {
            get {
                return this.ArchivedField;
            }
            set {
                if ((this.ArchivedField.Equals(value) != true)) {
                    this.ArchivedField = value;
                    this.RaisePropertyChanged("Archived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AssignedDateTime {
            get {
                return this.AssignedDateTimeField;
            }
            set {
                if ((this.AssignedDateTimeField.Equals(value) != true)) {
                    this.AssignedDateTimeField = value;
                    this.RaisePropertyChanged("AssignedDateTime");
                }
            }
        }
        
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
        public System.Nullable<System.Guid> CallTakenByID {
            get {
                return this.CallTakenByIDField;
            }
            set {
                if ((this.CallTakenByIDField.Equals(value) != true)) {
                    this.CallTakenByIDField = value;
                    this.RaisePropertyChanged("CallTakenByID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ClosedDateTime {
            get {
                return this.ClosedDateTimeField;
            }
            set {
                if ((this.ClosedDateTimeField.Equals(value) != true)) {
                    this.ClosedDateTimeField = value;
                    this.RaisePropertyChanged("ClosedDateTime");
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
        public System.Nullable<System.Guid> DispatchedByID {
            get {
                return this.DispatchedByIDField;
            }
            set {
                if ((this.DispatchedByIDField.Equals(value) != true)) {
                    this.DispatchedByIDField = value;
                    this.RaisePropertyChanged("DispatchedByID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DispositionLookupID {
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
        public System.Nullable<long> ExpiryDate {
            get {
                return this.ExpiryDateField;
            }
            set {
                if ((this.ExpiryDateField.Equals(value) != true)) {
                    this.ExpiryDateField = value;
                    this.RaisePropertyChanged("ExpiryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalDataSource {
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
        public string ExternalID {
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
        public System.Nullable<System.Guid> GeoRollupID {
            get {
                return this.GeoRollupIDField;
            }
            set {
                if ((this.GeoRollupIDField.Equals(value) != true)) {
                    this.GeoRollupIDField = value;
                    this.RaisePropertyChanged("GeoRollupID");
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
        public System.Nullable<System.Guid> InitiatedByID {
            get {
                return this.InitiatedByIDField;
            }
            set {
                if ((this.InitiatedByIDField.Equals(value) != true)) {
                    this.InitiatedByIDField = value;
                    this.RaisePropertyChanged("InitiatedByID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsClosed {
            get {
                return this.IsClosedField;
            }
            set {
                if ((this.IsClosedField.Equals(value) != true)) {
                    this.IsClosedField = value;
                    this.RaisePropertyChanged("IsClosed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOffSite {
            get {
                return this.IsOffSiteField;
            }
            set {
                if ((this.IsOffSiteField.Equals(value) != true)) {
                    this.IsOffSiteField = value;
                    this.RaisePropertyChanged("IsOffSite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Locked {
            get {
                return this.LockedField;
            }
            set {
                if ((this.LockedField.Equals(value) != true)) {
                    this.LockedField = value;
                    this.RaisePropertyChanged("Locked");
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
        public System.Nullable<System.Guid> OfficerDispatchStatus {
            get {
                return this.OfficerDispatchStatusField;
            }
            set {
                if ((this.OfficerDispatchStatusField.Equals(value) != true)) {
                    this.OfficerDispatchStatusField = value;
                    this.RaisePropertyChanged("OfficerDispatchStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OrgRollupID {
            get {
                return this.OrgRollupIDField;
            }
            set {
                if ((this.OrgRollupIDField.Equals(value) != true)) {
                    this.OrgRollupIDField = value;
                    this.RaisePropertyChanged("OrgRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OrganizationDispatchStatus {
            get {
                return this.OrganizationDispatchStatusField;
            }
            set {
                if ((this.OrganizationDispatchStatusField.Equals(value) != true)) {
                    this.OrganizationDispatchStatusField = value;
                    this.RaisePropertyChanged("OrganizationDispatchStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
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
        public System.Guid PriorityLookupID {
            get {
                return this.PriorityLookupIDField;
            }
            set {
                if ((this.PriorityLookupIDField.Equals(value) != true)) {
                    this.PriorityLookupIDField = value;
                    this.RaisePropertyChanged("PriorityLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RTAStartDateTime {
            get {
                return this.RTAStartDateTimeField;
            }
            set {
                if ((this.RTAStartDateTimeField.Equals(value) != true)) {
                    this.RTAStartDateTimeField = value;
                    this.RaisePropertyChanged("RTAStartDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Read {
            get {
                return this.ReadField;
            }
            set {
                if ((this.ReadField.Equals(value) != true)) {
                    this.ReadField = value;
                    this.RaisePropertyChanged("Read");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> RecordOwnerPersonsID {
            get {
                return this.RecordOwnerPersonsIDField;
            }
            set {
                if ((this.RecordOwnerPersonsIDField.Equals(value) != true)) {
                    this.RecordOwnerPersonsIDField = value;
                    this.RaisePropertyChanged("RecordOwnerPersonsID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ReportRequired {
            get {
                return this.ReportRequiredField;
            }
            set {
                if ((this.ReportRequiredField.Equals(value) != true)) {
                    this.ReportRequiredField = value;
                    this.RaisePropertyChanged("ReportRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ReportedDateTime {
            get {
                return this.ReportedDateTimeField;
            }
            set {
                if ((this.ReportedDateTimeField.Equals(value) != true)) {
                    this.ReportedDateTimeField = value;
                    this.RaisePropertyChanged("ReportedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SiteRollupID {
            get {
                return this.SiteRollupIDField;
            }
            set {
                if ((this.SiteRollupIDField.Equals(value) != true)) {
                    this.SiteRollupIDField = value;
                    this.RaisePropertyChanged("SiteRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SysArchived {
            get {
                return this.SysArchivedField;
            }
            set {
                if ((this.SysArchivedField.Equals(value) != true)) {
                    this.SysArchivedField = value;
                    this.RaisePropertyChanged("SysArchived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SysAuditCBDateTime {
            get {
                return this.SysAuditCBDateTimeField;
            }
            set {
                if ((this.SysAuditCBDateTimeField.Equals(value) != true)) {
                    this.SysAuditCBDateTimeField = value;
                    this.RaisePropertyChanged("SysAuditCBDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysAuditCBMachineID {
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
        public string SysAuditCBUserID {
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
        public System.Nullable<long> SysAuditLMDateTime {
            get {
                return this.SysAuditLMDateTimeField;
            }
            set {
                if ((this.SysAuditLMDateTimeField.Equals(value) != true)) {
                    this.SysAuditLMDateTimeField = value;
                    this.RaisePropertyChanged("SysAuditLMDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysAuditLMMachineID {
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
        public string SysAuditLMUserID {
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
        public System.Nullable<bool> SysLocked {
            get {
                return this.SysLockedField;
            }
            set {
                if ((this.SysLockedField.Equals(value) != true)) {
                    this.SysLockedField = value;
                    this.RaisePropertyChanged("SysLocked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SysLockedDateTime {
            get {
                return this.SysLockedDateTimeField;
            }
            set {
                if ((this.SysLockedDateTimeField.Equals(value) != true)) {
                    this.SysLockedDateTimeField = value;
                    this.RaisePropertyChanged("SysLockedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysLockedUserID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Update {
            get {
                return this.UpdateField;
            }
            set {
                if ((this.UpdateField.Equals(value) != true)) {
                    this.UpdateField = value;
                    this.RaisePropertyChanged("Update");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.UserDefinedField> UserDefinedFields {
            get {
                return this.UserDefinedFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserDefinedFieldsField, value) != true)) {
                    this.UserDefinedFieldsField = value;
                    this.RaisePropertyChanged("UserDefinedFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> WorkgroupID {
            get {
                return this.WorkgroupIDField;
            }
            set {
                if ((this.WorkgroupIDField.Equals(value) != true)) {
                    this.WorkgroupIDField = value;
                    this.RaisePropertyChanged("WorkgroupID");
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
