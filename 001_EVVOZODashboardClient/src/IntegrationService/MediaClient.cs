namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System.Threading.Tasks;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Perspective.IntegrationService", ConfigurationName="IntegrationService.Media")]
    public partial interface Media {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetAttachmentStreamingInformation", ReplyAction="http://Perspective.IntegrationService/GetAttachmentStreamingInformationRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAttachmentStreamingInformationResponse GetAttachmentStreamingInformation(GetAttachmentStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetAttachmentStreamingInformation", ReplyAction="http://Perspective.IntegrationService/GetAttachmentStreamingInformationRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetAttachmentStreamingInformationResponse> GetAttachmentStreamingInformationAsync(GetAttachmentStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetAttachmentThumbnailStreamingInformation" +
            "", ReplyAction="http://Perspective.IntegrationService/GetAttachmentThumbnailStreamingInformationResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAttachmentThumbnailStreamingInformationResponse GetAttachmentThumbnailStreamingInformation(GetAttachmentThumbnailStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetAttachmentThumbnailStreamingInformation" +
            "", ReplyAction="http://Perspective.IntegrationService/GetAttachmentThumbnailStreamingInformationResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetAttachmentThumbnailStreamingInformationResponse> GetAttachmentThumbnailStreamingInformationAsync(GetAttachmentThumbnailStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetIncidentPersonImageStreamingInformation" +
            "", ReplyAction="http://Perspective.IntegrationService/GetIncidentPersonImageStreamingInformationRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIncidentPersonImageStreamingInformationResponse GetIncidentPersonImageStreamingInformation(GetIncidentPersonImageStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetIncidentPersonImageStreamingInformation" +
            "", ReplyAction="http://Perspective.IntegrationService/GetIncidentPersonImageStreamingInformationRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetIncidentPersonImageStreamingInformationResponse> GetIncidentPersonImageStreamingInformationAsync(GetIncidentPersonImageStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetIncidentVehicleImageStreamingInformati" +
            "on", ReplyAction="http://Perspective.IntegrationService/GetIncidentVehicleImageStreamingInformationRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIncidentVehicleImageStreamingInformationResponse GetIncidentVehicleImageStreamingInformation(GetIncidentVehicleImageStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetIncidentVehicleImageStreamingInformati" +
            "on", ReplyAction="http://Perspective.IntegrationService/GetIncidentVehicleImageStreamingInformationRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetIncidentVehicleImageStreamingInformationResponse> GetIncidentVehicleImageStreamingInformationAsync(GetIncidentVehicleImageStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetIncidentOrganizationImageStreamingIn" +
            "formation", ReplyAction="http://Perspective.IntegrationService/GetIncidentOrganizationImageStreaming" +
            "InformationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIncidentOrganizationImageStreamingInformationResponse GetIncidentOrganizationImageStreamingInformation(GetIncidentOrganizationImageStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetIncidentOrganizationImageStreamingIn" +
            "formation", ReplyAction="http://Perspective.IntegrationService/GetIncidentOrganizationImageStreaming" +
            "InformationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetIncidentOrganizationImageStreamingInformationResponse> GetIncidentOrganizationImageStreamingInformationAsync(GetIncidentOrganizationImageStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetIncidentItemImageStreamingInformatio" +
            "n", ReplyAction="http://Perspective.IntegrationService/GetIncidentItemImageStreamingInformationResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIncidentItemImageStreamingInformationResponse GetIncidentItemImageStreamingInformation(GetIncidentItemImageStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetIncidentItemImageStreamingInformatio" +
            "n", ReplyAction="http://Perspective.IntegrationService/GetIncidentItemImageStreamingInformationResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetIncidentItemImageStreamingInformationResponse> GetIncidentItemImageStreamingInformationAsync(GetIncidentItemImageStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetPersonImageStreamingInformation", ReplyAction="http://Perspective.IntegrationService/GetPersonImageStreamingInformationRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPersonImageStreamingInformationResponse GetPersonImageStreamingInformation(GetPersonImageStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetPersonImageStreamingInformation", ReplyAction="http://Perspective.IntegrationService/GetPersonImageStreamingInformationRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetPersonImageStreamingInformationResponse> GetPersonImageStreamingInformationAsync(GetPersonImageStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetVehicleImageStreamingInformation", ReplyAction="http://Perspective.IntegrationService/GetVehicleImageStreamingInformationRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleImageStreamingInformationResponse GetVehicleImageStreamingInformation(GetVehicleImageStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetVehicleImageStreamingInformation", ReplyAction="http://Perspective.IntegrationService/GetVehicleImageStreamingInformationRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetVehicleImageStreamingInformationResponse> GetVehicleImageStreamingInformationAsync(GetVehicleImageStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetOrganizationImageStreamingInformati" +
            "on", ReplyAction="http://Perspective.IntegrationService/GetOrganizationImageStreamingInformationRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrganizationImageStreamingInformationResponse GetOrganizationImageStreamingInformation(GetOrganizationImageStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetOrganizationImageStreamingInformati" +
            "on", ReplyAction="http://Perspective.IntegrationService/GetOrganizationImageStreamingInformationRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetOrganizationImageStreamingInformationResponse> GetOrganizationImageStreamingInformationAsync(GetOrganizationImageStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetItemImageStreamingInformation", ReplyAction="http://Perspective.IntegrationService/GetItemImageStreamingInformationRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetItemImageStreamingInformationResponse GetItemImageStreamingInformation(GetItemImageStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetItemImageStreamingInformation", ReplyAction="http://Perspective.IntegrationService/GetItemImageStreamingInformationRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetItemImageStreamingInformationResponse> GetItemImageStreamingInformationAsync(GetItemImageStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetIncidentInvestigationSummaryWordFil" +
            "eStreamingInformation", ReplyAction="http://Perspective.IntegrationService/GetIncidentInvestigationSum" +
            "maryWordFileStreamingInformationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIncidentInvestigationSummaryWordFileStreamingInformationResponse GetIncidentInvestigationSummaryWordFileStreamingInformation(GetIncidentInvestigationSummaryWordFileStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetIncidentInvestigationSummaryWordFil" +
            "eStreamingInformation", ReplyAction="http://Perspective.IntegrationService/GetIncidentInvestigationSum" +
            "maryWordFileStreamingInformationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetIncidentInvestigationSummaryWordFileStreamingInformationResponse> GetIncidentInvestigationSummaryWordFileStreamingInformationAsync(GetIncidentInvestigationSummaryWordFileStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetIncidentInvestigationInterviewW" +
            "ordFileStreamingInformation", ReplyAction="http://Perspective.IntegrationService/GetIncidentInvestigatio" +
            "nInterviewWordFileStreamingInformationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIncidentInvestigationInterviewWordFileStreamingInformationResponse GetIncidentInvestigationInterviewWordFileStreamingInformation(GetIncidentInvestigationInterviewWordFileStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetIncidentInvestigationInterviewW" +
            "ordFileStreamingInformation", ReplyAction="http://Perspective.IntegrationService/GetIncidentInvestigatio" +
            "nInterviewWordFileStreamingInformationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetIncidentInvestigationInterviewWordFileStreamingInformationResponse> GetIncidentInvestigationInterviewWordFileStreamingInformationAsync(GetIncidentInvestigationInterviewWordFileStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetIncidentInvestigationInterviewD" +
            "igitalInterviewStreamingInformation", ReplyAction="http://Perspective.IntegrationService/GetIncidentInve" +
            "stigationInterviewDigitalInterviewStreamingInformationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationResponse GetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetIncidentInvestigationInterviewD" +
            "igitalInterviewStreamingInformation", ReplyAction="http://Perspective.IntegrationService/GetIncidentInve" +
            "stigationInterviewDigitalInterviewStreamingInformationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationResponse> GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationAsync(GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetIncidentInvestigationEvidenceLog" +
            "PhotoStreamingInformation", ReplyAction="http://Perspective.IntegrationService/GetIncidentInvestigatio" +
            "nEvidenceLogPhotoStreamingInformationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIncidentInvestigationEvidenceLogPhotoStreamingInformationResponse GetIncidentInvestigationEvidenceLogPhotoStreamingInformation(GetIncidentInvestigationEvidenceLogPhotoStreamingInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/GetIncidentInvestigationEvidenceLog" +
            "PhotoStreamingInformation", ReplyAction="http://Perspective.IntegrationService/GetIncidentInvestigatio" +
            "nEvidenceLogPhotoStreamingInformationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GetIncidentInvestigationEvidenceLogPhotoStreamingInformationResponse> GetIncidentInvestigationEvidenceLogPhotoStreamingInformationAsync(GetIncidentInvestigationEvidenceLogPhotoStreamingInformationRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface MediaChannel : Media, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MediaClient : System.ServiceModel.ClientBase<Media>, Media {
        
        public MediaClient() {
        }
        
        public MediaClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MediaClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MediaClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MediaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAttachmentStreamingInformationResponse Media.GetAttachmentStreamingInformation(GetAttachmentStreamingInformationRequest request) {
            return base.Channel.GetAttachmentStreamingInformation(request);
        }
        
        public Response GetAttachmentStreamingInformation(System.Guid attachmentID, string securityContext, out StreamingInformation streamingFile) {
            GetAttachmentStreamingInformationRequest inValue = new GetAttachmentStreamingInformationRequest();
            inValue.attachmentID = attachmentID;
            inValue.securityContext = securityContext;
            GetAttachmentStreamingInformationResponse retVal = ((Media)(this)).GetAttachmentStreamingInformation(inValue);
            streamingFile = retVal.streamingFile;
            return retVal.GetAttachmentStreamingInformationResult;
        }
        
        public System.Threading.Tasks.Task<GetAttachmentStreamingInformationResponse> GetAttachmentStreamingInformationAsync(GetAttachmentStreamingInformationRequest request) {
            return base.Channel.GetAttachmentStreamingInformationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAttachmentThumbnailStreamingInformationResponse Media.GetAttachmentThumbnailStreamingInformation(GetAttachmentThumbnailStreamingInformationRequest request) {
            return base.Channel.GetAttachmentThumbnailStreamingInformation(request);
        }
        
        public Response GetAttachmentThumbnailStreamingInformation(System.Guid attachmentID, string securityContext, out StreamingInformation streamingFile) {
            GetAttachmentThumbnailStreamingInformationRequest inValue = new GetAttachmentThumbnailStreamingInformationRequest();
            inValue.attachmentID = attachmentID;
            inValue.securityContext = securityContext;
            GetAttachmentThumbnailStreamingInformationResponse retVal = ((Media)(this)).GetAttachmentThumbnailStreamingInformation(inValue);
            streamingFile = retVal.streamingFile;
            return retVal.GetAttachmentThumbnailStreamingInformationResult;
        }
        
        public System.Threading.Tasks.Task<GetAttachmentThumbnailStreamingInformationResponse> GetAttachmentThumbnailStreamingInformationAsync(GetAttachmentThumbnailStreamingInformationRequest request) {
            return base.Channel.GetAttachmentThumbnailStreamingInformationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIncidentPersonImageStreamingInformationResponse Media.GetIncidentPersonImageStreamingInformation(GetIncidentPersonImageStreamingInformationRequest request) {
            return base.Channel.GetIncidentPersonImageStreamingInformation(request);
        }
        
        public Response GetIncidentPersonImageStreamingInformation(System.Guid incidentPersonID, bool isThumbnail, string securityContext, out StreamingInformation streamingFile) {
            GetIncidentPersonImageStreamingInformationRequest inValue = new GetIncidentPersonImageStreamingInformationRequest();
            inValue.incidentPersonID = incidentPersonID;
            inValue.isThumbnail = isThumbnail;
            inValue.securityContext = securityContext;
            GetIncidentPersonImageStreamingInformationResponse retVal = ((Media)(this)).GetIncidentPersonImageStreamingInformation(inValue);
            streamingFile = retVal.streamingFile;
            return retVal.GetIncidentPersonImageStreamingInformationResult;
        }
        
        public System.Threading.Tasks.Task<GetIncidentPersonImageStreamingInformationResponse> GetIncidentPersonImageStreamingInformationAsync(GetIncidentPersonImageStreamingInformationRequest request) {
            return base.Channel.GetIncidentPersonImageStreamingInformationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIncidentVehicleImageStreamingInformationResponse Media.GetIncidentVehicleImageStreamingInformation(GetIncidentVehicleImageStreamingInformationRequest request) {
            return base.Channel.GetIncidentVehicleImageStreamingInformation(request);
        }
        
        public Response GetIncidentVehicleImageStreamingInformation(System.Guid incidentVehicleID, bool isThumbnail, string securityContext, out StreamingInformation streamingFile) {
            GetIncidentVehicleImageStreamingInformationRequest inValue = new GetIncidentVehicleImageStreamingInformationRequest();
            inValue.incidentVehicleID = incidentVehicleID;
            inValue.isThumbnail = isThumbnail;
            inValue.securityContext = securityContext;
            GetIncidentVehicleImageStreamingInformationResponse retVal = ((Media)(this)).GetIncidentVehicleImageStreamingInformation(inValue);
            streamingFile = retVal.streamingFile;
            return retVal.GetIncidentVehicleImageStreamingInformationResult;
        }
        
        public System.Threading.Tasks.Task<GetIncidentVehicleImageStreamingInformationResponse> GetIncidentVehicleImageStreamingInformationAsync(GetIncidentVehicleImageStreamingInformationRequest request) {
            return base.Channel.GetIncidentVehicleImageStreamingInformationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIncidentOrganizationImageStreamingInformationResponse Media.GetIncidentOrganizationImageStreamingInformation(GetIncidentOrganizationImageStreamingInformationRequest request) {
            return base.Channel.GetIncidentOrganizationImageStreamingInformation(request);
        }
        
        public Response GetIncidentOrganizationImageStreamingInformation(System.Guid incidentOrganizationID, bool isThumbnail, string securityContext, out StreamingInformation streamingFile) {
            GetIncidentOrganizationImageStreamingInformationRequest inValue = new GetIncidentOrganizationImageStreamingInformationRequest();
            inValue.incidentOrganizationID = incidentOrganizationID;
            inValue.isThumbnail = isThumbnail;
            inValue.securityContext = securityContext;
            GetIncidentOrganizationImageStreamingInformationResponse retVal = ((Media)(this)).GetIncidentOrganizationImageStreamingInformation(inValue);
            streamingFile = retVal.streamingFile;
            return retVal.GetIncidentOrganizationImageStreamingInformationResult;
        }
        
        public System.Threading.Tasks.Task<GetIncidentOrganizationImageStreamingInformationResponse> GetIncidentOrganizationImageStreamingInformationAsync(GetIncidentOrganizationImageStreamingInformationRequest request) {
            return base.Channel.GetIncidentOrganizationImageStreamingInformationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIncidentItemImageStreamingInformationResponse Media.GetIncidentItemImageStreamingInformation(GetIncidentItemImageStreamingInformationRequest request) {
            return base.Channel.GetIncidentItemImageStreamingInformation(request);
        }
        
        public Response GetIncidentItemImageStreamingInformation(System.Guid incidentItemID, bool isThumbnail, string securityContext, out StreamingInformation streamingFile) {
            GetIncidentItemImageStreamingInformationRequest inValue = new GetIncidentItemImageStreamingInformationRequest();
            inValue.incidentItemID = incidentItemID;
            inValue.isThumbnail = isThumbnail;
            inValue.securityContext = securityContext;
            GetIncidentItemImageStreamingInformationResponse retVal = ((Media)(this)).GetIncidentItemImageStreamingInformation(inValue);
            streamingFile = retVal.streamingFile;
            return retVal.GetIncidentItemImageStreamingInformationResult;
        }
        
        public System.Threading.Tasks.Task<GetIncidentItemImageStreamingInformationResponse> GetIncidentItemImageStreamingInformationAsync(GetIncidentItemImageStreamingInformationRequest request) {
            return base.Channel.GetIncidentItemImageStreamingInformationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonImageStreamingInformationResponse Media.GetPersonImageStreamingInformation(GetPersonImageStreamingInformationRequest request) {
            return base.Channel.GetPersonImageStreamingInformation(request);
        }
        
        public Response GetPersonImageStreamingInformation(System.Guid personID, bool isThumbnail, string securityContext, out StreamingInformation streamingFile) {
            GetPersonImageStreamingInformationRequest inValue = new GetPersonImageStreamingInformationRequest();
            inValue.personID = personID;
            inValue.isThumbnail = isThumbnail;
            inValue.securityContext = securityContext;
            GetPersonImageStreamingInformationResponse retVal = ((Media)(this)).GetPersonImageStreamingInformation(inValue);
            streamingFile = retVal.streamingFile;
            return retVal.GetPersonImageStreamingInformationResult;
        }
        
        public System.Threading.Tasks.Task<GetPersonImageStreamingInformationResponse> GetPersonImageStreamingInformationAsync(GetPersonImageStreamingInformationRequest request) {
            return base.Channel.GetPersonImageStreamingInformationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVehicleImageStreamingInformationResponse Media.GetVehicleImageStreamingInformation(GetVehicleImageStreamingInformationRequest request) {
            return base.Channel.GetVehicleImageStreamingInformation(request);
        }
        
        public Response GetVehicleImageStreamingInformation(System.Guid vehicleID, bool isThumbnail, string securityContext, out StreamingInformation streamingFile) {
            GetVehicleImageStreamingInformationRequest inValue = new GetVehicleImageStreamingInformationRequest();
            inValue.vehicleID = vehicleID;
            inValue.isThumbnail = isThumbnail;
            inValue.securityContext = securityContext;
            GetVehicleImageStreamingInformationResponse retVal = ((Media)(this)).GetVehicleImageStreamingInformation(inValue);
            streamingFile = retVal.streamingFile;
            return retVal.GetVehicleImageStreamingInformationResult;
        }
        
        public System.Threading.Tasks.Task<GetVehicleImageStreamingInformationResponse> GetVehicleImageStreamingInformationAsync(GetVehicleImageStreamingInformationRequest request) {
            return base.Channel.GetVehicleImageStreamingInformationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrganizationImageStreamingInformationResponse Media.GetOrganizationImageStreamingInformation(GetOrganizationImageStreamingInformationRequest request) {
            return base.Channel.GetOrganizationImageStreamingInformation(request);
        }
        
        public Response GetOrganizationImageStreamingInformation(System.Guid organizationID, bool isThumbnail, string securityContext, out StreamingInformation streamingFile) {
            GetOrganizationImageStreamingInformationRequest inValue = new GetOrganizationImageStreamingInformationRequest();
            inValue.organizationID = organizationID;
            inValue.isThumbnail = isThumbnail;
            inValue.securityContext = securityContext;
            GetOrganizationImageStreamingInformationResponse retVal = ((Media)(this)).GetOrganizationImageStreamingInformation(inValue);
            streamingFile = retVal.streamingFile;
            return retVal.GetOrganizationImageStreamingInformationResult;
        }
        
        public System.Threading.Tasks.Task<GetOrganizationImageStreamingInformationResponse> GetOrganizationImageStreamingInformationAsync(GetOrganizationImageStreamingInformationRequest request) {
            return base.Channel.GetOrganizationImageStreamingInformationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemImageStreamingInformationResponse Media.GetItemImageStreamingInformation(GetItemImageStreamingInformationRequest request) {
            return base.Channel.GetItemImageStreamingInformation(request);
        }
        
        public Response GetItemImageStreamingInformation(System.Guid itemID, bool isThumbnail, string securityContext, out StreamingInformation streamingFile) {
            GetItemImageStreamingInformationRequest inValue = new GetItemImageStreamingInformationRequest();
            inValue.itemID = itemID;
            inValue.isThumbnail = isThumbnail;
            inValue.securityContext = securityContext;
            GetItemImageStreamingInformationResponse retVal = ((Media)(this)).GetItemImageStreamingInformation(inValue);
            streamingFile = retVal.streamingFile;
            return retVal.GetItemImageStreamingInformationResult;
        }
        
        public System.Threading.Tasks.Task<GetItemImageStreamingInformationResponse> GetItemImageStreamingInformationAsync(GetItemImageStreamingInformationRequest request) {
            return base.Channel.GetItemImageStreamingInformationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIncidentInvestigationSummaryWordFileStreamingInformationResponse Media.GetIncidentInvestigationSummaryWordFileStreamingInformation(GetIncidentInvestigationSummaryWordFileStreamingInformationRequest request) {
            return base.Channel.GetIncidentInvestigationSummaryWordFileStreamingInformation(request);
        }
        
        public Response GetIncidentInvestigationSummaryWordFileStreamingInformation(System.Guid incidentInvestigationSummaryID, string securityContext, out StreamingInformation streamingFile) {
            GetIncidentInvestigationSummaryWordFileStreamingInformationRequest inValue = new GetIncidentInvestigationSummaryWordFileStreamingInformationRequest();
            inValue.incidentInvestigationSummaryID = incidentInvestigationSummaryID;
            inValue.securityContext = securityContext;
            GetIncidentInvestigationSummaryWordFileStreamingInformationResponse retVal = ((Media)(this)).GetIncidentInvestigationSummaryWordFileStreamingInformation(inValue);
            streamingFile = retVal.streamingFile;
            return retVal.GetIncidentInvestigationSummaryWordFileStreamingInformationResult;
        }
        
        public System.Threading.Tasks.Task<GetIncidentInvestigationSummaryWordFileStreamingInformationResponse> GetIncidentInvestigationSummaryWordFileStreamingInformationAsync(GetIncidentInvestigationSummaryWordFileStreamingInformationRequest request) {
            return base.Channel.GetIncidentInvestigationSummaryWordFileStreamingInformationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIncidentInvestigationInterviewWordFileStreamingInformationResponse Media.GetIncidentInvestigationInterviewWordFileStreamingInformation(GetIncidentInvestigationInterviewWordFileStreamingInformationRequest request) {
            return base.Channel.GetIncidentInvestigationInterviewWordFileStreamingInformation(request);
        }
        
        public Response GetIncidentInvestigationInterviewWordFileStreamingInformation(System.Guid incidentInvestigationInterviewID, string securityContext, out StreamingInformation streamingFile) {
            GetIncidentInvestigationInterviewWordFileStreamingInformationRequest inValue = new GetIncidentInvestigationInterviewWordFileStreamingInformationRequest();
            inValue.incidentInvestigationInterviewID = incidentInvestigationInterviewID;
            inValue.securityContext = securityContext;
            GetIncidentInvestigationInterviewWordFileStreamingInformationResponse retVal = ((Media)(this)).GetIncidentInvestigationInterviewWordFileStreamingInformation(inValue);
            streamingFile = retVal.streamingFile;
            return retVal.GetIncidentInvestigationInterviewWordFileStreamingInformationResult;
        }
        
        public System.Threading.Tasks.Task<GetIncidentInvestigationInterviewWordFileStreamingInformationResponse> GetIncidentInvestigationInterviewWordFileStreamingInformationAsync(GetIncidentInvestigationInterviewWordFileStreamingInformationRequest request) {
            return base.Channel.GetIncidentInvestigationInterviewWordFileStreamingInformationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationResponse Media.GetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationRequest request) {
            return base.Channel.GetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(request);
        }
        
        public Response GetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(System.Guid incidentInvestigationInterviewID, string securityContext, out StreamingInformation streamingFile) {
            GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationRequest inValue = new GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationRequest();
            inValue.incidentInvestigationInterviewID = incidentInvestigationInterviewID;
            inValue.securityContext = securityContext;
            GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationResponse retVal = ((Media)(this)).GetIncidentInvestigationInterviewDigitalInterviewStreamingInformation(inValue);
            streamingFile = retVal.streamingFile;
            return retVal.GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationResult;
        }
        
        public System.Threading.Tasks.Task<GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationResponse> GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationAsync(GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationRequest request) {
            return base.Channel.GetIncidentInvestigationInterviewDigitalInterviewStreamingInformationAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIncidentInvestigationEvidenceLogPhotoStreamingInformationResponse Media.GetIncidentInvestigationEvidenceLogPhotoStreamingInformation(GetIncidentInvestigationEvidenceLogPhotoStreamingInformationRequest request) {
            return base.Channel.GetIncidentInvestigationEvidenceLogPhotoStreamingInformation(request);
        }
        
        public Response GetIncidentInvestigationEvidenceLogPhotoStreamingInformation(System.Guid incidentInvestigationEvidenceLogID, bool isThumbnail, string securityContext, out StreamingInformation streamingFile) {
            GetIncidentInvestigationEvidenceLogPhotoStreamingInformationRequest inValue = new GetIncidentInvestigationEvidenceLogPhotoStreamingInformationRequest();
            inValue.incidentInvestigationEvidenceLogID = incidentInvestigationEvidenceLogID;
            inValue.isThumbnail = isThumbnail;
            inValue.securityContext = securityContext;
            GetIncidentInvestigationEvidenceLogPhotoStreamingInformationResponse retVal = ((Media)(this)).GetIncidentInvestigationEvidenceLogPhotoStreamingInformation(inValue);
            streamingFile = retVal.streamingFile;
            return retVal.GetIncidentInvestigationEvidenceLogPhotoStreamingInformationResult;
        }
        
        public System.Threading.Tasks.Task<GetIncidentInvestigationEvidenceLogPhotoStreamingInformationResponse> GetIncidentInvestigationEvidenceLogPhotoStreamingInformationAsync(GetIncidentInvestigationEvidenceLogPhotoStreamingInformationRequest request) {
            return base.Channel.GetIncidentInvestigationEvidenceLogPhotoStreamingInformationAsync(request);
        }
    }
}
