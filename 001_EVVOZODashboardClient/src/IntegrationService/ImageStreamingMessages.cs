namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentPersonImageStreamingInformation", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentPersonImageStreamingInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid incidentPersonID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public bool isThumbnail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public GetIncidentPersonImageStreamingInformationRequest() {
        }
        
        public GetIncidentPersonImageStreamingInformationRequest(System.Guid incidentPersonID, bool isThumbnail, string securityContext) {
            this.incidentPersonID = incidentPersonID;
            this.isThumbnail = isThumbnail;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentPersonImageStreamingInformationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentPersonImageStreamingInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetIncidentPersonImageStreamingInformationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public StreamingInformation streamingFile;
        
        public GetIncidentPersonImageStreamingInformationResponse() {
        }
        
        public GetIncidentPersonImageStreamingInformationResponse(Response GetIncidentPersonImageStreamingInformationResult, StreamingInformation streamingFile) {
            this.GetIncidentPersonImageStreamingInformationResult = GetIncidentPersonImageStreamingInformationResult;
            this.streamingFile = streamingFile;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentVehicleImageStreamingInformation", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentVehicleImageStreamingInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid incidentVehicleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public bool isThumbnail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public GetIncidentVehicleImageStreamingInformationRequest() {
        }
        
        public GetIncidentVehicleImageStreamingInformationRequest(System.Guid incidentVehicleID, bool isThumbnail, string securityContext) {
            this.incidentVehicleID = incidentVehicleID;
            this.isThumbnail = isThumbnail;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentVehicleImageStreamingInformationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentVehicleImageStreamingInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetIncidentVehicleImageStreamingInformationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public StreamingInformation streamingFile;
        
        public GetIncidentVehicleImageStreamingInformationResponse() {
        }
        
        public GetIncidentVehicleImageStreamingInformationResponse(Response GetIncidentVehicleImageStreamingInformationResult, StreamingInformation streamingFile) {
            this.GetIncidentVehicleImageStreamingInformationResult = GetIncidentVehicleImageStreamingInformationResult;
            this.streamingFile = streamingFile;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentOrganizationImageStreamingInformation", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentOrganizationImageStreamingInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid incidentOrganizationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public bool isThumbnail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public GetIncidentOrganizationImageStreamingInformationRequest() {
        }
        
        public GetIncidentOrganizationImageStreamingInformationRequest(System.Guid incidentOrganizationID, bool isThumbnail, string securityContext) {
            this.incidentOrganizationID = incidentOrganizationID;
            this.isThumbnail = isThumbnail;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentOrganizationImageStreamingInformationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentOrganizationImageStreamingInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetIncidentOrganizationImageStreamingInformationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public StreamingInformation streamingFile;
        
        public GetIncidentOrganizationImageStreamingInformationResponse() {
        }
        
        public GetIncidentOrganizationImageStreamingInformationResponse(Response GetIncidentOrganizationImageStreamingInformationResult, StreamingInformation streamingFile) {
            this.GetIncidentOrganizationImageStreamingInformationResult = GetIncidentOrganizationImageStreamingInformationResult;
            this.streamingFile = streamingFile;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentItemImageStreamingInformation", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentItemImageStreamingInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid incidentItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public bool isThumbnail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public GetIncidentItemImageStreamingInformationRequest() {
        }
        
        public GetIncidentItemImageStreamingInformationRequest(System.Guid incidentItemID, bool isThumbnail, string securityContext) {
            this.incidentItemID = incidentItemID;
            this.isThumbnail = isThumbnail;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentItemImageStreamingInformationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentItemImageStreamingInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetIncidentItemImageStreamingInformationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public StreamingInformation streamingFile;
        
        public GetIncidentItemImageStreamingInformationResponse() {
        }
        
        public GetIncidentItemImageStreamingInformationResponse(Response GetIncidentItemImageStreamingInformationResult, StreamingInformation streamingFile) {
            this.GetIncidentItemImageStreamingInformationResult = GetIncidentItemImageStreamingInformationResult;
            this.streamingFile = streamingFile;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonImageStreamingInformation", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetPersonImageStreamingInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid personID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public bool isThumbnail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public GetPersonImageStreamingInformationRequest() {
        }
        
        public GetPersonImageStreamingInformationRequest(System.Guid personID, bool isThumbnail, string securityContext) {
            this.personID = personID;
            this.isThumbnail = isThumbnail;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonImageStreamingInformationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetPersonImageStreamingInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetPersonImageStreamingInformationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public StreamingInformation streamingFile;
        
        public GetPersonImageStreamingInformationResponse() {
        }
        
        public GetPersonImageStreamingInformationResponse(Response GetPersonImageStreamingInformationResult, StreamingInformation streamingFile) {
            this.GetPersonImageStreamingInformationResult = GetPersonImageStreamingInformationResult;
            this.streamingFile = streamingFile;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleImageStreamingInformation", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetVehicleImageStreamingInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid vehicleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public bool isThumbnail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public GetVehicleImageStreamingInformationRequest() {
        }
        
        public GetVehicleImageStreamingInformationRequest(System.Guid vehicleID, bool isThumbnail, string securityContext) {
            this.vehicleID = vehicleID;
            this.isThumbnail = isThumbnail;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleImageStreamingInformationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetVehicleImageStreamingInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetVehicleImageStreamingInformationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public StreamingInformation streamingFile;
        
        public GetVehicleImageStreamingInformationResponse() {
        }
        
        public GetVehicleImageStreamingInformationResponse(Response GetVehicleImageStreamingInformationResult, StreamingInformation streamingFile) {
            this.GetVehicleImageStreamingInformationResult = GetVehicleImageStreamingInformationResult;
            this.streamingFile = streamingFile;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationImageStreamingInformation", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetOrganizationImageStreamingInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid organizationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public bool isThumbnail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public GetOrganizationImageStreamingInformationRequest() {
        }
        
        public GetOrganizationImageStreamingInformationRequest(System.Guid organizationID, bool isThumbnail, string securityContext) {
            this.organizationID = organizationID;
            this.isThumbnail = isThumbnail;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOrganizationImageStreamingInformationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetOrganizationImageStreamingInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetOrganizationImageStreamingInformationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public StreamingInformation streamingFile;
        
        public GetOrganizationImageStreamingInformationResponse() {
        }
        
        public GetOrganizationImageStreamingInformationResponse(Response GetOrganizationImageStreamingInformationResult, StreamingInformation streamingFile) {
            this.GetOrganizationImageStreamingInformationResult = GetOrganizationImageStreamingInformationResult;
            this.streamingFile = streamingFile;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemImageStreamingInformation", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetItemImageStreamingInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid itemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public bool isThumbnail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public GetItemImageStreamingInformationRequest() {
        }
        
        public GetItemImageStreamingInformationRequest(System.Guid itemID, bool isThumbnail, string securityContext) {
            this.itemID = itemID;
            this.isThumbnail = isThumbnail;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItemImageStreamingInformationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetItemImageStreamingInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetItemImageStreamingInformationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public StreamingInformation streamingFile;
        
        public GetItemImageStreamingInformationResponse() {
        }
        
        public GetItemImageStreamingInformationResponse(Response GetItemImageStreamingInformationResult, StreamingInformation streamingFile) {
            this.GetItemImageStreamingInformationResult = GetItemImageStreamingInformationResult;
            this.streamingFile = streamingFile;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentInvestigationSummaryWordFileStreamingInformation", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentInvestigationSummaryWordFileStreamingInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid incidentInvestigationSummaryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetIncidentInvestigationSummaryWordFileStreamingInformationRequest() {
        }
        
        public GetIncidentInvestigationSummaryWordFileStreamingInformationRequest(System.Guid incidentInvestigationSummaryID, string securityContext) {
            this.incidentInvestigationSummaryID = incidentInvestigationSummaryID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentInvestigationSummaryWordFileStreamingInformationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentInvestigationSummaryWordFileStreamingInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetIncidentInvestigationSummaryWordFileStreamingInformationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public StreamingInformation streamingFile;
        
        public GetIncidentInvestigationSummaryWordFileStreamingInformationResponse() {
        }
        
        public GetIncidentInvestigationSummaryWordFileStreamingInformationResponse(Response GetIncidentInvestigationSummaryWordFileStreamingInformationResult, StreamingInformation streamingFile) {
            this.GetIncidentInvestigationSummaryWordFileStreamingInformationResult = GetIncidentInvestigationSummaryWordFileStreamingInformationResult;
            this.streamingFile = streamingFile;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentInvestigationInterviewWordFileStreamingInformation", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentInvestigationInterviewWordFileStreamingInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid incidentInvestigationInterviewID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetIncidentInvestigationInterviewWordFileStreamingInformationRequest() {
        }
        
        public GetIncidentInvestigationInterviewWordFileStreamingInformationRequest(System.Guid incidentInvestigationInterviewID, string securityContext) {
            this.incidentInvestigationInterviewID = incidentInvestigationInterviewID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentInvestigationInterviewWordFileStreamingInformationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentInvestigationInterviewWordFileStreamingInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetIncidentInvestigationInterviewWordFileStreamingInformationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public StreamingInformation streamingFile;
        
        public GetIncidentInvestigationInterviewWordFileStreamingInformationResponse() {
        }
        
        public GetIncidentInvestigationInterviewWordFileStreamingInformationResponse(Response GetIncidentInvestigationInterviewWordFileStreamingInformationResult, StreamingInformation streamingFile) {
            this.GetIncidentInvestigationInterviewWordFileStreamingInformationResult = GetIncidentInvestigationInterviewWordFileStreamingInformationResult;
            this.streamingFile = streamingFile;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentInvestigationInterviewDigitalInterviewStreamingInformation", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid incidentInvestigationInterviewID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationRequest() {
        }
        
        public GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationRequest(System.Guid incidentInvestigationInterviewID, string securityContext) {
            this.incidentInvestigationInterviewID = incidentInvestigationInterviewID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public StreamingInformation streamingFile;
        
        public GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationResponse() {
        }
        
        public GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationResponse(Response GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationResult, StreamingInformation streamingFile) {
            this.GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationResult = GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationResult;
            this.streamingFile = streamingFile;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentInvestigationEvidenceLogPhotoStreamingInformation", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentInvestigationEvidenceLogPhotoStreamingInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid incidentInvestigationEvidenceLogID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public bool isThumbnail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public GetIncidentInvestigationEvidenceLogPhotoStreamingInformationRequest() {
        }
        
        public GetIncidentInvestigationEvidenceLogPhotoStreamingInformationRequest(System.Guid incidentInvestigationEvidenceLogID, bool isThumbnail, string securityContext) {
            this.incidentInvestigationEvidenceLogID = incidentInvestigationEvidenceLogID;
            this.isThumbnail = isThumbnail;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentInvestigationEvidenceLogPhotoStreamingInformationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentInvestigationEvidenceLogPhotoStreamingInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetIncidentInvestigationEvidenceLogPhotoStreamingInformationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public StreamingInformation streamingFile;
        
        public GetIncidentInvestigationEvidenceLogPhotoStreamingInformationResponse() {
        }
        
        public GetIncidentInvestigationEvidenceLogPhotoStreamingInformationResponse(Response GetIncidentInvestigationEvidenceLogPhotoStreamingInformationResult, StreamingInformation streamingFile) {
            this.GetIncidentInvestigationEvidenceLogPhotoStreamingInformationResult = GetIncidentInvestigationEvidenceLogPhotoStreamingInformationResult;
            this.streamingFile = streamingFile;
        }
    }
}
