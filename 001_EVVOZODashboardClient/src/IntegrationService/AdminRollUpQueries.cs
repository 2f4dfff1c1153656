#pragma warning disable 1591

namespace EVVOZO.Dashboard.Client.IntegrationService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminSiteRollUpQuery", Namespace="http://Perspective.IntegrationService")]
    public partial class AdminSiteRollUpQuery : AdminRollUpQuery {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Address1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GuidCriteria> GeoRollUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DecimalCriteria> LatitudeCordinatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DecimalCriteria> LongitudeCordinatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> PostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DecimalCriteria> SiteLossValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DecimalCriteria> ThreshholdField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Address1 {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Address2 {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> GeoRollUpID {
            get {
                return this.GeoRollUpIDField;
            }
            set {
                if ((object.ReferenceEquals(this.GeoRollUpIDField, value) != true)) {
                    this.GeoRollUpIDField = value;
                    this.RaisePropertyChanged("GeoRollUpID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DecimalCriteria> LatitudeCordinates {
            get {
                return this.LatitudeCordinatesField;
            }
            set {
                if ((object.ReferenceEquals(this.LatitudeCordinatesField, value) != true)) {
                    this.LatitudeCordinatesField = value;
                    this.RaisePropertyChanged("LatitudeCordinates");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DecimalCriteria> LongitudeCordinates {
            get {
                return this.LongitudeCordinatesField;
            }
            set {
                if ((object.ReferenceEquals(this.LongitudeCordinatesField, value) != true)) {
                    this.LongitudeCordinatesField = value;
                    this.RaisePropertyChanged("LongitudeCordinates");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> PostalCode {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DecimalCriteria> SiteLossValue {
            get {
                return this.SiteLossValueField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteLossValueField, value) != true)) {
                    this.SiteLossValueField = value;
                    this.RaisePropertyChanged("SiteLossValue");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DecimalCriteria> Threshhold {
            get {
                return this.ThreshholdField;
            }
            set {
                if ((object.ReferenceEquals(this.ThreshholdField, value) != true)) {
                    this.ThreshholdField = value;
                    this.RaisePropertyChanged("Threshhold");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminClassRollUpQuery", Namespace="http://Perspective.IntegrationService")]
    public partial class AdminClassRollUpQuery : AdminRollUpQuery {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DecimalCriteria> ClassCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DecimalCriteria> ConsequenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DecimalCriteria> SiteLossValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DecimalCriteria> ThreshholdField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DecimalCriteria> ClassCode {
            get {
                return this.ClassCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassCodeField, value) != true)) {
                    this.ClassCodeField = value;
                    this.RaisePropertyChanged("ClassCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DecimalCriteria> Consequence {
            get {
                return this.ConsequenceField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsequenceField, value) != true)) {
                    this.ConsequenceField = value;
                    this.RaisePropertyChanged("Consequence");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DecimalCriteria> SiteLossValue {
            get {
                return this.SiteLossValueField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteLossValueField, value) != true)) {
                    this.SiteLossValueField = value;
                    this.RaisePropertyChanged("SiteLossValue");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DecimalCriteria> Threshhold {
            get {
                return this.ThreshholdField;
            }
            set {
                if ((object.ReferenceEquals(this.ThreshholdField, value) != true)) {
                    this.ThreshholdField = value;
                    this.RaisePropertyChanged("Threshhold");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminLookUpValue", Namespace="http://Perspective.IntegrationService")]
    public partial class AdminLookUpValue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AllWorkgroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Language9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParentListIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SystemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> WorkgroupIDField;

        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllWorkgroups {
            get {
                return this.AllWorkgroupsField;
            }
            set {
                if ((this.AllWorkgroupsField.Equals(value) != true)) {
                    this.AllWorkgroupsField = value;
                    this.RaisePropertyChanged("AllWorkgroups");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language1 {
            get {
                return this.Language1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language1Field, value) != true)) {
                    this.Language1Field = value;
                    this.RaisePropertyChanged("Language1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language10 {
            get {
                return this.Language10Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language10Field, value) != true)) {
                    this.Language10Field = value;
                    this.RaisePropertyChanged("Language10");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language11 {
            get {
                return this.Language11Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language11Field, value) != true)) {
                    this.Language11Field = value;
                    this.RaisePropertyChanged("Language11");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language12 {
            get {
                return this.Language12Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language12Field, value) != true)) {
                    this.Language12Field = value;
                    this.RaisePropertyChanged("Language12");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language13 {
            get {
                return this.Language13Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language13Field, value) != true)) {
                    this.Language13Field = value;
                    this.RaisePropertyChanged("Language13");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language14 {
            get {
                return this.Language14Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language14Field, value) != true)) {
                    this.Language14Field = value;
                    this.RaisePropertyChanged("Language14");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language15 {
            get {
                return this.Language15Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language15Field, value) != true)) {
                    this.Language15Field = value;
                    this.RaisePropertyChanged("Language15");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language16 {
            get {
                return this.Language16Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language16Field, value) != true)) {
                    this.Language16Field = value;
                    this.RaisePropertyChanged("Language16");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language17 {
            get {
                return this.Language17Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language17Field, value) != true)) {
                    this.Language17Field = value;
                    this.RaisePropertyChanged("Language17");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language18 {
            get {
                return this.Language18Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language18Field, value) != true)) {
                    this.Language18Field = value;
                    this.RaisePropertyChanged("Language18");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language19 {
            get {
                return this.Language19Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language19Field, value) != true)) {
                    this.Language19Field = value;
                    this.RaisePropertyChanged("Language19");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language2 {
            get {
                return this.Language2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language2Field, value) != true)) {
                    this.Language2Field = value;
                    this.RaisePropertyChanged("Language2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language20 {
            get {
                return this.Language20Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language20Field, value) != true)) {
                    this.Language20Field = value;
                    this.RaisePropertyChanged("Language20");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language3 {
            get {
                return this.Language3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language3Field, value) != true)) {
                    this.Language3Field = value;
                    this.RaisePropertyChanged("Language3");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language4 {
            get {
                return this.Language4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language4Field, value) != true)) {
                    this.Language4Field = value;
                    this.RaisePropertyChanged("Language4");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language5 {
            get {
                return this.Language5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language5Field, value) != true)) {
                    this.Language5Field = value;
                    this.RaisePropertyChanged("Language5");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language6 {
            get {
                return this.Language6Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language6Field, value) != true)) {
                    this.Language6Field = value;
                    this.RaisePropertyChanged("Language6");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language7 {
            get {
                return this.Language7Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language7Field, value) != true)) {
                    this.Language7Field = value;
                    this.RaisePropertyChanged("Language7");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language8 {
            get {
                return this.Language8Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language8Field, value) != true)) {
                    this.Language8Field = value;
                    this.RaisePropertyChanged("Language8");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language9 {
            get {
                return this.Language9Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language9Field, value) != true)) {
                    this.Language9Field = value;
                    this.RaisePropertyChanged("Language9");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentListID {
            get {
                return this.ParentListIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentListIDField, value) != true)) {
                    this.ParentListIDField = value;
                    this.RaisePropertyChanged("ParentListID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SystemValue {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueName {
            get {
                return this.ValueNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueNameField, value) != true)) {
                    this.ValueNameField = value;
                    this.RaisePropertyChanged("ValueName");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminLookUpValueQuery", Namespace="http://Perspective.IntegrationService")]
    public partial class AdminLookUpValueQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> Language9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> ParentListIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QueryOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> ValueNameField;

        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language1 {
            get {
                return this.Language1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language1Field, value) != true)) {
                    this.Language1Field = value;
                    this.RaisePropertyChanged("Language1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language10 {
            get {
                return this.Language10Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language10Field, value) != true)) {
                    this.Language10Field = value;
                    this.RaisePropertyChanged("Language10");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language11 {
            get {
                return this.Language11Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language11Field, value) != true)) {
                    this.Language11Field = value;
                    this.RaisePropertyChanged("Language11");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language12 {
            get {
                return this.Language12Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language12Field, value) != true)) {
                    this.Language12Field = value;
                    this.RaisePropertyChanged("Language12");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language13 {
            get {
                return this.Language13Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language13Field, value) != true)) {
                    this.Language13Field = value;
                    this.RaisePropertyChanged("Language13");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language14 {
            get {
                return this.Language14Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language14Field, value) != true)) {
                    this.Language14Field = value;
                    this.RaisePropertyChanged("Language14");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language15 {
            get {
                return this.Language15Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language15Field, value) != true)) {
                    this.Language15Field = value;
                    this.RaisePropertyChanged("Language15");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language16 {
            get {
                return this.Language16Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language16Field, value) != true)) {
                    this.Language16Field = value;
                    this.RaisePropertyChanged("Language16");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language17 {
            get {
                return this.Language17Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language17Field, value) != true)) {
                    this.Language17Field = value;
                    this.RaisePropertyChanged("Language17");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language18 {
            get {
                return this.Language18Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language18Field, value) != true)) {
                    this.Language18Field = value;
                    this.RaisePropertyChanged("Language18");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language19 {
            get {
                return this.Language19Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language19Field, value) != true)) {
                    this.Language19Field = value;
                    this.RaisePropertyChanged("Language19");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language2 {
            get {
                return this.Language2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language2Field, value) != true)) {
                    this.Language2Field = value;
                    this.RaisePropertyChanged("Language2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language20 {
            get {
                return this.Language20Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language20Field, value) != true)) {
                    this.Language20Field = value;
                    this.RaisePropertyChanged("Language20");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language3 {
            get {
                return this.Language3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language3Field, value) != true)) {
                    this.Language3Field = value;
                    this.RaisePropertyChanged("Language3");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language4 {
            get {
                return this.Language4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language4Field, value) != true)) {
                    this.Language4Field = value;
                    this.RaisePropertyChanged("Language4");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language5 {
            get {
                return this.Language5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language5Field, value) != true)) {
                    this.Language5Field = value;
                    this.RaisePropertyChanged("Language5");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language6 {
            get {
                return this.Language6Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language6Field, value) != true)) {
                    this.Language6Field = value;
                    this.RaisePropertyChanged("Language6");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language7 {
            get {
                return this.Language7Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language7Field, value) != true)) {
                    this.Language7Field = value;
                    this.RaisePropertyChanged("Language7");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language8 {
            get {
                return this.Language8Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language8Field, value) != true)) {
                    this.Language8Field = value;
                    this.RaisePropertyChanged("Language8");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> Language9 {
            get {
                return this.Language9Field;
            }
            set {
                if ((object.ReferenceEquals(this.Language9Field, value) != true)) {
                    this.Language9Field = value;
                    this.RaisePropertyChanged("Language9");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> ParentListID {
            get {
                return this.ParentListIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentListIDField, value) != true)) {
                    this.ParentListIDField = value;
                    this.RaisePropertyChanged("ParentListID");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> ValueName {
            get {
                return this.ValueNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueNameField, value) != true)) {
                    this.ValueNameField = value;
                    this.RaisePropertyChanged("ValueName");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
