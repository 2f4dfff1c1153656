namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityOfficer", Namespace="http://Perspective.IntegrationService")]
    public partial class ActivityOfficer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ArrivedDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> AssignedDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CallSignLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ClearedDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DispatchStatusLookupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeographicalPoint GeoLocationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsAbandonedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid OfficerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SiteRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> StartDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SysAuditCBDateTime_DTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysAuditCBMachineID_NVField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysAuditCBUserID_NVField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> SysAuditLMDateTime_DTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysAuditLMMachineID_NVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysAuditLMUserID_NVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SysGMTOffset_SIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> UniqueIDField;
        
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
        public System.Nullable<System.Guid> CallSignLookupID {
            get {
                return this.CallSignLookupIDField;
            }
            set {
                if ((this.CallSignLookupIDField.Equals(value) != true)) {
                    this.CallSignLookupIDField = value;
                    this.RaisePropertyChanged("CallSignLookupID");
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
        public System.Nullable<bool> IsAbandoned {
            get {
                return this.IsAbandonedField;
            }
            set {
                if ((this.IsAbandonedField.Equals(value) != true)) {
                    this.IsAbandonedField = value;
                    this.RaisePropertyChanged("IsAbandoned");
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
        public System.Guid OfficerID {
            get {
                return this.OfficerIDField;
            }
            set {
                if ((this.OfficerIDField.Equals(value) != true)) {
                    this.OfficerIDField = value;
                    this.RaisePropertyChanged("OfficerID");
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
        public System.Nullable<long> SysAuditCBDateTime_DT {
            get {
                return this.SysAuditCBDateTime_DTField;
            }
            set {
                if ((this.SysAuditCBDateTime_DTField.Equals(value) != true)) {
                    this.SysAuditCBDateTime_DTField = value;
                    this.RaisePropertyChanged("SysAuditCBDateTime_DT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysAuditCBMachineID_NV {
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
        public string SysAuditCBUserID_NV {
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
        public System.Nullable<long> SysAuditLMDateTime_DT {
            get {
                return this.SysAuditLMDateTime_DTField;
            }
            set {
                if ((this.SysAuditLMDateTime_DTField.Equals(value) != true)) {
                    this.SysAuditLMDateTime_DTField = value;
                    this.RaisePropertyChanged("SysAuditLMDateTime_DT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SysAuditLMMachineID_NV {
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
        public string SysAuditLMUserID_NV {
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
        public System.Nullable<short> SysGMTOffset_SI {
            get {
                return this.SysGMTOffset_SIField;
            }
            set {
                if ((this.SysGMTOffset_SIField.Equals(value) != true)) {
                    this.SysGMTOffset_SIField = value;
                    this.RaisePropertyChanged("SysGMTOffset_SI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> UniqueID {
            get {
                return this.UniqueIDField;
            }
            set {
                if ((this.UniqueIDField.Equals(value) != true)) {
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
