namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminRollUp", Namespace="http://Perspective.IntegrationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EVVOZO.Dashboard.Client.IntegrationService.AdminSiteRollUp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EVVOZO.Dashboard.Client.IntegrationService.AdminClassRollUp))]
    [System.SerializableAttribute()]
    public partial class AdminRollUp : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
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
        private System.Nullable<System.Guid> ParentRollUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RollUpLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RollUpNameField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ParentRollUpID {
            get {
                return this.ParentRollUpIDField;
            }
            set {
                if ((this.ParentRollUpIDField.Equals(value) != true)) {
                    this.ParentRollUpIDField = value;
                    this.RaisePropertyChanged("ParentRollUpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RollUpLevel {
            get {
                return this.RollUpLevelField;
            }
            set {
                if ((this.RollUpLevelField.Equals(value) != true)) {
                    this.RollUpLevelField = value;
                    this.RaisePropertyChanged("RollUpLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RollUpName {
            get {
                return this.RollUpNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RollUpNameField, value) != true)) {
                    this.RollUpNameField = value;
                    this.RaisePropertyChanged("RollUpName");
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
    
    /// <summary>
    /// The Admin Site RollUp.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminSiteRollUp", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    public partial class AdminSiteRollUp : EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> GeoRollUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LatitudeCordinatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LongitudeCordinatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> SiteLossValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ThreshholdField;
        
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
        public System.Nullable<System.Guid> GeoRollUpID {
            get {
                return this.GeoRollUpIDField;
            }
            set {
                if ((this.GeoRollUpIDField.Equals(value) != true)) {
                    this.GeoRollUpIDField = value;
                    this.RaisePropertyChanged("GeoRollUpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LatitudeCordinates {
            get {
                return this.LatitudeCordinatesField;
            }
            set {
                if ((this.LatitudeCordinatesField.Equals(value) != true)) {
                    this.LatitudeCordinatesField = value;
                    this.RaisePropertyChanged("LatitudeCordinates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LongitudeCordinates {
            get {
                return this.LongitudeCordinatesField;
            }
            set {
                if ((this.LongitudeCordinatesField.Equals(value) != true)) {
                    this.LongitudeCordinatesField = value;
                    this.RaisePropertyChanged("LongitudeCordinates");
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
        public System.Nullable<double> SiteLossValue {
            get {
                return this.SiteLossValueField;
            }
            set {
                if ((this.SiteLossValueField.Equals(value) != true)) {
                    this.SiteLossValueField = value;
                    this.RaisePropertyChanged("SiteLossValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Threshhold {
            get {
                return this.ThreshholdField;
            }
            set {
                if ((this.ThreshholdField.Equals(value) != true)) {
                    this.ThreshholdField = value;
                    this.RaisePropertyChanged("Threshhold");
                }
            }
        }
    }
    
    /// <summary>
    /// The Admin Class Rollup.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminClassRollUp", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    public partial class AdminClassRollUp : EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ClassCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ConsequenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> SiteLossValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> ThreshholdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ClassCode {
            get {
                return this.ClassCodeField;
            }
            set {
                if ((this.ClassCodeField.Equals(value) != true)) {
                    this.ClassCodeField = value;
                    this.RaisePropertyChanged("ClassCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Consequence {
            get {
                return this.ConsequenceField;
            }
            set {
                if ((this.ConsequenceField.Equals(value) != true)) {
                    this.ConsequenceField = value;
                    this.RaisePropertyChanged("Consequence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> SiteLossValue {
            get {
                return this.SiteLossValueField;
            }
            set {
                if ((this.SiteLossValueField.Equals(value) != true)) {
                    this.SiteLossValueField = value;
                    this.RaisePropertyChanged("SiteLossValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Threshhold {
            get {
                return this.ThreshholdField;
            }
            set {
                if ((this.ThreshholdField.Equals(value) != true)) {
                    this.ThreshholdField = value;
                    this.RaisePropertyChanged("Threshhold");
                }
            }
        }
    }
    
    /// <summary>
    /// The Admin Rollup query.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminRollUpQuery", Namespace="http://Perspective.IntegrationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EVVOZO.Dashboard.Client.IntegrationService.AdminSiteRollUpQuery))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EVVOZO.Dashboard.Client.IntegrationService.AdminClassRollUpQuery))]
    [System.SerializableAttribute()]
    public partial class AdminRollUpQuery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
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
        private System.Collections.Generic.List<GuidCriteria> ParentRollUpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QueryOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IntegerCriteria> RollUpLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StringCriteria> RollUpNameField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuidCriteria> ParentRollUpID {
            get {
                return this.ParentRollUpIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentRollUpIDField, value) != true)) {
                    this.ParentRollUpIDField = value;
                    this.RaisePropertyChanged("ParentRollUpID");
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
        public System.Collections.Generic.List<IntegerCriteria> RollUpLevel {
            get {
                return this.RollUpLevelField;
            }
            set {
                if ((object.ReferenceEquals(this.RollUpLevelField, value) != true)) {
                    this.RollUpLevelField = value;
                    this.RaisePropertyChanged("RollUpLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StringCriteria> RollUpName {
            get {
                return this.RollUpNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RollUpNameField, value) != true)) {
                    this.RollUpNameField = value;
                    this.RaisePropertyChanged("RollUpName");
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
