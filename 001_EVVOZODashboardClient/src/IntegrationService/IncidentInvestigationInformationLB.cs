namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentItemInformationLB", Namespace="http://Perspective.IntegrationService")]
    public class IncidentItemInformationLB : IncidentItem {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasPhotoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<QueryReturn> historiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string involvedItemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Losses> lossesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<NoImpact> noImpactsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ownerOrganizationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ownerPersonNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool photoUpdatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Recoveries> recoveriesField;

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
        public string InvolvedItemName {
            get {
                return this.involvedItemNameField;
            }
            set {
                if ((object.ReferenceEquals(this.involvedItemNameField, value) != true)) {
                    this.involvedItemNameField = value;
                    this.RaisePropertyChanged("InvolvedItemName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Losses> Losses {
            get {
                return this.lossesField;
            }
            set {
                if ((object.ReferenceEquals(this.lossesField, value) != true)) {
                    this.lossesField = value;
                    this.RaisePropertyChanged("Losses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NoImpact> NoImpacts {
            get {
                return this.noImpactsField;
            }
            set {
                if ((object.ReferenceEquals(this.noImpactsField, value) != true)) {
                    this.noImpactsField = value;
                    this.RaisePropertyChanged("NoImpacts");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Recoveries> Recoveries {
            get {
                return this.recoveriesField;
            }
            set {
                if ((object.ReferenceEquals(this.recoveriesField, value) != true)) {
                    this.recoveriesField = value;
                    this.RaisePropertyChanged("Recoveries");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationInformationLB", Namespace="http://Perspective.IntegrationService")]
    public class IncidentInvestigationInformationLB : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IncidentInvestigationEvidenceLogLB> evidenceLogsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid incidentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IncidentInvestigationInterviewLB> interviewsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> investigationClosedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string investigationCommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> investigationInitiatedByPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string investigationInitiatedByPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> investigationLastReviewDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> investigationStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IncidentInvestigatorLB> investigatorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IncidentInvestigationLogLB> logsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IncidentInvestigationSummaryLB> summariesField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IncidentInvestigationEvidenceLogLB> EvidenceLogs {
            get {
                return this.evidenceLogsField;
            }
            set {
                if ((object.ReferenceEquals(this.evidenceLogsField, value) != true)) {
                    this.evidenceLogsField = value;
                    this.RaisePropertyChanged("EvidenceLogs");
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
        public System.Collections.Generic.List<IncidentInvestigationInterviewLB> Interviews {
            get {
                return this.interviewsField;
            }
            set {
                if ((object.ReferenceEquals(this.interviewsField, value) != true)) {
                    this.interviewsField = value;
                    this.RaisePropertyChanged("Interviews");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> InvestigationClosedDate {
            get {
                return this.investigationClosedDateField;
            }
            set {
                if ((this.investigationClosedDateField.Equals(value) != true)) {
                    this.investigationClosedDateField = value;
                    this.RaisePropertyChanged("InvestigationClosedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvestigationComments {
            get {
                return this.investigationCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.investigationCommentsField, value) != true)) {
                    this.investigationCommentsField = value;
                    this.RaisePropertyChanged("InvestigationComments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InvestigationInitiatedByPersonID {
            get {
                return this.investigationInitiatedByPersonIDField;
            }
            set {
                if ((this.investigationInitiatedByPersonIDField.Equals(value) != true)) {
                    this.investigationInitiatedByPersonIDField = value;
                    this.RaisePropertyChanged("InvestigationInitiatedByPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvestigationInitiatedByPersonName {
            get {
                return this.investigationInitiatedByPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.investigationInitiatedByPersonNameField, value) != true)) {
                    this.investigationInitiatedByPersonNameField = value;
                    this.RaisePropertyChanged("InvestigationInitiatedByPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> InvestigationLastReviewDate {
            get {
                return this.investigationLastReviewDateField;
            }
            set {
                if ((this.investigationLastReviewDateField.Equals(value) != true)) {
                    this.investigationLastReviewDateField = value;
                    this.RaisePropertyChanged("InvestigationLastReviewDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> InvestigationStartDate {
            get {
                return this.investigationStartDateField;
            }
            set {
                if ((this.investigationStartDateField.Equals(value) != true)) {
                    this.investigationStartDateField = value;
                    this.RaisePropertyChanged("InvestigationStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IncidentInvestigatorLB> Investigators {
            get {
                return this.investigatorsField;
            }
            set {
                if ((object.ReferenceEquals(this.investigatorsField, value) != true)) {
                    this.investigatorsField = value;
                    this.RaisePropertyChanged("Investigators");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IncidentInvestigationLogLB> Logs {
            get {
                return this.logsField;
            }
            set {
                if ((object.ReferenceEquals(this.logsField, value) != true)) {
                    this.logsField = value;
                    this.RaisePropertyChanged("Logs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IncidentInvestigationSummaryLB> Summaries {
            get {
                return this.summariesField;
            }
            set {
                if ((object.ReferenceEquals(this.summariesField, value) != true)) {
                    this.summariesField = value;
                    this.RaisePropertyChanged("Summaries");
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationEvidenceLogLB", Namespace="http://Perspective.IntegrationService")]
    public class IncidentInvestigationEvidenceLogLB : IncidentInvestigationEvidenceLog {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasPhotoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string inPossessionPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ownerOrganizationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ownerPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool photoUpdatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seizedByPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seizedFromPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IncidentInvestigationEvidenceLogStatusLB> statusesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool updatedField;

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
        public string InPossessionPersonName {
            get {
                return this.inPossessionPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.inPossessionPersonNameField, value) != true)) {
                    this.inPossessionPersonNameField = value;
                    this.RaisePropertyChanged("InPossessionPersonName");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeizedByPersonName {
            get {
                return this.seizedByPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.seizedByPersonNameField, value) != true)) {
                    this.seizedByPersonNameField = value;
                    this.RaisePropertyChanged("SeizedByPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeizedFromPersonName {
            get {
                return this.seizedFromPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.seizedFromPersonNameField, value) != true)) {
                    this.seizedFromPersonNameField = value;
                    this.RaisePropertyChanged("SeizedFromPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IncidentInvestigationEvidenceLogStatusLB> Statuses {
            get {
                return this.statusesField;
            }
            set {
                if ((object.ReferenceEquals(this.statusesField, value) != true)) {
                    this.statusesField = value;
                    this.RaisePropertyChanged("Statuses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Updated {
            get {
                return this.updatedField;
            }
            set {
                if ((this.updatedField.Equals(value) != true)) {
                    this.updatedField = value;
                    this.RaisePropertyChanged("Updated");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationInterviewLB", Namespace="http://Perspective.IntegrationService")]
    public class IncidentInvestigationInterviewLB : IncidentInvestigationInterview {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasAttachDigitalInterviewField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasWordFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string interviewByPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subjectPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool textUpdatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool updatedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasAttachDigitalInterview {
            get {
                return this.hasAttachDigitalInterviewField;
            }
            set {
                if ((this.hasAttachDigitalInterviewField.Equals(value) != true)) {
                    this.hasAttachDigitalInterviewField = value;
                    this.RaisePropertyChanged("HasAttachDigitalInterview");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasWordFile {
            get {
                return this.hasWordFileField;
            }
            set {
                if ((this.hasWordFileField.Equals(value) != true)) {
                    this.hasWordFileField = value;
                    this.RaisePropertyChanged("HasWordFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterviewByPersonName {
            get {
                return this.interviewByPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.interviewByPersonNameField, value) != true)) {
                    this.interviewByPersonNameField = value;
                    this.RaisePropertyChanged("InterviewByPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubjectPersonName {
            get {
                return this.subjectPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.subjectPersonNameField, value) != true)) {
                    this.subjectPersonNameField = value;
                    this.RaisePropertyChanged("SubjectPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TextUpdated {
            get {
                return this.textUpdatedField;
            }
            set {
                if ((this.textUpdatedField.Equals(value) != true)) {
                    this.textUpdatedField = value;
                    this.RaisePropertyChanged("TextUpdated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Updated {
            get {
                return this.updatedField;
            }
            set {
                if ((this.updatedField.Equals(value) != true)) {
                    this.updatedField = value;
                    this.RaisePropertyChanged("Updated");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigatorLB", Namespace="http://Perspective.IntegrationService")]
    public class IncidentInvestigatorLB : IncidentInvestigator {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string personNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool updatedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PersonName {
            get {
                return this.personNameField;
            }
            set {
                if ((object.ReferenceEquals(this.personNameField, value) != true)) {
                    this.personNameField = value;
                    this.RaisePropertyChanged("PersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Updated {
            get {
                return this.updatedField;
            }
            set {
                if ((this.updatedField.Equals(value) != true)) {
                    this.updatedField = value;
                    this.RaisePropertyChanged("Updated");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationLogLB", Namespace="http://Perspective.IntegrationService")]
    public class IncidentInvestigationLogLB : IncidentInvestigationLog {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string taskDoneByPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool updatedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskDoneByPersonName {
            get {
                return this.taskDoneByPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.taskDoneByPersonNameField, value) != true)) {
                    this.taskDoneByPersonNameField = value;
                    this.RaisePropertyChanged("TaskDoneByPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Updated {
            get {
                return this.updatedField;
            }
            set {
                if ((this.updatedField.Equals(value) != true)) {
                    this.updatedField = value;
                    this.RaisePropertyChanged("Updated");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationSummaryLB", Namespace="http://Perspective.IntegrationService")]
    public class IncidentInvestigationSummaryLB : IncidentInvestigationSummary {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authorPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasWordFileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool textUpdatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool updatedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthorPersonName {
            get {
                return this.authorPersonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.authorPersonNameField, value) != true)) {
                    this.authorPersonNameField = value;
                    this.RaisePropertyChanged("AuthorPersonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasWordFile {
            get {
                return this.hasWordFileField;
            }
            set {
                if ((this.hasWordFileField.Equals(value) != true)) {
                    this.hasWordFileField = value;
                    this.RaisePropertyChanged("HasWordFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TextUpdated {
            get {
                return this.textUpdatedField;
            }
            set {
                if ((this.textUpdatedField.Equals(value) != true)) {
                    this.textUpdatedField = value;
                    this.RaisePropertyChanged("TextUpdated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Updated {
            get {
                return this.updatedField;
            }
            set {
                if ((this.updatedField.Equals(value) != true)) {
                    this.updatedField = value;
                    this.RaisePropertyChanged("Updated");
                }
            }
        }
    }
}
