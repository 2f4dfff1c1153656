namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminRole", Namespace="http://Perspective.IntegrationService")]
    public class AdminRole : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> DefaultAccessLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DefaultCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> DefaultLanguageIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DefaultOrgRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DefaultOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DefaultPrivacyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultRoleRightsXMLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DefaultWorkgroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoleDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SubAdminOnNewUserField;
        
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
        public System.Nullable<short> DefaultAccessLevelID {
            get {
                return this.DefaultAccessLevelIDField;
            }
            set {
                if ((this.DefaultAccessLevelIDField.Equals(value) != true)) {
                    this.DefaultAccessLevelIDField = value;
                    this.RaisePropertyChanged("DefaultAccessLevelID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultCurrencyID {
            get {
                return this.DefaultCurrencyIDField;
            }
            set {
                if ((this.DefaultCurrencyIDField.Equals(value) != true)) {
                    this.DefaultCurrencyIDField = value;
                    this.RaisePropertyChanged("DefaultCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> DefaultLanguageID {
            get {
                return this.DefaultLanguageIDField;
            }
            set {
                if ((this.DefaultLanguageIDField.Equals(value) != true)) {
                    this.DefaultLanguageIDField = value;
                    this.RaisePropertyChanged("DefaultLanguageID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultOrgRollupID {
            get {
                return this.DefaultOrgRollupIDField;
            }
            set {
                if ((this.DefaultOrgRollupIDField.Equals(value) != true)) {
                    this.DefaultOrgRollupIDField = value;
                    this.RaisePropertyChanged("DefaultOrgRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultOrganizationID {
            get {
                return this.DefaultOrganizationIDField;
            }
            set {
                if ((this.DefaultOrganizationIDField.Equals(value) != true)) {
                    this.DefaultOrganizationIDField = value;
                    this.RaisePropertyChanged("DefaultOrganizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultPrivacyID {
            get {
                return this.DefaultPrivacyIDField;
            }
            set {
                if ((this.DefaultPrivacyIDField.Equals(value) != true)) {
                    this.DefaultPrivacyIDField = value;
                    this.RaisePropertyChanged("DefaultPrivacyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultRoleRightsXML {
            get {
                return this.DefaultRoleRightsXMLField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultRoleRightsXMLField, value) != true)) {
                    this.DefaultRoleRightsXMLField = value;
                    this.RaisePropertyChanged("DefaultRoleRightsXML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultWorkgroupID {
            get {
                return this.DefaultWorkgroupIDField;
            }
            set {
                if ((this.DefaultWorkgroupIDField.Equals(value) != true)) {
                    this.DefaultWorkgroupIDField = value;
                    this.RaisePropertyChanged("DefaultWorkgroupID");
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
        public string RoleDescription {
            get {
                return this.RoleDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleDescriptionField, value) != true)) {
                    this.RoleDescriptionField = value;
                    this.RaisePropertyChanged("RoleDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoleName {
            get {
                return this.RoleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleNameField, value) != true)) {
                    this.RoleNameField = value;
                    this.RaisePropertyChanged("RoleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SubAdminOnNewUser {
            get {
                return this.SubAdminOnNewUserField;
            }
            set {
                if ((this.SubAdminOnNewUserField.Equals(value) != true)) {
                    this.SubAdminOnNewUserField = value;
                    this.RaisePropertyChanged("SubAdminOnNewUser");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminRoleQuery", Namespace="http://Perspective.IntegrationService")]
    public class AdminRoleQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IntegerCriteria> DefaultAccessLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> DefaultCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IntegerCriteria> DefaultLanguageIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> DefaultOrgRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> DefaultOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> DefaultPrivacyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> DefaultRoleRightsXMLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> DefaultWorkgroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> LockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DateTimeCriteria> LockedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QueryOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> RoleDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> RoleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> SubAdminOnNewUserField;
        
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
        public System.Collections.Generic.List<IntegerCriteria> DefaultAccessLevelID {
            get {
                return this.DefaultAccessLevelIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultAccessLevelIDField, value) != true)) {
                    this.DefaultAccessLevelIDField = value;
                    this.RaisePropertyChanged("DefaultAccessLevelID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> DefaultCurrencyID {
            get {
                return this.DefaultCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultCurrencyIDField, value) != true)) {
                    this.DefaultCurrencyIDField = value;
                    this.RaisePropertyChanged("DefaultCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IntegerCriteria> DefaultLanguageID {
            get {
                return this.DefaultLanguageIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultLanguageIDField, value) != true)) {
                    this.DefaultLanguageIDField = value;
                    this.RaisePropertyChanged("DefaultLanguageID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> DefaultOrgRollupID {
            get {
                return this.DefaultOrgRollupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultOrgRollupIDField, value) != true)) {
                    this.DefaultOrgRollupIDField = value;
                    this.RaisePropertyChanged("DefaultOrgRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> DefaultOrganizationID {
            get {
                return this.DefaultOrganizationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultOrganizationIDField, value) != true)) {
                    this.DefaultOrganizationIDField = value;
                    this.RaisePropertyChanged("DefaultOrganizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> DefaultPrivacyID {
            get {
                return this.DefaultPrivacyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultPrivacyIDField, value) != true)) {
                    this.DefaultPrivacyIDField = value;
                    this.RaisePropertyChanged("DefaultPrivacyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> DefaultRoleRightsXML {
            get {
                return this.DefaultRoleRightsXMLField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultRoleRightsXMLField, value) != true)) {
                    this.DefaultRoleRightsXMLField = value;
                    this.RaisePropertyChanged("DefaultRoleRightsXML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> DefaultWorkgroupID {
            get {
                return this.DefaultWorkgroupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultWorkgroupIDField, value) != true)) {
                    this.DefaultWorkgroupIDField = value;
                    this.RaisePropertyChanged("DefaultWorkgroupID");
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
        public System.Collections.Generic.List<StringCriteria> RoleDescription {
            get {
                return this.RoleDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleDescriptionField, value) != true)) {
                    this.RoleDescriptionField = value;
                    this.RaisePropertyChanged("RoleDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> RoleName {
            get {
                return this.RoleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleNameField, value) != true)) {
                    this.RoleNameField = value;
                    this.RaisePropertyChanged("RoleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> SubAdminOnNewUser {
            get {
                return this.SubAdminOnNewUserField;
            }
            set {
                if ((object.ReferenceEquals(this.SubAdminOnNewUserField, value) != true)) {
                    this.SubAdminOnNewUserField = value;
                    this.RaisePropertyChanged("SubAdminOnNewUser");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Officer", Namespace="http://Perspective.IntegrationService")]
    public class Officer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DefaultCallSignIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid DefaultWorkgroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalDataSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeographicalPoint GeoLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOfficerLockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOnDutyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid PersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SiteRollupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> TeamLookUpIDField;
        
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
        public System.Nullable<System.Guid> DefaultCallSignID {
            get {
                return this.DefaultCallSignIDField;
            }
            set {
                if ((this.DefaultCallSignIDField.Equals(value) != true)) {
                    this.DefaultCallSignIDField = value;
                    this.RaisePropertyChanged("DefaultCallSignID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DefaultWorkgroupID {
            get {
                return this.DefaultWorkgroupIDField;
            }
            set {
                if ((this.DefaultWorkgroupIDField.Equals(value) != true)) {
                    this.DefaultWorkgroupIDField = value;
                    this.RaisePropertyChanged("DefaultWorkgroupID");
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
        public GeographicalPoint GeoLocation {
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
        public System.Nullable<bool> IsOfficerLocked {
            get {
                return this.IsOfficerLockedField;
            }
            set {
                if ((this.IsOfficerLockedField.Equals(value) != true)) {
                    this.IsOfficerLockedField = value;
                    this.RaisePropertyChanged("IsOfficerLocked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOnDuty {
            get {
                return this.IsOnDutyField;
            }
            set {
                if ((this.IsOnDutyField.Equals(value) != true)) {
                    this.IsOnDutyField = value;
                    this.RaisePropertyChanged("IsOnDuty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PersonID {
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
        public System.Nullable<System.Guid> SiteRollup {
            get {
                return this.SiteRollupField;
            }
            set {
                if ((this.SiteRollupField.Equals(value) != true)) {
                    this.SiteRollupField = value;
                    this.RaisePropertyChanged("SiteRollup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TeamLookUpID {
            get {
                return this.TeamLookUpIDField;
            }
            set {
                if ((this.TeamLookUpIDField.Equals(value) != true)) {
                    this.TeamLookUpIDField = value;
                    this.RaisePropertyChanged("TeamLookUpID");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfficerQuery", Namespace="http://Perspective.IntegrationService")]
    public class OfficerQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> DefaultCallSignIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> DefaultWorkgroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> ExternalDataSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> ExternalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> IsOfficerLockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> IsOnDutyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<LocationCriteria> LocationAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> PersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> SiteRollupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> TeamLookUpIDField;
        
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
        public System.Collections.Generic.List<GuidCriteria> DefaultCallSignID {
            get {
                return this.DefaultCallSignIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultCallSignIDField, value) != true)) {
                    this.DefaultCallSignIDField = value;
                    this.RaisePropertyChanged("DefaultCallSignID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> DefaultWorkgroupID {
            get {
                return this.DefaultWorkgroupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultWorkgroupIDField, value) != true)) {
                    this.DefaultWorkgroupIDField = value;
                    this.RaisePropertyChanged("DefaultWorkgroupID");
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
        public System.Collections.Generic.List<BooleanCriteria> IsOfficerLocked {
            get {
                return this.IsOfficerLockedField;
            }
            set {
                if ((object.ReferenceEquals(this.IsOfficerLockedField, value) != true)) {
                    this.IsOfficerLockedField = value;
                    this.RaisePropertyChanged("IsOfficerLocked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> IsOnDuty {
            get {
                return this.IsOnDutyField;
            }
            set {
                if ((object.ReferenceEquals(this.IsOnDutyField, value) != true)) {
                    this.IsOnDutyField = value;
                    this.RaisePropertyChanged("IsOnDuty");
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
        public System.Collections.Generic.List<GuidCriteria> SiteRollup {
            get {
                return this.SiteRollupField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteRollupField, value) != true)) {
                    this.SiteRollupField = value;
                    this.RaisePropertyChanged("SiteRollup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> TeamLookUpID {
            get {
                return this.TeamLookUpIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TeamLookUpIDField, value) != true)) {
                    this.TeamLookUpIDField = value;
                    this.RaisePropertyChanged("TeamLookUpID");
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

namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Currency", Namespace="http://Perspective.IntegrationService")]
    public class Currency : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double BaseCurrencyExchangeRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyLongNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencySymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsBaseCurrencyField;
        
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
        public double BaseCurrencyExchangeRate {
            get {
                return this.BaseCurrencyExchangeRateField;
            }
            set {
                if ((this.BaseCurrencyExchangeRateField.Equals(value) != true)) {
                    this.BaseCurrencyExchangeRateField = value;
                    this.RaisePropertyChanged("BaseCurrencyExchangeRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyLongName {
            get {
                return this.CurrencyLongNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyLongNameField, value) != true)) {
                    this.CurrencyLongNameField = value;
                    this.RaisePropertyChanged("CurrencyLongName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyShortName {
            get {
                return this.CurrencyShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyShortNameField, value) != true)) {
                    this.CurrencyShortNameField = value;
                    this.RaisePropertyChanged("CurrencyShortName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencySymbol {
            get {
                return this.CurrencySymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencySymbolField, value) != true)) {
                    this.CurrencySymbolField = value;
                    this.RaisePropertyChanged("CurrencySymbol");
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
        public bool IsBaseCurrency {
            get {
                return this.IsBaseCurrencyField;
            }
            set {
                if ((this.IsBaseCurrencyField.Equals(value) != true)) {
                    this.IsBaseCurrencyField = value;
                    this.RaisePropertyChanged("IsBaseCurrency");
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
