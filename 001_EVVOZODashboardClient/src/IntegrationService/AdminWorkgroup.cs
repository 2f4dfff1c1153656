namespace EVVOZO.Dashboard.Client.IntegrationService {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminWorkgroup", Namespace="http://Perspective.IntegrationService")]
    [System.Serializable()]
    public class AdminWorkgroup : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CasePrefixField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> GatewayAcceptedRententionPeriodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GatewayAutoAcceptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> GatewayDeletedRententionPeriodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GatewayGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GatewayKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> GatewayLinkedRententionPeriodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncPrefixField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OrganizationIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Photo_asBase64StringField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SysArchivedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SystemValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkgroupDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkgroupNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> eReportingAcceptedRententionPeriodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eReportingConformationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int eReportingCounterField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> eReportingCounterDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> eReportingDeletedRententionPeriodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool eReportingGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eReportingHomepageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eReportingIDFormatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eReportingIDPrefixField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eReportingUserIDField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CasePrefix {
            get {
                return this.CasePrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.CasePrefixField, value) != true)) {
                    this.CasePrefixField = value;
                    this.RaisePropertyChanged("CasePrefix");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> GatewayAcceptedRententionPeriod {
            get {
                return this.GatewayAcceptedRententionPeriodField;
            }
            set {
                if ((this.GatewayAcceptedRententionPeriodField.Equals(value) != true)) {
                    this.GatewayAcceptedRententionPeriodField = value;
                    this.RaisePropertyChanged("GatewayAcceptedRententionPeriod");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GatewayAutoAccept {
            get {
                return this.GatewayAutoAcceptField;
            }
            set {
                if ((this.GatewayAutoAcceptField.Equals(value) != true)) {
                    this.GatewayAutoAcceptField = value;
                    this.RaisePropertyChanged("GatewayAutoAccept");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> GatewayDeletedRententionPeriod {
            get {
                return this.GatewayDeletedRententionPeriodField;
            }
            set {
                if ((this.GatewayDeletedRententionPeriodField.Equals(value) != true)) {
                    this.GatewayDeletedRententionPeriodField = value;
                    this.RaisePropertyChanged("GatewayDeletedRententionPeriod");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GatewayGroup {
            get {
                return this.GatewayGroupField;
            }
            set {
                if ((this.GatewayGroupField.Equals(value) != true)) {
                    this.GatewayGroupField = value;
                    this.RaisePropertyChanged("GatewayGroup");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GatewayKey {
            get {
                return this.GatewayKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.GatewayKeyField, value) != true)) {
                    this.GatewayKeyField = value;
                    this.RaisePropertyChanged("GatewayKey");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> GatewayLinkedRententionPeriod {
            get {
                return this.GatewayLinkedRententionPeriodField;
            }
            set {
                if ((this.GatewayLinkedRententionPeriodField.Equals(value) != true)) {
                    this.GatewayLinkedRententionPeriodField = value;
                    this.RaisePropertyChanged("GatewayLinkedRententionPeriod");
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
        public string IncPrefix {
            get {
                return this.IncPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.IncPrefixField, value) != true)) {
                    this.IncPrefixField = value;
                    this.RaisePropertyChanged("IncPrefix");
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
        public bool SysArchived {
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
        public System.Nullable<bool> SystemValue {
            get {
                return this.SystemValueField;
            }
            set {
                if ((this.SystemValueField.Equals(value) != true)) {
                    this.SystemValueField = value;
                    this.RaisePropertyChanged("SystemValue");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkgroupDescription {
            get {
                return this.WorkgroupDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkgroupDescriptionField, value) != true)) {
                    this.WorkgroupDescriptionField = value;
                    this.RaisePropertyChanged("WorkgroupDescription");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> eReportingAcceptedRententionPeriod {
            get {
                return this.eReportingAcceptedRententionPeriodField;
            }
            set {
                if ((this.eReportingAcceptedRententionPeriodField.Equals(value) != true)) {
                    this.eReportingAcceptedRententionPeriodField = value;
                    this.RaisePropertyChanged("eReportingAcceptedRententionPeriod");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eReportingConformation {
            get {
                return this.eReportingConformationField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingConformationField, value) != true)) {
                    this.eReportingConformationField = value;
                    this.RaisePropertyChanged("eReportingConformation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eReportingCounter {
            get {
                return this.eReportingCounterField;
            }
            set {
                if ((this.eReportingCounterField.Equals(value) != true)) {
                    this.eReportingCounterField = value;
                    this.RaisePropertyChanged("eReportingCounter");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> eReportingCounterDate {
            get {
                return this.eReportingCounterDateField;
            }
            set {
                if ((this.eReportingCounterDateField.Equals(value) != true)) {
                    this.eReportingCounterDateField = value;
                    this.RaisePropertyChanged("eReportingCounterDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> eReportingDeletedRententionPeriod {
            get {
                return this.eReportingDeletedRententionPeriodField;
            }
            set {
                if ((this.eReportingDeletedRententionPeriodField.Equals(value) != true)) {
                    this.eReportingDeletedRententionPeriodField = value;
                    this.RaisePropertyChanged("eReportingDeletedRententionPeriod");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool eReportingGroup {
            get {
                return this.eReportingGroupField;
            }
            set {
                if ((this.eReportingGroupField.Equals(value) != true)) {
                    this.eReportingGroupField = value;
                    this.RaisePropertyChanged("eReportingGroup");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eReportingHomepage {
            get {
                return this.eReportingHomepageField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingHomepageField, value) != true)) {
                    this.eReportingHomepageField = value;
                    this.RaisePropertyChanged("eReportingHomepage");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eReportingIDFormat {
            get {
                return this.eReportingIDFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingIDFormatField, value) != true)) {
                    this.eReportingIDFormatField = value;
                    this.RaisePropertyChanged("eReportingIDFormat");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eReportingIDPrefix {
            get {
                return this.eReportingIDPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingIDPrefixField, value) != true)) {
                    this.eReportingIDPrefixField = value;
                    this.RaisePropertyChanged("eReportingIDPrefix");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eReportingUserID {
            get {
                return this.eReportingUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingUserIDField, value) != true)) {
                    this.eReportingUserIDField = value;
                    this.RaisePropertyChanged("eReportingUserID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminWorkgroupQuery", Namespace="http://Perspective.IntegrationService")]
    [System.Serializable()]
    public class AdminWorkgroupQuery : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> CasePrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IntegerCriteria> GatewayAcceptedRententionPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> GatewayAutoAcceptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IntegerCriteria> GatewayDeletedRententionPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> GatewayGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> GatewayKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IntegerCriteria> GatewayLinkedRententionPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> IncPrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> OrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QueryOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> SysArchivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> SystemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> WorkgroupDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> WorkgroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IntegerCriteria> eReportingAcceptedRententionPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> eReportingConformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IntegerCriteria> eReportingCounterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DateTimeCriteria> eReportingCounterDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IntegerCriteria> eReportingDeletedRententionPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> eReportingGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> eReportingHomepageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> eReportingIDFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> eReportingIDPrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> eReportingUserIDField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> CasePrefix {
            get {
                return this.CasePrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.CasePrefixField, value) != true)) {
                    this.CasePrefixField = value;
                    this.RaisePropertyChanged("CasePrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IntegerCriteria> GatewayAcceptedRententionPeriod {
            get {
                return this.GatewayAcceptedRententionPeriodField;
            }
            set {
                if ((object.ReferenceEquals(this.GatewayAcceptedRententionPeriodField, value) != true)) {
                    this.GatewayAcceptedRententionPeriodField = value;
                    this.RaisePropertyChanged("GatewayAcceptedRententionPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> GatewayAutoAccept {
            get {
                return this.GatewayAutoAcceptField;
            }
            set {
                if ((object.ReferenceEquals(this.GatewayAutoAcceptField, value) != true)) {
                    this.GatewayAutoAcceptField = value;
                    this.RaisePropertyChanged("GatewayAutoAccept");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IntegerCriteria> GatewayDeletedRententionPeriod {
            get {
                return this.GatewayDeletedRententionPeriodField;
            }
            set {
                if ((object.ReferenceEquals(this.GatewayDeletedRententionPeriodField, value) != true)) {
                    this.GatewayDeletedRententionPeriodField = value;
                    this.RaisePropertyChanged("GatewayDeletedRententionPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> GatewayGroup {
            get {
                return this.GatewayGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.GatewayGroupField, value) != true)) {
                    this.GatewayGroupField = value;
                    this.RaisePropertyChanged("GatewayGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> GatewayKey {
            get {
                return this.GatewayKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.GatewayKeyField, value) != true)) {
                    this.GatewayKeyField = value;
                    this.RaisePropertyChanged("GatewayKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IntegerCriteria> GatewayLinkedRententionPeriod {
            get {
                return this.GatewayLinkedRententionPeriodField;
            }
            set {
                if ((object.ReferenceEquals(this.GatewayLinkedRententionPeriodField, value) != true)) {
                    this.GatewayLinkedRententionPeriodField = value;
                    this.RaisePropertyChanged("GatewayLinkedRententionPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> IncPrefix {
            get {
                return this.IncPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.IncPrefixField, value) != true)) {
                    this.IncPrefixField = value;
                    this.RaisePropertyChanged("IncPrefix");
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
        public System.Collections.Generic.List<BooleanCriteria> SysArchived {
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
        public System.Collections.Generic.List<BooleanCriteria> SystemValue {
            get {
                return this.SystemValueField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemValueField, value) != true)) {
                    this.SystemValueField = value;
                    this.RaisePropertyChanged("SystemValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> WorkgroupDescription {
            get {
                return this.WorkgroupDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkgroupDescriptionField, value) != true)) {
                    this.WorkgroupDescriptionField = value;
                    this.RaisePropertyChanged("WorkgroupDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> WorkgroupName {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IntegerCriteria> eReportingAcceptedRententionPeriod {
            get {
                return this.eReportingAcceptedRententionPeriodField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingAcceptedRententionPeriodField, value) != true)) {
                    this.eReportingAcceptedRententionPeriodField = value;
                    this.RaisePropertyChanged("eReportingAcceptedRententionPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> eReportingConformation {
            get {
                return this.eReportingConformationField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingConformationField, value) != true)) {
                    this.eReportingConformationField = value;
                    this.RaisePropertyChanged("eReportingConformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IntegerCriteria> eReportingCounter {
            get {
                return this.eReportingCounterField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingCounterField, value) != true)) {
                    this.eReportingCounterField = value;
                    this.RaisePropertyChanged("eReportingCounter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DateTimeCriteria> eReportingCounterDate {
            get {
                return this.eReportingCounterDateField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingCounterDateField, value) != true)) {
                    this.eReportingCounterDateField = value;
                    this.RaisePropertyChanged("eReportingCounterDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IntegerCriteria> eReportingDeletedRententionPeriod {
            get {
                return this.eReportingDeletedRententionPeriodField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingDeletedRententionPeriodField, value) != true)) {
                    this.eReportingDeletedRententionPeriodField = value;
                    this.RaisePropertyChanged("eReportingDeletedRententionPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> eReportingGroup {
            get {
                return this.eReportingGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingGroupField, value) != true)) {
                    this.eReportingGroupField = value;
                    this.RaisePropertyChanged("eReportingGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> eReportingHomepage {
            get {
                return this.eReportingHomepageField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingHomepageField, value) != true)) {
                    this.eReportingHomepageField = value;
                    this.RaisePropertyChanged("eReportingHomepage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> eReportingIDFormat {
            get {
                return this.eReportingIDFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingIDFormatField, value) != true)) {
                    this.eReportingIDFormatField = value;
                    this.RaisePropertyChanged("eReportingIDFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> eReportingIDPrefix {
            get {
                return this.eReportingIDPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingIDPrefixField, value) != true)) {
                    this.eReportingIDPrefixField = value;
                    this.RaisePropertyChanged("eReportingIDPrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> eReportingUserID {
            get {
                return this.eReportingUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.eReportingUserIDField, value) != true)) {
                    this.eReportingUserIDField = value;
                    this.RaisePropertyChanged("eReportingUserID");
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
