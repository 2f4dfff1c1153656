namespace EVVOZO.Dashboard.Client.IntegrationService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Item", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemInformationLB))]
    public class Item : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> accessLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool archivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> classRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string externalDataSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string externalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeographicalPoint geoLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> lockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> makeModelRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> orgRollupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> originalValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ownerIdentifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ownerNameOrganizationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ownerNamePersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string photo_asBase64StringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> readField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> sysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> updateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<UserDefinedField> userDefinedFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> workgroupIDField;
        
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
                return this.accessLevelIDField;
            }
            set {
                if ((this.accessLevelIDField.Equals(value) != true)) {
                    this.accessLevelIDField = value;
                    this.RaisePropertyChanged("AccessLevelID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Archived {
            get {
                return this.archivedField;
            }
            set {
                if ((this.archivedField.Equals(value) != true)) {
                    this.archivedField = value;
                    this.RaisePropertyChanged("Archived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ClassRollupID {
            get {
                return this.classRollupIDField;
            }
            set {
                if ((this.classRollupIDField.Equals(value) != true)) {
                    this.classRollupIDField = value;
                    this.RaisePropertyChanged("ClassRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalDataSource {
            get {
                return this.externalDataSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.externalDataSourceField, value) != true)) {
                    this.externalDataSourceField = value;
                    this.RaisePropertyChanged("ExternalDataSource");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalID {
            get {
                return this.externalIDField;
            }
            set {
                if ((object.ReferenceEquals(this.externalIDField, value) != true)) {
                    this.externalIDField = value;
                    this.RaisePropertyChanged("ExternalID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeographicalPoint GeoLocation
        {
            get
            {
                return this.geoLocationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.geoLocationField, value) != true))
                {
                    this.geoLocationField = value;
                    this.RaisePropertyChanged("GeoLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Locked {
            get {
                return this.lockedField;
            }
            set {
                if ((this.lockedField.Equals(value) != true)) {
                    this.lockedField = value;
                    this.RaisePropertyChanged("Locked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> MakeModelRollupID {
            get {
                return this.makeModelRollupIDField;
            }
            set {
                if ((this.makeModelRollupIDField.Equals(value) != true)) {
                    this.makeModelRollupIDField = value;
                    this.RaisePropertyChanged("MakeModelRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                if ((object.ReferenceEquals(this.notesField, value) != true)) {
                    this.notesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OrgRollupID {
            get {
                return this.orgRollupIDField;
            }
            set {
                if ((this.orgRollupIDField.Equals(value) != true)) {
                    this.orgRollupIDField = value;
                    this.RaisePropertyChanged("OrgRollupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> OriginalValue {
            get {
                return this.originalValueField;
            }
            set {
                if ((this.originalValueField.Equals(value) != true)) {
                    this.originalValueField = value;
                    this.RaisePropertyChanged("OriginalValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OwnerIdentified {
            get {
                return this.ownerIdentifiedField;
            }
            set {
                if ((this.ownerIdentifiedField.Equals(value) != true)) {
                    this.ownerIdentifiedField = value;
                    this.RaisePropertyChanged("OwnerIdentified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OwnerNameOrganizationID {
            get {
                return this.ownerNameOrganizationIDField;
            }
            set {
                if ((this.ownerNameOrganizationIDField.Equals(value) != true)) {
                    this.ownerNameOrganizationIDField = value;
                    this.RaisePropertyChanged("OwnerNameOrganizationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> OwnerNamePersonID {
            get {
                return this.ownerNamePersonIDField;
            }
            set {
                if ((this.ownerNamePersonIDField.Equals(value) != true)) {
                    this.ownerNamePersonIDField = value;
                    this.RaisePropertyChanged("OwnerNamePersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Photo_asBase64String {
            get {
                return this.photo_asBase64StringField;
            }
            set {
                if ((object.ReferenceEquals(this.photo_asBase64StringField, value) != true)) {
                    this.photo_asBase64StringField = value;
                    this.RaisePropertyChanged("Photo_asBase64String");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Read {
            get {
                return this.readField;
            }
            set {
                if ((this.readField.Equals(value) != true)) {
                    this.readField = value;
                    this.RaisePropertyChanged("Read");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.serialNumberField, value) != true)) {
                    this.serialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> SysGMTOffset {
            get {
                return this.sysGMTOffsetField;
            }
            set {
                if ((this.sysGMTOffsetField.Equals(value) != true)) {
                    this.sysGMTOffsetField = value;
                    this.RaisePropertyChanged("SysGMTOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Update {
            get {
                return this.updateField;
            }
            set {
                if ((this.updateField.Equals(value) != true)) {
                    this.updateField = value;
                    this.RaisePropertyChanged("Update");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserDefinedField> UserDefinedFields {
            get {
                return this.userDefinedFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.userDefinedFieldsField, value) != true)) {
                    this.userDefinedFieldsField = value;
                    this.RaisePropertyChanged("UserDefinedFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> WorkgroupID {
            get {
                return this.workgroupIDField;
            }
            set {
                if ((this.workgroupIDField.Equals(value) != true)) {
                    this.workgroupIDField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemInformationLB", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    public class ItemInformationLB : Item {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<AttachmentInformation> attachmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasAdditionalInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasPhotoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<QueryReturn> historiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<EntityIDName> objectsToBeDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ownerOrganizationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ownerPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool photoUpdatedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AttachmentInformation> Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.attachmentsField, value) != true)) {
                    this.attachmentsField = value;
                    this.RaisePropertyChanged("Attachments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasAdditionalInformation {
            get {
                return this.hasAdditionalInformationField;
            }
            set {
                if ((this.hasAdditionalInformationField.Equals(value) != true)) {
                    this.hasAdditionalInformationField = value;
                    this.RaisePropertyChanged("HasAdditionalInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPhoto {
            get {
                return this.hasPhotoField;
            }
            set {
                if ((this.hasPhotoField.Equals(value) != true)) {
                    this.hasPhotoField = value;
                    this.RaisePropertyChanged("HasPhoto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QueryReturn> Histories {
            get {
                return this.historiesField;
            }
            set {
                if ((object.ReferenceEquals(this.historiesField, value) != true)) {
                    this.historiesField = value;
                    this.RaisePropertyChanged("Histories");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntityIDName> ObjectsToBeDeleted {
            get {
                return this.objectsToBeDeletedField;
            }
            set {
                if ((object.ReferenceEquals(this.objectsToBeDeletedField, value) != true)) {
                    this.objectsToBeDeletedField = value;
                    this.RaisePropertyChanged("ObjectsToBeDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerOrganizationName {
            get {
                return this.ownerOrganizationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ownerOrganizationNameField, value) != true)) {
                    this.ownerOrganizationNameField = value;
                    this.RaisePropertyChanged("OwnerOrganizationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerPersonName {
            get {
                return this.ownerPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ownerPersonNameField, value) != true)) {
                    this.ownerPersonNameField = value;
                    this.RaisePropertyChanged("OwnerPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PhotoUpdated {
            get {
                return this.photoUpdatedField;
            }
            set {
                if ((this.photoUpdatedField.Equals(value) != true)) {
                    this.photoUpdatedField = value;
                    this.RaisePropertyChanged("PhotoUpdated");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigator", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IncidentInvestigatorLB))]
    public class IncidentInvestigator : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long assignedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string commentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> completedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid incidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid personIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> sysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid typeLookupIDField;
        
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
        public long AssignedDate {
            get {
                return this.assignedDateField;
            }
            set {
                if ((this.assignedDateField.Equals(value) != true)) {
                    this.assignedDateField = value;
                    this.RaisePropertyChanged("AssignedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                if ((object.ReferenceEquals(this.commentsField, value) != true)) {
                    this.commentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CompletedDate {
            get {
                return this.completedDateField;
            }
            set {
                if ((this.completedDateField.Equals(value) != true)) {
                    this.completedDateField = value;
                    this.RaisePropertyChanged("CompletedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid IncidentID {
            get {
                return this.incidentIDField;
            }
            set {
                if ((this.incidentIDField.Equals(value) != true)) {
                    this.incidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PersonID {
            get {
                return this.personIDField;
            }
            set {
                if ((this.personIDField.Equals(value) != true)) {
                    this.personIDField = value;
                    this.RaisePropertyChanged("PersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> SysGMTOffset {
            get {
                return this.sysGMTOffsetField;
            }
            set {
                if ((this.sysGMTOffsetField.Equals(value) != true)) {
                    this.sysGMTOffsetField = value;
                    this.RaisePropertyChanged("SysGMTOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TypeLookupID {
            get {
                return this.typeLookupIDField;
            }
            set {
                if ((this.typeLookupIDField.Equals(value) != true)) {
                    this.typeLookupIDField = value;
                    this.RaisePropertyChanged("TypeLookupID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationLog", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IncidentInvestigationLogLB))]
    public class IncidentInvestigationLog : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> expenseAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> expenseTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool followUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid incidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> sysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> taskDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid taskDoneByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> taskTypeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> timeSpentField;
        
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
        public System.Nullable<double> ExpenseAmount {
            get {
                return this.expenseAmountField;
            }
            set {
                if ((this.expenseAmountField.Equals(value) != true)) {
                    this.expenseAmountField = value;
                    this.RaisePropertyChanged("ExpenseAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ExpenseTypeLookupID {
            get {
                return this.expenseTypeLookupIDField;
            }
            set {
                if ((this.expenseTypeLookupIDField.Equals(value) != true)) {
                    this.expenseTypeLookupIDField = value;
                    this.RaisePropertyChanged("ExpenseTypeLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FollowUp {
            get {
                return this.followUpField;
            }
            set {
                if ((this.followUpField.Equals(value) != true)) {
                    this.followUpField = value;
                    this.RaisePropertyChanged("FollowUp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid IncidentID {
            get {
                return this.incidentIDField;
            }
            set {
                if ((this.incidentIDField.Equals(value) != true)) {
                    this.incidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                if ((object.ReferenceEquals(this.notesField, value) != true)) {
                    this.notesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> SysGMTOffset {
            get {
                return this.sysGMTOffsetField;
            }
            set {
                if ((this.sysGMTOffsetField.Equals(value) != true)) {
                    this.sysGMTOffsetField = value;
                    this.RaisePropertyChanged("SysGMTOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TaskDateTime {
            get {
                return this.taskDateTimeField;
            }
            set {
                if ((this.taskDateTimeField.Equals(value) != true)) {
                    this.taskDateTimeField = value;
                    this.RaisePropertyChanged("TaskDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskDoneByPersonID {
            get {
                return this.taskDoneByPersonIDField;
            }
            set {
                if ((this.taskDoneByPersonIDField.Equals(value) != true)) {
                    this.taskDoneByPersonIDField = value;
                    this.RaisePropertyChanged("TaskDoneByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TaskTypeLookupID {
            get {
                return this.taskTypeLookupIDField;
            }
            set {
                if ((this.taskTypeLookupIDField.Equals(value) != true)) {
                    this.taskTypeLookupIDField = value;
                    this.RaisePropertyChanged("TaskTypeLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TimeSpent {
            get {
                return this.timeSpentField;
            }
            set {
                if ((this.timeSpentField.Equals(value) != true)) {
                    this.timeSpentField = value;
                    this.RaisePropertyChanged("TimeSpent");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationSummary", Namespace="http://Perspective.IntegrationService")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IncidentInvestigationSummaryLB))]
    public class IncidentInvestigationSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid authorPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string formatTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid incidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string plainTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> privateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> sealedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> sealedDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sealedUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> sysGMTOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid typeLookupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string wordFile_asBase64StringField;
        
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
        public System.Guid AuthorPersonID {
            get {
                return this.authorPersonIDField;
            }
            set {
                if ((this.authorPersonIDField.Equals(value) != true)) {
                    this.authorPersonIDField = value;
                    this.RaisePropertyChanged("AuthorPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatText {
            get {
                return this.formatTextField;
            }
            set {
                if ((object.ReferenceEquals(this.formatTextField, value) != true)) {
                    this.formatTextField = value;
                    this.RaisePropertyChanged("FormatText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ID {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid IncidentID {
            get {
                return this.incidentIDField;
            }
            set {
                if ((this.incidentIDField.Equals(value) != true)) {
                    this.incidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlainText {
            get {
                return this.plainTextField;
            }
            set {
                if ((object.ReferenceEquals(this.plainTextField, value) != true)) {
                    this.plainTextField = value;
                    this.RaisePropertyChanged("PlainText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Private {
            get {
                return this.privateField;
            }
            set {
                if ((this.privateField.Equals(value) != true)) {
                    this.privateField = value;
                    this.RaisePropertyChanged("Private");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Sealed {
            get {
                return this.sealedField;
            }
            set {
                if ((this.sealedField.Equals(value) != true)) {
                    this.sealedField = value;
                    this.RaisePropertyChanged("Sealed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SealedDateTime {
            get {
                return this.sealedDateTimeField;
            }
            set {
                if ((this.sealedDateTimeField.Equals(value) != true)) {
                    this.sealedDateTimeField = value;
                    this.RaisePropertyChanged("SealedDateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SealedUserID
        {
            get
            {
                return this.sealedUserIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sealedUserIDField, value) != true))
                {
                    this.sealedUserIDField = value;
                    this.RaisePropertyChanged("SealedUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> SysGMTOffset {
            get {
                return this.sysGMTOffsetField;
            }
            set {
                if ((this.sysGMTOffsetField.Equals(value) != true)) {
                    this.sysGMTOffsetField = value;
                    this.RaisePropertyChanged("SysGMTOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TypeLookupID {
            get {
                return this.typeLookupIDField;
            }
            set {
                if ((this.typeLookupIDField.Equals(value) != true)) {
                    this.typeLookupIDField = value;
                    this.RaisePropertyChanged("TypeLookupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WordFile_asBase64String {
            get {
                return this.wordFile_asBase64StringField;
            }
            set {
                if ((object.ReferenceEquals(this.wordFile_asBase64StringField, value) != true)) {
                    this.wordFile_asBase64StringField = value;
                    this.RaisePropertyChanged("WordFile_asBase64String");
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
