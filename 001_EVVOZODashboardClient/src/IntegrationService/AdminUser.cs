namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminUser", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    public partial class AdminUser : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AccessLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdministratorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowCustomSearchAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowEditCitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowEditNonAuthorNarrativesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowFocalPointAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowI2AccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowMergeEntitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowQuickFindAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ApprovedByIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AssignToOtherWorkgroupOnNewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChangeAccessLevelOnNewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChangeOrganizationLevelOnNewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChangePasswordOnLoginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DefaultWorkGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DesktopSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EditExchangeRatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalDataSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FullHistoryAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool InvestigatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short LanguageIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LockRecordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MetricMeasurementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NewUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OfficerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OrgRollUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long PasswordChangedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> PersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> PrivacyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RoleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SealNarrativeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SubAdministratorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SupervisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UnlockRecordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ViewAuditHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WinUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool eReportingAdminField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool eReportingApproverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<System.Nullable<System.Guid>> otherWorkGroupIDsField;
        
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
        public int AccessLevelID {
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
        public bool Administrator {
            get {
                return this.AdministratorField;
            }
            set {
                if ((this.AdministratorField.Equals(value) != true)) {
                    this.AdministratorField = value;
                    this.RaisePropertyChanged("Administrator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowCustomSearchAccess {
            get {
                return this.AllowCustomSearchAccessField;
            }
            set {
                if ((this.AllowCustomSearchAccessField.Equals(value) != true)) {
                    this.AllowCustomSearchAccessField = value;
                    this.RaisePropertyChanged("AllowCustomSearchAccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowEditCities {
            get {
                return this.AllowEditCitiesField;
            }
            set {
                if ((this.AllowEditCitiesField.Equals(value) != true)) {
                    this.AllowEditCitiesField = value;
                    this.RaisePropertyChanged("AllowEditCities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowEditNonAuthorNarratives {
            get {
                return this.AllowEditNonAuthorNarrativesField;
            }
            set {
                if ((this.AllowEditNonAuthorNarrativesField.Equals(value) != true)) {
                    this.AllowEditNonAuthorNarrativesField = value;
                    this.RaisePropertyChanged("AllowEditNonAuthorNarratives");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowFocalPointAccess {
            get {
                return this.AllowFocalPointAccessField;
            }
            set {
                if ((this.AllowFocalPointAccessField.Equals(value) != true)) {
                    this.AllowFocalPointAccessField = value;
                    this.RaisePropertyChanged("AllowFocalPointAccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowI2Access {
            get {
                return this.AllowI2AccessField;
            }
            set {
                if ((this.AllowI2AccessField.Equals(value) != true)) {
                    this.AllowI2AccessField = value;
                    this.RaisePropertyChanged("AllowI2Access");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowMergeEntities {
            get {
                return this.AllowMergeEntitiesField;
            }
            set {
                if ((this.AllowMergeEntitiesField.Equals(value) != true)) {
                    this.AllowMergeEntitiesField = value;
                    this.RaisePropertyChanged("AllowMergeEntities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowQuickFindAccess {
            get {
                return this.AllowQuickFindAccessField;
            }
            set {
                if ((this.AllowQuickFindAccessField.Equals(value) != true)) {
                    this.AllowQuickFindAccessField = value;
                    this.RaisePropertyChanged("AllowQuickFindAccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ApprovedByID {
            get {
                return this.ApprovedByIDField;
            }
            set {
                if ((this.ApprovedByIDField.Equals(value) != true)) {
                    this.ApprovedByIDField = value;
                    this.RaisePropertyChanged("ApprovedByID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AssignToOtherWorkgroupOnNew {
            get {
                return this.AssignToOtherWorkgroupOnNewField;
            }
            set {
                if ((this.AssignToOtherWorkgroupOnNewField.Equals(value) != true)) {
                    this.AssignToOtherWorkgroupOnNewField = value;
                    this.RaisePropertyChanged("AssignToOtherWorkgroupOnNew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChangeAccessLevelOnNew {
            get {
                return this.ChangeAccessLevelOnNewField;
            }
            set {
                if ((this.ChangeAccessLevelOnNewField.Equals(value) != true)) {
                    this.ChangeAccessLevelOnNewField = value;
                    this.RaisePropertyChanged("ChangeAccessLevelOnNew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChangeOrganizationLevelOnNew {
            get {
                return this.ChangeOrganizationLevelOnNewField;
            }
            set {
                if ((this.ChangeOrganizationLevelOnNewField.Equals(value) != true)) {
                    this.ChangeOrganizationLevelOnNewField = value;
                    this.RaisePropertyChanged("ChangeOrganizationLevelOnNew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChangePasswordOnLogin {
            get {
                return this.ChangePasswordOnLoginField;
            }
            set {
                if ((this.ChangePasswordOnLoginField.Equals(value) != true)) {
                    this.ChangePasswordOnLoginField = value;
                    this.RaisePropertyChanged("ChangePasswordOnLogin");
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
        public System.Nullable<System.Guid> CurrencyID {
            get {
                return this.CurrencyIDField;
            }
            set {
                if ((this.CurrencyIDField.Equals(value) != true)) {
                    this.CurrencyIDField = value;
                    this.RaisePropertyChanged("CurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultWorkGroupID {
            get {
                return this.DefaultWorkGroupIDField;
            }
            set {
                if ((this.DefaultWorkGroupIDField.Equals(value) != true)) {
                    this.DefaultWorkGroupIDField = value;
                    this.RaisePropertyChanged("DefaultWorkGroupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DesktopSettings {
            get {
                return this.DesktopSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.DesktopSettingsField, value) != true)) {
                    this.DesktopSettingsField = value;
                    this.RaisePropertyChanged("DesktopSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EditExchangeRates {
            get {
                return this.EditExchangeRatesField;
            }
            set {
                if ((this.EditExchangeRatesField.Equals(value) != true)) {
                    this.EditExchangeRatesField = value;
                    this.RaisePropertyChanged("EditExchangeRates");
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
        public bool FullHistoryAccess {
            get {
                return this.FullHistoryAccessField;
            }
            set {
                if ((this.FullHistoryAccessField.Equals(value) != true)) {
                    this.FullHistoryAccessField = value;
                    this.RaisePropertyChanged("FullHistoryAccess");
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
        public bool Investigator {
            get {
                return this.InvestigatorField;
            }
            set {
                if ((this.InvestigatorField.Equals(value) != true)) {
                    this.InvestigatorField = value;
                    this.RaisePropertyChanged("Investigator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short LanguageID {
            get {
                return this.LanguageIDField;
            }
            set {
                if ((this.LanguageIDField.Equals(value) != true)) {
                    this.LanguageIDField = value;
                    this.RaisePropertyChanged("LanguageID");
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
        public bool LockRecords {
            get {
                return this.LockRecordsField;
            }
            set {
                if ((this.LockRecordsField.Equals(value) != true)) {
                    this.LockRecordsField = value;
                    this.RaisePropertyChanged("LockRecords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Locked {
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
        public bool MetricMeasurement {
            get {
                return this.MetricMeasurementField;
            }
            set {
                if ((this.MetricMeasurementField.Equals(value) != true)) {
                    this.MetricMeasurementField = value;
                    this.RaisePropertyChanged("MetricMeasurement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NewUser {
            get {
                return this.NewUserField;
            }
            set {
                if ((this.NewUserField.Equals(value) != true)) {
                    this.NewUserField = value;
                    this.RaisePropertyChanged("NewUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Officer {
            get {
                return this.OfficerField;
            }
            set {
                if ((this.OfficerField.Equals(value) != true)) {
                    this.OfficerField = value;
                    this.RaisePropertyChanged("Officer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OrgRollUpID {
            get {
                return this.OrgRollUpIDField;
            }
            set {
                if ((this.OrgRollUpIDField.Equals(value) != true)) {
                    this.OrgRollUpIDField = value;
                    this.RaisePropertyChanged("OrgRollUpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OrganizationID {
            get {
                return this.OrganizationIDField;
            }
            set {
                if ((this.OrganizationIDField.Equals(value) != true)) {
                    this.OrganizationIDField = value;
                    this.RaisePropertyChanged("OrganizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PasswordChangedDateTime {
            get {
                return this.PasswordChangedDateTimeField;
            }
            set {
                if ((this.PasswordChangedDateTimeField.Equals(value) != true)) {
                    this.PasswordChangedDateTimeField = value;
                    this.RaisePropertyChanged("PasswordChangedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> PersonID {
            get {
                return this.PersonIDField;
            }
            set {
                if ((this.PersonIDField.Equals(value) != true)) {
                    this.PersonIDField = value;
                    this.RaisePropertyChanged("PersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> PrivacyID {
            get {
                return this.PrivacyIDField;
            }
            set {
                if ((this.PrivacyIDField.Equals(value) != true)) {
                    this.PrivacyIDField = value;
                    this.RaisePropertyChanged("PrivacyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SealNarrative {
            get {
                return this.SealNarrativeField;
            }
            set {
                if ((this.SealNarrativeField.Equals(value) != true)) {
                    this.SealNarrativeField = value;
                    this.RaisePropertyChanged("SealNarrative");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SubAdministrator {
            get {
                return this.SubAdministratorField;
            }
            set {
                if ((this.SubAdministratorField.Equals(value) != true)) {
                    this.SubAdministratorField = value;
                    this.RaisePropertyChanged("SubAdministrator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Supervisor {
            get {
                return this.SupervisorField;
            }
            set {
                if ((this.SupervisorField.Equals(value) != true)) {
                    this.SupervisorField = value;
                    this.RaisePropertyChanged("Supervisor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnlockRecords {
            get {
                return this.UnlockRecordsField;
            }
            set {
                if ((this.UnlockRecordsField.Equals(value) != true)) {
                    this.UnlockRecordsField = value;
                    this.RaisePropertyChanged("UnlockRecords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIDField, value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ViewAuditHistory {
            get {
                return this.ViewAuditHistoryField;
            }
            set {
                if ((this.ViewAuditHistoryField.Equals(value) != true)) {
                    this.ViewAuditHistoryField = value;
                    this.RaisePropertyChanged("ViewAuditHistory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WinUserID {
            get {
                return this.WinUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.WinUserIDField, value) != true)) {
                    this.WinUserIDField = value;
                    this.RaisePropertyChanged("WinUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool eReportingAdmin {
            get {
                return this.eReportingAdminField;
            }
            set {
                if ((this.eReportingAdminField.Equals(value) != true)) {
                    this.eReportingAdminField = value;
                    this.RaisePropertyChanged("eReportingAdmin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool eReportingApprover {
            get {
                return this.eReportingApproverField;
            }
            set {
                if ((this.eReportingApproverField.Equals(value) != true)) {
                    this.eReportingApproverField = value;
                    this.RaisePropertyChanged("eReportingApprover");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<System.Nullable<System.Guid>> otherWorkGroupIDs {
            get {
                return this.otherWorkGroupIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.otherWorkGroupIDsField, value) != true)) {
                    this.otherWorkGroupIDsField = value;
                    this.RaisePropertyChanged("otherWorkGroupIDs");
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
