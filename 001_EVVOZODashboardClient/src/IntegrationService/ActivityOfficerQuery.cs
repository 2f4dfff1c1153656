namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityOfficerQuery", Namespace="http://Perspective.IntegrationService")]
    public partial class ActivityOfficerQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> ActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DateTimeCriteria> ArrivedDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DateTimeCriteria> AssignedDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> CallSignLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DateTimeCriteria> ClearedDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> DispatchStatusLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<BooleanCriteria> IsAbandonedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> OfficerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> SiteRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DateTimeCriteria> StartDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DateTimeCriteria> SysAuditCBDateTime_DTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> SysAuditCBMachineID_NVField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> SysAuditCBUserID_NVField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DateTimeCriteria> SysAuditLMDateTime_DTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> SysAuditLMMachineID_NVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> SysAuditLMUserID_NVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IntegerCriteria> SysGMTOffset_SIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> UniqueIDField;
        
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
        public System.Collections.Generic.List<DateTimeCriteria> ArrivedDateTime {
            get {
                return this.ArrivedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ArrivedDateTimeField, value) != true)) {
                    this.ArrivedDateTimeField = value;
                    this.RaisePropertyChanged("ArrivedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DateTimeCriteria> AssignedDateTime {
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
        public System.Collections.Generic.List<GuidCriteria> CallSignLookupID {
            get {
                return this.CallSignLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CallSignLookupIDField, value) != true)) {
                    this.CallSignLookupIDField = value;
                    this.RaisePropertyChanged("CallSignLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DateTimeCriteria> ClearedDateTime {
            get {
                return this.ClearedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ClearedDateTimeField, value) != true)) {
                    this.ClearedDateTimeField = value;
                    this.RaisePropertyChanged("ClearedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> DispatchStatusLookupID {
            get {
                return this.DispatchStatusLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DispatchStatusLookupIDField, value) != true)) {
                    this.DispatchStatusLookupIDField = value;
                    this.RaisePropertyChanged("DispatchStatusLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BooleanCriteria> IsAbandoned {
            get {
                return this.IsAbandonedField;
            }
            set {
                if ((object.ReferenceEquals(this.IsAbandonedField, value) != true)) {
                    this.IsAbandonedField = value;
                    this.RaisePropertyChanged("IsAbandoned");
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
        public System.Collections.Generic.List<StringCriteria> Notes {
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
        public System.Collections.Generic.List<GuidCriteria> OfficerID {
            get {
                return this.OfficerIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OfficerIDField, value) != true)) {
                    this.OfficerIDField = value;
                    this.RaisePropertyChanged("OfficerID");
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
        public System.Collections.Generic.List<GuidCriteria> SiteRollupID {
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
        public System.Collections.Generic.List<DateTimeCriteria> StartDateTime {
            get {
                return this.StartDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.StartDateTimeField, value) != true)) {
                    this.StartDateTimeField = value;
                    this.RaisePropertyChanged("StartDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DateTimeCriteria> SysAuditCBDateTime_DT {
            get {
                return this.SysAuditCBDateTime_DTField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditCBDateTime_DTField, value) != true)) {
                    this.SysAuditCBDateTime_DTField = value;
                    this.RaisePropertyChanged("SysAuditCBDateTime_DT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> SysAuditCBMachineID_NV {
            get {
                return this.SysAuditCBMachineID_NVField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditCBMachineID_NVField, value) != true)) {
                    this.SysAuditCBMachineID_NVField = value;
                    this.RaisePropertyChanged("SysAuditCBMachineID_NV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> SysAuditCBUserID_NV {
            get {
                return this.SysAuditCBUserID_NVField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditCBUserID_NVField, value) != true)) {
                    this.SysAuditCBUserID_NVField = value;
                    this.RaisePropertyChanged("SysAuditCBUserID_NV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DateTimeCriteria> SysAuditLMDateTime_DT {
            get {
                return this.SysAuditLMDateTime_DTField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditLMDateTime_DTField, value) != true)) {
                    this.SysAuditLMDateTime_DTField = value;
                    this.RaisePropertyChanged("SysAuditLMDateTime_DT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> SysAuditLMMachineID_NV {
            get {
                return this.SysAuditLMMachineID_NVField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditLMMachineID_NVField, value) != true)) {
                    this.SysAuditLMMachineID_NVField = value;
                    this.RaisePropertyChanged("SysAuditLMMachineID_NV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> SysAuditLMUserID_NV {
            get {
                return this.SysAuditLMUserID_NVField;
            }
            set {
                if ((object.ReferenceEquals(this.SysAuditLMUserID_NVField, value) != true)) {
                    this.SysAuditLMUserID_NVField = value;
                    this.RaisePropertyChanged("SysAuditLMUserID_NV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IntegerCriteria> SysGMTOffset_SI {
            get {
                return this.SysGMTOffset_SIField;
            }
            set {
                if ((object.ReferenceEquals(this.SysGMTOffset_SIField, value) != true)) {
                    this.SysGMTOffset_SIField = value;
                    this.RaisePropertyChanged("SysGMTOffset_SI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> UniqueID {
            get {
                return this.UniqueIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UniqueIDField, value) != true)) {
                    this.UniqueIDField = value;
                    this.RaisePropertyChanged("UniqueID");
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
