namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminUserQuery", Namespace="http://Perspective.IntegrationService")]
    public class AdminUserQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IntegerCriteria> AccessLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> AdministratorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> AllowCustomSearchAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> AllowEditCitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> AllowEditNonAuthorNarrativesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> AllowFocalPointAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> AllowI2AccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> AllowMergeEntitiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> AllowQuickFindAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> ApprovedByIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> AssignToOtherWorkgroupOnNewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> ChangeAccessLevelOnNewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> ChangeOrganizationLevelOnNewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> ChangePasswordOnLoginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> CommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> CurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> DefaultWorkGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> DesktopSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> EditExchangeRatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> ExternalDataSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> ExternalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> FullHistoryAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> InvestigatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IntegerCriteria> LanguageIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<LocationCriteria> LocationAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> LockRecordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> LockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DateTimeCriteria> LockedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> MetricMeasurementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> NewUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> OfficerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> OrgRollUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> OrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DateTimeCriteria> PasswordChangedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> PersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> PrivacyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QueryOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> RoleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> SealNarrativeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> SubAdministratorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> SupervisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> UnlockRecordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> ViewAuditHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> WinUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> eReportingAdminField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> eReportingApproverField;
        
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
        public System.Collections.Generic.List<IntegerCriteria> AccessLevelID {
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
        public System.Collections.Generic.List<BooleanCriteria> Administrator {
            get {
                return this.AdministratorField;
            }
            set {
                if ((object.ReferenceEquals(this.AdministratorField, value) != true)) {
                    this.AdministratorField = value;
                    this.RaisePropertyChanged("Administrator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> AllowCustomSearchAccess {
            get {
                return this.AllowCustomSearchAccessField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowCustomSearchAccessField, value) != true)) {
                    this.AllowCustomSearchAccessField = value;
                    this.RaisePropertyChanged("AllowCustomSearchAccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> AllowEditCities {
            get {
                return this.AllowEditCitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowEditCitiesField, value) != true)) {
                    this.AllowEditCitiesField = value;
                    this.RaisePropertyChanged("AllowEditCities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> AllowEditNonAuthorNarratives {
            get {
                return this.AllowEditNonAuthorNarrativesField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowEditNonAuthorNarrativesField, value) != true)) {
                    this.AllowEditNonAuthorNarrativesField = value;
                    this.RaisePropertyChanged("AllowEditNonAuthorNarratives");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> AllowFocalPointAccess {
            get {
                return this.AllowFocalPointAccessField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowFocalPointAccessField, value) != true)) {
                    this.AllowFocalPointAccessField = value;
                    this.RaisePropertyChanged("AllowFocalPointAccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> AllowI2Access {
            get {
                return this.AllowI2AccessField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowI2AccessField, value) != true)) {
                    this.AllowI2AccessField = value;
                    this.RaisePropertyChanged("AllowI2Access");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> AllowMergeEntities {
            get {
                return this.AllowMergeEntitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowMergeEntitiesField, value) != true)) {
                    this.AllowMergeEntitiesField = value;
                    this.RaisePropertyChanged("AllowMergeEntities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> AllowQuickFindAccess {
            get {
                return this.AllowQuickFindAccessField;
            }
            set {
                if ((object.ReferenceEquals(this.AllowQuickFindAccessField, value) != true)) {
                    this.AllowQuickFindAccessField = value;
                    this.RaisePropertyChanged("AllowQuickFindAccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> ApprovedByID {
            get {
                return this.ApprovedByIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ApprovedByIDField, value) != true)) {
                    this.ApprovedByIDField = value;
                    this.RaisePropertyChanged("ApprovedByID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> AssignToOtherWorkgroupOnNew {
            get {
                return this.AssignToOtherWorkgroupOnNewField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignToOtherWorkgroupOnNewField, value) != true)) {
                    this.AssignToOtherWorkgroupOnNewField = value;
                    this.RaisePropertyChanged("AssignToOtherWorkgroupOnNew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> ChangeAccessLevelOnNew {
            get {
                return this.ChangeAccessLevelOnNewField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangeAccessLevelOnNewField, value) != true)) {
                    this.ChangeAccessLevelOnNewField = value;
                    this.RaisePropertyChanged("ChangeAccessLevelOnNew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> ChangeOrganizationLevelOnNew {
            get {
                return this.ChangeOrganizationLevelOnNewField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangeOrganizationLevelOnNewField, value) != true)) {
                    this.ChangeOrganizationLevelOnNewField = value;
                    this.RaisePropertyChanged("ChangeOrganizationLevelOnNew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> ChangePasswordOnLogin {
            get {
                return this.ChangePasswordOnLoginField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangePasswordOnLoginField, value) != true)) {
                    this.ChangePasswordOnLoginField = value;
                    this.RaisePropertyChanged("ChangePasswordOnLogin");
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
        public System.Collections.Generic.List<GuidCriteria> CurrencyID {
            get {
                return this.CurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyIDField, value) != true)) {
                    this.CurrencyIDField = value;
                    this.RaisePropertyChanged("CurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> DefaultWorkGroupID {
            get {
                return this.DefaultWorkGroupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultWorkGroupIDField, value) != true)) {
                    this.DefaultWorkGroupIDField = value;
                    this.RaisePropertyChanged("DefaultWorkGroupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> DesktopSettings {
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
        public System.Collections.Generic.List<BooleanCriteria> EditExchangeRates {
            get {
                return this.EditExchangeRatesField;
            }
            set {
                if ((object.ReferenceEquals(this.EditExchangeRatesField, value) != true)) {
                    this.EditExchangeRatesField = value;
                    this.RaisePropertyChanged("EditExchangeRates");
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
        public System.Collections.Generic.List<BooleanCriteria> FullHistoryAccess {
            get {
                return this.FullHistoryAccessField;
            }
            set {
                if ((object.ReferenceEquals(this.FullHistoryAccessField, value) != true)) {
                    this.FullHistoryAccessField = value;
                    this.RaisePropertyChanged("FullHistoryAccess");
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
        public System.Collections.Generic.List<IntegerCriteria> LanguageID {
            get {
                return this.LanguageIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageIDField, value) != true)) {
                    this.LanguageIDField = value;
                    this.RaisePropertyChanged("LanguageID");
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
        public System.Collections.Generic.List<BooleanCriteria> LockRecords {
            get {
                return this.LockRecordsField;
            }
            set {
                if ((object.ReferenceEquals(this.LockRecordsField, value) != true)) {
                    this.LockRecordsField = value;
                    this.RaisePropertyChanged("LockRecords");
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
        public System.Collections.Generic.List<DateTimeCriteria> LockedDateTime {
            get {
                return this.LockedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.LockedDateTimeField, value) != true)) {
                    this.LockedDateTimeField = value;
                    this.RaisePropertyChanged("LockedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> MetricMeasurement {
            get {
                return this.MetricMeasurementField;
            }
            set {
                if ((object.ReferenceEquals(this.MetricMeasurementField, value) != true)) {
                    this.MetricMeasurementField = value;
                    this.RaisePropertyChanged("MetricMeasurement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> NewUser {
            get {
                return this.NewUserField;
            }
            set {
                if ((object.ReferenceEquals(this.NewUserField, value) != true)) {
                    this.NewUserField = value;
                    this.RaisePropertyChanged("NewUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> Officer {
            get {
                return this.OfficerField;
            }
            set {
                if ((object.ReferenceEquals(this.OfficerField, value) != true)) {
                    this.OfficerField = value;
                    this.RaisePropertyChanged("Officer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> OrgRollUpID {
            get {
                return this.OrgRollUpIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgRollUpIDField, value) != true)) {
                    this.OrgRollUpIDField = value;
                    this.RaisePropertyChanged("OrgRollUpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> OrganizationID {
            get {
                return this.OrganizationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OrganizationIDField, value) != true)) {
                    this.OrganizationIDField = value;
                    this.RaisePropertyChanged("OrganizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Password {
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
        public System.Collections.Generic.List<DateTimeCriteria> PasswordChangedDateTime {
            get {
                return this.PasswordChangedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordChangedDateTimeField, value) != true)) {
                    this.PasswordChangedDateTimeField = value;
                    this.RaisePropertyChanged("PasswordChangedDateTime");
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
        public System.Collections.Generic.List<GuidCriteria> PrivacyID {
            get {
                return this.PrivacyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PrivacyIDField, value) != true)) {
                    this.PrivacyIDField = value;
                    this.RaisePropertyChanged("PrivacyID");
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
        public System.Collections.Generic.List<GuidCriteria> RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleIDField, value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> SealNarrative {
            get {
                return this.SealNarrativeField;
            }
            set {
                if ((object.ReferenceEquals(this.SealNarrativeField, value) != true)) {
                    this.SealNarrativeField = value;
                    this.RaisePropertyChanged("SealNarrative");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> SubAdministrator {
            get {
                return this.SubAdministratorField;
            }
            set {
                if ((object.ReferenceEquals(this.SubAdministratorField, value) != true)) {
                    this.SubAdministratorField = value;
                    this.RaisePropertyChanged("SubAdministrator");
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
        public System.Collections.Generic.List<BooleanCriteria> UnlockRecords {
            get {
                return this.UnlockRecordsField;
            }
            set {
                if ((object.ReferenceEquals(this.UnlockRecordsField, value) != true)) {
                    this.UnlockRecordsField = value;
                    this.RaisePropertyChanged("UnlockRecords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> UserID {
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
        public System.Collections.Generic.List<BooleanCriteria> ViewAuditHistory {
            get {
                return this.ViewAuditHistoryField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewAuditHistoryField, value) != true)) {
                    this.ViewAuditHistoryField = value;
                    this.RaisePropertyChanged("ViewAuditHistory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> WinUserID {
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
        public System.Collections.Generic.List<BooleanCriteria> eReportingAdmin {
            get {
                return this.eReportingAdminField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingAdminField, value) != true)) {
                    this.eReportingAdminField = value;
                    this.RaisePropertyChanged("eReportingAdmin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> eReportingApprover {
            get {
                return this.eReportingApproverField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingApproverField, value) != true)) {
                    this.eReportingApproverField = value;
                    this.RaisePropertyChanged("eReportingApprover");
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
